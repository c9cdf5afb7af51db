using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using PllC.Comm.Sys;
using PllC.Comm.Socket;
using ElveVel.Surface.Base;
using PllC.Surface.Bus;
using PllC.Surface.WinApi;

using PllC.Surface.DockControl;
using PllC.Surface.Mediator;
using PllC.Surface.Controls;

namespace CalraVia.Surface.Unite
{
    /// <summary>
    /// 通用工作计划事项提醒消息服务
    /// </summary>
    [PllServiceClassInst(PllServiceCategory.InternalCmd, typeof(MCSurfaceServiceGroup), "Surface common work plan remind messag service")]
    public partial class PllWorkPlanRemindMsgService : PllClientNotifyService, IPllWorkPlanRemindMsgService, 
            IPllClientNotifyService,
            IPllNotifyBaseService, 
            IPllNotifyMsgCallbackShow
    {
        /// <summary>
        /// Picks which editor InternalShowEditorForm opens: a common work plan, or one tied to a
        /// bill.
        /// </summary>
        private enum WorkPlanKind {  Common, BillData }
        public PllWorkPlanRemindMsgService()
            : base()
        {
        }

        /// <summary>
        /// Passes the message to the base Broadcast unchanged.
        /// </summary>
        public void SendRemindMessage(WorkPlanRemindMsgObject remindObject)
        {
            Broadcast(remindObject);
        }

        /// <summary>
        /// Opens the editor in bill mode; the sending form is passed through so the editor knows
        /// which form asked.
        /// </summary>
        public void BillWorkPlan(IPllForm sendForm)
        {
            InternalShowEditorForm(WorkPlanKind.BillData, sendForm);
        }

        /// <summary>
        /// Same editor as BillWorkPlan, opened in common mode instead.
        /// </summary>
        public void CommonWorkPlan(IPllForm sendForm)
        {
            InternalShowEditorForm(WorkPlanKind.Common , sendForm);
        }

        public event ReceiveWorkPlanRemindMessageDelegate ReceiveRemindMessage; 
        /// <summary>
        /// Makes sure Interface_Command_MC.Startup has run before the service is first used.
        /// </summary>
        static PllWorkPlanRemindMsgService()
        {
            Interface_Command_MC.Startup();
        }
    }  
}
