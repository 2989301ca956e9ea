using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;

namespace LORDADOR
{
    /// <summary>
    /// The maker's general helpers that the screens call as Utility: conversions that take any
    /// cell or field value (null and DBNull give the type's empty value, unreadable text gives
    /// 0), dates of the returns, the Excel-over-OLEDB names and the logs.
    /// </summary>
    public static partial class Utility
    {
        /// <summary>The result code of a call that went through.</summary>
        public const int ResultCode_Success = 1;

        /// <summary>The result code of a call that failed.</summary>
        public const int ResultCode_Fail = 0;

        /// <summary>The error id that the data layer gives a caught exception.</summary>
        public const string ErrorCode_Exception = WebtelException.WebtelException.EXCEPTION;

        // The names used to read a workbook through OLEDB: the connection strings (file, header
        // row "YES"/"NO"), the schema column with the sheet names, the "$" that ends a sheet's
        // name, and the column names F1, F2 ... that OLEDB gives when there is no header row.
        public const string OLEDB_2007_ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source={0};Extended Properties=\"Excel 12.0;HDR={1};IMEX=1\"";
        public const string OLEDB_2003_ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Extended Properties=\"Excel 8.0;HDR={1};IMEX=1\"";
        public const string YES_VALUE = "YES";
        public const string TABLE_NAME = "TABLE_NAME";
        public const string SHEET_NAME = "$";
        public const string Extention_XLS = ".xls";
        public const string Extention_XLSX = ".xlsx";
        public const string StrNull = "";
        public const string F1 = "F1", F2 = "F2", F3 = "F3", F4 = "F4", F5 = "F5", F6 = "F6", F7 = "F7", F8 = "F8", F9 = "F9",
            F10 = "F10", F11 = "F11", F12 = "F12", F13 = "F13", F14 = "F14", F15 = "F15", F16 = "F16", F17 = "F17", F18 = "F18";

        /// <summary>The number format of a whole count.</summary>
        public const string ToInt32 = "0";

        private static readonly Random random = new Random();

        private static bool IsEmpty(object value)
        {
            return value == null || value is DBNull;
        }

        // Text.
        public static string ObjectToString(object value) { return IsEmpty(value) ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture); }
        public static string ToString(object value) { return ObjectToString(value); }
        public static string ToStr(object value) { return ObjectToString(value).Trim(); }
        public static string StringToString(object value) { return ObjectToString(value); }
        public static string CastObjectToString(object value) { return ObjectToString(value); }
        public static string ReturnString(object value) { return ObjectToString(value); }
        public static string String2Str(object value) { return ObjectToString(value).Trim(); }
        public static string StringValue(object value) { return ObjectToString(value).Trim(); }
        public static int StringLen(object value) { return ObjectToString(value).Length; }
        public static string AppendString(object first, object second) { return ObjectToString(first) + ObjectToString(second); }
        public static string StringGrp(object first, object second, object third) { return ObjectToString(first) + " " + ObjectToString(second) + " " + ObjectToString(third); }
        public static string UniCode(object value) { return ObjectToString(value).Normalize(); }

        /// <summary>True when both texts are the same, ignoring case and the spaces around them.</summary>
        public static bool StrEquals(object first, object second) { return string.Equals(ToStr(first), ToStr(second), StringComparison.OrdinalIgnoreCase); }
        public static bool StrNotEquals(object first, object second) { return !StrEquals(first, second); }

        // Numbers.
        public static decimal ToDecimal(object value)
        {
            if (IsEmpty(value)) return 0m;
            if (value is IConvertible && !(value is string)) return Convert.ToDecimal(value, CultureInfo.CurrentCulture);
            decimal result;
            return decimal.TryParse(Convert.ToString(value).Trim(), NumberStyles.Any, CultureInfo.CurrentCulture, out result) ? result : 0m;
        }
        public static decimal StringToDecimal(object value) { return ToDecimal(value); }
        public static decimal ReturnDecimal(object value) { return ToDecimal(value); }
        public static decimal DecimalChk(object value) { return ToDecimal(value); }
        public static decimal CastObjectToDecimal(object value) { return ToDecimal(value); }
        public static decimal ConvertToDecimal(object value) { return ToDecimal(value); }
        public static decimal ConvertDecimal(object value) { return ToDecimal(value); }
        public static double ReturnDouble(object value) { return (double)ToDecimal(value); }
        public static long CastObjectToLong(object value) { return (long)Math.Round(ToDecimal(value)); }
        public static int ToInteger(object value) { return (int)Math.Round(ToDecimal(value)); }
        public static int Int32Value(object value) { return ToInteger(value); }
        public static int IntegerValue(object value) { return ToInteger(value); }
        public static int CastObjectToInt(object value) { return ToInteger(value); }
        public static int ReturnInt32(object value) { return ToInteger(value); }
        public static int StringToInt(object value) { return ToInteger(value); }

