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
using PllC.Comm.Model;

using ElveVel.Comm.Utils;

namespace CalraVia.Surface.Unite
{
    /// <summary>
    /// 通用传真提醒消息服务
    /// </summary>
    [PllServiceClassInst(PllServiceCategory.InternalCmd, typeof(MCSurfaceServiceGroup), "Surface fax remind messag service")]
    public class PllFaxRemindMsgService : PllClientNotifyService, IPllFaxRemindMsgService, IPllClientNotifyService, IPllNotifyBaseService, IPllNotifyMsgCallbackShow
    {
        public PllFaxRemindMsgService() : base()
        {
        }

        /// <summary>
        /// Passes the message to the base Broadcast unchanged.
        /// </summary>
        public void SendRemindMessage(FaxRemindMsgObject remindObject)
        {
            Broadcast(remindObject);
        }
        public event ReceiveFaxRemindMessageDelegate ReceiveRemindMessage;
        /// <summary>
        /// Makes sure Interface_Command_MC.Startup has run before the service is first used.
        /// </summary>
        static PllFaxRemindMsgService()
        {
            Interface_Command_MC.Startup();
        }
    }
}
