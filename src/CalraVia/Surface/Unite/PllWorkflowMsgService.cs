/*
 * Opens the workflow forms for a bill and records incoming workflow messages. BillFlowSend opens
 * FlowDefForm on the flow definitions of the sender's function. BillFlowQuery opens
 * FlowActivityInstForm on the process instances of the sender's bill. DoReceiveMessage appends
 * each WorkflowMsgObject to _remindObjs under the writer lock, then raises ReceiveFlowMessage.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;


using JalletixC.Comm.Sys;
using JalletixC.Comm.Socket;
using ElveVel.Surface.Base;
using JalletixC.Surface.Bus;
using JalletixC.Surface.WinApi;

using JalletixC.Surface.Mediator;
using JalletixC.Surface.Controls;
using JalletixC.Comm.Model;

namespace CalraVia.Surface.Unite
{
    /// <summary>
    /// 工作流消息服务
    /// </summary>

    [JalletixServiceClassInst(JalletixServiceCategory.InternalCmd, typeof(MCSurfaceServiceGroup), "Surface workflow messag service")]
    public class PllWorkflowMsgService : JalletixClientNotifyService, IJalletixWorkflowMsgService
    {
        /// <summary>
        /// Grows by one per received workflow message, and is only changed while listLock's writer
        /// lock is held.
        /// </summary>
        private List<WorkflowMsgObject> _remindObjs= new List<WorkflowMsgObject>();
        private ReaderWriterLock listLock =new ReaderWriterLock();

        public PllWorkflowMsgService() : base()
        {
        }

        public void BillFlowSend(IJalletixForm sendForm)
        {
            FlowDefForm.ShowFlowDefSelForm(sendForm);
        }

        public void BillFlowQuery(IJalletixForm sendForm)
        {
            FlowActivityInstForm.ShowActivityInstForm(sendForm);
        }

        /// <summary>
        /// 动态接收工作流信息事件
        /// </summary>
        public event ReceiveFlowMessageDelegate ReceiveFlowMessage;
     
        /// <summary>
        /// Keeps each workflow message that the notify bus delivers, under the writer lock, and raises
        /// ReceiveFlowMessage.
        /// </summary>
        protected override void DoReceiveMessage(object msg)
        {
            WorkflowMsgObject remindObject = msg as WorkflowMsgObject;
            // Messages of any other type leave the list and the event untouched.
            if (remindObject == null)
                return;
            listLock.AcquireWriterLock(Timeout.Infinite);
            try
            {
                _remindObjs.Add(remindObject);
            }
            finally
            {
                listLock.ReleaseWriterLock();
            }
            // Raised only after the lock is released, so handlers run without holding up other
            // access to the list.
            if (ReceiveFlowMessage != null)
                ReceiveFlowMessage(remindObject);
        }

        static PllWorkflowMsgService()
        {
            Interface_Command_MC.Startup();
        }
    }
}
