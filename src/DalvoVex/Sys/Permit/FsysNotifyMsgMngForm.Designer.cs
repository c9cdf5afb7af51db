using System.Windows.Forms;
using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    partial class FsysNotifyMsgMngForm
    {
        private void InitializeComponent()
        {
            this.dockPanelBar = new DevExpress.XtraBars.Docking.DockPanel();
            this.navBarControl = new ANavBarControl();
            this.tabCtrl = new ATabControl();
            this.panelBtn = new APanelControl();
            this.memoRemark = new AMemoEdit();
            this.dockPanelBar.SuspendLayout();
            this.panelBtn.SuspendLayout();
            this.SuspendLayout();
            //
            // dockPanelBar
            //
            this.dockPanelBar.Controls.Add(this.navBarControl);
            this.dockPanelBar.Dock = DockStyle.Left;
            this.dockPanelBar.Name = "dockPanelBar";
            this.dockPanelBar.Width = 224;
            //
            // navBarControl
            //
            this.navBarControl.Dock = DockStyle.Fill;
            this.navBarControl.Name = "navBarControl";
            this.navBarControl.GroupExpanded += new DevExpress.XtraNavBar.NavBarGroupEventHandler(this.navBarControl_GroupExpanded);
            this.navBarControl.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarControl_LinkClicked);
            //
            // tabCtrl
            //
            this.tabCtrl.Dock = DockStyle.Fill;
            this.tabCtrl.Name = "tabCtrl";
            this.tabCtrl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabCtrl_SelectedPageChanged);
            this.tabCtrl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabCtrl_FirstLoadData);
            //
            // panelBtn
            //
            this.panelBtn.Controls.Add(this.memoRemark);
            this.panelBtn.Dock = DockStyle.Bottom;
            this.panelBtn.Height = 56;
            this.panelBtn.Name = "panelBtn";
            //
            // memoRemark
            //
            this.memoRemark.Dock = DockStyle.Fill;
            this.memoRemark.Name = "memoRemark";
            this.memoRemark.ReadOnly = true;
            //
            // FsysNotifyMsgMngForm
            //
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.tabCtrl);
            this.Controls.Add(this.panelBtn);
            this.Controls.Add(this.dockPanelBar);
            this.Name = "FsysNotifyMsgMngForm";
            this.Text = "消息管理";
            this.dockPanelBar.ResumeLayout(false);
            this.panelBtn.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
