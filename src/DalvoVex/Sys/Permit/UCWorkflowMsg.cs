/*
 * User control for the message manager that lists workflow messages, with a panel holding a
 * work-item button. GetIsFirstLoad returns true, so the base runs DoInitializeData once, on the
 * first CheckAndFirstLoadData. That call binds DefaultMsgTable through bindingSrcWorkflow,
 * filtered to Kind = 'WorkflowMsgObject' and sorted by Time descending.
 */
using ElveVel.Surface.Base;
using JalletixC.Surface.Controls;
using System.Data;
using JalletixC.Surface.Forms;
using JalletixC.Comm.Sys;
using JalletixC.Comm.Model;
using JalletixC.Surface.WinApi;
using JalletixC.Comm.Utils;
using JalletixC.Surface.Mediator;
using System.Runtime.Remoting;
using System.Windows.Forms;
using JalletixC.Surface.Bus;

namespace DalvoVex.Sys.Permit
{
    public partial class UCWorkflowMsg : MsgMngUCBase
    {
        //
        private AGridControl gridWorkflow;
        private JalletixGridView viewWorkflow;
        private JalletixBindingSource bindingSrcWorkflow;
        private APanelControl aPanelControl1;
        private ASimpleButton btnWorkItemMng;
        //
        private DataView workflowMsgTable;
        //
        private System.ComponentModel.IContainer components = null;
        //----------------------------------------------------------------
        #region 构造函数
        //
        public UCWorkflowMsg()
        {
            InitializeComponent();
            //
            gridWorkflow.ProcessGridKey += new KeyEventHandler(InternalProcessGridKey);
        }
        #endregion
        //
        protected override bool GetIsFirstLoad()
        {
            // Returning false would make the base first-load check skip DoInitializeData.
            return true;
        }
        //
        /// <summary>
        /// Shows the workflow messages of the manager's message table.
        /// </summary>
        protected override void DoInitializeData()
        {
            // Works only once the control is hosted on an FsysNotifyMsgMngForm, since the message
            // table is taken from that form.
            workflowMsgTable = BindMsgView(bindingSrcWorkflow, typeof(WorkflowMsgObject));
        }
    }
}
