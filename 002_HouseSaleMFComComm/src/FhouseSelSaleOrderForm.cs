using System;
using System.Windows.Forms;
using PllC.Surface.Controls;
using System.ComponentModel;
using PllC.Surface.Forms;
using PllC.Surface.DockControl;
using PllC.Comm.Sys;
using PllC.Surface.Controls.DataControls;
using PllC.Comm.Model;
using PllC.Surface.Mediator;
using System.Data;


namespace HouseSaleMF.Com.Comm
{
    /// <summary>
    /// 选择销售合同
    /// </summary>
    [PllFunctionAssemblyInst(PllFunctionIdCategory.Grid, "FhouseSelSaleOrder")]
    public partial class FhouseSelSaleOrderForm : PllExecFuncForm
    {
        /// <summary>
        /// Master rows shown in the grid; fDateBgn and fDateEnd are kept as ints rather than
        /// DateTime values.
        /// </summary>
        private DataTable fMasterTab;
        int fDateBgn, fDateEnd;
        private AGridControl gcMaster;
        private PllGridView gvMaster;
        private ASimpleButton btnOK;
        private PllBindingSource bdsMaster;
        private IContainer components;
        /// <summary>
        /// Returning false keeps this picker's events from being forwarded to the parent form.
        /// </summary>
        protected override bool CanTransferEventToParentForm()
        {
            return false;
        }
        /// <summary>
        /// OK hands the selected contract back through ReturnData.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            ReturnData();
        }

        /// <summary>
        /// Filter values start empty rather than null, so string operations on them do not throw
        /// before they are assigned.
        /// </summary>
        string fPartnerId = String.Empty;
        string fFromTypeId = String.Empty;
        PllOneRecordMediator fParentMediator = null;
    }
}
