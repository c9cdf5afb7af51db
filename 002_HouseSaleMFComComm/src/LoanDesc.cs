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
    }
}
