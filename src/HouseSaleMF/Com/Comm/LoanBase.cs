using System;
using System.Data;
using System.Linq;

namespace HouseSaleMF.Com.Comm
{
    abstract partial class LoanBase
    {
        public DataTable Table { get; private set; }

        /// <summary>
        /// Table is created before Calculate runs, so an override can fill it. Calculate is virtual
        /// and is called from this constructor, so it runs before any derived constructor body.
        /// </summary>
        public LoanBase(decimal balance, int months, DateTime date, DataRow[] rateRows)
        {
            Table = GetTable();
            Calculate(balance, months, date, rateRows);
        }
 
        /// <summary>
        /// One row a month: period, date, annual rate (percent), principal, interest, payment and
        /// the balance left.
        /// </summary>
        static DataTable GetTable()
        {
            DataTable table = new DataTable("Loan");
            table.Columns.Add("Period", typeof(int));
            table.Columns.Add("Date", typeof(DateTime));
            table.Columns.Add("Rate", typeof(decimal));
            table.Columns.Add("Principal", typeof(decimal));
            table.Columns.Add("Interest", typeof(decimal));
            table.Columns.Add("Payment", typeof(decimal));
            table.Columns.Add("Balance", typeof(decimal));
            return table;
        }

        /// <summary>
        /// The annual rate (percent) of a month: the latest rate row (Date, Low, High) dated on or
        /// before it, else the earliest; Low for loans of at most 60 months, High for longer ones.
        /// </summary>
        protected static decimal GetRate(DataRow[] rateRows, DateTime date, int months)
        {
            DataRow[] byDate = rateRows.OrderBy(row => (DateTime)row["Date"]).ToArray();
            DataRow rate = byDate.LastOrDefault(row => (DateTime)row["Date"] <= date) ?? byDate[0];
            return Convert.ToDecimal(rate[months <= 60 ? "Low" : "High"]);
        }

        protected static decimal RoundMoney(decimal money)
        {
            return Math.Round(money, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// The month's interest on the balance, rounded to cents.
        /// </summary>
        protected static decimal GetInterest(decimal balance, decimal rate)
        {
            return RoundMoney(balance * rate / 1200);
        }

        protected void AddRow(int period, DateTime date, decimal rate, decimal principal, decimal interest, decimal balance)
        {
            Table.Rows.Add(period, date, rate, principal, interest, principal + interest, balance);
        }

        /// <summary>
        /// The base version does nothing; a subclass that does not override it leaves Table empty.
        /// </summary>
        protected virtual void Calculate(decimal balance, int months, DateTime date, DataRow[] rateRows)
        {
        }
    }
}
