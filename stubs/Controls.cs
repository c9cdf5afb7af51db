// Stand-in for the client framework's controls (JalletixC.Surface.Controls), which wrap the
// DevExpress editors and grids; each is built on the Windows Forms control that matches.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraTab;

namespace JalletixC.Surface.Controls
{
    public class AUserControl : UserControl { }
    public class APanelControl : Panel { }
    public class ALabelControl : Label { }
    public class ASimpleButton : Button { }
    public class ATextEdit : TextBox { }
    public class AMemoEdit : TextBox { public AMemoEdit() { Multiline = true; } }
    public class AMemoExEdit : AMemoEdit { }
    public class ARichTextEdit : RichTextBox { }
    public class AButtonEdit : TextBox { }
    public class AIdNameTextEdit : TextBox { }
    public class APkTextEdit : TextBox { }
    public class ACheckEdit : CheckBox { }
    public class AComboBoxEdit : ComboBox { }
    public class APickDataEdit : ComboBox { }
    public class ADateEdit : DateTimePicker { }
    public class AIntDateEdit : DateTimePicker { }
    public class ANumericEdit : NumericUpDown { }
    public class ASpinEdit : NumericUpDown { }
    public class ARadioGroup : Panel { }
    public class ATrackBarControl : TrackBar { }
    public class ASplitterControl : Splitter { }
    public class ACollapsibleSplitter : Splitter { }
    public class ASchedulerControl : Panel { }
    public class ANavBarControl : Panel { }
    public class ADockManager : Component { }
    public class ABarManager : Component { }
    public class ATabControl : TabControl { }
    public class ATabPage : XtraTabPage { }
    public class ATreeList : DataGridView { }
    public class APivotGridControl : DataGridView
    {
        public void RefreshData()
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>A gantt chart of time items.</summary>
    public class AGantt : Control
    {
        public bool LinkCreateMode { get; private set; }

        public void EnterLinkCreateMode(bool enter)
        {
            LinkCreateMode = enter;
        }
    }
    public class RepositoryItemAMemoExEdit : Component { }
    public class RepositoryItemADateEdit : Component { }
    public class JalletixGridView : Component { }
    public class JalletixGridColumn : DataGridViewTextBoxColumn { }
    public class JalletixTreeListColumn : DataGridViewTextBoxColumn { }

    /// <summary>A grid whose key strokes are offered to ProcessGridKey first.</summary>
    public class AGridControl : DataGridView
    {
        public event KeyEventHandler ProcessGridKey;

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (ProcessGridKey != null)
                ProcessGridKey(this, e);
            if (!e.Handled)
                base.OnKeyDown(e);
        }
    }
}

namespace JalletixC.Surface.Controls.GTP
{
    public class TimeItem { }
}
