using JalletixC.Comm.Socket;
using ElveVel.Comm.Utils;
using JalletixC.Surface.Bus;

namespace ElveVel.Surface.Base
{
    /// <summary>
    /// 传真提醒服务
    /// </summary>
    public interface IJalletixFaxRemindMsgService : IJalletixClientNotifyService, IJalletixNotifyBaseService, IJalletixNotifyMsgCallbackShow
    {
        /// <summary>
        /// 发送提醒信息
        /// </summary>
        /// <param name="remindObject">提醒信息</param>
        void SendRemindMessage(FaxRemindMsgObject remindObject);
        /// <summary>
        /// 接收提醒信息事件
        /// </summary>
        event ReceiveFaxRemindMessageDelegate ReceiveRemindMessage;
    }
}
