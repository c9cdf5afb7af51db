/*
 * Holds one fax reminder message with a reminder kind, a warning id, a sender and the message
 * text, and can be rebuilt from serialized data. Instances are filled either through the
 * four-argument constructor or through the serialization constructor. The serialization
 * constructor reads each value by name through SerializeHelper after the base class has restored
 * its own state.
 */
namespace ElveVel.Comm.Utils
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using JalletixC.Comm.Utils;

    [Serializable]
    public class FaxRemindMsgObject : SerializeBase
    {
        private PllFaxRemindKind _remindKind;
        private string _sender;
        private string _warnId;
        private string _msgContent;

        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member is
        /// used.
        /// </summary>
        static FaxRemindMsgObject()
        {
            Interface_Command_MC.Startup();
        }

        public FaxRemindMsgObject()
        {
        }

        /// <summary>
        /// The arguments come in the order warnId then sender, which is not the order the
        /// properties are declared in, so callers must match this signature.
        /// </summary>
        public FaxRemindMsgObject(PllFaxRemindKind remindKind, string warnId, string sender, string msgContent)
        {
            this.RemindKind = remindKind;
            this.WarnId = warnId;
            this.Sender = sender;
            this.MsgContent = msgContent;
        }

        /// <summary>
        /// The base constructor runs first. Each property is then read by its name, so the key
        /// strings must match the names used when writing.
        /// </summary>
        protected FaxRemindMsgObject(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.RemindKind = SerializeHelper.GetValue<PllFaxRemindKind>(info, context, "RemindKind", this, "RemindKind");
            this.Sender = SerializeHelper.GetValue<string>(info, context, "Sender", this, "Sender");
            this.WarnId = SerializeHelper.GetValue<string>(info, context, "WarnId", this, "WarnId");
            this.MsgContent = SerializeHelper.GetValue<string>(info, context, "MsgContent", this, "MsgContent");
        }

        /// <summary>
        /// DefaultValue is only metadata and sets nothing. A new instance starts with the enum's
        /// zero value here and with null, not "", in each string field.
        /// </summary>
        [DefaultValue(PllFaxRemindKind.Send)]
        public PllFaxRemindKind RemindKind
        {
            get
            {
                return this._remindKind;
            }
            set
            {
                this._remindKind = value;
            }
        }

        [DefaultValue("")]
        public string Sender
        {
            get
            {
                return this._sender;
            }
            set
            {
                this._sender = value;
            }
        }

        [DefaultValue("")]
        public string WarnId
        {
            get
            {
                return this._warnId;
            }
            set
            {
                this._warnId = value;
            }
        }

        [DefaultValue("")]
        public string MsgContent
        {
            get
            {
                return this._msgContent;
            }
            set
            {
                this._msgContent = value;
            }
        }
    }
}
