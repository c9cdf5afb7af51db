using System;
using System.Data;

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
 
        static DataTable GetTable()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The base version does nothing; a subclass that does not override it leaves Table empty.
        /// </summary>
        protected virtual void Calculate(decimal balance, int months, DateTime date, DataRow[] rateRows)
        {
        }
    }
}
