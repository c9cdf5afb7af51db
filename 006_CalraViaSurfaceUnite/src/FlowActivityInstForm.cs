using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraTreeList.Nodes;

using PllC.Comm.Model;
using PllC.Surface.Forms;
using PllC.Surface.Controls;

namespace CalraVia.Surface.Unite
{
    /// <summary>
    /// 工作流实例表单窗口
    /// </summary>
    internal partial class FlowActivityInstForm : PllC.Surface.Forms.PllSizeForm
    {
        private ATreeList treeFlowMan;
        private APanelControl aPanelControl1;
        private ASplitterControl aSplitterControl1;
        private AGridControl gridActivityInst;
        private PllGridView viewActivityInst;
        private PllBindingSource bindingSourceActivityInst;
        private IContainer components;
        private PllBindingSource bindingSourceProcessInst;
        private APanelControl aPanelControl3;
        private AGridControl gridWorkItem;
        private PllBindingSource bindingSourceWorkItem;
        private PllGridView viewWorkItem;
        private ASplitterControl aSplitterControl3;
        private ToolTip toolTip;
        private PllOneRecordForm oneRecordForm;

        /// <summary>
        /// Only calls the base class, so the Load event fires as usual.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// Whenever the focused node in the tree changes, the activity instances are reloaded, so
        /// the grid follows the selection.
        /// </summary>
        private void treeFlowMan_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            LoadActivityInstData();
        }

        /// <summary>
        /// Makes sure Interface_Command_MC.Startup has run before the form is first used.
        /// </summary>
        static FlowActivityInstForm()
        {
            Interface_Command_MC.Startup();
        }
    }
}
