using System.Windows.Forms;
using JalletixC.Surface.Controls;
using JalletixC.Surface.Forms;

namespace DalvoVex.Sys.Permit
{
    partial class FsysUserSchemeForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.aTabControl1 = new ATabControl();
            this.pageServer = new ATabPage();
            this.aPanelControl4 = new APanelControl();
            this.btnRefreshServer = new ASimpleButton();
            this.gridServer = new AGridControl();
            this.bindingSourceServer = new JalletixBindingSource(this.components);
            this.pageClient = new ATabPage();
            this.aPanelControl3 = new APanelControl();
            this.btnRefreshClient = new ASimpleButton();
            this.gridClient = new AGridControl();
            this.bindingSourceClients = new JalletixBindingSource(this.components);
            //
            // aTabControl1
            //
            this.aTabControl1.Controls.Add(this.pageServer);
            this.aTabControl1.Controls.Add(this.pageClient);
            this.aTabControl1.Dock = DockStyle.Fill;
            this.aTabControl1.Name = "aTabControl1";
            //
            // pageServer
            //
            this.pageServer.Controls.Add(this.gridServer);
            this.pageServer.Controls.Add(this.aPanelControl4);
            this.pageServer.Text = "服务器方案";
            //
            // aPanelControl4
            //
            this.aPanelControl4.Controls.Add(this.btnRefreshServer);
            this.aPanelControl4.Dock = DockStyle.Top;
            this.aPanelControl4.Height = 36;
            //
            // btnRefreshServer
            //
            this.btnRefreshServer.Location = new System.Drawing.Point(6, 6);
            this.btnRefreshServer.Name = "btnRefreshServer";
            this.btnRefreshServer.Text = "刷新";
            this.btnRefreshServer.Click += new System.EventHandler(this.btnRefreshServer_Click);
            //
            // gridServer
            //
            this.gridServer.DataSource = this.bindingSourceServer;
            this.gridServer.Dock = DockStyle.Fill;
            this.gridServer.Name = "gridServer";
            this.gridServer.ReadOnly = true;
            //
            // pageClient
            //
            this.pageClient.Controls.Add(this.gridClient);
            this.pageClient.Controls.Add(this.aPanelControl3);
            this.pageClient.Text = "本机方案";
            //
            // aPanelControl3
            //
            this.aPanelControl3.Controls.Add(this.btnRefreshClient);
            this.aPanelControl3.Dock = DockStyle.Top;
            this.aPanelControl3.Height = 36;
            //
            // btnRefreshClient
            //
            this.btnRefreshClient.Location = new System.Drawing.Point(6, 6);
            this.btnRefreshClient.Name = "btnRefreshClient";
            this.btnRefreshClient.Text = "刷新";
            this.btnRefreshClient.Click += new System.EventHandler(this.btnRefreshClient_Click);
            //
            // gridClient
            //
            this.gridClient.DataSource = this.bindingSourceClients;
            this.gridClient.Dock = DockStyle.Fill;
            this.gridClient.Name = "gridClient";
            this.gridClient.ReadOnly = true;
            //
            // FsysUserSchemeForm
            //
            this.ClientSize = new System.Drawing.Size(700, 420);
            this.Controls.Add(this.aTabControl1);
            this.Name = "FsysUserSchemeForm";
            this.Text = "用户方案管理";
        }
    }
}
