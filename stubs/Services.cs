// Stand-in for the client framework's application server (JalletixC.Comm.Services): the
// connected clients and this client's session, the scheme folders, and the data tables, read
// from the DataSet XML file named by JALLETIX_DATA (default: SampleData.xml beside the program).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace JalletixC.Comm.Services
{
    /// <summary>A client logged in to the application server.</summary>
    public class JalletixClientSession
    {
        public int ClientId { get; set; }
        public string UserId { get; set; }
        public string MachineName { get; set; }
        public DateTime LoginTime { get; set; }
        public string CompanyId { get; set; }
    }

    public static class JalletixApplicationServer
    {
        private static readonly List<JalletixClientSession> clients = new List<JalletixClientSession>();

        /// <summary>This client's own session: the first login.</summary>
        public static JalletixClientSession Session { get; private set; }

        public static JalletixClientSession Login(string userId, string machineName, string companyId = null)
        {
            lock (clients)
            {
                JalletixClientSession session = new JalletixClientSession
                {
                    ClientId = clients.Count + 1, UserId = userId, MachineName = machineName, LoginTime = DateTime.Now, CompanyId = companyId
                };
                clients.Add(session);
                if (Session == null)
                    Session = session;
                return session;
            }
        }

        /// <summary>The connected clients: client id, user, machine and login time.</summary>
        public static DataTable GetClientTable()
        {
            DataTable table = new DataTable("Clients");
            table.Columns.Add("ClientId", typeof(int));
            table.Columns.Add("UserId", typeof(string));
            table.Columns.Add("MachineName", typeof(string));
            table.Columns.Add("LoginTime", typeof(DateTime));
            lock (clients)
                foreach (JalletixClientSession client in clients)
                    table.Rows.Add(client.ClientId, client.UserId, client.MachineName, client.LoginTime);
            return table;
        }

        /// <summary>The server's scheme folder: the setting JALLETIX_SERVER_SCHEMES.</summary>
        public static string ServerSchemeFolder
        {
            get { return Setting("JALLETIX_SERVER_SCHEMES", Path.Combine("Schemes", "Server")); }
        }

        /// <summary>The client's own scheme folder: the setting JALLETIX_CLIENT_SCHEMES.</summary>
        public static string ClientSchemeFolder
        {
            get { return Setting("JALLETIX_CLIENT_SCHEMES", Path.Combine("Schemes", "Client")); }
        }

        /// <summary>A setting's value, else the default path beside the program.</summary>
        private static string Setting(string name, string defaultPath)
        {
            return Environment.GetEnvironmentVariable(name) ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, defaultPath);
        }

        /// <summary>The named table of the data file, read anew; a table the file lacks has no rows.</summary>
        public static DataTable GetTable(string tableName)
        {
            DataSet data = new DataSet();
            data.ReadXml(Setting("JALLETIX_DATA", "SampleData.xml"));
            return data.Tables[tableName] ?? new DataTable(tableName);
        }

        /// <summary>The rows of the named table that match the condition.</summary>
        public static DataTable GetTable(string tableName, Func<DataRow, bool> where)
        {
            DataTable table = GetTable(tableName);
            DataTable matches = table.Clone();
            foreach (DataRow row in table.Rows)
                if (where(row))
                    matches.ImportRow(row);
            return matches;
        }
    }
}
