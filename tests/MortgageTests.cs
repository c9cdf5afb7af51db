/*
 * Tests for the loan schedule classes LoanEq and LoanDesc, the Config loader and the mortgage
 * calculator screen. Each loan is built from an amount, a month count, a start date and rate rows
 * produced by Rates. Its Table holds one row per month with Payment, Principal, Interest, Balance
 * and Rate values, and Column reads these back as decimals.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HouseSaleMF.Com.Comm;
using JalletixC.Comm.Utils;
using JalletixC.Surface.Utils;
using JalletixC.Surface.WinApi;
using Xunit;

public class MortgageTests
{
    static readonly DateTime Start = new DateTime(2016, 1, 1);

    /// <summary>Rate rows (Date, Low, High) from date, low, high triples.</summary>
    static DataRow[] Rates(params object[] values)
    {
        DataTable table = new DataTable();
        table.Columns.Add("Date", typeof(DateTime));
        table.Columns.Add("Low", typeof(decimal));
        table.Columns.Add("High", typeof(decimal));
        // Values are read in threes, so a count not divisible by three throws on the missing
        // index. Rows need not be in date order: the rate-change test passes the later row first.
        for (int i = 0; i < values.Length; i += 3)
            table.Rows.Add(values[i], values[i + 1], values[i + 2]);
        return table.Select();
    }

    static decimal[] Column(DataTable table, string column)
    {
        return table.Rows.Cast<DataRow>().Select(row => (decimal)row[column]).ToArray();
    }

    [Fact]
    public void EqualInstallmentsPayTheSameEachMonthAndEndAtZero()
    {
        DataTable table = new LoanEq(1000000m, 240, Start, Rates(Start, 4.75m, 4.90m)).Table;
        Assert.Equal(240, table.Rows.Count);
        // At 240 months, more than 60, the high rate of 4.90 applies, a monthly rate of 4.90/1200.
        // The annuity formula on 1000000 gives 6544.44. The final month is excluded from the
        // check, since it may take the rounding remainder so that the balance lands on exactly
        // zero.
        Assert.All(Column(table, "Payment").Take(239), payment => Assert.Equal(6544.44m, payment));
        Assert.Equal(0m, table.Rows[239]["Balance"]);
    }

    [Fact]
    public void EqualPrincipalFallsByTheSameStepAndEndsAtZero()
    {
        DataTable table = new LoanDesc(1000000m, 240, Start, Rates(Start, 4.75m, 4.90m)).Table;
        // With equal principal, 1000000/240 = 4166.67 each month. The first interest is 1000000 ×
        // 4.90/1200 = 4083.33, so the first payment is 8250.00.
        Assert.Equal(4166.67m, table.Rows[0]["Principal"]);
        Assert.Equal(4083.33m, table.Rows[0]["Interest"]);
        Assert.Equal(8250.00m, table.Rows[0]["Payment"]);
        decimal[] payments = Column(table, "Payment");
        // The balance drops by 4166.67 each month, so interest and payment fall by about 4166.67 ×
        // 4.90/1200 ≈ 17.01. The band allows for cent rounding.
        for (int month = 1; month < 239; month++)
            Assert.InRange(payments[month - 1] - payments[month], 17.00m, 17.02m);
        Assert.Equal(0m, table.Rows[239]["Balance"]);
    }

    [Fact]
    public void RateChangeTakesEffectFromTheFirstMonthOnOrAfterIt()
    {
        // The change falls seventeen months after the start. The expectations make payment index
        // 16 the first month on or after it, so row i falls i+1 months after the start.
        DateTime change = Start.AddMonths(17);
        decimal[] payments = Column(new LoanEq(1000000m, 240, Start, Rates(change, 4.45m, 4.65m, Start, 4.75m, 4.90m)).Table, "Payment");
        Assert.All(payments.Take(16), payment => Assert.Equal(6544.44m, payment));
        Assert.True(payments[16] < 6544.44m);
        // From the change on, the lower payment stays level up to the final row, which is again
        // left out.
        Assert.All(payments.Skip(16).Take(223), payment => Assert.Equal(payments[16], payment));
    }

    [Fact]
    public void ShortLoansTakeTheLowRateAndLongOnesTheHigh()
    {
        DataRow[] rates = Rates(Start, 4.75m, 4.90m);
        // A 60-month loan still takes Low and a 61-month loan takes High, so 60 is the last term
        // at the low rate.
        Assert.Equal(4.75m, new LoanDesc(100000m, 60, Start, rates).Table.Rows[0]["Rate"]);
        Assert.Equal(4.90m, new LoanDesc(100000m, 61, Start, rates).Table.Rows[0]["Rate"]);
    }

    /// <summary>
    /// One input has no option element; the other has an option but no items. In either case the
    /// exception message must contain the file path.
    /// </summary>
    [Theory]
    [InlineData("<mortgage><items/></mortgage>")]
    [InlineData("<mortgage><option balance='1' months='1' date='2016-01-01' method='fixed' item='a'/><items/></mortgage>")]
    public void ConfigFailureNamesTheFile(string xml)
    {
        string file = Path.GetTempFileName();
        File.WriteAllText(file, xml);
        Exception error = Assert.ThrowsAny<Exception>(() => new Config(file));
        Assert.Contains(file, error.Message);
        File.Delete(file);
    }

    [Fact]
    public void ScreenCalculatesTheDefaultsAndReportsCompletion()
    {
        string message = null;
        // The completion message raised by the calculation is kept in message and compared only
        // after the form is disposed.
        JalletixMessageBox.Handler = text => { message = text; return DialogResult.OK; };
        using (Form form = JalletixClient.Open("FhouseMortgageCalc"))
        {
            form.Show();
            // The screen opens with a loan item selected and one rate row. Calculating with these
            // defaults gives the same 240-month schedule and 6544.44 first payment as the LoanEq
            // test.
            Assert.Equal("商业贷款", Ui.Find<ComboBox>(form, "comboItem").Text);
            Assert.Single(Ui.Shown(form, "gridRates"));
            Ui.Find<Button>(form, "btnCalc").PerformClick();
            DataTable loan = (DataTable)Ui.Find<DataGridView>(form, "gridLoan").DataSource;
            Assert.Equal(240, loan.Rows.Count);
            Assert.Equal(6544.44m, loan.Rows[0]["Payment"]);
        }
        Assert.Equal(JalletixResourceManager.GetString(CommResxString.InfoCalcCompleted), message);
    }
}
