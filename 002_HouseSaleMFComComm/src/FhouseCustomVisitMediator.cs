using PllC.Surface.Bus;
using PllC.Surface.Forms;
using PllC.Comm.Sys;
using PllC.Surface.Utils;
using PllC.Surface.Mediator;

namespace HouseSaleMF.Com.Comm
{
    /// <summary>
    /// Dialog registration under function id "FhouseCustomVisit".
    /// </summary>
    [PllFunctionAssemblyInst(PllFunctionIdCategory.Dialog, "FhouseCustomVisit")]
    public class FhouseCustomVisitMediator : PllOneRecordMediator
    {
        #region Private Classes

        /// <summary>
        /// Binds transferred events to FhouseCustomVisitMediator.
        /// </summary>
        class FhouseCustomVisitEventObject : PllGenericTransferEventobject<FhouseCustomVisitMediator>
        {
            /// <summary>
            /// Passes every event straight to the base handling; this override is the place for
            /// visit-specific handling.
            /// </summary>
            protected override void DoTransferEvent(PllEventKind eventKind, PllTransferEventArg e)
            {
                base.DoTransferEvent(eventKind, e);
            }
        }
        #endregion
    }
}
