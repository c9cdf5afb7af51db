using PllC.Surface.Bus;
using PllC.Surface.Forms;
using PllC.Comm.Sys;
using PllC.Surface.Utils;
using PllC.Surface.Mediator;

namespace HouseSaleMF.Com.Comm
{
    /// <summary>
    /// Dialog registration under function id "FhouseRoomFund".
    /// </summary>
    [PllFunctionAssemblyInst(PllFunctionIdCategory.Dialog, "FhouseRoomFund")]
    public class FhouseRoomFundMediator : PllOneRecordMediator
    {
        #region Private Classes

        /// <summary>
        /// Binds transferred events to FhouseRoomFundMediator; it adds no behaviour.
        /// </summary>
        class FhouseRoomFundEventObject : PllGenericTransferEventobject<FhouseRoomFundMediator>
        {
        }
        #endregion
    }
}
