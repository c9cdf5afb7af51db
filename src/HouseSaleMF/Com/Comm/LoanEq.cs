using System;
using System.Data;

namespace HouseSaleMF.Com.Comm
{
    /// <summary>
    /// Loan schedule type for the equal-payment method; all work happens in the base constructor.
    /// </summary>
    sealed class LoanEq : LoanBase
    {
        public LoanEq(decimal balance, int months, DateTime date, DataRow[] rateRows)
            : base(balance, months, date, rateRows)
        {
        }

        /// <summary>
        /// Equal payments B·r·(1+r)^n/((1+r)^n−1), r the monthly rate, computed again on the
        /// remaining balance and months from each month whose rate differs from the month before.
        /// The last month pays off what is left.
        /// </summary>
        protected override void Calculate(decimal balance, int months, DateTime date, DataRow[] rateRows)
        {
            decimal payment = 0, lastRate = -1;
            for (int period = 1; period <= months; period++)
            {
                DateTime day = date.AddMonths(period);
                decimal rate = GetRate(rateRows, day, months);
                if (rate != lastRate)
                {
                    double monthly = (double)rate / 1200;
                    double growth = Math.Pow(1 + monthly, months - period + 1);
                    payment = RoundMoney((decimal)((double)balance * monthly * growth / (growth - 1)));
                    lastRate = rate;
                }
                decimal interest = GetInterest(balance, rate);
                decimal principal = period == months ? balance : payment - interest;
                balance -= principal;
                AddRow(period, day, rate, principal, interest, balance);
            }
        }
    }
}
