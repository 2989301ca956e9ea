/*
 * Chooses a connection string by database type and opens no connection, only constructs a
 * SqlConnection object from that string. The strings come from public static fields of
 * ConnectionStringList, and the factory reads them at construction time.
 */
using Singletons;
using System.Data.SqlClient;
using System.Xml.Serialization;
using LORDADOR;

namespace Singletons
{
    internal sealed class SqlConnectionFactory
    {
        private SqlConnection connection;
        public SqlConnectionFactory(DBConnectionType connectionType)
        {
            // There is no default branch, so a connection type outside the three listed cases
            // leaves connection null.
            switch (connectionType)
            {
                case DBConnectionType.SqlServer:
                    connection = new SqlConnection(ConnectionStringList.MSSqlServerConnectionString);
                    break;
                case DBConnectionType.MsAccess:
                    connection = new SqlConnection(ConnectionStringList.MSAccessConnectionString);
                    break;
                case DBConnectionType.MySql:
                    connection = new SqlConnection(ConnectionStringList.MySqlConnectionString);
                    break;
            }
        }
    }
}

namespace LORDADOR
{
    public class ConnectionStringList
    {
        /// <summary>
        /// This is set from a StringTable lookup when the class's static fields are first
        /// initialized. It is public and writable, so a later change affects only factories
        /// constructed after it.
        /// </summary>
        public static string MSSqlServerConnectionString = StringTable.LookupString(146962);
        public static string MSAccessConnectionString = string.Empty;
        public static string MySqlConnectionString = string.Empty;
        public ConnectionStringList() { }
    }
}
