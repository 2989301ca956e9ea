using System.Globalization;

namespace LORDADOR
{
    /// <summary>The error check and the date text that the sale amendment screen reads.</summary>
    public static class WebtelGenral
    {
        /// <summary>True when the call that filled the error object failed.</summary>
        public static bool IsErrorExists(WebtelException.WebtelException error)
        {
            return error != null && error.HasError;
        }

        /// <summary>A date stored as yyyyMMdd (for example "20240331") as dd/MM/yyyy; "" for 0 or no date.</summary>
        public static string FormatDateString(string value)
        {
            int date;
            return int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out date) ? Utility.ToDateString(date) : string.Empty;
        }
    }
}
