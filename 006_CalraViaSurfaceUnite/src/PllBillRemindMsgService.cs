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
    /// 表单提醒消息服务
    /// </summary>
    [PllServiceClassInst(PllServiceCategory.InternalCmd, typeof(MCSurfaceServiceGroup), "Surface bill query remind messag service")]
    public class PllBillRemindMsgService : PllClientNotifyService, IPllBillRemindMsgService,             
        IPllClientNotifyService,
        IPllNotifyBaseService,
        IPllNotifyMsgCallbackShow        
    {
        /// <summary>
        /// Remind messages kept by this service; every read or write of the list should hold
        /// listLock.
        /// </summary>
        private List<BillRemindMsgObject> _remindObjs= new List<BillRemindMsgObject>();
        /// <summary>
        /// A reader-writer lock lets several readers share the list while a writer has it alone.
        /// </summary>
        private ReaderWriterLock listLock =new ReaderWriterLock();

        public PllBillRemindMsgService() : base()
        {
        }

        /// <summary>
        /// Passes the message to the base Broadcast unchanged; this method adds no checks of its
        /// own.
        /// </summary>
        public void SendRemindMessage(BillRemindMsgObject remindObject)
        {
            Broadcast(remindObject);
        }

        public event ReceiveBillRemindMessageDelegate ReceiveRemindMessage;      
        /// <summary>
        /// Makes sure Interface_Command_MC.Startup has run before the service is first used.
        /// </summary>
        static PllBillRemindMsgService()
        {
            Interface_Command_MC.Startup();
        }
    }
}
