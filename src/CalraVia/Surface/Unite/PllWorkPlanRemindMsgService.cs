/*
 * Broadcasts work-plan reminders, raises ReceiveRemindMessage for incoming ones, and opens
 * LinkWorkPlansForm on rows of the WorkPlan table. BillWorkPlan and CommonWorkPlan differ only in
 * the WorkPlanKind they pass to InternalShowEditorForm. That kind decides which bill number
 * filters the rows.
 */
using System;
using System.Windows.Forms;
using JalletixC.Comm.Services;


using JalletixC.Comm.Sys;
using JalletixC.Comm.Socket;
using ElveVel.Surface.Base;
using JalletixC.Surface.Bus;
using JalletixC.Surface.WinApi;

using JalletixC.Surface.Mediator;
using JalletixC.Surface.Controls;

namespace CalraVia.Surface.Unite
{
    /// <summary>
    /// 通用工作计划事项提醒消息服务
    /// </summary>
    [JalletixServiceClassInst(JalletixServiceCategory.InternalCmd, typeof(MCSurfaceServiceGroup), "Surface common work plan remind messag service")]
    public partial class PllWorkPlanRemindMsgService : JalletixClientNotifyService, IJalletixWorkPlanRemindMsgService
    {
        /// <summary>
        /// BillData filters by the sender's bill number, and Common by an empty bill number.
        /// </summary>
        private enum WorkPlanKind {  Common, BillData }
        public PllWorkPlanRemindMsgService()
            : base()
        {
        }

        public void SendRemindMessage(WorkPlanRemindMsgObject remindObject)
        {
            Broadcast(remindObject);
        }

        public void BillWorkPlan(IJalletixForm sendForm)
        {
            InternalShowEditorForm(WorkPlanKind.BillData, sendForm);
        }

        public void CommonWorkPlan(IJalletixForm sendForm)
        {
            InternalShowEditorForm(WorkPlanKind.Common , sendForm);
        }


        /// <summary>
        /// Opens the work plans of the data file linked to the sending form's bill (BillData), or
        /// linked to no bill (Common).
        /// </summary>
        private void InternalShowEditorForm(WorkPlanKind kind, IJalletixForm sendForm)
        {
            // Common uses the empty string, which matches rows whose BillNo is empty or DBNull,
            // because Convert.ToString maps DBNull to an empty string. BillData with a BillNo of
            // "B01" matches only the rows holding "B01".
            string billNo = kind == WorkPlanKind.BillData ? sendForm.BillNo : "";
            // The form is shown without blocking, with this service passed in and the sender as
            // owner when the sender is a window.
            new LinkWorkPlansForm(this, JalletixApplicationServer.GetTable("WorkPlan", row => Convert.ToString(row["BillNo"]) == billNo))
                .Show(sendForm as IWin32Window);
        }
        public event ReceiveWorkPlanRemindMessageDelegate ReceiveRemindMessage; 
        /// <summary>
        /// Raises ReceiveRemindMessage for each work-plan reminder that the notify bus delivers.
        /// </summary>
        protected override void DoReceiveMessage(object msg)
        {
            WorkPlanRemindMsgObject remindObject = msg as WorkPlanRemindMsgObject;
            // Other message types, and messages that arrive with no subscribers, are dropped
            // without being kept.
            if (remindObject != null && ReceiveRemindMessage != null)
                ReceiveRemindMessage(remindObject);
        }

        static PllWorkPlanRemindMsgService()
        {
            Interface_Command_MC.Startup();
        }
    }  
}
