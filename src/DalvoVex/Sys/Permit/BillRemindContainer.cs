/*
 * Container control for the bill reminder navigation group; BillRemindGroup creates it through
 * BarGroupBase and places it in the group's panel.
 */
using System.Windows.Forms;
using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    public partial class BillRemindContainer : BarContainerBase
    {
        //---------------------------------------------------------------------------
        #region 构造函数
        //
        public BillRemindContainer()
        {
            InitializeComponent();
        }
        //
        #endregion 
    }
}
