/*
 * Holds a dialog of editors for a begin and end layer, a base price, price and spin deltas, and a
 * memo, with OK and Cancel buttons. The constructor only builds the controls.
 */
using System;
using System.Windows.Forms;
using JalletixC.Comm.Sys;
using JalletixC.Surface.Forms;
using JalletixC.Surface.Controls;

namespace HouseSaleMF.Com.Comm
{
    internal partial class QuickAdjustPriceForm : JalletixForm
    {
        public QuickAdjustPriceForm()
        {
            InitializeComponent();
        }

        private APanelControl aPanelControl1;
        private AMemoEdit aMemoEdit1;
        private APanelControl aPanelControl3;
        private ASimpleButton btnCancel;
        private ASimpleButton btnOk;
        private ASpinEdit spinEditBeginLayer;
        private ALabelControl aLabelControl1;
        private ANumericEdit editPriceDelta;
        private ALabelControl aLabelControl4;
        private ASpinEdit spinEditDelta;
        private ALabelControl aLabelControl3;
        private ANumericEdit editBasePrice;
        private ALabelControl aLabelControl2;
        private ASpinEdit spinEditEndLayer;
        private ALabelControl aLabelControl5;
        private APanelControl aPanelControl2;

        /// <summary>
        /// Cancel closes the form without reading any editor.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
