using System.Windows.Forms;
using JalletixC.Surface.Controls;
using JalletixC.Surface.Forms;

namespace HouseSaleMF.Com.Comm
{
    partial class FhouseSelSaleOrderForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gcMaster = new AGridControl();
            this.bdsMaster = new JalletixBindingSource(this.components);
            this.btnOK = new ASimpleButton();
            //
            // gcMaster
            //
            this.gcMaster.DataSource = this.bdsMaster;
            this.gcMaster.Dock = DockStyle.Fill;
            this.gcMaster.Name = "gcMaster";
            this.gcMaster.ReadOnly = true;
            this.gcMaster.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            //
            // btnOK
            //
            this.btnOK.Dock = DockStyle.Bottom;
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            //
            // FhouseSelSaleOrderForm
            //
            this.ClientSize = new System.Drawing.Size(600, 360);
            this.Controls.Add(this.gcMaster);
            this.Controls.Add(this.btnOK);
            this.Name = "FhouseSelSaleOrderForm";
            this.Text = "选择销售合同";
        }
    }
}
