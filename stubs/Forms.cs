// Stand-in for the client framework's forms (JalletixC.Surface.Forms), built on Windows Forms.
using System.ComponentModel;
using System.Windows.Forms;
using JalletixC.Surface.Bus;

namespace JalletixC.Surface.Forms
{
    public class JalletixForm : Form, IJalletixForm { }
    public class JalletixSizeForm : JalletixForm { }

    public class JalletixExecFuncForm : JalletixForm
    {
        protected virtual bool CanTransferEventToParentForm()
        {
            return true;
        }
    }

    /// <summary>A one-record form: its toolbar's Edit command goes to the bound event object.</summary>
    public class JalletixOneRecordForm : JalletixExecFuncForm
    {
        private readonly ToolStripLabel editState = new ToolStripLabel();
        private bool editing;

        public JalletixOneRecordForm()
        {
            ToolBar = new ToolStrip { Dock = DockStyle.Top };
            ToolBar.Items.Add(new ToolStripButton("编辑", null, (s, e) =>
            {
                if (EventObject != null)
                    EventObject.DoTransferEvent(JalletixEventKind.Edit, new JalletixTransferEventArg());
            }) { Name = "Edit" });
            ToolBar.Items.Add(editState);
            Controls.Add(ToolBar);
        }

        /// <summary>The toolbar docks outermost, above the form's own controls.</summary>
        protected override void OnLoad(System.EventArgs e)
        {
            ToolBar.SendToBack();
            base.OnLoad(e);
        }

        public ToolStrip ToolBar { get; }
        public JalletixTransferEventObject EventObject { get; set; }

        public bool Editing
        {
            get { return editing; }
            set
            {
                editing = value;
                editState.Text = value ? "编辑中" : "";
            }
        }
    }

    public class JalletixRptAnalysisForm : JalletixExecFuncForm
    {
        protected virtual void OnJalletixInitializeComponent(IContainer components)
        {
        }
    }

    public class JalletixBindingSource : BindingSource
    {
        public JalletixBindingSource()
        {
        }

        public JalletixBindingSource(IContainer container) : base(container)
        {
        }
    }
}
