using PllC.Surface.Bus;
using PllC.Surface.Forms;
using PllC.Comm.Sys;
using PllC.Surface.Utils;
using PllC.Surface.Mediator;

namespace HouseSaleMF.Com.Comm
{
    /// <summary>
    /// Dialog registration under function id "FhouseSaleSubscript".
    /// </summary>
    [PllFunctionAssemblyInst(PllFunctionIdCategory.Dialog, "FhouseSaleSubscript")]
    public class FhouseSaleSubscriptMediator : PllOneRecordMediator
    {
        #region Private Classes

        /// <summary>
        /// Binds transferred events to FhouseSaleSubscriptMediator; it adds no behaviour.
        /// </summary>
        class FhouseSaleSubscriptEventObject : PllGenericTransferEventobject<FhouseSaleSubscriptMediator>
        {
        }
        #endregion
    }
}
