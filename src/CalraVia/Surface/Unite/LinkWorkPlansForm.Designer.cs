using System.Windows.Forms;
using JalletixC.Surface.Controls;

namespace CalraVia.Surface.Unite
{
    partial class LinkWorkPlansForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridHistorySubject = new AGridControl();
            this.bindingSource = new BindingSource(this.components);
            this.aPanelControl1 = new APanelControl();
            this.btnReturnSubject = new ASimpleButton();
            this.btnNewSubject = new ASimpleButton();
            //
            // gridHistorySubject
            //
            this.gridHistorySubject.DataSource = this.bindingSource;
            this.gridHistorySubject.Dock = DockStyle.Fill;
            this.gridHistorySubject.Name = "gridHistorySubject";
            this.gridHistorySubject.ReadOnly = true;
            this.gridHistorySubject.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gridHistorySubject.DoubleClick += new System.EventHandler(this.viewHistorySubject_DoubleClick);
            //
            // aPanelControl1
            //
            this.aPanelControl1.Controls.Add(this.btnReturnSubject);
            this.aPanelControl1.Controls.Add(this.btnNewSubject);
            this.aPanelControl1.Dock = DockStyle.Bottom;
            this.aPanelControl1.Height = 36;
            this.btnReturnSubject.Location = new System.Drawing.Point(400, 6);
            this.btnReturnSubject.Name = "btnReturnSubject";
            this.btnReturnSubject.Text = "返回";
            this.btnReturnSubject.Click += new System.EventHandler(this.btnReturnSubject_Click);
            this.btnNewSubject.Location = new System.Drawing.Point(310, 6);
            this.btnNewSubject.Name = "btnNewSubject";
            this.btnNewSubject.Text = "新主题";
            this.btnNewSubject.Click += new System.EventHandler(this.btnNewSubject_Click);
            //
            // LinkWorkPlansForm
            //
            this.ClientSize = new System.Drawing.Size(500, 300);
            this.Controls.Add(this.gridHistorySubject);
            this.Controls.Add(this.aPanelControl1);
            this.Name = "LinkWorkPlansForm";
            this.Text = "工作计划";
        }
    }
}
