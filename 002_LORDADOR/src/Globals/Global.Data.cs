using System;
using System.Data;

namespace LORDADOR
{
    public static partial class Global
    {
        /// <summary>Row look-ups in the tables that a form loaded (Frm_UqcMapping).</summary>
        public static class data
        {
            /// <summary>The rows of the table that match a filter expression (none when there is no table).</summary>
            public static DataRow[] FilterData(DataTable table, string filter)
            {
                return table == null ? new DataRow[0] : table.Select(filter);
            }

            /// <summary>The value of a row's column as text; empty for DBNull or a column the row lacks.</summary>
            public static string getStringDataColumnValue(DataRow row, string column)
            {
                if (row == null || !row.Table.Columns.Contains(column) || row[column] == DBNull.Value) return string.Empty;
                return Convert.ToString(row[column]);
            }
        }
    }
}
