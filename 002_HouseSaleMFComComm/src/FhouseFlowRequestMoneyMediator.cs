using PllC.Surface.Bus;
using PllC.Surface.Forms;
using PllC.Comm.Sys;
using PllC.Surface.Utils;
using PllC.Surface.Mediator;

namespace HouseSaleMF.Com.Comm
{
    /// <summary>
    /// Dialog registration under "FhouseFlowRequestMoney", which is a separate id from
    /// "FhouseRequestMoney".
    /// </summary>
    [PllFunctionAssemblyInst(PllFunctionIdCategory.Dialog, "FhouseFlowRequestMoney")]
    public class FhouseFlowRequestMoneyMediator : PllOneRecordMediator
    {
        #region Private Classes

        /// <summary>
        /// Binds transferred events to FhouseFlowRequestMoneyMediator; it adds no behaviour.
        /// </summary>
        class FhouseFlowRequestMoneyEventObject : PllGenericTransferEventobject<FhouseFlowRequestMoneyMediator>
        {
        }
        #endregion
    }
}
