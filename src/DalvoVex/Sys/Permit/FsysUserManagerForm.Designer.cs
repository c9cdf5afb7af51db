using System.Windows.Forms;
using JalletixC.Surface.Controls;
using JalletixC.Surface.Forms;

namespace DalvoVex.Sys.Permit
{
    partial class FsysUserManagerForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.aPanelControl1 = new APanelControl();
            this.btnLoad = new ASimpleButton();
            this.aTabControl1 = new ATabControl();
            this.pageClientInfo = new ATabPage();
            this.gridClients = new AGridControl();
            this.bindingSourceClients = new JalletixBindingSource(this.components);
            //
            // aPanelControl1
            //
            this.aPanelControl1.Controls.Add(this.btnLoad);
            this.aPanelControl1.Dock = DockStyle.Top;
            this.aPanelControl1.Height = 36;
            //
            // btnLoad
            //
            this.btnLoad.Location = new System.Drawing.Point(6, 6);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Text = "加载";
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            //
            // aTabControl1
            //
            this.aTabControl1.Controls.Add(this.pageClientInfo);
            this.aTabControl1.Dock = DockStyle.Fill;
            //
            // pageClientInfo
            //
            this.pageClientInfo.Controls.Add(this.gridClients);
            this.pageClientInfo.Text = "客户端信息";
            //
            // gridClients
            //
            this.gridClients.DataSource = this.bindingSourceClients;
            this.gridClients.Dock = DockStyle.Fill;
            this.gridClients.Name = "gridClients";
            this.gridClients.ReadOnly = true;
            //
            // FsysUserManagerForm
            //
            this.ClientSize = new System.Drawing.Size(700, 420);
            this.Controls.Add(this.aTabControl1);
            this.Controls.Add(this.aPanelControl1);
            this.Name = "FsysUserManagerForm";
            this.Text = "用户管理";
        }
    }
}
