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
    }
}
