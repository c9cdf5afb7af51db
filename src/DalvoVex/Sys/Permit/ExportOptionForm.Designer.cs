using System.Windows.Forms;
using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    partial class ExportOptionForm
    {
        private void InitializeComponent()
        {
            this.aLabelControl4 = new ALabelControl();
            this.pickLangEdit = new APickDataEdit();
            this.aLabelControl5 = new ALabelControl();
            this.pickTradeKind = new APickDataEdit();
            this.btnOk = new ASimpleButton();
            //
            // aLabelControl4
            //
            this.aLabelControl4.Location = new System.Drawing.Point(12, 15);
            this.aLabelControl4.Text = "语言";
            //
            // pickLangEdit
            //
            this.pickLangEdit.Location = new System.Drawing.Point(120, 12);
            this.pickLangEdit.Name = "pickLangEdit";
            this.pickLangEdit.Width = 180;
            this.pickLangEdit.EditValueChanged += new System.EventHandler(this.pickLangEdit_EditValueChanged);
            //
            // aLabelControl5
            //
            this.aLabelControl5.Location = new System.Drawing.Point(12, 45);
            this.aLabelControl5.Text = "行业类别";
            //
            // pickTradeKind
            //
            this.pickTradeKind.Location = new System.Drawing.Point(120, 42);
            this.pickTradeKind.Name = "pickTradeKind";
            this.pickTradeKind.Width = 180;
            //
            // btnOk
            //
            this.btnOk.Location = new System.Drawing.Point(225, 80);
            this.btnOk.Name = "btnOk";
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            //
            // ExportOptionForm
            //
            this.ClientSize = new System.Drawing.Size(320, 115);
            this.Controls.Add(this.aLabelControl4);
            this.Controls.Add(this.pickLangEdit);
            this.Controls.Add(this.aLabelControl5);
            this.Controls.Add(this.pickTradeKind);
            this.Controls.Add(this.btnOk);
            this.Name = "ExportOptionForm";
            this.Text = "导出选项";
        }
    }
}
