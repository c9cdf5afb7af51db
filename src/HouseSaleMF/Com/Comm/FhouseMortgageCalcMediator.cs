using JalletixC.Surface.Bus;
using JalletixC.Surface.Forms;
using JalletixC.Comm.Sys;
using JalletixC.Surface.Utils;
using JalletixC.Surface.Mediator;

namespace HouseSaleMF.Com.Comm
{
    /// <summary>
    /// Dialog registration under function id "FhouseMortgageCalc".
    /// </summary>
    [JalletixFunctionAssemblyInst(JalletixFunctionIdCategory.Dialog, "FhouseMortgageCalc")]
    public class FhouseMortgageCalcMediator : JalletixOneRecordMediator
    {
        #region Private Classes

        /// <summary>
        /// Dialog event object for the mortgage calculator. Unlike the other mediators, its type
        /// argument is the base JalletixOneRecordMediator.
        /// </summary>
        class FhouseMortgageCalcEventObject : JalletixGenericTransferEventobject<JalletixOneRecordMediator>
        {
        }
        #endregion
    }
}
