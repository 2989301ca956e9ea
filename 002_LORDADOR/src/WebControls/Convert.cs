using System;
using System.Drawing;

namespace LORDADOR.WebControls
{
    /// <summary>The value conversions of the report lists (frm_InvoicewiseData).</summary>
    public static class Convert
    {
        /// <summary>An amount of a data row; an empty field (DBNull, null) is 0.</summary>
        public static decimal ToDecimal(object value)
        {
            if (value == null || value == DBNull.Value || value.ToString().Trim().Length == 0) return 0M;
            return System.Convert.ToDecimal(value);
        }

        /// <summary>The name of a month of the financial year (the calendar month, 4 is April), as the program names months.</summary>
        public static string ToMonth(int monthId)
        {
            return Global.GetMonthName(monthId);
        }
    }

    /// <summary>The fonts of the report lists.</summary>
    public static class MyFont
    {
        public static Font GetFont(string name, float size, FontStyle style)
        {
            return new Font(name, size, style);
        }
    }
}
