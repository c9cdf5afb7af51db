/*
 * Surface group whose static constructor calls Interface_Command_MC.Startup before the type is
 * first used.
 */
using JalletixC.Comm.Sys;

namespace ElveVel.Surface.Base
{
    public class MCSurfaceServiceGroup : JalletixSurfaceGroup
    {
        public MCSurfaceServiceGroup()
        {
        }

        /// <summary>
        /// The runtime runs this once, before the first instance is created.
        /// </summary>
        static MCSurfaceServiceGroup()
        {
            Interface_Command_MC.Startup();
        }
    }
}
