using System;
using System.Collections;

namespace GSTDAL
{
    /// <summary>Small conversions that the screens use on grid values and return periods.</summary>
    public static class CommonDAL
    {
        /// <summary>A new, empty list of GSTR numbers, filled by the screen as it marks rows.</summary>
        public static ArrayList GSTRNo()
        {
            return new ArrayList();
        }

        /// <summary>A cell value as a whole number; an empty or missing value is 0.</summary>
        public static int GetInt(object value)
        {
            if (value == null || value == DBNull.Value) return 0;
            int number;
            return int.TryParse(Convert.ToString(value).Trim(), out number) ? number : 0;
        }

        /// <summary>The year of a return period "MMYYYY" (or of a date).</summary>
        public static int GetInvoiceYear(object period)
        {
            string text = Convert.ToString(period).Trim();
            int year;
            if (text.Length == 6 && int.TryParse(text.Substring(2), out year)) return year;
            DateTime date;
            return DateTime.TryParse(text, out date) ? date.Year : 0;
        }
    }
}
