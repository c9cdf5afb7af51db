/*
 * Registers the pivot-grid analysis form RhouseRoomSaleAnalysis. The constructor builds the
 * controls, and OnJalletixInitializeComponent passes straight to the base. GridExViewRefresh lets
 * code in the same assembly make pivotGrid re-read its data.
 */
using System.ComponentModel;
using System.Windows.Forms;
using JalletixC.Comm.Sys;
using JalletixC.Surface.Controls;
using JalletixC.Surface.Forms;
using JalletixC.Surface.Utils;
using DevExpress.XtraPivotGrid;

namespace HouseSaleMF.Com.Comm
{
    [JalletixFunctionAssemblyInst(JalletixFunctionIdCategory.Analysis, "RhouseRoomSaleAnalysis")]
    public partial class RhouseRoomSaleAnalysisForm : JalletixRptAnalysisForm
    {
        public RhouseRoomSaleAnalysisForm()
        {
            InitializeComponent();
        }

        private JalletixC.Surface.Controls.APanelControl aPanelControl1;
        private JalletixC.Surface.Controls.ASimpleButton btnPrior;
        private JalletixC.Surface.Controls.APanelControl aPanelControl2;
        private JalletixC.Surface.Forms.JalletixBindingSource bindingSource;
        private System.ComponentModel.IContainer components;
        private JalletixC.Surface.Controls.APivotGridControl pivotGrid;

        protected override void OnJalletixInitializeComponent(System.ComponentModel.IContainer components)
        {
            base.OnJalletixInitializeComponent(components);
        }

        /// <summary>
        /// Internal, so only this assembly can ask the pivot grid to recompute from its current
        /// data source.
        /// </summary>
        internal void GridExViewRefresh()
        {
            pivotGrid.RefreshData();
        }

        private void pivotGrid_CustomDrawFieldValue(object sender, PivotCustomDrawFieldValueEventArgs e)
        {
        }
    }
}
