// Stand-in for the client framework's application server (JalletixC.Comm.Services): the
// client's session and the data tables, read from the DataSet XML file named by JALLETIX_DATA.
using System;
using System.Data;

namespace JalletixC.Comm.Services
{
    /// <summary>A client logged in to the application server.</summary>
    public class JalletixClientSession
    {
        public string UserId { get; set; }
        public string MachineName { get; set; }
    }

    public static class JalletixApplicationServer
    {
        /// <summary>This client's own session: the first login.</summary>
        public static JalletixClientSession Session { get; private set; }

        public static JalletixClientSession Login(string userId, string machineName)
        {
            JalletixClientSession session = new JalletixClientSession { UserId = userId, MachineName = machineName };
            if (Session == null)
                Session = session;
            return session;
        }

        /// <summary>The named table of the data file, read anew; a table the file lacks has no rows.</summary>
        public static DataTable GetTable(string tableName)
        {
            DataSet data = new DataSet();
            string file = Environment.GetEnvironmentVariable("JALLETIX_DATA");
            if (!string.IsNullOrEmpty(file))
                data.ReadXml(file);
            return data.Tables[tableName] ?? new DataTable(tableName);
        }
    }
}
