using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Globalization;

namespace LORDADOR.Class.NAV
{
    /// <summary>
    /// The connection, date and log of the import from the ERP's database (MSNAV). The ERP's SQL
    /// Server is named by the setting NAVServer (a connection string); without it the connection
    /// fails and MSNAV shows the failure.
    /// </summary>
    internal static class ClsMain
    {
        public static string Server
        {
            get { return ConfigurationManager.AppSettings["NAVServer"] ?? string.Empty; }
        }

        public static SqlConnection fnSqlConnecton(string server)
        {
            return new SqlConnection(server);
        }

        /// <summary>Today's date and time, as the import stamps the rows it reads (yyyy-MM-dd HH:mm:ss).</summary>
        public static string fnDateServer()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>Adds a line to the program's log.</summary>
        public static void fnWriteLog(string text)
        {
            WebtelException.ExceptionDB.FileHandling(text);
        }
    }
}
