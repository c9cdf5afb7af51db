/*
 * Lists a bill's workflow process instances and, for the focused process, its activity instances
 * and their work items. ShowActivityInstForm binds the ProcessInst rows whose BillNo equals the
 * sending form's BillNo, then shows the form with the sender as owner when the sender is a window.
 * Each focus change in treeFlowMan calls LoadActivityInstData. That method reads the ActivityInst
 * rows of the current process, then reads the WorkItem rows whose ActivityInstId is among those
 * activities. The three binding sources carry the data from one step to the next.
 */
using JalletixC.Surface.Bus;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using JalletixC.Comm.Services;
using System.Windows.Forms;


using JalletixC.Comm.Model;
using JalletixC.Surface.Forms;
using JalletixC.Surface.Controls;

namespace CalraVia.Surface.Unite
{
    /// <summary>
    /// 工作流实例表单窗口
    /// </summary>
    internal partial class FlowActivityInstForm : JalletixC.Surface.Forms.JalletixSizeForm
    {
        private ATreeList treeFlowMan;
        private APanelControl aPanelControl1;
        private ASplitterControl aSplitterControl1;
        private AGridControl gridActivityInst;
        private JalletixGridView viewActivityInst;
        private JalletixBindingSource bindingSourceActivityInst;
        private IContainer components;
        private JalletixBindingSource bindingSourceProcessInst;
        private APanelControl aPanelControl3;
        private AGridControl gridWorkItem;
        private JalletixBindingSource bindingSourceWorkItem;
        private JalletixGridView viewWorkItem;
        private ASplitterControl aSplitterControl3;
        private ToolTip toolTip;
        private JalletixOneRecordForm oneRecordForm;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// Moving the focus reloads both the activity grid and the work-item grid, so they always
        /// follow the current process row.
        /// </summary>
        private void treeFlowMan_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            LoadActivityInstData();
        }

        /// <summary>
        /// Shows the process instances of the sending form's bill from the data file's
        /// ProcessInst table.
        /// </summary>
        internal static void ShowActivityInstForm(IJalletixForm sendForm)
        {
            FlowActivityInstForm form = new FlowActivityInstForm();
            // The as-cast yields null, not an exception, when the sender is not a
            // JalletixOneRecordForm.
            form.oneRecordForm = sendForm as JalletixOneRecordForm;
            // The process rows are bound before Show, so the form opens already filled.
            form.bindingSourceProcessInst.DataSource = JalletixApplicationServer.GetTable("ProcessInst", row => Equals(row["BillNo"], sendForm.BillNo));
            form.Show(sendForm as IWin32Window);
        }

        /// <summary>
        /// Shows the activity instances of the focused process instance, and their work items.
        /// </summary>
        private void LoadActivityInstData()
        {
            DataRowView process = bindingSourceProcessInst.Current as DataRowView;
            // With no current process row, processInstId is null, and only rows whose
            // ProcessInstId Equals null pass the filter.
            object processInstId = process == null ? null : process["ProcessInstId"];
            DataTable activities = JalletixApplicationServer.GetTable("ActivityInst", row => Equals(row["ProcessInstId"], processInstId));
            // The ids are gathered before the WorkItem read so that its filter can test
            // membership. Contains compares the boxed values with object.Equals, so a boxed int 5
            // matches an int 5 but not a long 5.
            object[] activityIds = activities.Rows.Cast<DataRow>().Select(row => row["ActivityInstId"]).ToArray();
            bindingSourceActivityInst.DataSource = activities;
            bindingSourceWorkItem.DataSource = JalletixApplicationServer.GetTable("WorkItem", row => activityIds.Contains(row["ActivityInstId"]));
        }

        public FlowActivityInstForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once, before the first instance is made or any static member is used, so a call to
        /// ShowActivityInstForm triggers it too.
        /// </summary>
        static FlowActivityInstForm()
        {
            Interface_Command_MC.Startup();
        }
    }
}
