/*
 * Sends bill reminders over the client notify bus and keeps every bill reminder it receives in a
 * list that callers can read. SendRemindMessage broadcasts outgoing reminders. Incoming messages
 * arrive through the DoReceiveMessage override, which appends bill reminders to _remindObjs and
 * then raises ReceiveRemindMessage. GetCurrentReminds and ClearAllReminds read and empty the same
 * list. A ReaderWriterLock guards every touch of the list, so reads may overlap while adds and
 * clears run alone.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;


using JalletixC.Comm.Sys;
using JalletixC.Comm.Socket;
using ElveVel.Surface.Base;
using JalletixC.Surface.Bus;
using JalletixC.Surface.WinApi;

using JalletixC.Surface.Mediator;
using JalletixC.Surface.Controls;
using JalletixC.Comm.Model;

namespace CalraVia.Surface.Unite
{
    /// <summary>
    /// 表单提醒消息服务
    /// </summary>
    [JalletixServiceClassInst(JalletixServiceCategory.InternalCmd, typeof(MCSurfaceServiceGroup), "Surface bill query remind messag service")]
    public class PllBillRemindMsgService : JalletixClientNotifyService, IJalletixBillRemindMsgService
    {
        /// <summary>
        /// Grows by one per received bill reminder until ClearAllReminds empties it; this class
        /// sets no upper limit.
        /// </summary>
        private List<BillRemindMsgObject> _remindObjs= new List<BillRemindMsgObject>();
        /// <summary>
        /// Every access to _remindObjs goes through this lock: the reader lock to copy the list,
        /// the writer lock to add or clear.
        /// </summary>
        private ReaderWriterLock listLock =new ReaderWriterLock();

        public PllBillRemindMsgService() : base()
        {
        }

        public void SendRemindMessage(BillRemindMsgObject remindObject)
        {
            Broadcast(remindObject);
        }

        public event ReceiveBillRemindMessageDelegate ReceiveRemindMessage;

        /// <summary>
        /// The reminders kept so far, as a copy taken under the reader lock.
        /// </summary>
        public ICollection<BillRemindMsgObject> GetCurrentReminds()
        {
            // Timeout.Infinite makes the call wait as long as a writer holds the lock, rather than
            // fail.
            listLock.AcquireReaderLock(Timeout.Infinite);
            try
            {
                // The array is a snapshot, so a caller can enumerate it while new reminders keep
                // arriving.
                return _remindObjs.ToArray();
            }
            finally
            {
                listLock.ReleaseReaderLock();
            }
        }

        public void ClearAllReminds()
        {
            listLock.AcquireWriterLock(Timeout.Infinite);
            try
            {
                _remindObjs.Clear();
            }
            finally
            {
                listLock.ReleaseWriterLock();
            }
        }
      
        /// <summary>
        /// Keeps each bill reminder that the notify bus delivers, under the writer lock, and raises
        /// ReceiveRemindMessage.
        /// </summary>
        protected override void DoReceiveMessage(object msg)
        {
            BillRemindMsgObject remindObject = msg as BillRemindMsgObject;
            // Messages of other types are ignored: nothing is kept and the event is not raised.
            if (remindObject == null)
                return;
            listLock.AcquireWriterLock(Timeout.Infinite);
            try
            {
                _remindObjs.Add(remindObject);
            }
            finally
            {
                listLock.ReleaseWriterLock();
            }
            // The event is raised after the writer lock is released, so slow handlers do not hold
            // up readers or other writers.
            if (ReceiveRemindMessage != null)
                ReceiveRemindMessage(remindObject);
        }

        static PllBillRemindMsgService()
        {
            Interface_Command_MC.Startup();
        }
    }
}
