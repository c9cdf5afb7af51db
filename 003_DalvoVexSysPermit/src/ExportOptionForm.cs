using System;
using JalletixC.Surface.Forms;
using JalletixC.Surface.Controls;
using JalletixC.Comm.Utils;
using JalletixC.Comm.Sys;

namespace DalvoVex.Sys.Permit
{
    partial class ExportOptionForm : JalletixForm
    {        
        private APanelControl aPanelControl1;
        /// <summary>
        /// Demo-export option flag.
        /// </summary>
        private ACheckEdit chkForDemo;
        private APickDataEdit pickTradeKind;
        private ALabelControl aLabelControl5;
        private ALabelControl aLabelControl4;
        private APickDataEdit pickLangEdit;
        private ASimpleButton btnOk;
        //
        private void btnOk_Click(object sender, EventArgs e)
        {
            // OK only closes the form; the caller reads the chosen options afterwards.
            Close();
        }
        private void pickLangEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The trade kinds depend on the language, so they are reloaded each time the language
            // changes.
            RefreshTradeKinds();
        }

        private void RefreshTradeKinds()
        {
            throw new NotImplementedException();
        }
    }
}
