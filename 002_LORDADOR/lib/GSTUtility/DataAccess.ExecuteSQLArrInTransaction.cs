// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of DataAccess.
using System;
using System.Collections;
using Npgsql;

namespace GSTUtility
{
    public static partial class DataAccess
    {
        /// <summary>
        /// Runs the statements of a screen in one transaction: SQL text as it is, a command with
        /// its parameters. All take effect or none; a failure comes back in the error object.
        /// No connection string means the program's database.
        /// </summary>
        public static bool ExecuteSQLArrInTransaction(string connectionString, ArrayList statements, out WebtelException.WebtelException error)
        {
            error = new WebtelException.WebtelException();
            try
            {
                int rows = 0;
                using (NpgsqlConnection connection = new NpgsqlConnection(string.IsNullOrEmpty(connectionString) ? GSTDALC.DALC.ConnectionString : connectionString))
                {
                    connection.Open();
                    using (NpgsqlTransaction transaction = connection.BeginTransaction())
                    {
                        foreach (object statement in statements)
                        {
                            NpgsqlCommand command = statement as NpgsqlCommand ?? new NpgsqlCommand(Convert.ToString(statement));
                            if (string.IsNullOrWhiteSpace(command.CommandText)) continue;
                            command.Connection = connection;
                            command.Transaction = transaction;
                            rows += command.ExecuteNonQuery();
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
