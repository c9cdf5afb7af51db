/*
 * Navigation group showing a FavoriteContainer, with hosting done by BarGroupBase.
 */
using JalletixC.Surface.Forms;

namespace DalvoVex.Sys.Permit
{
    class FavoriteGroup : BarGroupBase<FavoriteContainer>
    {
        public FavoriteGroup(FsysNotifyMsgMngForm mngForm)
            : base(mngForm)
        {
        }
    }
}
