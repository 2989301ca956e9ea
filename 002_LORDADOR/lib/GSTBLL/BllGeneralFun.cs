// GSTBLL, the maker's business layer that the screens call, written from the callers: the class BllGeneralFun.
using System;
using System.Data;

namespace GSTBLL
{
    public static class BllGeneralFun
    {
        /// <summary>The first row's value of the column, or DBNull.Value when the table has no
        /// row or no such column.</summary>
        public static object GetValue(DataTable table, string columnName)
        {
            if (table == null || table.Rows.Count == 0 || !table.Columns.Contains(columnName))
                return DBNull.Value;
            return table.Rows[0][columnName];
        }
    }
}
