using System.Globalization;

namespace WGSTBLL
{
    /// <summary>The names of the months of a return period (month 1 is January).</summary>
    public static class Month
    {
        /// <summary>The month's name, e.g. April; an empty text for a month outside 1-12.</summary>
        public static string GetMonths(int month)
        {
            return month >= 1 && month <= 12 ? CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(month) : string.Empty;
        }
    }
}
