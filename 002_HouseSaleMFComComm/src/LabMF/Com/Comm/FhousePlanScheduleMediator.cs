using PllC.Surface.Bus;
using PllC.Surface.Forms;
using PllC.Comm.Sys;
using PllC.Surface.Utils;

namespace LabMF.Com.Comm
{
    /// <summary>
    /// Registers under "FhousePlanSchedule" as a Dialog; the schedule form uses the same id as a
    /// Grid function.
    /// </summary>
    [PllFunctionAssemblyInst(PllFunctionIdCategory.Dialog,  "FhousePlanSchedule")]  
        public class FhousePlanScheduleMediator : PllC.Surface.Mediator.PllOneRecordMediator
    {
        public class FhousePlanScheduleEventObject : PllC.Surface.Bus.PllGenericTransferEventobject<FhousePlanScheduleMediator>
        {
            /// <summary>
            /// Passes events to the base handling unchanged.
            /// </summary>
            protected override void DoTransferEvent(PllEventKind eventKind, PllC.Surface.Bus.PllTransferEventArg e)
            {
                base.DoTransferEvent(eventKind, e);
            }
        }
    }
}
