/*
 * Registers a one-record mediator in LabMF under the dialog function id FhousePlanSchedule. The
 * same id carries the Grid category on the plan-schedule form. The public event object's
 * DoTransferEvent only forwards each event to the base.
 */
using JalletixC.Surface.Bus;
using JalletixC.Surface.Forms;
using JalletixC.Comm.Sys;
using JalletixC.Surface.Utils;

namespace LabMF.Com.Comm
{
    [JalletixFunctionAssemblyInst(JalletixFunctionIdCategory.Dialog,  "FhousePlanSchedule")]  
        public class FhousePlanScheduleMediator : JalletixC.Surface.Mediator.JalletixOneRecordMediator
    {
        public class FhousePlanScheduleEventObject : JalletixC.Surface.Bus.JalletixGenericTransferEventobject<FhousePlanScheduleMediator>
        {
            protected override void DoTransferEvent(JalletixEventKind eventKind, JalletixC.Surface.Bus.JalletixTransferEventArg e)
            {
                base.DoTransferEvent(eventKind, e);
            }
        }
    }
}
