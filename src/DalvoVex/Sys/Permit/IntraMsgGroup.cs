/*
 * Navigation group showing an IntraMsgContainer, hosted through BarGroupBase.
 */
using JalletixC.Surface.Forms;

namespace DalvoVex.Sys.Permit
{
    class IntraMsgGroup : BarGroupBase<IntraMsgContainer>
    {
        public IntraMsgGroup(FsysNotifyMsgMngForm mngForm) : base(mngForm)
        {
        }
    }
}
