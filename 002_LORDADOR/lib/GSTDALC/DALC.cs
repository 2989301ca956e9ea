using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using Npgsql;

namespace GSTDALC
{
    /// <summary>
    /// The database access beneath the BLL classes: opens connections to PostgreSQL with the
    /// connection string of the setting "GSTDB" (App.config), builds commands with their
    /// parameters and fills DataSets. SQL that the callers pass in is run as it is.
    /// </summary>
    public static class DALC
    {
        private const string SettingName = "GSTDB";
        private static string connectionString;

        /// <summary>The connection string: the program's setting, else the one in LORDADOR.exe.config.</summary>
        public static string ConnectionString
        {
            get
            {
                if (connectionString == null)
                {
                    ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings[SettingName];
                    if (setting == null)
                    {
                        Configuration config = ConfigurationManager.OpenExeConfiguration(typeof(DALC).Assembly.Location);
                        setting = config.ConnectionStrings.ConnectionStrings[SettingName];
                    }
                    if (setting == null) throw new ConfigurationErrorsException("The connection string \"" + SettingName + "\" is not set in App.config.");
                    connectionString = setting.ConnectionString;
                }
                return connectionString;
            }
            set { connectionString = value; }
        }

        /// <summary>An open connection.</summary>
        public static NpgsqlConnection Open()
        {
            NpgsqlConnection connection = new NpgsqlConnection(ConnectionString);
            connection.Open();
            return connection;
        }

        /// <summary>A command on the connection, with one parameter a value (@p0, @p1 ... or the names given).</summary>
        public static NpgsqlCommand Command(NpgsqlConnection connection, string sql, IList<KeyValuePair<string, object>> parameters)
        {
            NpgsqlCommand command = new NpgsqlCommand(sql, connection);
            if (parameters != null)
                foreach (KeyValuePair<string, object> p in parameters)
                    command.Parameters.AddWithValue(p.Key, p.Value ?? DBNull.Value);
            return command;
        }

        /// <summary>Values as positional parameters p0, p1, ...</summary>
        public static IList<KeyValuePair<string, object>> Params(params object[] values)
        {
            List<KeyValuePair<string, object>> list = new List<KeyValuePair<string, object>>();
            for (int i = 0; i < values.Length; i++) list.Add(new KeyValuePair<string, object>("p" + i, values[i]));
            return list;
        }

        /// <summary>Runs a query and returns its rows as a DataSet whose first table has the given name.</summary>
        public static DataSet Fill(string sql, string tableName, IList<KeyValuePair<string, object>> parameters = null)
        {
            DataSet dataSet = new DataSet();
            using (NpgsqlConnection connection = Open())
            using (NpgsqlCommand command = Command(connection, sql, parameters))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                adapter.Fill(dataSet);
            }
            if (dataSet.Tables.Count > 0 && !string.IsNullOrEmpty(tableName)) dataSet.Tables[0].TableName = tableName;
            return dataSet;
        }

        /// <summary>Runs a statement and returns the number of rows it changed.</summary>
        public static int Execute(string sql, IList<KeyValuePair<string, object>> parameters = null)
        {
            using (NpgsqlConnection connection = Open())
            using (NpgsqlCommand command = Command(connection, sql, parameters))
            {
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>Runs statements in one transaction; all or none take effect.</summary>
        public static int ExecuteAll(IEnumerable<string> statements)
        {
            int count = 0;
            using (NpgsqlConnection connection = Open())
            using (NpgsqlTransaction transaction = connection.BeginTransaction())
            {
                foreach (string sql in statements)
                {
                    if (string.IsNullOrWhiteSpace(sql)) continue;
                    using (NpgsqlCommand command = new NpgsqlCommand(sql, connection, transaction))
                        count += command.ExecuteNonQuery();
                }
                transaction.Commit();
            }
            return count;
        }

        /// <summary>Runs a query and returns the first column of its first row (null when none).</summary>
        public static object Scalar(string sql, IList<KeyValuePair<string, object>> parameters = null)
        {
            using (NpgsqlConnection connection = Open())
            using (NpgsqlCommand command = Command(connection, sql, parameters))
            {
                object value = command.ExecuteScalar();
                return value == DBNull.Value ? null : value;
            }
        }

        /// <summary>True when a text that a caller passes is itself an SQL statement.</summary>
        public static bool IsSql(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return false;
            string t = text.TrimStart().ToLowerInvariant();
            foreach (string verb in new[] { "select ", "insert ", "update ", "delete ", "with ", "exec ", "create ", "alter ", "drop ", "truncate " })
                if (t.StartsWith(verb)) return true;
            return false;
        }
    }
}
