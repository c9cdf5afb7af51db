using System.Windows.Forms;
using JalletixC.Surface.Controls;

namespace CalraVia.Surface.Unite
{
    partial class FlowDefForm
    {
        private void InitializeComponent()
        {
            this.tabControl = new ATabControl();
            this.pageMan = new ATabPage();
            this.treeFlowMan = new ATreeList();
            this.colDefDisplayName = new JalletixTreeListColumn();
            this.colProcessId = new JalletixTreeListColumn();
            this.pageAuto = new ATabPage();
            this.treeFlowAuto = new ATreeList();
            this.colDefDisplayNameAuto = new JalletixTreeListColumn();
            this.colProcessIdAuto = new JalletixTreeListColumn();
            this.colStartKindAuto = new JalletixTreeListColumn();
            this.aPanelControl1 = new APanelControl();
            this.btnClose = new ASimpleButton();
            //
            // tabControl
            //
            this.tabControl.Controls.Add(this.pageMan);
            this.tabControl.Controls.Add(this.pageAuto);
            this.tabControl.Dock = DockStyle.Fill;
            this.tabControl.Name = "tabControl";
            this.pageMan.Controls.Add(this.treeFlowMan);
            this.pageMan.Text = "手动流程";
            this.pageAuto.Controls.Add(this.treeFlowAuto);
            this.pageAuto.Text = "自动流程";
            //
            // treeFlowMan
            //
            this.colDefDisplayName.Name = "colDefDisplayName";
            this.colDefDisplayName.DataPropertyName = "DefDisplayName";
            this.colDefDisplayName.HeaderText = "流程名称";
            this.colProcessId.Name = "colProcessId";
            this.colProcessId.DataPropertyName = "ProcessId";
            this.colProcessId.HeaderText = "流程编号";
            this.treeFlowMan.AutoGenerateColumns = false;
            this.treeFlowMan.Columns.AddRange(new DataGridViewColumn[] { this.colDefDisplayName, this.colProcessId });
            this.treeFlowMan.Dock = DockStyle.Fill;
            this.treeFlowMan.Name = "treeFlowMan";
            this.treeFlowMan.ReadOnly = true;
            //
            // treeFlowAuto
            //
            this.colDefDisplayNameAuto.Name = "colDefDisplayNameAuto";
            this.colDefDisplayNameAuto.DataPropertyName = "DefDisplayName";
            this.colDefDisplayNameAuto.HeaderText = "流程名称";
            this.colProcessIdAuto.Name = "colProcessIdAuto";
            this.colProcessIdAuto.DataPropertyName = "ProcessId";
            this.colProcessIdAuto.HeaderText = "流程编号";
            this.colStartKindAuto.Name = "colStartKindAuto";
            this.colStartKindAuto.DataPropertyName = "StartKind";
            this.colStartKindAuto.HeaderText = "启动方式";
            this.treeFlowAuto.AutoGenerateColumns = false;
            this.treeFlowAuto.Columns.AddRange(new DataGridViewColumn[] { this.colDefDisplayNameAuto, this.colProcessIdAuto, this.colStartKindAuto });
            this.treeFlowAuto.Dock = DockStyle.Fill;
            this.treeFlowAuto.Name = "treeFlowAuto";
            this.treeFlowAuto.ReadOnly = true;
            //
            // aPanelControl1
            //
            this.aPanelControl1.Controls.Add(this.btnClose);
            this.aPanelControl1.Dock = DockStyle.Bottom;
            this.aPanelControl1.Height = 36;
            this.btnClose.Location = new System.Drawing.Point(380, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            //
            // FlowDefForm
            //
            this.ClientSize = new System.Drawing.Size(470, 320);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.aPanelControl1);
            this.Name = "FlowDefForm";
            this.Text = "流程定义";
        }
    }
}
