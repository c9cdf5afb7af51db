/*
 * Navigation group that shows a BillRemindContainer, with all hosting done by BarGroupBase.
 */
using JalletixC.Surface.Forms;

namespace DalvoVex.Sys.Permit
{
    class BillRemindGroup : BarGroupBase<BillRemindContainer>
    {
        public BillRemindGroup(FsysNotifyMsgMngForm mngForm)
            : base(mngForm)
        {
        }
    }
}
