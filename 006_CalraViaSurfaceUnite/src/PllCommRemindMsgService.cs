using System.Windows.Forms;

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

namespace CalraVia.Surface.Unite
{
    /// <summary>
    /// 通用的表单提醒消息服务
    /// </summary>
    [PllServiceClassInst(PllServiceCategory.InternalCmd, typeof(MCSurfaceServiceGroup), "Surface common remind messag service")]
    public class PllCommRemindMsgService : PllClientNotifyService, IPllCommRemindMsgService,             
        IPllClientNotifyService,
        IPllNotifyBaseService,
        IPllNotifyMsgCallbackShow
    {
        public PllCommRemindMsgService()
            : base()
        {
        }

        /// <summary>
        /// Passes the message to the base Broadcast unchanged.
        /// </summary>
        public void SendRemindMessage(CommRemindMsgObject remindObject)
        {
            Broadcast(remindObject);
        }
        public event ReceiveCommRemindMessageDelegate ReceiveRemindMessage;
        /// <summary>
        /// Makes sure Interface_Command_MC.Startup has run before the service is first used.
        /// </summary>
        static PllCommRemindMsgService()
        {
            Interface_Command_MC.Startup();
        }
    }   
}
