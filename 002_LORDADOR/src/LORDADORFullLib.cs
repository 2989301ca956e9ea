using System.Globalization;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The look and the number texts of the filing status screen.</summary>
    public static class LORDADORFullLib
    {
        /// <summary>The program's font and colours on the form (the theme every form takes).</summary>
        public static void ApplyFont(Form form)
        {
            Singletons.TextNormalizer.ShowFormDefaults(form);
        }

        /// <summary>The number in a text (blanks and thousands separators allowed); 0 when it holds none.</summary>
        public static decimal StrExp2Decimal(string text)
        {
            decimal value;
            return decimal.TryParse((text ?? string.Empty).Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out value) ? value : 0;
        }

        /// <summary>A number as the lists show it: thousands grouped, no decimals when it is whole, else two.</summary>
        public static string FormatNumeric(decimal value)
        {
            return value.ToString(value == decimal.Truncate(value) ? "#,##0" : "#,##0.00", CultureInfo.CurrentCulture);
        }
    }
}
