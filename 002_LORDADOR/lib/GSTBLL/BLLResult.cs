using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    /// <summary>
    /// What the BLL classes hand back: the error object (passed by ref) marked as gone through or
    /// failed, and a DataSet turned into the type that a caller takes.
    /// </summary>
    public static partial class BLLResult
    {
        /// <summary>Marks the error object as gone through, keeping what the call returned.</summary>
        public static void Succeed(ref global::WebtelException.WebtelException error, long returnValue = 0)
        {
            if (error == null) error = new global::WebtelException.WebtelException();
            error.SetSuccess(returnValue);
        }

        /// <summary>The id of a failed call; a call that went through has WebtelException.SUCC, "0".</summary>
        public const string FailureId = "ERROR";

        /// <summary>Puts a caught failure into the error object.</summary>
        public static void Fail(ref global::WebtelException.WebtelException error, Exception e)
        {
            if (error == null) error = new global::WebtelException.WebtelException();
            error.SetError(e);
            // the id under which the callers recognise a failed call (webtelEx.ErrorCode == "ERROR")
            error.SetError(FailureId, e.Message);
        }

        /// <summary>Runs SQL that a caller passes in, as it is: a query gives its rows, any other statement the count of rows it changed.</summary>
        public static DataSet Run(string sql)
        {
            return RunAll(new[] { sql });
        }

        /// <summary>
        /// Runs statements that a caller passes in, as they are, in one transaction: each query
        /// fills a table (Table, Table1, ...), the others count the rows they changed.
        /// </summary>
        public static DataSet RunAll(System.Collections.IEnumerable statements)
        {
            DataSet result = new DataSet();
            int rows = 0;
            using (Npgsql.NpgsqlConnection connection = DALC.Open())
            using (Npgsql.NpgsqlTransaction transaction = connection.BeginTransaction())
            {
                foreach (object item in statements)
                {
                    string sql = Convert.ToString(item);
                    if (string.IsNullOrWhiteSpace(sql)) continue;
                    using (Npgsql.NpgsqlCommand command = new Npgsql.NpgsqlCommand(sql, connection, transaction))
                    {
                        string t = sql.TrimStart().ToLowerInvariant();
                        if (t.StartsWith("select ") || t.StartsWith("with "))
                        {
                            DataTable table = new DataTable(result.Tables.Count == 0 ? "Table" : "Table" + result.Tables.Count);
                            using (Npgsql.NpgsqlDataReader reader = command.ExecuteReader()) table.Load(reader);
                            result.Tables.Add(table);
                        }
                        else rows += command.ExecuteNonQuery();
                    }
                }
                transaction.Commit();
            }
            if (result.Tables.Count == 0) result.ExtendedProperties["rows"] = rows;
            return result;
        }

        /// <summary>True when a list that a caller passes holds SQL statements.</summary>
        public static bool AllSql(System.Collections.IEnumerable items)
        {
            if (items == null) return false;
            bool any = false;
            foreach (object item in items)
            {
                if (!DALC.IsSql(item as string)) return false;
                any = true;
            }
            return any;
        }

        /// <summary>The items of a list as texts.</summary>
        public static System.Collections.Generic.List<string> Texts(System.Collections.IEnumerable items)
        {
            System.Collections.Generic.List<string> texts = new System.Collections.Generic.List<string>();
            foreach (object item in items) texts.Add(Convert.ToString(item));
            return texts;
        }

        /// <summary>The first table (an empty one when there is none).</summary>
        public static DataTable Table(DataSet data)
        {
            return data != null && data.Tables.Count > 0 ? data.Tables[0] : new DataTable();
        }

        /// <summary>The first row, or null.</summary>
        public static DataRow Row(DataSet data)
        {
            DataTable table = Table(data);
            return table.Rows.Count > 0 ? table.Rows[0] : null;
        }

        /// <summary>True when the query found rows, or the statements (no query) went through.</summary>
        public static bool Any(DataSet data)
        {
            if (data != null && data.ExtendedProperties.Contains("rows")) return true;
            return Table(data).Rows.Count > 0;
        }

        /// <summary>The first value of the first row as a number (the count of changed rows for a statement).</summary>
        public static decimal Number(DataSet data)
        {
            if (data != null && data.ExtendedProperties.Contains("rows")) return (int)data.ExtendedProperties["rows"];
            DataRow row = Row(data);
            if (row == null || row[0] == DBNull.Value) return 0;
            decimal value;
            return decimal.TryParse(Convert.ToString(row[0], System.Globalization.CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        /// <summary>The first value of the first row as text.</summary>
        public static string Text(DataSet data)
        {
            DataRow row = Row(data);
            return row == null || row[0] == DBNull.Value ? string.Empty : Convert.ToString(row[0]);
        }
    }
}
