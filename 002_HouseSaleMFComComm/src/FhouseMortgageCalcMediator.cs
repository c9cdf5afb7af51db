using PllC.Surface.Bus;
using PllC.Surface.Forms;
using PllC.Comm.Sys;
using PllC.Surface.Utils;
using PllC.Surface.Mediator;

namespace HouseSaleMF.Com.Comm
{
    /// <summary>
    /// Dialog registration under function id "FhouseMortgageCalc".
    /// </summary>
    [PllFunctionAssemblyInst(PllFunctionIdCategory.Dialog, "FhouseMortgageCalc")]
    public class FhouseMortgageCalcMediator : PllOneRecordMediator
    {
        #region Private Classes

        /// <summary>
        /// Dialog event object for the mortgage calculator. Unlike the other mediators, its type
        /// argument is the base PllOneRecordMediator.
        /// </summary>
        class FhouseMortgageCalcEventObject : PllGenericTransferEventobject<PllOneRecordMediator>
        {
        }
        #endregion
    }
}
