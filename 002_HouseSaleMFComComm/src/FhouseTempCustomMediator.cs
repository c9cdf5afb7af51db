using PllC.Surface.Bus;
using PllC.Surface.Forms;
using PllC.Comm.Sys;
using PllC.Surface.Utils;
using PllC.Surface.Mediator;

namespace HouseSaleMF.Com.Comm
{
    /// <summary>
    /// Dialog registration under function id "FhouseTempCustom".
    /// </summary>
    [PllFunctionAssemblyInst(PllFunctionIdCategory.Dialog, "FhouseTempCustom")]
    public class FhouseTempCustomMediator : PllOneRecordMediator
    {
        #region Private Classes

        /// <summary>
        /// Binds transferred events to FhouseTempCustomMediator; it adds no behaviour.
        /// </summary>
        class FhouseTempCustomEventObject : PllGenericTransferEventobject<FhouseTempCustomMediator>
        {
        }
        #endregion
    }
}
