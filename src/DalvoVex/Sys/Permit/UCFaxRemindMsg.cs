/*
 * User control for the message manager that lists fax reminders. Because GetIsFirstLoad returns
 * true, the base runs DoInitializeData only on the first CheckAndFirstLoadData. That binds
 * DefaultMsgTable through bindingSrcFaxRemind, keeping rows whose Kind is 'FaxRemindMsgObject' and
 * sorting them by Time descending.
 */
using ElveVel.Comm.Utils;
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
    public partial class UCFaxRemindMsg : MsgMngUCBase
    {
        //
        private DataView faxRemindTable;
        //
        private AGridControl gridFaxRemind;
        private JalletixGridView viewFaxRemind;
        private JalletixBindingSource bindingSrcFaxRemind;
        private System.ComponentModel.IContainer components = null;
        //----------------------------------------------------------------
        #region 构造函数
        //
        public UCFaxRemindMsg()
        {
            InitializeComponent();
            //
            gridFaxRemind.ProcessGridKey += new KeyEventHandler(InternalProcessGridKey);
        }
        #endregion
        //
        protected override bool GetIsFirstLoad()
        {
            // This true is what lets the base first-load step reach DoInitializeData.
            return true;
        }
        //
        /// <summary>
        /// Shows the fax reminders of the manager's message table.
        /// </summary>
        protected override void DoInitializeData()
        {
            // Needs the control to be on an FsysNotifyMsgMngForm already, since the message table
            // is read from that form.
            faxRemindTable = BindMsgView(bindingSrcFaxRemind, typeof(FaxRemindMsgObject));
        }
    }
}
