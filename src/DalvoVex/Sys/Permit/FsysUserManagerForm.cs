/*
 * Exec-function form for viewing the clients connected to the application server; its attribute
 * marks it as the independent function FsysUserManager. Its controls include pages for client
 * info, help, message sending and modules, with deny, undeny and free-connection buttons. The Load
 * button drives DoGetClientData. That method asks JalletixApplicationServer for a fresh client
 * table, stores it in clientTable and binds it through bindingSourceClients, replacing whatever
 * the grid showed before.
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

namespace DalvoVex.Sys.Permit
{
    #region 用户管理窗体类

    [JalletixFunctionAssemblyInst(JalletixFunctionIdCategory.Independent, "FsysUserManager")]
    public partial class FsysUserManagerForm : JalletixExecFuncForm
    {
        //
        private System.Data.DataTable clientTable;
        //
        private APanelControl aPanelControl1;
        private ASimpleButton btnDenyClient;
        private ASimpleButton btnLoad;
        private JalletixBindingSource bindingSourceClients;
        private System.ComponentModel.IContainer components;
        private ASimpleButton btnUnDeny;
        private ATabControl aTabControl1;
        private ATabPage pageClientInfo;
        private AGridControl gridClients;
        private JalletixGridView viewClients;
        private ATabPage pageUseHelp;
        private AMemoEdit aMemoEdit1;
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
        private ASimpleButton btnFreeConn;
        private ATabPage pageModule;
        private AGridControl gridModules;
        private JalletixBindingSource bindingSourceModules;
        private JalletixGridView viewModules;
        private APanelControl btnDeny;
        //
        //
        //
        #region 窗体事件
        protected override void OnLoad(EventArgs e)
        {
            // Load handling is left entirely to the base form.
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
            // The server call gives a new table on each press, and nothing from the previous load
            // is merged into it.
            clientTable = JalletixApplicationServer.GetClientTable();
            // Setting DataSource on the binding source is what refreshes the grid bound to it.
            bindingSourceClients.DataSource = clientTable;
        }
      
        #endregion
        //
        #region 构造函数
        //
        public FsysUserManagerForm()
        {
            // InitializeComponent creates the buttons and binding sources the handlers rely on, so
            // it must come first.
            InitializeComponent();
           
        }
        #endregion
    }
    #endregion
}
