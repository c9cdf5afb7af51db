using JalletixC.Surface.Forms;

namespace DalvoVex.Sys.Permit
{
    /// <summary>
    /// The fax group is typed on CommRemindContainer, so it shows the communication reminder
    /// content and not FaxRemindContainer.
    /// </summary>
    class FaxRemindGroup : BarGroupBase<CommRemindContainer>
    {
        public FaxRemindGroup(FsysNotifyMsgMngForm mngForm)
            : base(mngForm)
        {
        }
    }
}
