using System;
using JalletixC.Surface.Forms;
using JalletixC.Comm.Sys;
using System.Windows.Forms;
using System.Data;
using JalletixC.Comm.Model;
using JalletixC.Surface.Controls;
using JalletixC.Surface.Bus;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraNavBar;
using ElveVel.Surface.Base;
using JalletixC.Surface.Mediator;
using JalletixC.Surface.WinApi;
using DevExpress.XtraTab;


namespace DalvoVex.Sys.Permit
{
    [JalletixFunctionAssemblyInst(JalletixFunctionIdCategory.Independent, "FsysNotifyMsgMng")]
    public partial class FsysNotifyMsgMngForm : JalletixExecFuncForm
    {
        // Designer窗口可见子常量字串
        private const string IncludeReadedTag = "_IncludeReaded";
        //
        #region 窗体控件及服务
        //
        private APanelControl panelBtn;
        /// <summary>
        /// Tab control whose page changes re-run RefreshOperateRemark, so the remark text follows
        /// the selected page.
        /// </summary>
        private ATabControl tabCtrl;
        private ASimpleButton btnRefresh;
        private DataTable defaultMsgTable;
        private IJalletixSurfaceChatMsgService chatMsgService;
        private IJalletixDataSendMessage dataSendMessageService;
        private IJalletixBillRemindMsgService billRemindService;
        private ASimpleButton btnDelAll;
        private ASimpleButton btnDelReaded;
        private ASimpleButton btnSelMarkReaded;
        private AMemoEdit memoRemark;
        /// <summary>
        /// The check box's tag-related constant IncludeReadedTag is a fixed suffix that
        /// designer-visible names rely on, so renaming it breaks that link.
        /// </summary>
        private ACheckEdit chkIncludeReaded;
        private System.Windows.Forms.ImageList imageListItems;
        private System.ComponentModel.IContainer components;
        private ADockManager dockManager;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelBar;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private ABarManager barManager;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.Bar bar3;
        private ANavBarControl navBarControl;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup3;
        private IJalletixCommRemindMsgService commRemindService;
        private IJalletixFaxRemindMsgService faxRemindService;
        #endregion
        //
        internal DataTable DefaultMsgTable
        {
            // Exposed internally so message user controls can share one default message table held
            // by this form.
            get
            {
                return defaultMsgTable;
            }
        }
        //--------------------------------------------------------------------------------------
        #region 事件处理
        //

        #region 主Tab事件处理
        //
        private void tabCtrl_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
             // The remark memo is refreshed on every page switch, including switches made in code.
             RefreshOperateRemark();
        }

        private void RefreshOperateRemark()
        {
            throw new NotImplementedException();
        }

        #endregion

        //
        #region BarControl事件处理
        //
        private void navBarControl_GroupExpanded(object sender, NavBarGroupEventArgs e)
        {
          
        }

        #endregion
 
        #region NavBar事件处理

        /// <summary>
        /// Link clicks are handled here; the handler currently does nothing, so clicking a nav-bar
        /// link has no effect.
        /// </summary>
        private void navBarControl_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            
        }

        #endregion

        #endregion
    }
}
