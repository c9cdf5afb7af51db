/*
 * Container control shown by WorkPlanRemindGroup; BarGroupBase creates it through its
 * parameterless constructor, which must stay public, and adds it to the group's panel.
 */
using System.Windows.Forms;
using JalletixC.Surface.Controls;
using JalletixC.Surface.Forms;
using JalletixC.Comm.Model;
using JalletixC.Comm.Sys;

namespace DalvoVex.Sys.Permit
{
    public partial class WorkPlanRemindContainer : BarContainerBase
    {
        //---------------------------------------------------------------------------
        #region 构造函数
        //
        public WorkPlanRemindContainer()
        {
            InitializeComponent();
        }
        #endregion 
    }
}
