/*
 * Navigation group showing a ChatDataContainer; BarGroupBase does the creating and hosting.
 */
using JalletixC.Surface.Forms;

namespace DalvoVex.Sys.Permit
{
    class ChatDataGroup : BarGroupBase<ChatDataContainer>
    {
        public ChatDataGroup(FsysNotifyMsgMngForm mngForm)
            : base(mngForm)
        {
        }
    }
}
