/*
 * Sends and receives fax reminders over the client notify bus without storing them.
 * SendRemindMessage broadcasts a FaxRemindMsgObject, and DoReceiveMessage hands each incoming one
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
using JalletixC.Comm.Model;

using ElveVel.Comm.Utils;

namespace CalraVia.Surface.Unite
{
    /// <summary>
    /// 通用传真提醒消息服务
    /// </summary>
    [JalletixServiceClassInst(JalletixServiceCategory.InternalCmd, typeof(MCSurfaceServiceGroup), "Surface fax remind messag service")]
    public class PllFaxRemindMsgService : JalletixClientNotifyService, IJalletixFaxRemindMsgService
    {
        public PllFaxRemindMsgService() : base()
        {
        }

        public void SendRemindMessage(FaxRemindMsgObject remindObject)
        {
            Broadcast(remindObject);
        }
        public event ReceiveFaxRemindMessageDelegate ReceiveRemindMessage;
        /// <summary>
        /// Raises ReceiveRemindMessage for each fax reminder that the notify bus delivers.
        /// </summary>
        protected override void DoReceiveMessage(object msg)
        {
            FaxRemindMsgObject remindObject = msg as FaxRemindMsgObject;
            // Anything that is not a FaxRemindMsgObject, or that arrives with no subscriber
            // attached, is discarded without an error.
            if (remindObject != null && ReceiveRemindMessage != null)
                ReceiveRemindMessage(remindObject);
        }

        /// <summary>
        /// Runs once, before the first instance or static member of this type is used.
        /// </summary>
        static PllFaxRemindMsgService()
        {
            Interface_Command_MC.Startup();
        }
    }
}
