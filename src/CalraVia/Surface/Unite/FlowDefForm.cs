/*
 * Lets the user browse the flow definitions of the sending form's function, split between two
 * trees. treeFlowMan gets the FlowDef rows with an empty StartKind, and treeFlowAuto gets those
 * with any other StartKind. ShowFlowDefSelForm fills both trees from two separate FlowDef reads
 * before showing the form with the sender as owner. btnClose just closes it.
 */
using JalletixC.Surface.Bus;
using System;
using System.Windows.Forms;
using JalletixC.Comm.Services;

using JalletixC.Surface.Forms;
using JalletixC.Surface.Controls;

namespace CalraVia.Surface.Unite
{
    /// <summary>
    /// 流程定义浏览表单
    /// </summary>
    internal partial class FlowDefForm : JalletixC.Surface.Forms.JalletixSizeForm
    {
        /// <summary>
        /// Holds the sending form when it is a JalletixOneRecordForm, and null otherwise.
        /// </summary>
        private JalletixOneRecordForm oneRecordForm;
        private APanelControl aPanelControl1;
        private APanelControl aPanelControl2;
        private ASimpleButton btnClose;
        private ASimpleButton btnStart;
        private JalletixTreeListColumn colDefDisplayName;
        private JalletixTreeListColumn colProcessId;
        private ATabControl tabControl;
        private ATabPage pageMan;
        private ATabPage pageAuto;
        private APanelControl aPanelControl3;
        private ATreeList treeFlowAuto;
        private JalletixTreeListColumn colDefDisplayNameAuto;
        private JalletixTreeListColumn colProcessIdAuto;
        private JalletixTreeListColumn colStartKindAuto;
        private ATreeList treeFlowMan;

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Shows the flow definitions of the sending form's function from the data file's FlowDef
        /// table: manual ones (no start kind) in treeFlowMan, automatic ones in treeFlowAuto.
        /// </summary>
        internal static void ShowFlowDefSelForm(IJalletixForm sendForm)
        {
            FlowDefForm form = new FlowDefForm();
            form.oneRecordForm = sendForm as JalletixOneRecordForm;
            form.treeFlowMan.DataSource = JalletixApplicationServer.GetTable("FlowDef",
                row => Equals(row["FunctionId"], sendForm.FunctionId) && Convert.ToString(row["StartKind"]) == "");
            form.treeFlowAuto.DataSource = JalletixApplicationServer.GetTable("FlowDef",
                row => Equals(row["FunctionId"], sendForm.FunctionId) && Convert.ToString(row["StartKind"]) != "");
            form.Show(sendForm as IWin32Window);
        }

        public FlowDefForm()
        {
            InitializeComponent();
        }

        static FlowDefForm()
        {
            Interface_Command_MC.Startup();
        }
    }
}
