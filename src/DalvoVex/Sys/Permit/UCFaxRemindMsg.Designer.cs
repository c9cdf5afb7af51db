using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    partial class UCFaxRemindMsg
    {
        private void InitializeComponent()
        {
            this.gridFaxRemind = new AGridControl();
            this.bindingSrcFaxRemind = new JalletixC.Surface.Forms.JalletixBindingSource();
            //
            // gridFaxRemind
            //
            this.gridFaxRemind.DataSource = this.bindingSrcFaxRemind;
            this.gridFaxRemind.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFaxRemind.Name = "gridFaxRemind";
            this.gridFaxRemind.ReadOnly = true;
            //
            // UCFaxRemindMsg
            //
            this.Controls.Add(this.gridFaxRemind);
            this.Name = "UCFaxRemindMsg";
        }
    }
}
