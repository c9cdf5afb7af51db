using System.ComponentModel;
using System.Windows.Forms;
using PllC.Comm.Sys;
using PllC.Surface.Controls;
using PllC.Surface.Forms;
using PllC.Surface.Utils;
using DevExpress.XtraPivotGrid;
using PllC.Surface.Controls.DataControls;
using PllC.Surface.Controls.DataControls.PivotGrid;

namespace HouseSaleMF.Com.Comm
{
    [PllFunctionAssemblyInst(PllFunctionIdCategory.Analysis, "RhouseRoomSaleAnalysis")]
    public class RhouseRoomSaleAnalysisForm : PllRptAnalysisForm
    {
        private PllC.Surface.Controls.APanelControl aPanelControl1;
        private PllC.Surface.Controls.ASimpleButton btnPiror;
        private PllC.Surface.Controls.APanelControl aPanelControl2;
        private PllC.Surface.Forms.PllBindingSource bindingSource;
        private System.ComponentModel.IContainer components;
        private PllC.Surface.Controls.APivotGridControl pivotGrid;

        /// <summary>
        /// Only defers to the base initialization.
        /// </summary>
        protected override void OnPllInitializeComponent(System.ComponentModel.IContainer components)
        {
            base.OnPllInitializeComponent(components);
        }

        /// <summary>
        /// Re-reads the data bound to the pivot grid so the analysis reflects current rows.
        /// </summary>
        internal void GridExViewRefresh()
        {
            pivotGrid.RefreshData();
        }

        /// <summary>
        /// Handler attached for custom drawing of field values; with an empty body the default
        /// drawing is kept.
        /// </summary>
        private void pivotGrid_CustomDrawFieldValue(object sender, PivotCustomDrawFieldValueEventArgs e)
        {
        }
    }
}
