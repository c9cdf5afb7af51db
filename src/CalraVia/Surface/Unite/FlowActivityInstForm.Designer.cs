using System.Windows.Forms;
using JalletixC.Surface.Controls;
using JalletixC.Surface.Forms;

namespace CalraVia.Surface.Unite
{
    partial class FlowActivityInstForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.treeFlowMan = new ATreeList();
            this.bindingSourceProcessInst = new JalletixBindingSource(this.components);
            this.gridActivityInst = new AGridControl();
            this.bindingSourceActivityInst = new JalletixBindingSource(this.components);
            this.gridWorkItem = new AGridControl();
            this.bindingSourceWorkItem = new JalletixBindingSource(this.components);
            //
            // treeFlowMan
            //
            this.treeFlowMan.DataSource = this.bindingSourceProcessInst;
            this.treeFlowMan.Dock = DockStyle.Left;
            this.treeFlowMan.Name = "treeFlowMan";
            this.treeFlowMan.ReadOnly = true;
            this.treeFlowMan.Width = 300;
            this.treeFlowMan.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeFlowMan_FocusedNodeChanged);
            //
            // gridActivityInst
            //
            this.gridActivityInst.DataSource = this.bindingSourceActivityInst;
            this.gridActivityInst.Dock = DockStyle.Fill;
            this.gridActivityInst.Name = "gridActivityInst";
            this.gridActivityInst.ReadOnly = true;
            //
            // gridWorkItem
            //
            this.gridWorkItem.DataSource = this.bindingSourceWorkItem;
            this.gridWorkItem.Dock = DockStyle.Bottom;
            this.gridWorkItem.Height = 150;
            this.gridWorkItem.Name = "gridWorkItem";
            this.gridWorkItem.ReadOnly = true;
            //
            // FlowActivityInstForm
            //
            this.ClientSize = new System.Drawing.Size(760, 420);
            this.Controls.Add(this.gridActivityInst);
            this.Controls.Add(this.gridWorkItem);
            this.Controls.Add(this.treeFlowMan);
            this.Name = "FlowActivityInstForm";
            this.Text = "工作流查询";
        }
    }
}
