using System;
using System.Data;

namespace LORDADOR
{
    public static partial class StringExtension
    {
        /// <summary>The text of a row's column; empty for DBNull (Frm_GSTR2A_ViewCompleted matches
        /// the parties of a b2b row by its "ctin" this way).</summary>
        public static string ToStr(this DataRow row, string column)
        {
            return Convert.ToString(row[column]);
        }
    }
}
