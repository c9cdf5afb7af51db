using PllC.Surface.Bus;
using PllC.Surface.Forms;
using PllC.Comm.Sys;
using PllC.Surface.Utils;
using PllC.Surface.Mediator;

namespace HouseSaleMF.Com.Comm
{
    /// <summary>
    /// Dialog registration under function id "FhouseRoom".
    /// </summary>
    [PllFunctionAssemblyInst(PllFunctionIdCategory.Dialog, "FhouseRoom")]
    public class FhouseRoomMediator : PllOneRecordMediator
    {
        #region Private Classes

        /// <summary>
        /// Binds transferred events to FhouseRoomMediator.
        /// </summary>
        class FhouseRoomEventObject : PllGenericTransferEventobject<FhouseRoomMediator>
        {
        }
        #endregion
    }
}
