using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using Npgsql;

namespace LORDADOR
{
    /// <summary>Where the report database's server settings (Server.toml) are kept: the program's folder.</summary>
    public static class GlobalSetting
    {
        public static string ReportDBConfigToml
        {
            get { return Application.StartupPath; }
        }
    }

    /// <summary>
    /// The database servers that frm_ServerSetting offers: the server of the program's connection
    /// setting (this machine's PostgreSQL, SQL Server's network browsing having no counterpart here).
    /// </summary>
    public class GetSystemList
    {
        public ArrayList GetList()
        {
            ArrayList list = new ArrayList();
            string host = new NpgsqlConnectionStringBuilder(GSTDALC.DALC.ConnectionString).Host;
            if (!string.IsNullOrEmpty(host)) list.Add(host);
            return list;
        }
    }

    /// <summary>frm_ServerSetting's style and its check and save of the chosen server.</summary>
    public static class ServerSet
    {
        public static void SetFormStyle(Form form)
        {
            Singletons.TextNormalizer.ShowFormDefaults(form);
        }

        /// <summary>
        /// Connects to the program's database on the chosen server; when it answers, keeps the server
        /// in Server.toml in the folder and gives true, else shows the error message under the caption
        /// and gives false.
        /// </summary>
        public static bool ServerConnectionCheck(string caption, string errorMessage, string server, string folder)
        {
            try
            {
                NpgsqlConnectionStringBuilder builder = new NpgsqlConnectionStringBuilder(GSTDALC.DALC.ConnectionString);
                if (!string.IsNullOrEmpty(server)) builder.Host = server;
                using (NpgsqlConnection connection = new NpgsqlConnection(builder.ConnectionString))
                {
                    connection.Open();
                }
                Directory.CreateDirectory(folder);
                File.WriteAllText(Path.Combine(folder, "Server.toml"), "server = \"" + builder.Host + "\"" + Environment.NewLine);
                return true;
            }
            catch (Exception)
            {
                MessageBox.Show(errorMessage, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
    }
}
