// Stand-in for the client framework's event bus and mediators (JalletixC.Surface.Bus,
// JalletixC.Surface.Mediator): a form's commands go through its transfer event object to the
// mediator.
using System;
using JalletixC.Surface.Forms;
using JalletixC.Surface.Mediator;

namespace JalletixC.Surface.Bus
{
    public enum JalletixEventKind { Edit }

    public class JalletixTransferEventArg : EventArgs { }

    /// <summary>A form that sends commands to the host's services.</summary>
    public interface IJalletixForm { }

    /// <summary>The host's chat service.</summary>
    public interface IJalletixSurfaceChatMsgService { }

    /// <summary>The host's data-send service.</summary>
    public interface IJalletixDataSendMessage { }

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
