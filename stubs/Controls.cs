// Stand-in for the client framework's controls (JalletixC.Surface.Controls), which wrap the
// DevExpress editors and grids; each is built on the Windows Forms control that matches.
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using DevExpress.XtraPivotGrid;
using JalletixC.Surface.Controls.GTP;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;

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
    /// <summary>A date that may be left empty: unchecked, it has none.</summary>
    public class AIntDateEdit : DateTimePicker
    {
        public AIntDateEdit()
        {
            Format = DateTimePickerFormat.Short;
            ShowCheckBox = true;
            Checked = false;
        }
    }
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
    /// <summary>A tree list, shown flat: a row a node; FocusedNodeChanged follows the current row.</summary>
    public class ATreeList : AGridControl
    {
        private int focusedRow = -1;

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            int row = CurrentCell == null ? -1 : CurrentCell.RowIndex;
            if (row != focusedRow)
            {
                focusedRow = row;
                if (FocusedNodeChanged != null)
                    FocusedNodeChanged(this, new FocusedNodeChangedEventArgs());
            }
        }
    }

    /// <summary>A pivot grid, shown as a plain grid of its data source's rows.</summary>
    public class APivotGridControl : AGridControl
    {
        public event PivotCustomDrawFieldValueEventHandler CustomDrawFieldValue;

        /// <summary>Binds its data source anew, in a new binding context, so that a source read at binding shows the current rows.</summary>
        public void RefreshData()
        {
            object source = DataSource;
            DataSource = null;
            BindingContext = new BindingContext();
            DataSource = source;
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            if (e.RowIndex < 0 && CustomDrawFieldValue != null)
                CustomDrawFieldValue(this, new PivotCustomDrawFieldValueEventArgs());
        }
    }

    /// <summary>A gantt chart, listed: one time item for each row of its work list.</summary>
    public class AGantt : ListBox
    {
        private BindingSource works;
        private TimeItem linkSource;

        public string TextMember { get; set; }
        public string BeginMember { get; set; }
        public string EndMember { get; set; }
        public bool LinkCreateMode { get; private set; }
        public event Action<TimeItem> TimeItemDoubleClick;

        /// <summary>The work rows shown, listed anew whenever they change.</summary>
        public BindingSource Works
        {
            set
            {
                works = value;
                works.ListChanged += (s, e) => ListTimeItems();
                ListTimeItems();
            }
        }

        private void ListTimeItems()
        {
            Items.Clear();
            foreach (DataRowView row in works.List)
                Items.Add(new TimeItem(row, Convert.ToString(row[TextMember]), (DateTime)row[BeginMember], (DateTime)row[EndMember]));
        }

        /// <summary>The link rows, with RowId, SourceWork and TargetWork, that picked links are added to.</summary>
        public BindingSource Links { private get; set; }

        /// <summary>
        /// Entering link-create mode clears the selection; the first item picked after it is the
        /// link's source and the next its target.
        /// </summary>
        public void EnterLinkCreateMode(bool enter)
        {
            LinkCreateMode = enter;
            linkSource = null;
            Cursor = enter ? Cursors.Cross : Cursors.Default;
            if (enter)
                ClearSelected();
        }

        /// <summary>
        /// In link-create mode, keeps the first item picked as the source; the next adds a link row
        /// numbered after the last one, from the source's RowId to its own, and leaves the mode.
        /// </summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            TimeItem picked = SelectedItem as TimeItem;
            if (!LinkCreateMode || picked == null)
                return;
            if (linkSource == null)
            {
                linkSource = picked;
                return;
            }
            int rowId = Links.Count + 1;
            DataRowView link = (DataRowView)Links.AddNew();
            link["RowId"] = rowId;
            link["SourceWork"] = linkSource.Row["RowId"];
            link["TargetWork"] = picked.Row["RowId"];
            link.EndEdit();
            EnterLinkCreateMode(false);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            if (SelectedItem != null && TimeItemDoubleClick != null)
                TimeItemDoubleClick((TimeItem)SelectedItem);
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
                    GroupExpanded(this, new NavBarGroupEventArgs());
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

        /// <summary>Raised after the grid's own double-click work, so a handler may close the grid's form.</summary>
        public new event EventHandler DoubleClick;

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            if (DoubleClick != null)
                DoubleClick(this, e);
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
    /// <summary>A gantt item: a work row with its text and time span.</summary>
    public class TimeItem
    {
        public TimeItem(DataRowView row, string text, DateTime begin, DateTime end)
        {
            Row = row;
            Text = text;
            Begin = begin;
            End = end;
        }

        public DataRowView Row { get; }
        public string Text { get; }
        public DateTime Begin { get; }
        public DateTime End { get; }

        public override string ToString()
        {
            return Text + "  " + Begin.ToShortDateString() + " ~ " + End.ToShortDateString();
        }
    }
}
