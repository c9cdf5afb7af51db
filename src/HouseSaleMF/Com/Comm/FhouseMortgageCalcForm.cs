using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using JalletixC.Comm.Sys;
using JalletixC.Comm.Utils;
using JalletixC.Surface.Controls;
using JalletixC.Surface.Forms;
using JalletixC.Surface.WinApi;

namespace HouseSaleMF.Com.Comm
{
    /// <summary>
    /// 按揭试算: shows the defaults and rate items of Mortgage.xml and calculates the monthly
    /// schedule by the chosen method.
    /// </summary>
    [JalletixFunctionAssemblyInst(JalletixFunctionIdCategory.Grid, "FhouseMortgageCalc")]
    public class FhouseMortgageCalcForm : JalletixOneRecordForm
    {
        private readonly Config config;
        private readonly DataTable rateTable = new DataTable("Rates");
        private FlowLayoutPanel panelOption;
        private ANumericEdit editBalance;
        private ASpinEdit editMonths;
        private ADateEdit editDate;
        private AComboBoxEdit comboMethod;
        private AComboBoxEdit comboItem;
        private ASimpleButton btnCalc;
        private AGridControl gridRates;
        private AGridControl gridLoan;

        public FhouseMortgageCalcForm()
        {
            InitializeComponent();
            rateTable.Columns.Add("Date", typeof(DateTime));
            rateTable.Columns.Add("Low", typeof(decimal));
            rateTable.Columns.Add("High", typeof(decimal));
            gridRates.DataSource = rateTable;
            config = new Config(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Mortgage.xml"));
            editBalance.Value = config.Balance;
            editMonths.Value = config.Months;
            editDate.Value = config.Date;
            // Index 0 is 等额本息 and 1 is 等额本金, matching the order of the items added in
            // InitializeComponent; btnCalc_Click reads the index the same way.
            comboMethod.SelectedIndex = config.IsEq ? 0 : 1;
            comboItem.Items.AddRange(config.Items);
            comboItem.SelectedItem = config.Item;
        }

        private void comboItem_SelectedIndexChanged(object sender, EventArgs e)
        {
            config.SetRates((string)comboItem.SelectedItem);
            // The old rows are cleared first so that switching items replaces the rates rather
            // than appending to them.
            rateTable.Rows.Clear();
            foreach (var rate in config.Rates)
                rateTable.Rows.Add(rate.Key, (decimal)rate.Value.X, (decimal)rate.Value.Y);
        }

        private void btnCalc_Click(object sender, EventArgs e)
        {
            // Select() with no filter returns the table's current rows, so any rates edited in
            // gridRates are used, not the config's values.
            DataRow[] rateRows = rateTable.Select();
            LoanBase loan = comboMethod.SelectedIndex == 0
                ? new LoanEq(editBalance.Value, (int)editMonths.Value, editDate.Value.Date, rateRows)
                : new LoanDesc(editBalance.Value, (int)editMonths.Value, editDate.Value.Date, rateRows);
            gridLoan.DataSource = loan.Table;
            JalletixMessageBox.Show(JalletixResourceManager.GetString(CommResxString.InfoCalcCompleted));
        }

        private void AddOption(string caption, Control editor)
        {
            panelOption.Controls.Add(new ALabelControl { Text = caption, AutoSize = true, Margin = new Padding(3, 6, 0, 0) });
            panelOption.Controls.Add(editor);
        }

        /// <summary>
        /// gridLoan (Fill) is added before gridRates and panelOption so that WinForms docks the top
        /// panel and the left grid first, and the loan grid takes the space left over.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelOption = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            this.editBalance = new ANumericEdit { Name = "editBalance", Maximum = 100000000, DecimalPlaces = 2, Width = 110 };
            this.editMonths = new ASpinEdit { Name = "editMonths", Minimum = 1, Maximum = 600, Width = 60 };
            this.editDate = new ADateEdit { Name = "editDate", Format = DateTimePickerFormat.Short, Width = 110 };
            this.comboMethod = new AComboBoxEdit { Name = "comboMethod", DropDownStyle = ComboBoxStyle.DropDownList };
            this.comboMethod.Items.AddRange(new object[] { "等额本息", "等额本金" });
            this.comboItem = new AComboBoxEdit { Name = "comboItem", DropDownStyle = ComboBoxStyle.DropDownList, Width = 160 };
            this.comboItem.SelectedIndexChanged += new EventHandler(this.comboItem_SelectedIndexChanged);
            this.btnCalc = new ASimpleButton { Name = "btnCalc", Text = "试算" };
            this.btnCalc.Click += new EventHandler(this.btnCalc_Click);
            this.gridRates = new AGridControl { Name = "gridRates", Dock = DockStyle.Left, Width = 300 };
            this.gridLoan = new AGridControl { Name = "gridLoan", Dock = DockStyle.Fill, ReadOnly = true };
            AddOption("贷款金额", editBalance);
            AddOption("月数", editMonths);
            AddOption("起始日期", editDate);
            AddOption("还款方式", comboMethod);
            AddOption("利率项目", comboItem);
            this.panelOption.Controls.Add(btnCalc);
            this.Controls.Add(this.gridLoan);
            this.Controls.Add(this.gridRates);
            this.Controls.Add(this.panelOption);
            this.ClientSize = new System.Drawing.Size(980, 560);
            this.Text = "按揭试算";
        }
    }
}
