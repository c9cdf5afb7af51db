/*
 * The attribute registers this one-record mediator as the dialog function FhouseRequestMoney. Its
 * nested event object adds nothing to its generic transfer base.
 */
using JalletixC.Surface.Bus;
using JalletixC.Surface.Forms;
using JalletixC.Comm.Sys;
using JalletixC.Surface.Utils;
using JalletixC.Surface.Mediator;

namespace HouseSaleMF.Com.Comm
{
    [JalletixFunctionAssemblyInst(JalletixFunctionIdCategory.Dialog, "FhouseRequestMoney")]
    public class FhouseRequestMoneyMediator : JalletixOneRecordMediator
    {
        #region Private Classes

        class FhouseRequestMoneyEventObject : JalletixGenericTransferEventobject<FhouseRequestMoneyMediator>
        {
        }
        #endregion
    }
}
