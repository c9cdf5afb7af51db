using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    partial class FsysRptDesignForm
    {
        private void InitializeComponent()
        {
            this.btnClose = new ASimpleButton();
            this.SuspendLayout();
            //
            // btnClose
            //
            this.btnClose.Location = new System.Drawing.Point(300, 120);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            //
            // FsysRptDesignForm
            //
            this.ClientSize = new System.Drawing.Size(400, 160);
            this.Controls.Add(this.btnClose);
            this.Name = "FsysRptDesignForm";
            this.Text = "报表设计";
            this.ResumeLayout(false);
        }
    }
}
