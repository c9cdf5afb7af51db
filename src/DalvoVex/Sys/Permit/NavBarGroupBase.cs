/*
 * Base navigation-bar group that remembers the FsysNotifyMsgMngForm it belongs to and a tab page
 * set by its owner. RefreshMsgDisplayInfo is the public entry point and calls the virtual
 * DoRefreshMsgDisplayInfo. Subclasses override that method to update what the group displays, and
 * the base version is empty.
 */
using DevExpress.XtraNavBar;
using JalletixC.Surface.Forms;
using JalletixC.Comm.Sys;

namespace DalvoVex.Sys.Permit
{
    class NavBarGroupBase : NavBarGroup
    {
        private FsysNotifyMsgMngForm mngForm;
        //
        public NavBarGroupBase(FsysNotifyMsgMngForm mngForm)
        {
            this.mngForm = mngForm;
        }
        //
        protected virtual void DoRefreshMsgDisplayInfo()
        {
        }
        //
        public void RefreshMsgDisplayInfo()
        {
            DoRefreshMsgDisplayInfo();
        } 
        //-----------------------------------------------------------------------------
        public FsysNotifyMsgMngForm MngForm
        {
            // MngForm is read-only, because the form is fixed when the group is constructed.
            get
            { return mngForm; }
        }
        //-----------------------------------------------------------------------------
        #region 保存对应的page
        //
        private DevExpress.XtraTab.XtraTabPage page;
        //
        public DevExpress.XtraTab.XtraTabPage Page
        {
           // Page can only be set; the page is then held in the private field.
           set
            {
                this.page = value;
            }
        }
        #endregion
        //-----------------------------------------------------------------------------
    }
}
