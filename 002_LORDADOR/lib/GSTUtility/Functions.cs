using System;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace GSTUtility
{
    /// <summary>Conversions of the portal's values and of grid cells.</summary>
    public static partial class Functions
    {
        /// <summary>What a line break of pasted text becomes while its cells are split.</summary>
        public const string NewLineMarker = "\u0001";

        /// <summary>What a tab of pasted text becomes while its cells are split.</summary>
        public const string TabReplacement = "\u0002";

        public static double ConvertToDouble(object value) { return (double)Common.ToDecimal(value); }
        public static string ConvertToString(object value) { return Common.CheckStr(value); }
        public static string clean(object value) { return Common.CheckStr(value).Trim(); }
        public static string ReplaceCharacter(string text, object oldText, string newText) { return (text ?? string.Empty).Replace(Common.CheckStr(oldText), newText ?? string.Empty); }

        /// <summary>The value of a row's column, or null when the table has no such column.</summary>
        public static object pv(DataRow row, string column) { return row.Table.Columns.Contains(column) ? row[column] : null; }

        /// <summary>A date in the given format.</summary>
        public static string ConvertString(ref DateTime date, object format) { return date.ToString(Common.CheckStr(format), CultureInfo.InvariantCulture); }

        /// <summary>A portal date (dd-MM-yyyy) as dd/MM/yyyy.</summary>
        public static string ConvertToDatestring(object value) { return Utils.ConvertToDateDDMMYYYY(value); }

        /// <summary>The text on the clipboard.</summary>
        public static string getCopyPasteString() { return Clipboard.ContainsText() ? Clipboard.GetText() : string.Empty; }

        /// <summary>Puts the cleaned rows back on the clipboard, where the grid's paste takes them.</summary>
        public static void copyPasteTextFromExcel(string text)
        {
            if (string.IsNullOrEmpty(text)) Clipboard.Clear();
            else Clipboard.SetText(text);
        }

        /// <summary>The return period (MMyyyy) of a month of the financial year that starts in the given year.</summary>
        public static string GetFinPeriod(object financialYear, int month)
        {
            int year = Common.ToInt(financialYear) + (month < 4 ? 1 : 0);
            return month.ToString("00", CultureInfo.InvariantCulture) + year.ToString("0000", CultureInfo.InvariantCulture);
        }

        /// <summary>The value of a property path (a.b.c) of an object read from the portal; null when a step is missing.</summary>
        public static object GetArrayDataValue(object source, object path)
        {
            object current = source;
            foreach (string name in Common.CheckStr(path).Split('.'))
            {
                if (current == null) return null;
                PropertyInfo property = current.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (property != null) { current = property.GetValue(current, null); continue; }
                FieldInfo field = current.GetType().GetField(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                current = field == null ? null : field.GetValue(current);
            }
            return current;
        }
    }
}
