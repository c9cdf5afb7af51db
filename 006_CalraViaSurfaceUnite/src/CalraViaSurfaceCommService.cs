using System.Windows.Forms;

using ElveVel.Surface.Base;
using PllC.Comm.Sys;

namespace CalraVia.Surface.Unite
{
    /// <summary>
    /// 模块胶水服务器
    /// </summary>
    [PllServiceClassInst(PllServiceCategory.InternalCmd, typeof(MCSurfaceServiceGroup), "Module surface comm  service")]
    public class CalraViaSurfaceCommService : PllC.Comm.Sys.PllRuntimeBusService , IElveVelSurfaceCommService
    {     
        /// <summary>
        /// Runs once, before the first use of this type, so Interface_Command_MC.Startup is called
        /// before any member of the service is reached.
        /// </summary>
        static CalraViaSurfaceCommService()
        {
            Interface_Command_MC.Startup();
        }      
    }
}
