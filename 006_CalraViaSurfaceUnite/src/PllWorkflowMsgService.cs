using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;

using DevExpress.Data;
using DevExpress.Utils;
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
using PllC.Comm.Model;

namespace CalraVia.Surface.Unite
{
    /// <summary>
    /// 工作流消息服务
    /// </summary>

    [PllServiceClassInst(PllServiceCategory.InternalCmd, typeof(MCSurfaceServiceGroup), "Surface workflow messag service")]
    public class PllWorkflowMsgService : PllClientNotifyService, IPllWorkflowMsgService,             
        IPllClientNotifyService,
        IPllNotifyBaseService,
        IPllNotifyMsgCallbackShow        
    {
        /// <summary>
        /// Workflow messages held here; every access should hold listLock.
        /// </summary>
        private List<WorkflowMsgObject> _remindObjs= new List<WorkflowMsgObject>();
        private ReaderWriterLock listLock =new ReaderWriterLock();

        public PllWorkflowMsgService() : base()
        {
        }

        /// <summary>
        /// Starting a workflow means first choosing a definition, so the definition selector opens
        /// with the sending form.
        /// </summary>
        public void BillFlowSend(IPllForm sendForm)
        {
            FlowDefForm.ShowFlowDefSelForm(sendForm);
        }

        /// <summary>
        /// Shows the workflow instances in the activity instance window, opened with the sending
        /// form.
        /// </summary>
        public void BillFlowQuery(IPllForm sendForm)
        {
            FlowActivityInstForm.ShowActivityInstForm(sendForm);
        }

        /// <summary>
        /// 动态接收工作流信息事件
        /// </summary>
        public event ReceiveFlowMessageDelegate ReceiveFlowMessage;
     
        /// <summary>
        /// Makes sure Interface_Command_MC.Startup has run before the service is first used.
        /// </summary>
        static PllWorkflowMsgService()
        {
            Interface_Command_MC.Startup();
        }
    }
}
