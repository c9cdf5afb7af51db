/*
 * Navigation group showing a WorkPlanRemindContainer, with hosting done entirely by BarGroupBase.
 */
using JalletixC.Surface.Forms;

namespace DalvoVex.Sys.Permit
{
    class WorkPlanRemindGroup : BarGroupBase<WorkPlanRemindContainer>
    {
        public WorkPlanRemindGroup(FsysNotifyMsgMngForm mngForm)
            : base(mngForm)
        {
        }
    }
}
