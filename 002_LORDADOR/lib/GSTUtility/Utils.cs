using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace GSTUtility
{
    /// <summary>Text, number and date helpers of the report and register screens.</summary>
    public static class Utils
    {
        public static decimal ToDecimal(object value) { return Common.ToDecimal(value); }
        public static string ToString(object value) { return Common.CheckStr(value); }
        public static int ToInteger(object value) { return Common.ToInt(value); }
        public static int GetIntegerValue(object value) { return Common.ToInt(value); }

        /// <summary>The session key in its encoded (Base64) form.</summary>
        public static string GetEncodedSek(string sessionKey) { return Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(sessionKey ?? string.Empty)); }

        /// <summary>The items of a list joined with commas, or the value's text.</summary>
        public static string JoinString(object value)
        {
            IEnumerable items = value as IEnumerable;
            if (items == null || value is string) return Common.CheckStr(value);
            return string.Join(",", items.Cast<object>().Select(Common.CheckStr));
        }

        /// <summary>A part of a text from a 0-based start, cut at the text's end.</summary>
        public static string FindValue(object text, int start, int length)
        {
            string value = Common.CheckStr(text);
            if (start >= value.Length) return string.Empty;
            return value.Substring(start, Math.Min(length, value.Length - start));
        }

        /// <summary>A part of a text from a 1-based start, as Visual Basic's Mid.</summary>
        public static string Mid(string text, int start, int length) { return FindValue(text, start - 1, length); }

        /// <summary>The first characters of a text.</summary>
        public static string Left(object text, int length) { return FindValue(text, 0, length); }

        /// <summary>A text in single quotes for a filter, its quotes doubled.</summary>
        public static string GetInQuotes(string text) { return "'" + (text ?? string.Empty).Replace("'", "''") + "'"; }

        /// <summary>A name without the characters that the portal refuses.</summary>
        public static string RemoveCharaters(object text) { return Regex.Replace(Common.CheckStr(text), @"[^A-Za-z0-9 .,&()\-/]", string.Empty).Trim(); }

        public static string RemoveNewLineChar(string text) { return (text ?? string.Empty).Replace("\r", " ").Replace("\n", " "); }

        /// <summary>The value, or the default when it is null or empty.</summary>
        public static string CheckNull(string value, string defaultValue) { return string.IsNullOrEmpty(value) ? defaultValue : value; }

        public static string DateTimeToStringDate(DateTime date) { return date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture); }
        public static string DateTimeToStringTime(DateTime date, string format) { return date.ToString(format, CultureInfo.InvariantCulture); }

        /// <summary>A date as dd/MM/yyyy.</summary>
        public static string ConvertToDateDDMMYYYY(object value)
        {
            DateTime date;
            string text = Common.CheckStr(value).Trim();
            if (DateTime.TryParseExact(text, new[] { "dd/MM/yyyy", "dd-MM-yyyy", "yyyy-MM-dd", "yyyyMMdd", "dd/MM/yyyy HH:mm:ss" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                || DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
            {
                return date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            }
            return text;
        }

        /// <summary>The quarter of a month, written as its months (Apr-Jun).</summary>
        public static string getQuarter(int month)
        {
            int first = ((month - 1) / 3) * 3 + 1;
            DateTimeFormatInfo names = CultureInfo.InvariantCulture.DateTimeFormat;
            return names.GetAbbreviatedMonthName(first) + "-" + names.GetAbbreviatedMonthName(first + 2);
        }

        /// <summary>The state name of a GSTIN; null when the GSTIN names no state.</summary>
        public static string StateName(string gstin)
        {
            string name = States.NameOfGstin(gstin);
            return name.Length == 0 ? null : name;
        }

        /// <summary>The form's base colour (WinFormControl.SetBaseThemeColor).</summary>
        public static void SetFormColor(Form form) { WebControl.WinFormControl.SetBaseThemeColor(form); }

        /// <summary>The financial year as the forms label it: 2017 gives "2017-2018" (Global.GetFinancialYear).</summary>
        public static string F_YearAddSetup(int financialYear) { return LORDADOR.Global.GetFinancialYear(ref financialYear); }

        /// <summary>The back colour of a cell that fails its check: light red.</summary>
        public static System.Drawing.Color GetColor() { return System.Drawing.Color.FromArgb(255, 199, 206); }

        public static void ShowMessageBox(string message, string title) { MessageBox.Show(message, title); }

        public static DialogResult ShowMessage(string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(message, title, buttons, icon); }

        public static string MessageEventExceptionHandle(WebtelException.WebtelException error) { return WebtelException.WebtelException.GetException(error); }

        /// <summary>Appends a message to the named log in the Log folder beside the program.</summary>
        public static void WriteLog(string message, string logName) { LORDADOR.Utility.WriteLog(message, logName); }

        public static Converter DataTypeConvertor() { return new Converter(); }
        public static NullCheck ClassNullCheck() { return new NullCheck(); }
        public static ErrorParser ExceptionParser() { return new ErrorParser(); }

        /// <summary>Conversions of field values.</summary>
        public class Converter
        {
            public int ToInt(object value) { return Common.ToInt(value); }
            public string ToString(object value) { return Common.CheckStr(value); }
        }

        /// <summary>Null checks of field values.</summary>
        public class NullCheck
        {
            /// <summary>The value's text, or the default when it is null or empty.</summary>
            public string StringUtilityNUllCheck(object value, object kind, string defaultValue)
            {
                string text = Common.CheckStr(value);
                return text.Length == 0 ? defaultValue : text;
            }
        }

        /// <summary>Reads the outcome of an error object.</summary>
        public class ErrorParser
        {
            /// <summary>True when the call went through.</summary>
            public bool GetMessageExtractFromEventException(WebtelException.WebtelException error) { return error == null || !error.HasError; }
        }
    }
}
