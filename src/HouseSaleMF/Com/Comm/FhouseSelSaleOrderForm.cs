/*
 * Shows the server's SaleOrder table in a grid through bdsMaster. OK picks the focused row:
 * ReturnData stores it in ReturnRow, sets DialogResult to OK and closes the form. The caller reads
 * ReturnRow only after an OK result.
 */
using System;
using System.Windows.Forms;
using JalletixC.Surface.Controls;
using System.ComponentModel;
using JalletixC.Surface.Forms;
using JalletixC.Comm.Sys;
using JalletixC.Comm.Services;
using JalletixC.Comm.Model;
using JalletixC.Surface.Mediator;
using System.Data;


namespace HouseSaleMF.Com.Comm
{
    /// <summary>
    /// 选择销售合同
    /// </summary>
    [JalletixFunctionAssemblyInst(JalletixFunctionIdCategory.Grid, "FhouseSelSaleOrder")]
    public partial class FhouseSelSaleOrderForm : JalletixExecFuncForm
    {
        private DataTable fMasterTab;
        int fDateBgn, fDateEnd;
        private AGridControl gcMaster;
        private JalletixGridView gvMaster;
        private ASimpleButton btnOK;
        private JalletixBindingSource bdsMaster;
        private IContainer components;
        /// <summary>
        /// Returning false tells the base form not to pass this form's events to its parent form.
        /// </summary>
        protected override bool CanTransferEventToParentForm()
        {
            return false;
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            ReturnData();
        }

        /// <summary>
        /// The sale order that OK handed back: the focused row.
        /// </summary>
        public DataRow ReturnRow { get; private set; }

        private void ReturnData()
        {
            // bdsMaster.Current is a DataRowView over fMasterTab, and .Row yields the underlying
            // DataRow itself.
            ReturnRow = ((DataRowView)bdsMaster.Current).Row;
            DialogResult = DialogResult.OK;
            Close();
        }

        public FhouseSelSaleOrderForm()
        {
            InitializeComponent();
            // InitializeComponent runs first because bdsMaster is used right after it.
            fMasterTab = JalletixApplicationServer.GetTable("SaleOrder");
            bdsMaster.DataSource = fMasterTab;
        }

        string fPartnerId = String.Empty;
        string fFromTypeId = String.Empty;
        JalletixOneRecordMediator fParentMediator = null;
    }
}
