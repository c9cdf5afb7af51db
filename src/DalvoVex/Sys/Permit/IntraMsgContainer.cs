/*
 * Container control shown by IntraMsgGroup; BarGroupBase creates it with its parameterless
 * constructor and adds it to the group's panel.
 */
using System.Windows.Forms;
using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    public partial class IntraMsgContainer : BarContainerBase
    {
        //---------------------------------------------------------------------------
        #region 构造函数
        //
        public IntraMsgContainer()
        {
            InitializeComponent();
        }
        #endregion
    }
}
