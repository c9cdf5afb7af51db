using System;
using System.Data;

namespace HouseSaleMF.Com.Comm
{
    /// <summary>
    /// Loan schedule type that is chosen when Config.IsEq is false. It relies on LoanBase for
    /// building Table.
    /// </summary>
    class LoanDesc : LoanBase
    {
        public LoanDesc(decimal balance, int months, DateTime date, DataRow[] rateRows)
            : base(balance, months, date, rateRows)
        {
        }

        /// <summary>
        /// Equal principal B/n each month, interest on the remaining balance; the last month pays
        /// off what is left.
        /// </summary>
        protected override void Calculate(decimal balance, int months, DateTime date, DataRow[] rateRows)
        {
            decimal monthPrincipal = RoundMoney(balance / months);
            for (int period = 1; period <= months; period++)
            {
                DateTime day = date.AddMonths(period);
                decimal rate = GetRate(rateRows, day, months);
                decimal interest = GetInterest(balance, rate);
                decimal principal = period == months ? balance : monthPrincipal;
                balance -= principal;
                AddRow(period, day, rate, principal, interest, balance);
            }
        }
    }
}
