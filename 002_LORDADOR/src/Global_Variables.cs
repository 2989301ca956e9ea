using System;
using System.Globalization;

namespace LORDADOR
{
    /// <summary>The log, conversions, progress window and user's machine of the full backup/restore form.</summary>
    internal static class Global_Variables
    {
        /// <summary>The progress window shown while a full backup or restore runs.</summary>
        public static readonly ProgressWindow FcpbGlobal = new ProgressWindow();

        /// <summary>The machine the user works on and the host of the program's database (the multi-user server).</summary>
        public static GSTNUserInfo Get_GSTNUserInfo
        {
            get
            {
                string host;
                try { host = new Npgsql.NpgsqlConnectionStringBuilder(GSTDALC.DALC.ConnectionString).Host ?? string.Empty; }
                catch (Exception) { host = string.Empty; }
                return new GSTNUserInfo { Glb_MachineName = Environment.MachineName, Glb_HostMachinename = host };
            }
        }

        /// <summary>Appends the message to the named text log.</summary>
        public static void NLogger(string message, string logName)
        {
            Utility.WriteLog(message, logName);
        }

        public static string ConvertObjectToString(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value);
        }

        /// <summary>The whole number in the text; text that is not one gives 0.</summary>
        public static int ConvertStringToInt(string text)
        {
            int value;
            return int.TryParse((text ?? string.Empty).Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : 0;
        }
    }

    internal class GSTNUserInfo
    {
        public string Glb_MachineName { get; set; }
        public string Glb_HostMachinename { get; set; }
    }
}
