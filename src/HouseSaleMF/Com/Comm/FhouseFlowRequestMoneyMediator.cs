/*
 * The attribute registers this one-record mediator as the dialog function FhouseFlowRequestMoney.
 * Its nested event object adds nothing to the generic transfer class.
 */
using JalletixC.Surface.Bus;
using JalletixC.Surface.Forms;
using JalletixC.Comm.Sys;
using JalletixC.Surface.Utils;
using JalletixC.Surface.Mediator;

namespace HouseSaleMF.Com.Comm
{
    [JalletixFunctionAssemblyInst(JalletixFunctionIdCategory.Dialog, "FhouseFlowRequestMoney")]
    public class FhouseFlowRequestMoneyMediator : JalletixOneRecordMediator
    {
        #region Private Classes

        class FhouseFlowRequestMoneyEventObject : JalletixGenericTransferEventobject<FhouseFlowRequestMoneyMediator>
        {
        }
        #endregion
    }
}
