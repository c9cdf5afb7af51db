using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    partial class UCChatData
    {
        private void InitializeComponent()
        {
            this.gridChatMsg = new AGridControl();
            this.bindingSrcChatMsg = new JalletixC.Surface.Forms.JalletixBindingSource();
            //
            // gridChatMsg
            //
            this.gridChatMsg.DataSource = this.bindingSrcChatMsg;
            this.gridChatMsg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridChatMsg.Name = "gridChatMsg";
            this.gridChatMsg.ReadOnly = true;
            //
            // UCChatData
            //
            this.Controls.Add(this.gridChatMsg);
            this.Name = "UCChatData";
        }
    }
}
