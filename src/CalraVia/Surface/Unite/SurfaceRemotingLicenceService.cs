/*
 * Declares a runtime bus service whose attribute places it in the CommCmd category and
 * JalletixSurfaceCommonGroup. Its only code here calls Interface_Command_MC.Startup once, before
 * the type is first used.
 */
using System.Windows.Forms;

using JalletixC.Comm.Sys;
using JalletixC.Comm.Socket;
using JalletixC.Licence.Client;
using JalletixC.Surface.WinApi;

namespace CalraVia.Surface.Unite
{
    /// <summary>
    /// 胶水服务器
    /// </summary>
    [JalletixServiceClassInst(JalletixServiceCategory.CommCmd, typeof(JalletixSurfaceCommonGroup), "Surface remoting licence service")]
    public partial class SurfaceRemotingLicenceService : JalletixC.Comm.Sys.JalletixRuntimeBusService, ISurfaceRemotingLicenceService
    {
        static SurfaceRemotingLicenceService()
        {
            Interface_Command_MC.Startup();
        }
    }
}
