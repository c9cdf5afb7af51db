/*
 * Navigation group showing a WorkflowContainer, hosted through BarGroupBase.
 */
using JalletixC.Surface.Forms;

namespace DalvoVex.Sys.Permit
{
    class WorkflowGroup : BarGroupBase<WorkflowContainer>
    {
        public WorkflowGroup(FsysNotifyMsgMngForm mngForm) :  base(mngForm)
        {
        }
    }
}
