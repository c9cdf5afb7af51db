/*
 * Sends and receives common reminders over the client notify bus without keeping any of them.
 * SendRemindMessage broadcasts, and DoReceiveMessage passes each incoming CommRemindMsgObject
 * straight to the ReceiveRemindMessage subscribers.
 */
using System.Windows.Forms;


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
    /// 通用的表单提醒消息服务
    /// </summary>
    [JalletixServiceClassInst(JalletixServiceCategory.InternalCmd, typeof(MCSurfaceServiceGroup), "Surface common remind messag service")]
    public class PllCommRemindMsgService : JalletixClientNotifyService, IJalletixCommRemindMsgService
    {
        public PllCommRemindMsgService()
            : base()
        {
        }

        public void SendRemindMessage(CommRemindMsgObject remindObject)
        {
            Broadcast(remindObject);
        }
        public event ReceiveCommRemindMessageDelegate ReceiveRemindMessage;
        /// <summary>
        /// Raises ReceiveRemindMessage for each common reminder that the notify bus delivers.
        /// </summary>
        protected override void DoReceiveMessage(object msg)
        {
            CommRemindMsgObject remindObject = msg as CommRemindMsgObject;
            // A message of another type, or one that arrives while there are no subscribers, is
            // dropped, since nothing is stored for later.
            if (remindObject != null && ReceiveRemindMessage != null)
                ReceiveRemindMessage(remindObject);
        }

        /// <summary>
        /// Runs once, before the first instance or static member of this type is used.
        /// </summary>
        static PllCommRemindMsgService()
        {
            Interface_Command_MC.Startup();
        }
    }   
}
