using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    partial class UCCommRemindMsg
    {
        private void InitializeComponent()
        {
            this.gridCommRemind = new AGridControl();
            this.bindingSrcCommRemind = new JalletixC.Surface.Forms.JalletixBindingSource();
            //
            // gridCommRemind
            //
            this.gridCommRemind.DataSource = this.bindingSrcCommRemind;
            this.gridCommRemind.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCommRemind.Name = "gridCommRemind";
            this.gridCommRemind.ReadOnly = true;
            //
            // UCCommRemindMsg
            //
            this.Controls.Add(this.gridCommRemind);
            this.Name = "UCCommRemindMsg";
        }
    }
}
