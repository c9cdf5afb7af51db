using System.Windows.Forms;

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

        public IJalletixWorkDaysInfo GetWorkDaysInfo(string schedulerId)
        {
            throw new System.NotImplementedException();
        }

        public IJalletixWorkDaysInfo GetWorkDaysInfo(string companyId, string schedulerId)
        {
            throw new System.NotImplementedException();
        }      
    }
}
