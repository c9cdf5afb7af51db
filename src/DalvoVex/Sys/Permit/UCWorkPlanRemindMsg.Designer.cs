using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    partial class UCWorkPlanRemindMsg
    {
        private void InitializeComponent()
        {
            this.gridWorkPlanRemind = new AGridControl();
            this.bindingSrcWorkPlanRemind = new JalletixC.Surface.Forms.JalletixBindingSource();
            //
            // gridWorkPlanRemind
            //
            this.gridWorkPlanRemind.DataSource = this.bindingSrcWorkPlanRemind;
            this.gridWorkPlanRemind.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridWorkPlanRemind.Name = "gridWorkPlanRemind";
            this.gridWorkPlanRemind.ReadOnly = true;
            //
            // UCWorkPlanRemindMsg
            //
            this.Controls.Add(this.gridWorkPlanRemind);
            this.Name = "UCWorkPlanRemindMsg";
        }
    }
}
