using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    partial class UCIntraMsg
    {
        //----------------------------------------------------------------
        #region 界面控件
        //
        private AGridControl gridIntraMsg;
        private JalletixGridView viewIntraMsg;
        private JalletixC.Surface.Forms.JalletixBindingSource bindingSrcIntraMsg;
        private ACollapsibleSplitter aCollapsibleSplitter2;
        private ARichTextEdit richTextContent;
        private System.ComponentModel.IContainer components = null;
        #endregion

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
            // UCIntraMsg
            //
            this.Controls.Add(this.gridIntraMsg);
            this.Name = "UCIntraMsg";
        }
    }
}
