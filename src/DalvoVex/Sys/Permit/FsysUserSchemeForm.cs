/*
 * Exec-function form, marked by its attribute as the independent function FsysUserScheme, that
 * lists scheme files on two tab pages. One page covers the server scheme folder and the other the
 * client scheme folder. Each refresh button rebuilds its table with GetSchemeTable from the folder
 * path JalletixApplicationServer supplies, then rebinds its own binding source. Server data stays
 * in serverTable and bindingSourceServer, and client data in clientTable and bindingSourceClients.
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
    #region 用户方案管理窗体类

    [JalletixFunctionAssemblyInst(JalletixFunctionIdCategory.Independent, "FsysUserScheme")]
    public partial class FsysUserSchemeForm : JalletixExecFuncForm
    {      
        //
        private System.Data.DataTable serverTable;
        private System.Data.DataTable clientTable;
        //
        private JalletixBindingSource bindingSourceClients;
        //
        #region 窗体控件
        //
        private System.ComponentModel.IContainer components;
        private ATabControl aTabControl1;
        private ATabPage pageServer;
        private AGridControl gridServer;
        private JalletixGridView viewServer;
        private ATabPage pageClient;
        private APanelControl aPanelControl4;
        private ACheckEdit chkAllServerItem;
        private ASimpleButton btnRefreshServer;
        private ASimpleButton btnClearServer;
        private ASimpleButton btnDownLoad;
        private AGridControl gridClient;
        private JalletixGridView viewClient;
        private APanelControl aPanelControl3;
        private ASimpleButton btnUploadClient;
        private ACheckEdit chkAllClientItem;
        private ASimpleButton btnRefreshClient;
        private ASimpleButton btnClearClient;
        private JalletixGridView jalletixGridView1;
        private JalletixBindingSource bindingSourceServer;
        private APanelControl btnDeny;
        #endregion
        //
        #region BarContrl中Button事件
        //
        private void btnRefreshServer_Click(object sender, EventArgs e)
        {
            LoadServerData();
        }
        //
        private void btnRefreshClient_Click(object sender, EventArgs e)
        {
            LoadClientData();
        }

        private void LoadServerData()
        {
            // The table is rebuilt from disk on every call, and nothing is cached between
            // refreshes.
            serverTable = GetSchemeTable(JalletixApplicationServer.ServerSchemeFolder);
            bindingSourceServer.DataSource = serverTable;
        }
        //
        private void LoadClientData()
        {
            clientTable = GetSchemeTable(JalletixApplicationServer.ClientSchemeFolder);
            bindingSourceClients.DataSource = clientTable;
        }
        //
        /// <summary>
        /// The scheme files of a folder (name, size, time); a missing folder has none.
        /// </summary>
        private static System.Data.DataTable GetSchemeTable(string folder)
        {
            // The typed columns let the grid sort Size numerically and Time chronologically rather
            // than as text.
            System.Data.DataTable table = new System.Data.DataTable("Schemes");
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("Size", typeof(long));
            table.Columns.Add("Time", typeof(DateTime));
            // A folder that does not exist, including a null or empty path, yields the empty
            // three-column table instead of an exception, so the grid just shows no rows.
            if (System.IO.Directory.Exists(folder))
                foreach (System.IO.FileInfo file in new System.IO.DirectoryInfo(folder).GetFiles())
                    table.Rows.Add(file.Name, file.Length, file.LastWriteTime);
            return table;
        }
        //
        #endregion
        //
        #region 构造函数
        //
        public FsysUserSchemeForm()
        {
            InitializeComponent();
            

        }
        #endregion
    }
    #endregion
}
