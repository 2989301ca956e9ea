using System;
using System.Data.SqlTypes;

namespace LORDADOR
{
    /// <summary>The date conversion that frm_BusinessVertical's save calls before the premise is stored.</summary>
    internal static class mdlGeneratedFunction
    {
        /// <summary>The date the text holds; the database's least date when it holds none.</summary>
        public static DateTime SqlDbDateTime(string text)
        {
            DateTime value;
            return DateTime.TryParse(text, out value) ? value : SqlDateTime.MinValue.Value;
        }
    }
}
