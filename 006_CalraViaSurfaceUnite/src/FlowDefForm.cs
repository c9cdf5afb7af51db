using System;
using System.Windows.Forms;

using PllC.Surface.Forms;
using PllC.Surface.Controls;

namespace CalraVia.Surface.Unite
{
    /// <summary>
    /// 流程定义浏览表单
    /// </summary>
    internal partial class FlowDefForm : PllC.Surface.Forms.PllSizeForm
    {
        private PllOneRecordForm oneRecordForm;
        private APanelControl aPanelControl1;
        private APanelControl aPanelControl2;
        private ASimpleButton btnClose;
        private ASimpleButton btnStart;
        private PllTreeListColumn colDefDisplayName;
        private PllTreeListColumn colProcessId;
        /// <summary>
        /// Manual and automatic definitions sit on separate tabs, each with its own tree.
        /// </summary>
        private ATabControl tabControl;
        private ATabPage pageMan;
        private ATabPage pageAuto;
        private APanelControl aPanelControl3;
        private ATreeList treeFlowAuto;
        private PllTreeListColumn colDefDisplayNameAuto;
        private PllTreeListColumn colProcessIdAuto;
        private PllTreeListColumn colStartKindAuto;
        private ATreeList treeFlowMan;

        /// <summary>
        /// Closes the window without starting any workflow.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Makes sure Interface_Command_MC.Startup has run before the form is first used.
        /// </summary>
        static FlowDefForm()
        {
            Interface_Command_MC.Startup();
        }
    }
}
