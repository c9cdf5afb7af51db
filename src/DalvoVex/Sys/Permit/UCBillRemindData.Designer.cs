using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    partial class UCBillRemindData
    {
        private void InitializeComponent()
        {
            this.gridBillRemind = new AGridControl();
            this.bindingSrcBillRemind = new JalletixC.Surface.Forms.JalletixBindingSource();
            //
            // gridBillRemind
            //
            this.gridBillRemind.DataSource = this.bindingSrcBillRemind;
            this.gridBillRemind.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBillRemind.Name = "gridBillRemind";
            this.gridBillRemind.ReadOnly = true;
            //
            // UCBillRemindData
            //
            this.Controls.Add(this.gridBillRemind);
            this.Name = "UCBillRemindData";
        }
    }
}
