/*
 * Shows a table of work plans in a grid and lets the user pick one to hand back to the caller. The
 * constructor stores the remind service that opened the form and binds the given table. Both the
 * return button and a double-click in the view go through CheckAndReturnMsg, which sets ReturnPlan
 * and a DialogResult of OK before closing. btnNewSubject closes the form without setting
 * ReturnPlan.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using CalraVia.Surface.Unite;
using JalletixC.Surface.WinApi;
using JalletixC.Surface.Controls;

namespace CalraVia.Surface.Unite
{
    /// <summary>
    /// 单据对应工作计划浏览窗口
    /// </summary>
    public partial class LinkWorkPlansForm : JalletixC.Surface.Forms.JalletixSizeForm
    {
        /// <summary>
        /// The work-plan remind service that was passed to the constructor.
        /// </summary>
        private PllWorkPlanRemindMsgService workPlanMsgService;
        private APanelControl aPanelControl1;
        private ASimpleButton btnReturnSubject;
        private ASimpleButton btnNewSubject;
        private APanelControl aPanelControl2;
        private AGridControl gridHistorySubject;
        private JalletixGridView viewHistorySubject;
        private JalletixGridColumn colSubject;
        private JalletixGridColumn colBillNo;
        private BindingSource bindingSource;
        private IContainer components;
        private RepositoryItemAMemoExEdit repositoryItemAMemoExEdit1;
        private JalletixGridColumn colCreateTime;
        private RepositoryItemADateEdit repositoryItemADateEdit1;
        private JalletixGridColumn colUserId;
        private JalletixGridColumn colUserName;
        private JalletixGridColumn colTypeId;
        private JalletixGridView pllGridView2;

        private void btnNewSubject_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnReturnSubject_Click(object sender, EventArgs e)
        {
            CheckAndReturnMsg();
        }


        public LinkWorkPlansForm(PllWorkPlanRemindMsgService workPlanMsgService, System.Data.DataTable workPlans)
        {
            this.workPlanMsgService = workPlanMsgService;
            InitializeComponent();
            // The table is bound exactly as passed in; any filtering was done by the caller.
            bindingSource.DataSource = workPlans;
        }

        /// <summary>
        /// The work plan handed back by CheckAndReturnMsg.
        /// </summary>
        public System.Data.DataRow ReturnPlan { get; private set; }

        /// <summary>
        /// Hands the focused plan back and closes; with no plan focused it returns nothing and the
        /// form stays.
        /// </summary>
        private void CheckAndReturnMsg()
        {
            // With no current row, nothing is returned: ReturnPlan keeps its earlier value and the
            // form stays open.
            if (gridHistorySubject.CurrentRow == null)
                return;
            // Rows of a DataTable reach the grid as DataRowView items, so the cast recovers the
            // underlying DataRow of the caller's own table.
            ReturnPlan = ((System.Data.DataRowView)gridHistorySubject.CurrentRow.DataBoundItem).Row;
            // DialogResult is set before Close so that a caller reading the result after the form
            // closes sees OK.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void viewHistorySubject_DoubleClick(object sender, EventArgs e)
        {
            CheckAndReturnMsg();
        }

        static LinkWorkPlansForm()
        {
            Interface_Command_MC.Startup();
        }
    }
}
