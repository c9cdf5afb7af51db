using PllC.Surface.Bus;
using PllC.Surface.Forms;
using PllC.Comm.Sys;
using PllC.Surface.Utils;
using PllC.Surface.Mediator;

namespace HouseSaleMF.Com.Comm
{
    /// <summary>
    /// Dialog registration under "FhouseRoomPriceAdjust"; renaming the id breaks lookup by that
    /// name.
    /// </summary>
    [PllFunctionAssemblyInst(PllFunctionIdCategory.Dialog, "FhouseRoomPriceAdjust")]
    public class FhouseRoomPriceAdjustMediator : PllOneRecordMediator
    {
        #region Private Classes

        /// <summary>
        /// Binds transferred events to FhouseRoomPriceAdjustMediator; the class itself adds
        /// nothing.
        /// </summary>
        class FhouseRoomPriceAdjustEventObject : PllGenericTransferEventobject<FhouseRoomPriceAdjustMediator>
        {
        }
        #endregion
    }
}
