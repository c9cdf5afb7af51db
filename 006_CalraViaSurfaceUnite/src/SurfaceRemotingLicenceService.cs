using System.Windows.Forms;

using PllC.Comm.Sys;
using PllC.Comm.Socket;
using PllC.Licence.Client;
using PllC.Surface.WinApi;

namespace CalraVia.Surface.Unite
{
    /// <summary>
    /// 胶水服务器
    /// </summary>
    [PllServiceClassInst(PllServiceCategory.CommCmd, typeof(PllSurfaceCommonGroup), "Surface remoting licence service")]
    public partial class SurfaceRemotingLicenceService : PllC.Comm.Sys.PllRuntimeBusService, ISurfaceRemotingLicenceService
    {
        /// <summary>
        /// Makes sure Interface_Command_MC.Startup has run before the licence service is first
        /// used.
        /// </summary>
        static SurfaceRemotingLicenceService()
        {
            Interface_Command_MC.Startup();
        }
    }
}
