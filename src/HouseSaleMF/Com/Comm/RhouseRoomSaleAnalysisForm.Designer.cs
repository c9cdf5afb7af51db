using System.Windows.Forms;

namespace HouseSaleMF.Com.Comm
{
    partial class RhouseRoomSaleAnalysisForm
    {
        private void InitializeComponent()
        {
            this.pivotGrid = new JalletixC.Surface.Controls.APivotGridControl();
            //
            // pivotGrid
            //
            this.pivotGrid.DataSource = this.AnalysisDataSource;
            this.pivotGrid.Dock = DockStyle.Fill;
            this.pivotGrid.Name = "pivotGrid";
            this.pivotGrid.ReadOnly = true;
            this.pivotGrid.CustomDrawFieldValue += new DevExpress.XtraPivotGrid.PivotCustomDrawFieldValueEventHandler(this.pivotGrid_CustomDrawFieldValue);
            //
            // RhouseRoomSaleAnalysisForm
            //
            this.ClientSize = new System.Drawing.Size(700, 420);
            this.Controls.Add(this.pivotGrid);
            this.Name = "RhouseRoomSaleAnalysisForm";
            this.Text = "房间销售分析";
        }
    }
}
