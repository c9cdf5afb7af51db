/*
 * Dialog for choosing a language and then a trade kind of that language. The constructor binds the
 * language picker to the server's Language table, showing LangName and keeping LangId as the
 * value. Each change of the chosen language refills the trade-kind list from the TradeKind table,
 * and OK closes the form.
 */
using System;
using JalletixC.Surface.Forms;
using JalletixC.Surface.Controls;
using JalletixC.Comm.Utils;
using JalletixC.Comm.Sys;
using JalletixC.Comm.Services;

namespace DalvoVex.Sys.Permit
{
    partial class ExportOptionForm : JalletixForm
    {        
        private APanelControl aPanelControl1;
        private ACheckEdit chkForDemo;
        private APickDataEdit pickTradeKind;
        private ALabelControl aLabelControl5;
        private ALabelControl aLabelControl4;
        private APickDataEdit pickLangEdit;
        private ASimpleButton btnOk;
        //
        private void btnOk_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void pickLangEdit_EditValueChanged(object sender, EventArgs e)
        {
            RefreshTradeKinds();
        }

        /// <summary>
        /// Lists the trade kinds of the chosen language.
        /// </summary>
        private void RefreshTradeKinds()
        {
            pickTradeKind.Items.Clear();
            // Reads the whole TradeKind table again on every call. A row is listed only when its
            // LangId equals the edit value by object.Equals, so both must be the same boxed type
            // with the same value.
            foreach (System.Data.DataRow row in JalletixApplicationServer.GetTable("TradeKind").Rows)
                if (Equals(row["LangId"], pickLangEdit.EditValue))
                    pickTradeKind.Items.Add(row["TradeKindName"]);
        }
        //
        public ExportOptionForm()
        {
            InitializeComponent();
            pickLangEdit.DisplayMember = "LangName";
            pickLangEdit.ValueMember = "LangId";
            pickLangEdit.DataSource = JalletixApplicationServer.GetTable("Language");
        }
    }
}
