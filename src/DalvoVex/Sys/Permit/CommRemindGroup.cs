/*
 * Navigation group showing a CommRemindContainer, with the hosting inherited from BarGroupBase.
 */
using JalletixC.Surface.Forms;

namespace DalvoVex.Sys.Permit
{
    class CommRemindGroup : BarGroupBase<CommRemindContainer>
    {
        public CommRemindGroup(FsysNotifyMsgMngForm mngForm)
            : base(mngForm)
        {
        }
    }
}
