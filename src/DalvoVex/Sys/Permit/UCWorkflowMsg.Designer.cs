using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    partial class UCWorkflowMsg
    {
        private void InitializeComponent()
        {
            this.gridWorkflow = new AGridControl();
            this.bindingSrcWorkflow = new JalletixC.Surface.Forms.JalletixBindingSource();
            //
            // gridWorkflow
            //
            this.gridWorkflow.DataSource = this.bindingSrcWorkflow;
            this.gridWorkflow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridWorkflow.Name = "gridWorkflow";
            this.gridWorkflow.ReadOnly = true;
            //
            // UCWorkflowMsg
            //
            this.Controls.Add(this.gridWorkflow);
            this.Name = "UCWorkflowMsg";
        }
    }
}
