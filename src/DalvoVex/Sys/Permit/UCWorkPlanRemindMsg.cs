/*
 * User control for the message manager that shows work-plan reminders in a grid, beside a
 * scheduler control behind a collapsible splitter. GetIsFirstLoad returns true, so the base calls
 * DoInitializeData once, on the first CheckAndFirstLoadData. That binds DefaultMsgTable through
 * bindingSrcWorkPlanRemind with the filter Kind = 'WorkPlanRemindMsgObject' and the sort Time
 * DESC.
 */
using ElveVel.Surface.Base;
using System.Data;
using JalletixC.Surface.Controls;
using JalletixC.Surface.Forms;
using JalletixC.Comm.Sys;
using JalletixC.Comm.Model;
using JalletixC.Surface.WinApi;
using JalletixC.Comm.Utils;
using JalletixC.Surface.Mediator;
using System.Windows.Forms;
using JalletixC.Surface.Bus;

namespace DalvoVex.Sys.Permit
{
    public partial class UCWorkPlanRemindMsg : MsgMngUCBase
    {
        //
        private DataView workPlanRemindTable;
        //
        private AGridControl gridWorkPlanRemind;
        private JalletixGridView viewWorkPlanRemind;
        private ACollapsibleSplitter aCollapsibleSplitter1;
        private ASchedulerControl schedulerControl;
        private JalletixBindingSource bindingSrcWorkPlanRemind;
        private System.ComponentModel.IContainer components = null;
        //----------------------------------------------------------------
        #region 构造函数
        //
        public UCWorkPlanRemindMsg()
        {
            InitializeComponent();
            //
            gridWorkPlanRemind.ProcessGridKey += new KeyEventHandler(InternalProcessGridKey);
        }
        #endregion
        //
        protected override bool GetIsFirstLoad()
        {
            // Opts into the base first load; returning false would leave the grid without data.
            return true;
        }
        //
        /// <summary>
        /// Shows the work-plan reminders of the manager's message table.
        /// </summary>
        protected override void DoInitializeData()
        {
            // The view is stored in workPlanRemindTable. The control must be on an
            // FsysNotifyMsgMngForm, because DefaultMsgTable casts FindForm to that type.
            workPlanRemindTable = BindMsgView(bindingSrcWorkPlanRemind, typeof(WorkPlanRemindMsgObject));
        }
    }
}
