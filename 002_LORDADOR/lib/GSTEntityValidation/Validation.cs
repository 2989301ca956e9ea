using System.Globalization;

namespace GSTEntityValidation
{
    /// <summary>Reads the values that the entry screens type into the entity fields.</summary>
    public static class Validation
    {
        /// <summary>A typed amount or rate as a number; an empty or unreadable text is 0.</summary>
        public static decimal ConvertToDecimal(string text)
        {
            decimal value;
            return decimal.TryParse((text ?? string.Empty).Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out value) ? value : 0m;
        }
    }
}
