using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraScheduler;
using JalletixC.Comm.Model;

namespace CalraVia.Surface.Unite
{
    /// <summary>
    /// A scheduler's work calendar: a known day is not a work day; any other Monday to Friday is.
    /// </summary>
    internal class WorkDaysInfo : IJalletixWorkDaysInfo
    {
        public WorkDaysInfo(IList<WorkDay> knownDays)
        {
            KnownDays = knownDays;
        }

        public IList<WorkDay> KnownDays { get; }

        public bool IsWorkDay(DateTime date)
        {
            if (KnownDays.Cast<KnownDateDay>().Any(day => day.Date == date.Date))
                return false;
            return date.DayOfWeek != DayOfWeek.Saturday && date.DayOfWeek != DayOfWeek.Sunday;
        }
    }
}
