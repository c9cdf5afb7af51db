using JalletixC.Comm.Socket;
using JalletixC.Comm.Sys;
using JalletixC.Surface.Bus;

namespace ElveVel.Surface.Base
{
    /// <summary>
    /// 通用消息接口
    /// </summary>
    public interface IJalletixCommRemindMsgService : IJalletixClientNotifyService, IJalletixNotifyBaseService, IJalletixNotifyMsgCallbackShow
    {
        /// <summary>
        /// 发送提醒信息
        /// </summary>
        /// <param name="remindObject">提醒信息</param>
        void SendRemindMessage(CommRemindMsgObject remindObject);
        /// <summary>
        /// 接收提醒信息事件
        /// </summary>
        event ReceiveCommRemindMessageDelegate ReceiveRemindMessage;
    }
}
