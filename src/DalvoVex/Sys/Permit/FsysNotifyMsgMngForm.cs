/*
 * Gathers messages from several notification services into one shared in-memory table and shows
 * them through nav-bar groups and tab pages. The constructor first builds the table with Kind,
 * Sender, Content and Time columns. It then registers each group through AddGroup; a group that
 * has a message control also gets its own tab page, whose Tag carries the resource remark text.
 * Next it subscribes each service's receive event to AddMsg, which appends one row per message.
 * Message controls read DefaultMsgTable and filter it by the message type name stored in Kind.
 * Page switches copy the selected page's Tag into the remark memo, and the page selected at the
 * end of construction is asked to load its data once.
 */
using JalletixC.Surface.Forms;
using JalletixC.Comm.Sys;
using JalletixC.Comm.Utils;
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
        /// <summary>
        /// The single table that every receive handler appends to; message controls bind views over
        /// it, so rows added later appear in those views without rebinding.
        /// </summary>
        private DataTable defaultMsgTable;
        /// <summary>
        /// These services are kept in fields and receive the subscriptions made in the constructor;
        /// the work-plan and workflow services are subscribed there without being stored.
        /// </summary>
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
        #region 构造函数
        //
        public FsysNotifyMsgMngForm()
        {
            // Designer setup must come first because AddGroup uses navBarControl and tabCtrl,
            // which it creates.
            InitializeComponent();
            // The table must exist before the receive handlers are attached and before the first
            // load binds views to it.
            defaultMsgTable = new DataTable("DefaultMsg");
            defaultMsgTable.Columns.Add("Kind", typeof(string));
            defaultMsgTable.Columns.Add("Sender", typeof(string));
            defaultMsgTable.Columns.Add("Content", typeof(string));
            // Time is typed as DateTime so that the views' "Time DESC" sort orders rows
            // chronologically rather than as text.
            defaultMsgTable.Columns.Add("Time", typeof(System.DateTime));
            // The favorite and flow-menu groups pass no message control, so AddGroup returns after
            // adding them to the nav bar and they get no tab page.
            AddGroup(new FavoriteGroup(this), QuickDoorResxString.CaptionFavoriteGroup, null, null);
            AddGroup(new FlowMenuGroup(this), QuickDoorResxString.CaptionFlowMenuGroup, null, null);
            // Tab pages are added in the order of these calls, from workflow to fax.
            AddGroup(new WorkflowGroup(this), QuickDoorResxString.CaptionWorkflowGroup, new UCWorkflowMsg(), PermitResxString.InfoOperateRemarkWorkflowNotify);
            AddGroup(new IntraMsgGroup(this), QuickDoorResxString.CaptionIntraMsgGroup, new UCIntraMsg(), PermitResxString.InfoOperateRemarkDataSend);
            AddGroup(new WorkPlanRemindGroup(this), QuickDoorResxString.CaptionWorkPlanRemindGroup, new UCWorkPlanRemindMsg(), PermitResxString.InfoOperateRemarkWorkPlanRemind);
            AddGroup(new CommRemindGroup(this), QuickDoorResxString.CaptionCommRemindGroup, new UCCommRemindMsg(), PermitResxString.InfoOperateRemarkCommRemind);
            AddGroup(new BillRemindGroup(this), QuickDoorResxString.CaptionBillRemindGroup, new UCBillRemindData(), PermitResxString.InfoOperateRemarkBillRemind);
            AddGroup(new ChatDataGroup(this), QuickDoorResxString.CaptionChatDataGroup, new UCChatData(), PermitResxString.InfoOperateRemarkChatMsg);
            // Fax passes a null remark, so its page Tag becomes "" and the memo shows nothing for
            // it.
            AddGroup(new FaxRemindGroup(this), QuickDoorResxString.CaptionFaxRemindGroup, new UCFaxRemindMsg(), null);
            chatMsgService = JalletixServiceRegistry.GetService<IJalletixSurfaceChatMsgService>();
            dataSendMessageService = JalletixServiceRegistry.GetService<IJalletixDataSendMessage>();
            billRemindService = JalletixServiceRegistry.GetService<IJalletixBillRemindMsgService>();
            commRemindService = JalletixServiceRegistry.GetService<IJalletixCommRemindMsgService>();
            faxRemindService = JalletixServiceRegistry.GetService<IJalletixFaxRemindMsgService>();
            // Each lambda passes the message object itself, so AddMsg can record its runtime type
            // name as Kind; a message of type BillRemindMsgObject gets Kind "BillRemindMsgObject",
            // the value UCBillRemindData filters on.
            chatMsgService.Receive += msg => AddMsg(msg, msg.Sender, msg.MsgContent);
            dataSendMessageService.Receive += msg => AddMsg(msg, msg.Sender, msg.MsgContent);
            billRemindService.ReceiveRemindMessage += msg => AddMsg(msg, msg.Sender, msg.MsgContent);
            commRemindService.ReceiveRemindMessage += msg => AddMsg(msg, msg.Sender, msg.MsgContent);
            faxRemindService.ReceiveRemindMessage += msg => AddMsg(msg, msg.Sender, msg.MsgContent);
            // Looked up inline, so no field keeps this service.
            JalletixServiceRegistry.GetService<IJalletixWorkPlanRemindMsgService>().ReceiveRemindMessage += msg => AddMsg(msg, msg.Sender, msg.MsgContent);
            JalletixServiceRegistry.GetService<IJalletixWorkflowMsgService>().ReceiveFlowMessage += msg => AddMsg(msg, msg.Sender, msg.MsgContent);
            // Shows the remark of whichever page is selected right after the pages are built.
            RefreshOperateRemark();
            // Called directly, with the arguments unused, because no page-change event has fired
            // yet; it starts the one-time load of the selected page's control.
            tabCtrl_FirstLoadData(tabCtrl, null);
        }
        //
        /// <summary>
        /// Puts the group, captioned, on the nav bar and the group's message control, if it has
        /// one, on a page of its own that keeps its operate remark.
        /// </summary>
        private void AddGroup(NavBarGroupBase group, QuickDoorResxString caption, MsgMngUCBase msgControl, PermitResxString? remark)
        {
            // The caption is resolved once, and the page reuses it so the nav group and its tab
            // read the same.
            group.Caption = JalletixResourceManager.GetString(caption);
            navBarControl.Groups.Add(group);
            // A group without a message control stays on the nav bar only.
            if (msgControl == null)
                return;
            ATabPage page = new ATabPage();
            page.Text = group.Caption;
            // A missing remark is stored as "" so the string cast in RefreshOperateRemark always
            // gets a string and never null.
            page.Tag = remark == null ? "" : JalletixResourceManager.GetString(remark.Value);
            msgControl.Dock = DockStyle.Fill;
            // The control, its group and the page are linked both ways here, so each can reach the
            // others.
            msgControl.BarGroup = group;
            group.Page = page;
            // The control becomes the page's only child, which is why tabCtrl_FirstLoadData can
            // cast Controls[0] to MsgMngUCBase.
            page.Controls.Add(msgControl);
            tabCtrl.TabPages.Add(page);
        }
        //
        /// <summary>
        /// Adds a row (kind: the message type's name) to the message table.
        /// </summary>
        private void AddMsg(object msg, string sender, string content)
        {
            // Kind is the type's short Name, without a namespace; Time is the local clock at
            // receipt, not a time taken from the message.
            defaultMsgTable.Rows.Add(msg.GetType().Name, sender, content, System.DateTime.Now);
        }
        #endregion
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

        /// <summary>
        /// Shows the selected page's operate remark; a kind without one shows nothing.
        /// </summary>
        private void RefreshOperateRemark()
        {
            // Every Tag set by AddGroup is a string, so the cast holds; with no selected page the
            // memo is cleared.
            memoRemark.Text = tabCtrl.SelectedTab == null ? "" : (string)tabCtrl.SelectedTab.Tag;
        }
        //
        private void tabCtrl_FirstLoadData(object sender, TabPageChangedEventArgs e)
        {
            // With no pages nothing loads; otherwise the page's first control is asked to load,
            // and its own flag keeps that to once.
            if (tabCtrl.SelectedTab != null)
                ((MsgMngUCBase)tabCtrl.SelectedTab.Controls[0]).CheckAndFirstLoadData();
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
