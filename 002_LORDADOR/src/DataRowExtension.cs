using System.Data;

namespace LORDADOR
{
    public static class DataRowExtension
    {
        /// <summary>The row's value in the column; null when the table has no such column.</summary>
        public static object GetColumnValue(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? row[column] : null;
        }
    }
}
