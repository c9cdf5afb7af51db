// Stand-in for the client framework's controls (JalletixC.Surface.Controls), which wrap the
// DevExpress editors and grids; each is built on the Windows Forms control that matches.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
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
    public class ADateEdit : DateTimePicker { }
    public class AIntDateEdit : DateTimePicker { }
    public class ANumericEdit : NumericUpDown { }
    public class ASpinEdit : NumericUpDown { }
    public class ARadioGroup : Panel { }
    public class ATrackBarControl : TrackBar { }
    public class ASplitterControl : Splitter { }
    public class ACollapsibleSplitter : Splitter { }
    public class ASchedulerControl : Panel { }
    public class ADockManager : Component { }
    public class ABarManager : Component { }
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

    /// <summary>A pick list whose EditValue is the selected value.</summary>
    public class APickDataEdit : ComboBox
    {
        public APickDataEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public object EditValue
        {
            get { return SelectedValue ?? SelectedItem; }
        }

        public event EventHandler EditValueChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (EditValueChanged != null)
                EditValueChanged(this, e);
        }
    }

    /// <summary>A tab control that reports each change of the selected page.</summary>
    public class ATabControl : TabControl
    {
        public event TabPageChangedEventHandler SelectedPageChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedPageChanged != null)
                SelectedPageChanged(this, new TabPageChangedEventArgs());
        }
    }

    /// <summary>A navigation bar: each group as a header button with its control container below.</summary>
    public class ANavBarControl : FlowLayoutPanel
    {
        public ANavBarControl()
        {
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
            AutoScroll = true;
            Groups = new NavBarGroupCollection(ShowGroup);
        }

        public NavBarGroupCollection Groups { get; }
        public event NavBarGroupEventHandler GroupExpanded;
        public event NavBarLinkEventHandler LinkClicked;

        private void ShowGroup(NavBarGroup group)
        {
            Button header = new Button { Text = group.Caption, Width = 200 };
            Control container = group.ControlContainer;
            container.Size = new System.Drawing.Size(200, 60);
            header.Click += (s, e) =>
            {
                container.Visible = !container.Visible;
                if (container.Visible && GroupExpanded != null)
                    GroupExpanded(this, new NavBarGroupEventArgs(group));
            };
            Controls.Add(header);
            Controls.Add(container);
        }
    }

    /// <summary>A grid whose key strokes are offered to ProcessGridKey first.</summary>
    public class AGridControl : DataGridView
    {
        public AGridControl()
        {
            AllowUserToAddRows = false;
        }

        /// <summary>Binds anew when its binding source gets another data source.</summary>
        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);
            BindingSource bindingSource = DataSource as BindingSource;
            if (bindingSource != null)
            {
                bindingSource.DataSourceChanged -= Rebind;
                bindingSource.DataSourceChanged += Rebind;
            }
        }

        private void Rebind(object sender, EventArgs e)
        {
            if (DataSource == sender)
            {
                DataSource = null;
                DataSource = sender;
            }
        }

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
