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
        private DataView intraMsgTable;
        //
        private AGridControl gridCommRemind;
        /// <summary>
        /// Grid view paired with a scheduler; the collapsible splitter divides the two.
        /// </summary>
        private JalletixGridView viewCommRemind;
        private ACollapsibleSplitter aCollapsibleSplitter1;
        private ASchedulerControl schedulerControl;
        private JalletixBindingSource bindingSrcCommRemind;
        private System.ComponentModel.IContainer components = null;
        //----------------------------------------------------------------
        #region 构造函数
        //
        public UCWorkPlanRemindMsg()
        {
            // Designer setup first, because the key hook below needs the grid instance.
            InitializeComponent();
            //
            gridCommRemind.ProcessGridKey += new KeyEventHandler(InternalProcessGridKey);
        }
        #endregion
        //
        protected override bool GetIsFirstLoad()
        {
            return true;
        }
        //
        /// <summary>
        /// Shows the work-plan reminders of the manager's message table.
        /// </summary>
        protected override void DoInitializeData()
        {
            intraMsgTable = BindMsgView(bindingSrcCommRemind, typeof(WorkPlanRemindMsgObject));
        }
    }
}
