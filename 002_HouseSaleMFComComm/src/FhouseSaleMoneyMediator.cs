using PllC.Surface.Bus;
using PllC.Surface.Forms;
using PllC.Comm.Sys;
using PllC.Surface.Utils;
using PllC.Surface.Mediator;

namespace HouseSaleMF.Com.Comm
{
    /// <summary>
    /// Dialog registration under function id "FhouseSaleMoney".
    /// </summary>
    [PllFunctionAssemblyInst(PllFunctionIdCategory.Dialog, "FhouseSaleMoney")]
    public class FhouseSaleMoneyMediator : PllOneRecordMediator
    {
        #region Private Classes

        /// <summary>
        /// Binds transferred events to FhouseSaleMoneyMediator; it adds no behaviour.
        /// </summary>
        class FhouseSaleMoneyEventObject : PllGenericTransferEventobject<FhouseSaleMoneyMediator>
        {
        }
        #endregion
    }
}
