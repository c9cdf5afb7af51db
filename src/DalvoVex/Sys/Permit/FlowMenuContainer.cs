/*
 * Container control shown by FlowMenuGroup; BarGroupBase creates it with its parameterless
 * constructor and places it in the group's panel.
 */
using System.Windows.Forms;
using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    public partial class FlowMenuContainer : BarContainerBase
    {
        //---------------------------------------------------------------------------
        #region 构造函数
        //
        public FlowMenuContainer()
        {
            InitializeComponent();
        }
        #endregion 
    }
}
