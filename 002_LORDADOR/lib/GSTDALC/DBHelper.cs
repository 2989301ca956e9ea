using System;
using System.Collections;
using Npgsql;

namespace GSTDALC
{
    /// <summary>Runs statements that a screen builds, as they are, in one transaction.</summary>
    public static class DBHelper
    {
        public static string ConnectionString
        {
            get { return DALC.ConnectionString; }
        }

        /// <summary>All statements take effect or none; a failure comes back in the error object.</summary>
        public static bool ExecuteTransaction(string connectionString, IEnumerable statements, ref WebtelException.WebtelException error)
        {
            if (error == null) error = new WebtelException.WebtelException();
            try
            {
                int rows = 0;
                using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
                {
                    connection.Open();
                    using (NpgsqlTransaction transaction = connection.BeginTransaction())
                    {
                        foreach (object statement in statements)
                        {
                            string sql = Convert.ToString(statement);
                            if (string.IsNullOrWhiteSpace(sql)) continue;
                            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection, transaction)) rows += command.ExecuteNonQuery();
                        }
                        transaction.Commit();
                    }
                }
                error.SetSuccess(rows);
                return true;
            }
            catch (Exception e)
            {
                error.SetError("ERROR", e.Message);
                return false;
            }
        }
    }
}
