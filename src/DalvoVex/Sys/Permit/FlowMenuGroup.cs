/*
 * Navigation group showing a FlowMenuContainer, with hosting done by BarGroupBase.
 */
using JalletixC.Surface.Forms;

namespace DalvoVex.Sys.Permit
{
    class FlowMenuGroup : BarGroupBase<FlowMenuContainer>
    {
        public FlowMenuGroup(FsysNotifyMsgMngForm mngForm)
            : base(mngForm)
        {
        }
    }
}
