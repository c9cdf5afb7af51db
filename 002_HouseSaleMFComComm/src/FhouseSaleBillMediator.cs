using PllC.Surface.Bus;
using PllC.Surface.Forms;
using PllC.Comm.Sys;
using PllC.Surface.Utils;
using PllC.Surface.Mediator;

namespace HouseSaleMF.Com.Comm
{
    /// <summary>
    /// Dialog registration under function id "FhouseSaleBill".
    /// </summary>
    [PllFunctionAssemblyInst(PllFunctionIdCategory.Dialog, "FhouseSaleBill")]
    public class FhouseSaleBillMediator : PllOneRecordMediator
    {
        #region Private Classes

        /// <summary>
        /// Binds transferred events to FhouseSaleBillMediator.
        /// </summary>
        class FhouseSaleBillEventObject : PllGenericTransferEventobject<FhouseSaleBillMediator>
        {
        }
        #endregion
    }
}
