using JalletixC.Comm.Socket;
using JalletixC.Surface.Bus;

namespace ElveVel.Surface.Base
{
    /// <summary>
    /// 工作计划提醒服务接口
    /// </summary>
    public interface IJalletixWorkPlanRemindMsgService : IJalletixClientNotifyService, IJalletixNotifyBaseService, IJalletixNotifyMsgCallbackShow
    {
        /// <summary>
        /// 发送提醒信息
        /// </summary>
        void SendRemindMessage(WorkPlanRemindMsgObject remindObject);
        /// <summary>
        /// 打开单据对应的工作计划
        /// </summary>
        void BillWorkPlan(IJalletixForm sendForm);
        /// <summary>
        /// 打开通用工作计划
        /// </summary>
        void CommonWorkPlan(IJalletixForm sendForm);
        /// <summary>
        /// 接收提醒信息事件
        /// </summary>
        event ReceiveWorkPlanRemindMessageDelegate ReceiveRemindMessage;
    }
}
