/*
 * Exec-function form that lists the clients connected to the application server; its attribute
 * marks it as the independent function FsysLockManager. Pressing Load calls DoGetClientData. That
 * method fetches a fresh client table from JalletixApplicationServer, keeps it in clientTable and
 * points bindingSourceClients at it. Each press therefore replaces what the grid shows rather than
 * adding to it.
 */
using System;
using DevExpress.XtraBars;
using JalletixC.Surface.Forms;
using JalletixC.Comm.Sys;
using JalletixC.Comm.Services;
using JalletixC.Surface.Controls;
using JalletixC.Surface.WinApi;
using JalletixC.Comm.Utils;
using JalletixC.Comm.Model;
using JalletixC.Surface.Mediator;
using System.Windows.Forms;
using JalletixC.Surface.Bus;

namespace DalvoVex.Sys.Permit
{
    #region 锁定管理窗体类

    [JalletixFunctionAssemblyInst(JalletixFunctionIdCategory.Independent, "FsysLockManager")]
    public partial class FsysLockManagerForm : JalletixExecFuncForm
    {     
        /// <summary>
        /// Holds the loaded client rows shown in gridClients.
        /// </summary>
        private System.Data.DataTable clientTable;
        //
        private APanelControl aPanelControl1;
        private ASimpleButton btnClearLock;
        private ASimpleButton btnLoad;
        private JalletixBindingSource bindingSourceClients;
        private System.ComponentModel.IContainer components;
        private ATabControl aTabControl1;
        private ATabPage pageClientInfo;
        private AGridControl gridClients;
        private JalletixGridView viewClients;
        private ATabPage pageSendMsg;
        private AMemoEdit memoContent;
        private ASplitterControl aSplitterControl1;
        private APanelControl aPanelControl2;
        private APanelControl aPanelControl3;
        private ASimpleButton btnSend;
        private ACheckEdit chkAllUsers;
        private AGridControl gridChatUsers;
        private JalletixGridView viewChatUsers;
        private JalletixGridColumn jalletixGridColumn1;
        private APanelControl btnDeny;

        //
        //
        //
        #region 窗体事件
        protected override void OnLoad(EventArgs e)
        {
            // The base form's load handling runs and nothing is added after it.
            base.OnLoad(e);

        }
        #endregion
        //
        #region BarContrl中Button事件
        //
        private void btnLoad_Click(object sender, EventArgs e)
        {
            DoGetClientData();
        }

        /// <summary>
        /// Fills clientTable with the connected clients and shows it in gridClients.
        /// </summary>
        private void DoGetClientData()
        {
            // Each load replaces clientTable with the table the server returns, so this form no
            // longer holds the previous table.
            clientTable = JalletixApplicationServer.GetClientTable();
            // Pointing bindingSourceClients at the new table is the step that makes the grid bound
            // to it show the new rows.
            bindingSourceClients.DataSource = clientTable;
        }
      
        #endregion
        //
        #region 构造函数
        //
        public FsysLockManagerForm()
        {
            // InitializeComponent creates the controls the click handlers use, so it must run
            // before any button can fire.
            InitializeComponent();
           
        }
        #endregion
    }
    #endregion
}
