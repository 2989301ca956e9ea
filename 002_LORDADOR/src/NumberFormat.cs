using System.Globalization;

namespace LORDADOR
{
    internal static class NumberFormat
    {
        /// <summary>An amount with thousand separators and two decimals (1234567.5 gives 1,234,567.50); other text comes back unchanged.</summary>
        public static string ThousandSeperator(string amount)
        {
            decimal value;
            if (!decimal.TryParse((amount ?? string.Empty).Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out value)) return amount;
            return value.ToString("#,##0.00", CultureInfo.InvariantCulture);
        }
    }
}
