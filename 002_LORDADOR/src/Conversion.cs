using System;
using System.Globalization;
using GSTUtility;

namespace LORDADOR
{
    /// <summary>
    /// The program's value conversions for cells, rows and text boxes. Blank and non-numeric values
    /// give 0 and null gives an empty text (over GSTUtility.Common). The forms of this namespace
    /// that import Microsoft.VisualBasic call Val, Str and MonthName on this name too; those are
    /// the Visual Basic runtime's own.
    /// </summary>
    public static class Conversion
    {
        // The Visual Basic runtime's conversions, under the name the forms use.
        public static double Val(string value) { return Microsoft.VisualBasic.Conversion.Val(value); }
        public static double Val(object value) { return Microsoft.VisualBasic.Conversion.Val(value); }
        public static int Val(char value) { return Microsoft.VisualBasic.Conversion.Val(value); }
        public static string Str(object value) { return Microsoft.VisualBasic.Conversion.Str(value); }
        public static string MonthName(int month) { return Microsoft.VisualBasic.DateAndTime.MonthName(month, false); }

        // Numbers.
        public static decimal TryCastDecimal(object value) { return Common.ToDecimal(value); }
        public static decimal ToDecimal(object value) { return Common.ToDecimal(value); }
        public static decimal Decimal(object value) { return Common.ToDecimal(value); }
        public static decimal ObjectToDecimal(object value) { return Common.ToDecimal(value); }
        public static double tdbl(object value) { return (double)Common.ToDecimal(value); }
        public static int ToInteger(object value) { return Common.ToInt(value); }
        public static int ToIntegerDB(object value) { return Common.ToInt(value); }
        public static int tint(object value) { return Common.ToInt(value); }
        public static int Int32_cs(object value) { return Common.ToInt(value); }
        public static long Int64(object value) { return Common.ToLong(value); }
        public static long TryCastInt64(object value) { return Common.ToLong(value); }
        public static long TryCastLong(object value) { return Common.ToLong(value); }
        public static long TryToLong(object value) { return Common.ToLong(value); }

        // Texts.
        public static string ToStr(object value) { return Common.CheckStr(value); }
        public static string tostr(object value) { return Common.CheckStr(value); }
        public static string tstr(object value) { return Common.CheckStr(value); }
        public static string TryCastString(object value) { return Common.CheckStr(value); }
        public static string ToString(object value) { return Common.CheckStr(value); }
        public static string ConvertToString(object value) { return Common.CheckStr(value); }
        public static string ToJSON(object value) { return Common.CheckStr(value); }

        /// <summary>An amount as the balance boxes show it, with two decimals.</summary>
        public static string GetAmount(string value) { return Common.ToDecimal(value).ToString("0.00", CultureInfo.CurrentCulture); }

        /// <summary>An amount in the given number format.</summary>
        public static string format(ref decimal value, string numberFormat) { return value.ToString(numberFormat, CultureInfo.CurrentCulture); }

        // Dates. The screens show dd/MM/yyyy; the registers keep dates as yyyy-MM-dd text.
        public static DateTime ToDate(object value)
        {
            DateTime date;
            return DateTime.TryParse(Common.CheckStr(value), CultureInfo.CurrentCulture, DateTimeStyles.None, out date) ? date : default(DateTime);
        }

        /// <summary>A date the screen shows (dd/MM/yyyy) as the register keeps it (yyyy-MM-dd); blank stays blank.</summary>
        public static string GetDBDate(string value)
        {
            DateTime date;
            return DateTime.TryParseExact(Common.cStr(value), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                ? date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : string.Empty;
        }

        /// <summary>A stored date as the screen shows it (dd/MM/yyyy); blank or unreadable gives an empty text.</summary>
        public static string ConvertDateToSystemFormat(string value)
        {
            DateTime date = ToDate(value);
            return date == default(DateTime) ? string.Empty : date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        }

        /// <summary>The date of a dd/MM/yyyy text.</summary>
        public static DateTime GetDateTimeValue(string value)
        {
            return DateTime.ParseExact(Common.cStr(value), "dd/MM/yyyy", CultureInfo.InvariantCulture);
        }

        /// <summary>Conversions that give the type's default value when the text can't be read.</summary>
        public static class TryConvert
        {
            public static DateTime TryToDateTime(string value) { return ToDate(value); }
        }
    }
}
