using JalletixC.Surface.Forms;

namespace DalvoVex.Sys.Permit
{
    /// <summary>
    /// The fax group is typed on FaxRemindContainer, so it shows the fax reminder content.
    /// </summary>
    class FaxRemindGroup : BarGroupBase<FaxRemindContainer>
    {
        public FaxRemindGroup(FsysNotifyMsgMngForm mngForm)
            : base(mngForm)
        {
        }
    }
}
