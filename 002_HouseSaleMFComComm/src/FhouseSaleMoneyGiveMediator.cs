using PllC.Surface.Bus;
using PllC.Surface.Forms;
using PllC.Comm.Sys;
using PllC.Surface.Utils;
using PllC.Surface.Mediator;

namespace HouseSaleMF.Com.Comm
{
    /// <summary>
    /// Dialog registration under function id "FhouseSaleMoneyGive".
    /// </summary>
    [PllFunctionAssemblyInst(PllFunctionIdCategory.Dialog, "FhouseSaleMoneyGive")]
    public class FhouseSaleMoneyGiveMediator : PllOneRecordMediator
    {
        #region Private Classes

        /// <summary>
        /// Binds transferred events to FhouseSaleMoneyGiveMediator; it adds no behaviour.
        /// </summary>
        class FhouseSaleMoneyGiveEventObject : PllGenericTransferEventobject<FhouseSaleMoneyGiveMediator>
        {
        }
        #endregion
    }
}
