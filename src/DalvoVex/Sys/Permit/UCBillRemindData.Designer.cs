using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    partial class UCBillRemindData
    {
        private void InitializeComponent()
        {
            this.gridIntraMsg = new AGridControl();
            this.bindingSrcIntraMsg = new JalletixC.Surface.Forms.JalletixBindingSource();
            //
            // gridIntraMsg
            //
            this.gridIntraMsg.DataSource = this.bindingSrcIntraMsg;
            this.gridIntraMsg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridIntraMsg.Name = "gridIntraMsg";
            this.gridIntraMsg.ReadOnly = true;
            //
            // UCBillRemindData
            //
            this.Controls.Add(this.gridIntraMsg);
            this.Name = "UCBillRemindData";
        }
    }
}
