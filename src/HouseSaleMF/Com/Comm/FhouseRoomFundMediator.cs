/*
 * The attribute registers this one-record mediator as the dialog function FhouseRoomFund. Its
 * nested event object adds nothing to its generic transfer base.
 */
using JalletixC.Surface.Bus;
using JalletixC.Surface.Forms;
using JalletixC.Comm.Sys;
using JalletixC.Surface.Utils;
using JalletixC.Surface.Mediator;

namespace HouseSaleMF.Com.Comm
{
    [JalletixFunctionAssemblyInst(JalletixFunctionIdCategory.Dialog, "FhouseRoomFund")]
    public class FhouseRoomFundMediator : JalletixOneRecordMediator
    {
        #region Private Classes

        class FhouseRoomFundEventObject : JalletixGenericTransferEventobject<FhouseRoomFundMediator>
        {
        }
        #endregion
    }
}
