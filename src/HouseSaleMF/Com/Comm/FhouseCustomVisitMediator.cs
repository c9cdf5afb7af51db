/*
 * The attribute registers this one-record mediator as the dialog function FhouseCustomVisit. Its
 * private event object overrides DoTransferEvent but only passes each event on to the base.
 */
using JalletixC.Surface.Bus;
using JalletixC.Surface.Forms;
using JalletixC.Comm.Sys;
using JalletixC.Surface.Utils;
using JalletixC.Surface.Mediator;

namespace HouseSaleMF.Com.Comm
{
    [JalletixFunctionAssemblyInst(JalletixFunctionIdCategory.Dialog, "FhouseCustomVisit")]
    public class FhouseCustomVisitMediator : JalletixOneRecordMediator
    {
        #region Private Classes

        class FhouseCustomVisitEventObject : JalletixGenericTransferEventobject<FhouseCustomVisitMediator>
        {
            protected override void DoTransferEvent(JalletixEventKind eventKind, JalletixTransferEventArg e)
            {
                base.DoTransferEvent(eventKind, e);
            }
        }
        #endregion
    }
}
