using System.Globalization;

namespace LORDADOR
{
    public static partial class Validation
    {
        /// <summary>A quantity as an item line takes it: empty, or a number of not more than 3 decimals.</summary>
        public static bool IsQty(string qty)
        {
            decimal value;
            string text = (qty ?? string.Empty).Trim();
            return text.Length == 0 || (decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out value) && decimal.Round(value, 3) == value);
        }
    }
}
