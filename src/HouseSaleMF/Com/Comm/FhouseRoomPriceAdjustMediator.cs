/*
 * The attribute registers this one-record mediator as the dialog function FhouseRoomPriceAdjust.
 * Its nested event object adds nothing to its generic transfer base.
 */
using JalletixC.Surface.Bus;
using JalletixC.Surface.Forms;
using JalletixC.Comm.Sys;
using JalletixC.Surface.Utils;
using JalletixC.Surface.Mediator;

namespace HouseSaleMF.Com.Comm
{
    [JalletixFunctionAssemblyInst(JalletixFunctionIdCategory.Dialog, "FhouseRoomPriceAdjust")]
    public class FhouseRoomPriceAdjustMediator : JalletixOneRecordMediator
    {
        #region Private Classes

        class FhouseRoomPriceAdjustEventObject : JalletixGenericTransferEventobject<FhouseRoomPriceAdjustMediator>
        {
        }
        #endregion
    }
}
