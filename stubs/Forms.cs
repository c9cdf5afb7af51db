// Stand-in for the client framework's forms (JalletixC.Surface.Forms), built on Windows Forms.
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using JalletixC.Comm.Services;
using JalletixC.Comm.Sys;
using JalletixC.Surface.Bus;

namespace JalletixC.Surface.Forms
{
    public class JalletixForm : Form, IJalletixForm
    {
        private string functionId;

        /// <summary>The function the form opens: set by the host, else the form's own registration.</summary>
        public string FunctionId
        {
            get
            {
                return functionId ?? GetType().GetCustomAttributes(typeof(JalletixFunctionAssemblyInstAttribute), false)
                    .Cast<JalletixFunctionAssemblyInstAttribute>().Select(a => a.FunctionId).FirstOrDefault();
            }
            set { functionId = value; }
        }

        public string BillNo { get; set; }
    }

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
            ClientSize = new System.Drawing.Size(720, 420);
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

        /// <summary>The rows of the data file's table named after the form's function, read at each binding.</summary>
        protected IListSource AnalysisDataSource
        {
            get { return new AnalysisData(this); }
        }

        private class AnalysisData : IListSource
        {
            private readonly JalletixForm form;

            public AnalysisData(JalletixForm form)
            {
                this.form = form;
            }

            public bool ContainsListCollection
            {
                get { return false; }
            }

            public IList GetList()
            {
                return JalletixApplicationServer.GetTable(form.FunctionId).DefaultView;
            }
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
