using System.Collections.Generic;
using JalletixC.Comm.Socket;
using JalletixC.Surface.Bus;
using JalletixC.Comm.Sys;

namespace ElveVel.Surface.Base
{
    /// <summary>
    /// 单据提醒服务接口
    /// </summary>
    public interface IJalletixBillRemindMsgService : IJalletixClientNotifyService, IJalletixNotifyBaseService, IJalletixNotifyMsgCallbackShow
    {
        /// <summary>
        /// 发送提醒信息
        /// </summary>
        /// <param name="remindObject">提醒信息</param>
        void SendRemindMessage(BillRemindMsgObject remindObject);
        /// <summary>
        /// 获取尚未处理的提醒
        /// </summary>
        ICollection<BillRemindMsgObject> GetCurrentReminds();
        /// <summary>
        /// 清空所有提醒消息
        /// </summary>
        void ClearAllReminds();
        /// <summary>
        /// 接收提醒信息事件
        /// </summary>
        event ReceiveBillRemindMessageDelegate ReceiveRemindMessage;
    }
}
