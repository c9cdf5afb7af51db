using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraScheduler;
using JalletixC.Comm.Services;

using ElveVel.Surface.Base;
using JalletixC.Comm.Sys;
using JalletixC.Comm.Model;

namespace CalraVia.Surface.Unite
{
    /// <summary>
    /// 模块胶水服务器
    /// </summary>
    [JalletixServiceClassInst(JalletixServiceCategory.InternalCmd, typeof(MCSurfaceServiceGroup), "Module surface comm  service")]
    public class CalraViaSurfaceCommService : JalletixC.Comm.Sys.JalletixRuntimeBusService , IElveVelSurfaceCommService
    {     
        /// <summary>
        /// Runs once, before the first use of this type, so Interface_Command_MC.Startup is called
        /// before any member of the service is reached.
        /// </summary>
        static CalraViaSurfaceCommService()
        {
            Interface_Command_MC.Startup();
        }

        /// <summary>
        /// The work calendar of the scheduler for the session's company.
        /// </summary>
        public IJalletixWorkDaysInfo GetWorkDaysInfo(string schedulerId)
        {
            return GetWorkDaysInfo(JalletixApplicationServer.Session.CompanyId, schedulerId);
        }

        /// <summary>
        /// The work calendar of the company's scheduler: its known days from the data file's
        /// WorkCalendar table (CompanyId, SchedulerId, Date, DisplayName), as holidays.
        /// </summary>
        public IJalletixWorkDaysInfo GetWorkDaysInfo(string companyId, string schedulerId)
        {
            DataTable days = JalletixApplicationServer.GetTable("WorkCalendar",
                row => Equals(row["CompanyId"], companyId) && Equals(row["SchedulerId"], schedulerId));
            return new WorkDaysInfo(days.Rows.Cast<DataRow>()
                .Select(row => (WorkDay)new Holiday(Convert.ToDateTime(row["Date"], CultureInfo.InvariantCulture), Convert.ToString(row["DisplayName"])))
                .ToList());
        }      
    }
}
