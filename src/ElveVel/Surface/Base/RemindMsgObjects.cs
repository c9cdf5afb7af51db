/*
 * Defines serializable message payloads for bill, routine and work-plan reminders and for workflow
 * notices, each holding a sender and message text. Alongside them is one callback delegate per
 * message kind, so a receiver is handed a typed message object.
 */
using System;
using ElveVel.Comm.Utils;

namespace ElveVel.Surface.Base
{
    /// <summary>
    /// 单据提醒信息
    /// </summary>
    [Serializable]
    public class BillRemindMsgObject
    {
        /// <summary>
        /// Plain auto-properties with no checks, so null or empty values pass through unchanged.
        /// </summary>
        public string Sender { get; set; }
        public string MsgContent { get; set; }
    }

    /// <summary>
    /// 日常提醒信息
    /// </summary>
    [Serializable]
    public class CommRemindMsgObject
    {
        public string Sender { get; set; }
        public string MsgContent { get; set; }
    }

    /// <summary>
    /// 工作计划提醒信息
    /// </summary>
    [Serializable]
    public class WorkPlanRemindMsgObject
    {
        public string Sender { get; set; }
        public string MsgContent { get; set; }
    }

    /// <summary>
    /// 工作流信息
    /// </summary>
    [Serializable]
    public class WorkflowMsgObject
    {
        public string Sender { get; set; }
        public string MsgContent { get; set; }
    }

    /// <summary>
    /// Each delegate takes exactly one message of its own kind, because the shown message classes
    /// share no common base type.
    /// </summary>
    public delegate void ReceiveBillRemindMessageDelegate(BillRemindMsgObject remindObject);
    public delegate void ReceiveCommRemindMessageDelegate(CommRemindMsgObject remindObject);
    public delegate void ReceiveFaxRemindMessageDelegate(FaxRemindMsgObject remindObject);
    public delegate void ReceiveWorkPlanRemindMessageDelegate(WorkPlanRemindMsgObject remindObject);
    public delegate void ReceiveFlowMessageDelegate(WorkflowMsgObject flowObject);
}
