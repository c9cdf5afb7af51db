/*
 * User control for the message manager that lists data-send messages. With GetIsFirstLoad true,
 * the base calls DoInitializeData once, on the first CheckAndFirstLoadData. That binds
 * DefaultMsgTable through bindingSrcIntraMsg, filtered to Kind = 'JalletixDataMsgObject' and
 * sorted newest first.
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
    public partial class UCIntraMsg : MsgMngUCBase
    {
        //
        private DataView intraMsgTable;
        //
        private DataRow lastFocusRow;
        //----------------------------------------------------------------
        #region 构造函数
        //
        public UCIntraMsg()
        {
            InitializeComponent();
            //
            gridIntraMsg.ProcessGridKey += new KeyEventHandler(InternalProcessGridKey);
           
        }
        #endregion
        //
        protected override bool GetIsFirstLoad()
        {
            // Enables the base one-time first load; false would keep DoInitializeData from
            // running.
            return true;
        }
        //
        /// <summary>
        /// Shows the data-send messages of the manager's message table.
        /// </summary>
        protected override void DoInitializeData()
        {
            // The host form must be an FsysNotifyMsgMngForm by this point, since DefaultMsgTable
            // casts FindForm to it.
            intraMsgTable = BindMsgView(bindingSrcIntraMsg, typeof(JalletixDataMsgObject));
        }
    }
}
