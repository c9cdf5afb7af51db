/*
 * User control for the message manager that lists chat messages. It opts into the base class's
 * first-load step, so DoInitializeData runs once, on the first CheckAndFirstLoadData. That call
 * binds the manager form's DefaultMsgTable through bindingSrcChatMsg, filtered to Kind =
 * 'JalletixChatMsgObject' and newest first.
 */
using JalletixC.Surface.Bus;
using JalletixC.Surface.Controls;
using System.Windows.Forms;
using JalletixC.Comm.Sys;
using JalletixC.Comm.Utils;
using System.Data;
using JalletixC.Surface.Forms;
using JalletixC.Surface.WinApi;
using JalletixC.Surface.Mediator;

namespace DalvoVex.Sys.Permit
{
    public partial class UCChatData : MsgMngUCBase
    {
        //
        private DataView chatMsgTable;
        //
        private AGridControl gridChatMsg;
        private JalletixBindingSource bindingSrcChatMsg;
        private JalletixGridView viewChatMsg;
        private System.ComponentModel.IContainer components = null;
        //----------------------------------------------------------------
        #region 构造函数
        //
        public UCChatData()
        {
            InitializeComponent();
            //
            gridChatMsg.ProcessGridKey += new KeyEventHandler(InternalProcessGridKey);
        }
        #endregion
        //
        protected override bool GetIsFirstLoad()
        {
            // Without true here, the base first-load check never calls DoInitializeData.
            return true;
        }
        //
        /// <summary>
        /// Shows the chat messages of the manager's message table.
        /// </summary>
        protected override void DoInitializeData()
        {
            // This only works once the control is hosted on an FsysNotifyMsgMngForm, because the
            // message table comes from that form.
            chatMsgTable = BindMsgView(bindingSrcChatMsg, typeof(JalletixChatMsgObject));
        }
    }
}
