using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Npgsql;

namespace GSTUtility
{
    /// <summary>
    /// The query runners that the e-invoice reconciliation (frm_EInvoiceReconciliation) calls: its
    /// settings object, a list of statements run together, a list of queries read into one DataSet,
    /// and the copy of a read table into a table of the database.
    /// </summary>
    public static class GST_Utility
    {
        /// <summary>The settings business object whose query runner the callers hand on.</summary>
        public static GSTBLL.GST_SettingMaster_BLL file()
        {
            return new GSTBLL.GST_SettingMaster_BLL();
        }

        /// <summary>Runs the queued statements (GST_SettingMaster_BLL.ExecuteQueries).</summary>
        public static bool comptrlTban(GSTBLL.GST_SettingMaster_BLL settings, ArrayList statements, ref WebtelException.WebtelException error)
        {
            return settings.ExecuteQueries(statements, ref error);
        }

        /// <summary>Reads the queries, one table each (GST_SettingMaster_BLL.GetData).</summary>
        public static DataSet dseWEB3(GSTBLL.GST_SettingMaster_BLL settings, ArrayList queries, ref WebtelException.WebtelException error)
        {
            return settings.GetData(queries, ref error);
        }

        /// <summary>Writes the rows of the table into the database table of that name, column by column name.</summary>
        public static void BulkCopy(DataTable table, string tableName)
        {
            if (table.Columns.Count == 0) return;
            List<DataColumn> columns = table.Columns.Cast<DataColumn>().ToList();
            string sql = "INSERT INTO \"" + tableName.Replace("\"", "\"\"") + "\" ("
                + string.Join(", ", columns.Select(c => "\"" + c.ColumnName.Replace("\"", "\"\"") + "\""))
                + ") VALUES (" + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")";
            using (NpgsqlConnection connection = GSTDALC.DALC.Open())
            using (NpgsqlTransaction transaction = connection.BeginTransaction())
            {
                foreach (DataRow row in table.Rows)
                {
                    using (NpgsqlCommand command = GSTDALC.DALC.Command(connection, sql, GSTDALC.DALC.Params(row.ItemArray)))
                    {
                        command.Transaction = transaction;
                        command.ExecuteNonQuery();
                    }
                }
                transaction.Commit();
            }
        }
    }
}
