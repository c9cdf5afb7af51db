/*
 * User control for the message manager that shows common reminders in a grid, beside a scheduler
 * control behind a collapsible splitter. GetIsFirstLoad returns true, so the base calls
 * DoInitializeData once, on the first CheckAndFirstLoadData. That call binds DefaultMsgTable
 * through bindingSrcCommRemind with the filter Kind = 'CommRemindMsgObject' and the sort Time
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
    public partial class UCCommRemindMsg : MsgMngUCBase
    {
        //
        private AGridControl gridCommRemind;
        private JalletixGridView viewCommRemind;
        private ACollapsibleSplitter aCollapsibleSplitter1;
        private ASchedulerControl schedulerControl;
        private JalletixBindingSource bindingSrcCommRemind;
        //
        private DataView commRemindTable;
        //
        private System.ComponentModel.IContainer components = null;
        
        //----------------------------------------------------------------
        #region 构造函数
        //
        public UCCommRemindMsg()
        {
            InitializeComponent();
            //
            gridCommRemind.ProcessGridKey += new KeyEventHandler(InternalProcessGridKey);
        }
        #endregion
        //
        protected override bool GetIsFirstLoad()
        {
            // Opts into the base first load; returning false would leave the grid unbound.
            return true;
        }
        //
        /// <summary>
        /// Shows the common reminders of the manager's message table.
        /// </summary>
        protected override void DoInitializeData()
        {
            // The view is kept in commRemindTable. The host form must be an FsysNotifyMsgMngForm,
            // because DefaultMsgTable casts FindForm to that type.
            commRemindTable = BindMsgView(bindingSrcCommRemind, typeof(CommRemindMsgObject));
        }
    }
}
