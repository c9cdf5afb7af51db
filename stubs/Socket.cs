// Stand-in for the client framework's notify bus (JalletixC.Comm.Socket): the client notify
// services and the notify server that carries their messages between clients.
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace JalletixC.Comm.Socket
{
    public interface IJalletixClientNotifyService { }
    public interface IJalletixNotifyBaseService { }
    public interface IJalletixNotifyMsgCallbackShow { }

    /// <summary>A client's notify service: registered with the notify server when it is made.</summary>
    public class JalletixClientNotifyService : IJalletixClientNotifyService, IJalletixNotifyBaseService, IJalletixNotifyMsgCallbackShow
    {
        public JalletixClientNotifyService()
        {
            JalletixNotifyServer.Register(this);
        }

        protected void Broadcast(object msg)
        {
            JalletixNotifyServer.Send(msg);
        }

        /// <summary>Receives every message sent on the bus.</summary>
        protected internal virtual void DoReceiveMessage(object msg)
        {
        }
    }

    /// <summary>Delivers a serialized copy of each message to every registered client service.</summary>
    public static class JalletixNotifyServer
    {
        private static readonly List<JalletixClientNotifyService> clients = new List<JalletixClientNotifyService>();

        internal static void Register(JalletixClientNotifyService client)
        {
            lock (clients)
                clients.Add(client);
        }

        internal static void Send(object msg)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, msg);
            JalletixClientNotifyService[] receivers;
            lock (clients)
                receivers = clients.ToArray();
            foreach (JalletixClientNotifyService client in receivers)
            {
                stream.Position = 0;
                client.DoReceiveMessage(formatter.Deserialize(stream));
            }
        }
    }
}
