using PllC.Surface.Bus;
using PllC.Surface.Forms;
using PllC.Comm.Sys;
using PllC.Surface.Utils;
using PllC.Surface.Mediator;

namespace HouseSaleMF.Com.Comm
{
    /// <summary>
    /// Registers this mediator as the dialog for function id "FhouseRequestMoney"; the string must
    /// match the id other code uses to look the function up.
    /// </summary>
    [PllFunctionAssemblyInst(PllFunctionIdCategory.Dialog, "FhouseRequestMoney")]
    public class FhouseRequestMoneyMediator : PllOneRecordMediator
    {
        #region Private Classes

        /// <summary>
        /// Empty subclass whose type argument ties transferred events to
        /// FhouseRequestMoneyMediator; it adds no behaviour of its own.
        /// </summary>
        class FhouseRequestMoneyEventObject : PllGenericTransferEventobject<FhouseRequestMoneyMediator>
        {
        }
        #endregion
    }
}
