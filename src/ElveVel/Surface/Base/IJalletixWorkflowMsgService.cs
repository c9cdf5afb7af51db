using JalletixC.Comm.Socket;
using JalletixC.Surface.Bus;

namespace ElveVel.Surface.Base
{
    /// <summary>
    /// 工作流消息服务接口
    /// </summary>
    public interface IJalletixWorkflowMsgService : IJalletixClientNotifyService, IJalletixNotifyBaseService, IJalletixNotifyMsgCallbackShow
    {
        /// <summary>
        /// 单据发送工作流
        /// </summary>
        void BillFlowSend(IJalletixForm sendForm);
        /// <summary>
        /// 单据工作流查询
        /// </summary>
        void BillFlowQuery(IJalletixForm sendForm);
        /// <summary>
        /// 动态接收工作流信息事件
        /// </summary>
        event ReceiveFlowMessageDelegate ReceiveFlowMessage;
    }
}
