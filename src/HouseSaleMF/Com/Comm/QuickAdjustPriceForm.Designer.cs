using System.Windows.Forms;
using JalletixC.Surface.Controls;

namespace HouseSaleMF.Com.Comm
{
    partial class QuickAdjustPriceForm
    {
        private void InitializeComponent()
        {
            this.aPanelControl3 = new APanelControl();
            this.btnCancel = new ASimpleButton();
            //
            // aPanelControl3
            //
            this.aPanelControl3.Controls.Add(this.btnCancel);
            this.aPanelControl3.Dock = DockStyle.Bottom;
            this.aPanelControl3.Height = 36;
            //
            // btnCancel
            //
            this.btnCancel.Location = new System.Drawing.Point(290, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            // QuickAdjustPriceForm
            //
            this.ClientSize = new System.Drawing.Size(380, 200);
            this.Controls.Add(this.aPanelControl3);
            this.Name = "QuickAdjustPriceForm";
            this.Text = "快速调价";
        }
    }
}
