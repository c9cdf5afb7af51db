// Stand-in for the client framework's event bus and mediators (JalletixC.Surface.Bus,
// JalletixC.Surface.Mediator): a form's commands go through its transfer event object to the
// mediator.
using System;
using JalletixC.Comm.Socket;
using JalletixC.Surface.Forms;
using JalletixC.Surface.Mediator;

namespace JalletixC.Surface.Bus
{
    public enum JalletixEventKind { Edit }

    public class JalletixTransferEventArg : EventArgs { }

    /// <summary>A form that sends commands to the host's services.</summary>
    public interface IJalletixForm
    {
        string FunctionId { get; }
        string BillNo { get; }
    }

    [Serializable]
    public class JalletixChatMsgObject
    {
        public string Sender { get; set; }
        public string MsgContent { get; set; }
    }

    [Serializable]
    public class JalletixDataMsgObject : JalletixChatMsgObject { }

    /// <summary>The host's chat service.</summary>
    public interface IJalletixSurfaceChatMsgService
    {
        void Send(JalletixChatMsgObject msg);
        event Action<JalletixChatMsgObject> Receive;
    }

    /// <summary>The host's data-send service.</summary>
    public interface IJalletixDataSendMessage
    {
        void Send(JalletixDataMsgObject msg);
        event Action<JalletixDataMsgObject> Receive;
    }

    /// <summary>Sends messages of type T on the notify bus and raises Receive for each that arrives.</summary>
    public class JalletixMessageService<T> : JalletixClientNotifyService where T : class
    {
        public void Send(T msg)
        {
            Broadcast(msg);
        }

        public event Action<T> Receive;

        protected internal override void DoReceiveMessage(object msg)
        {
            if (msg.GetType() == typeof(T) && Receive != null)
                Receive((T)msg);
        }
    }

    public class JalletixSurfaceChatMsgService : JalletixMessageService<JalletixChatMsgObject>, IJalletixSurfaceChatMsgService { }
    public class JalletixDataSendMessage : JalletixMessageService<JalletixDataMsgObject>, IJalletixDataSendMessage { }

    public class JalletixTransferEventObject
    {
        public JalletixOneRecordMediator Mediator { get; set; }

        protected internal virtual void DoTransferEvent(JalletixEventKind eventKind, JalletixTransferEventArg e)
        {
            if (eventKind == JalletixEventKind.Edit)
                Mediator.DoEdit();
        }
    }

    public class JalletixGenericTransferEventobject<T> : JalletixTransferEventObject where T : JalletixOneRecordMediator { }
}

namespace JalletixC.Surface.Mediator
{
    public class JalletixOneRecordMediator
    {
        public JalletixOneRecordForm Form { get; set; }

        protected internal virtual void DoEdit()
        {
            Form.Editing = true;
        }
    }

    public class JalletixLevelRecordMediator : JalletixOneRecordMediator { }
    public class JalletixExecFuncMediator { }
}
