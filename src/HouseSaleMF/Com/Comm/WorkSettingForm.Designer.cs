using System.Windows.Forms;
using JalletixC.Surface.Controls;
using JalletixC.Surface.Forms;

namespace HouseSaleMF.Com.Comm
{
    public class WorkSettingForm : JalletixSizeForm
    {
        private AComboBoxEdit comboColor;
        private ALabelControl aLabelControl2;
        private APanelControl aPanelControl1;
        private ALabelControl aLabelControl3;
        private ALabelControl aLabelControl1;
        private APanelControl aPanelControl2;
        private APanelControl aPanelControl3;
        private ATabControl aTabControl1;
        private ATabPage tabDept;
        private ATabPage tabWorkInfo;
        private ATextEdit editWorkName;
        private AMemoExEdit editWorkDesc;
        private ALabelControl aLabelControl4;
        private ADateEdit editDateEnd;
        private ALabelControl aLabelControl5;
        private ADateEdit editDateBegin;
        private ALabelControl aLabelControl6;
        private ATrackBarControl trackBar;
        private AGridControl gridDept;
        private JalletixGridView viewGrid;
        private AIdNameTextEdit editPersonId;
        private ALabelControl aLabelControl13;
        private APanelControl panelMain;
        private bool readOnly;
        private JalletixOneRecordForm form;

        private void Form_Work_FormClosing(object sender, FormClosingEventArgs e)
        {
            _currencyManager.EndCurrentEdit();
        }

        private System.ComponentModel.IContainer components = null;
        private JalletixC.Surface.Controls.GTP.TimeItem _ti = null;
        private CurrencyManager _currencyManager = null;

        /// <summary>
        /// Work settings of a plan's work item: the editors are bound to the item's work row
        /// through _currencyManager, read-only when readOnly.
        /// </summary>
        public WorkSettingForm(JalletixOneRecordForm form, JalletixC.Surface.Controls.GTP.TimeItem ti, bool readOnly)
        {
            this.form = form;
            this._ti = ti;
            this.readOnly = readOnly;
            InitializeComponent();
            System.Data.DataView works = ti.Row.DataView;
            editWorkName.DataBindings.Add("Text", works, "WorkName", true, DataSourceUpdateMode.OnPropertyChanged);
            editWorkDesc.DataBindings.Add("Text", works, "WorkDesc", true, DataSourceUpdateMode.OnPropertyChanged);
            editDateBegin.DataBindings.Add("Value", works, "BeginTime", true, DataSourceUpdateMode.OnPropertyChanged);
            editDateEnd.DataBindings.Add("Value", works, "EndTime", true, DataSourceUpdateMode.OnPropertyChanged);
            trackBar.DataBindings.Add("Value", works, "WorkProgress", true, DataSourceUpdateMode.OnPropertyChanged);
            _currencyManager = (CurrencyManager)BindingContext[works];
            for (int i = 0; i < works.Count; i++)
                if (works[i].Row == ti.Row.Row)
                    _currencyManager.Position = i;
            panelMain.Enabled = !readOnly;
        }

        private void AddEditor(ALabelControl label, string caption, Control editor, int top)
        {
            label.Location = new System.Drawing.Point(12, top + 3);
            label.Text = caption;
            editor.Location = new System.Drawing.Point(100, top);
            editor.Width = 260;
            panelMain.Controls.Add(label);
            panelMain.Controls.Add(editor);
        }

        private void InitializeComponent()
        {
            this.panelMain = new APanelControl();
            this.aLabelControl1 = new ALabelControl();
            this.editWorkName = new ATextEdit();
            this.aLabelControl2 = new ALabelControl();
            this.editWorkDesc = new AMemoExEdit();
            this.aLabelControl3 = new ALabelControl();
            this.editDateBegin = new ADateEdit();
            this.aLabelControl4 = new ALabelControl();
            this.editDateEnd = new ADateEdit();
            this.aLabelControl5 = new ALabelControl();
            this.trackBar = new ATrackBarControl();
            this.panelMain.Dock = DockStyle.Fill;
            this.editWorkName.Name = "editWorkName";
            this.editWorkDesc.Name = "editWorkDesc";
            this.editWorkDesc.Height = 60;
            this.editDateBegin.Name = "editDateBegin";
            this.editDateEnd.Name = "editDateEnd";
            this.trackBar.Name = "trackBar";
            this.trackBar.Maximum = 100;
            this.trackBar.TickFrequency = 10;
            AddEditor(this.aLabelControl1, "工作名称", this.editWorkName, 12);
            AddEditor(this.aLabelControl2, "工作描述", this.editWorkDesc, 42);
            AddEditor(this.aLabelControl3, "开始时间", this.editDateBegin, 112);
            AddEditor(this.aLabelControl4, "结束时间", this.editDateEnd, 142);
            AddEditor(this.aLabelControl5, "完成进度", this.trackBar, 172);
            this.ClientSize = new System.Drawing.Size(380, 230);
            this.Controls.Add(this.panelMain);
            this.Name = "WorkSettingForm";
            this.Text = "工作设置";
            this.FormClosing += new FormClosingEventHandler(this.Form_Work_FormClosing);
        }
    }
}
