/*
 * The attribute registers this one-record mediator as the dialog function FhouseTempCustom. Its
 * nested event object adds nothing to its generic transfer base.
 */
using JalletixC.Surface.Bus;
using JalletixC.Surface.Forms;
using JalletixC.Comm.Sys;
using JalletixC.Surface.Utils;
using JalletixC.Surface.Mediator;

namespace HouseSaleMF.Com.Comm
{
    [JalletixFunctionAssemblyInst(JalletixFunctionIdCategory.Dialog, "FhouseTempCustom")]
    public class FhouseTempCustomMediator : JalletixOneRecordMediator
    {
        #region Private Classes

        class FhouseTempCustomEventObject : JalletixGenericTransferEventobject<FhouseTempCustomMediator>
        {
        }
        #endregion
    }
}