        /// <summary>A random number to make keys unique.</summary>
        public static int RandomNumber() { lock (random) { return random.Next(100000, 999999); } }

        // Dates.
        public static DateTime GetCurrentSystemDateTime() { return DateTime.Now; }
        public static DateTime GetDateTimeNow() { return DateTime.Now; }
        public static string GetFormatedDate() { return DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture); }
        public static string GetLogDateTime() { return DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss", CultureInfo.InvariantCulture); }
        public static string DateTime_ToString(object value) { DateTime? date = ToDateTimeOrNull(value); return date.HasValue ? date.Value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) : string.Empty; }

        /// <summary>A date from a value, or null when it holds none.</summary>
        public static DateTime? ToDateTimeOrNull(object value)
        {
            if (IsEmpty(value)) return null;
            if (value is DateTime) return (DateTime)value;
            DateTime result;
            string text = Convert.ToString(value).Trim();
            if (DateTime.TryParseExact(text, new[] { "dd/MM/yyyy", "dd-MM-yyyy", "yyyy-MM-dd", "dd/MM/yyyy HH:mm:ss", "yyyyMMdd" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out result)) return result;
            return DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out result) ? result : null;
        }

        /// <summary>The date, or today when there is none.</summary>
        public static DateTime GetDateTime(DateTime? value) { return value ?? DateTime.Today; }

        /// <summary>A date kept as the number yyyyMMdd, as dd/MM/yyyy.</summary>
        public static string ToDateString(int value) { return value <= 0 ? string.Empty : GetIntToDate(value.ToString(CultureInfo.InvariantCulture)).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture); }

        /// <summary>A date kept as the text yyyyMMdd.</summary>
        public static DateTime GetIntToDate(string value) { return DateTime.ParseExact(value.Trim(), "yyyyMMdd", CultureInfo.InvariantCulture); }

        /// <summary>A date as the number yyyyMMdd; 0 when the text holds no date.</summary>
        public static int ToDateInt(object value) { DateTime? date = ToDateTimeOrNull(value); return date.HasValue ? int.Parse(date.Value.ToString("yyyyMMdd", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture) : 0; }

        /// <summary>The month (MM) of a return period written MMyyyy.</summary>
        public static string returnMonth(object returnPeriod) { string period = ToStr(returnPeriod); return period.Length >= 2 ? period.Substring(0, 2) : period; }

        /// <summary>The first day of a return period written MMyyyy, as dd/MM/yyyy.</summary>
        public static string CurrDateMonth(object returnPeriod) { string period = ToStr(returnPeriod); return period.Length == 6 ? "01/" + period.Substring(0, 2) + "/" + period.Substring(2) : period; }

        /// <summary>A date written dd/MM/yyyy, as yyyy-MM-dd for SQL.</summary>
        public static string getSQLDateFromString(object value) { DateTime? date = ToDateTimeOrNull(value); return date.HasValue ? date.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : string.Empty; }

        /// <summary>The last month of the quarter that a month (1 to 12) falls in.</summary>
        public static int GetQuarterEndMonth(object month) { int m = ToInteger(month); return ((m - 1) / 3 + 1) * 3; }

        /// <summary>The financial year that starts in April of the given year, written 2019-20.</summary>
        public static string GetFinancialYear(int startYear) { return startYear.ToString(CultureInfo.InvariantCulture) + "-" + ((startYear + 1) % 100).ToString("00", CultureInfo.InvariantCulture); }

        /// <summary>The first and last day of a month of a financial year (months 1 to 3 fall in the next calendar year).</summary>
        public static void GetFromandToDate(int month, int financialYear, ref DateTime fromDate, ref DateTime toDate)
        {
            int year = month < 4 ? financialYear + 1 : financialYear;
            fromDate = new DateTime(year, month, 1);
            toDate = fromDate.AddMonths(1).AddDays(-1);
        }

        /// <summary>The name of the state of a GST state code.</summary>
        public static string GetStateName(object stateCode) { return GSTUtility.States.NameOfCode(stateCode); }

        /// <summary>The two-digit state code of a place of supply (a code, a name, or "07-Delhi").</summary>
        public static string GetGstStateCode(object placeOfSupply) { return GSTUtility.States.CodeOf(placeOfSupply); }

        /// <summary>The state code of a GSTIN: its first two digits.</summary>
        public static string GetStateCodeFromGSTIN(string gstin) { string text = (gstin ?? string.Empty).Trim(); return text.Length >= 2 ? text.Substring(0, 2) : text; }

        /// <summary>A return period kept as the number MMyyyy, shown as Apr-2019.</summary>
        public static string GetReturnPeriod(long period)
        {
            string text = period.ToString("000000", CultureInfo.InvariantCulture);
            int month = int.Parse(text.Substring(0, 2), CultureInfo.InvariantCulture);
            return month >= 1 && month <= 12 ? CultureInfo.InvariantCulture.DateTimeFormat.GetAbbreviatedMonthName(month) + "-" + text.Substring(2) : text;
        }

        /// <summary>The months of the financial year that starts in the year the text begins with: Apr-2019 to Mar-2020.</summary>
        public static string GetPeriod(object financialYear)
        {
            string text = ToStr(financialYear);
            int start;
            if (text.Length < 4 || !int.TryParse(text.Substring(0, 4), out start)) return text;
            return "Apr-" + start.ToString(CultureInfo.InvariantCulture) + " to Mar-" + (start + 1).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>The text of the portal's status code of a filing (P, PE, ER, IP, REC).</summary>
        public static string GetAPIStatusByCode(object code)
        {
            switch (ToStr(code).ToUpperInvariant())
            {
                case "P": return "Processed";
                case "PE": return "Processed with error";
                case "ER": return "Error";
                case "IP": return "In progress";
                case "REC": return "Received";
                default: return ToStr(code);
            }
        }

        /// <summary>A row's value of a column as text, or the default when the column is missing or empty.</summary>
        public static string GetValue(DataRow row, string column, string defaultValue)
        {
            if (row == null || !row.Table.Columns.Contains(column) || IsEmpty(row[column])) return defaultValue;
            return ObjectToString(row[column]);
        }

        /// <summary>Month names.</summary>
        public static class GlobalApi
        {
            public static string GetMonthName(int month) { return CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(month); }
        }

        /// <summary>State codes.</summary>
        public static class Generalpurpose
        {
            /// <summary>The number of a state's GST code (from the code or the name); 0 when the text names no state.</summary>
            public static int GetStateCode(string state)
            {
                int code;
                return int.TryParse(GSTUtility.States.CodeOf(state), out code) ? code : 0;
            }
        }

        // Errors and logs.
        public static string GetExceptionMessage(Exception ex) { return ex == null ? string.Empty : ex.Message; }
        public static string FormatError(object where, object message) { return ObjectToString(where) + " : " + ObjectToString(message); }
        public static string GetDescription(WebtelException.WebtelException error) { return WebtelException.WebtelException.GetException(error); }
        public static string GetMessage(WebtelException.WebtelException error) { return WebtelException.WebtelException.GetException(error); }
        public static string ToString(WebtelException.WebtelException error) { return WebtelException.WebtelException.ExceptionID(error); }

        /// <summary>Writes a message to the error log.</summary>
        public static void WriteErrorLog(object message) { WebtelException.ExceptionDB.FileHandling(ObjectToString(message)); }

        /// <summary>Appends a message to the named log, a text file in the Log folder beside the program.</summary>
        public static void WriteLog(object message, object logName)
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
            Directory.CreateDirectory(folder);
            File.AppendAllText(Path.Combine(folder, ObjectToString(logName) + ".txt"), GetLogDateTime() + "\t" + ObjectToString(message) + Environment.NewLine);
        }

        /// <summary>The folder where uploaded documents are kept, ending with a separator.</summary>
        public static string FileRepositoryPath
        {
            get
            {
                string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FileRepository");
                Directory.CreateDirectory(folder);
                return folder + Path.DirectorySeparatorChar;
            }
        }

        /// <summary>
        /// The serial number of the installed licence. The registration check always refuses,
        /// so no licence is ever installed and the number is empty.
        /// </summary>
        public static string ReadLicenseSerialNo() { return string.Empty; }

        /// <summary>The GSTIN that a licence serial number was issued to: none, as no licence is installed.</summary>
        public static string gstno(object licenseSerialNo) { return string.Empty; }

        /// <summary>The error number of an error object: 0 when the call went through.</summary>
        public static class AppError
        {
            public static int GetErrorNumber(WebtelException.WebtelException error)
            {
                int number;
                return error == null || !error.HasError ? 0 : (int.TryParse(error.ExceptionId, out number) ? number : -1);
            }
        }
    }
}
