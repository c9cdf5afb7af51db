/*
 * Container control shown by WorkflowGroup; BarGroupBase creates it with its parameterless
 * constructor and places it in the group's panel.
 */
using System.Windows.Forms;
using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    public partial class WorkflowContainer : BarContainerBase
    {
        //---------------------------------------------------------------------------
        #region 构造函数
        //
        public WorkflowContainer()
        {
            InitializeComponent();
        }
        //
        #endregion 
    }
}
