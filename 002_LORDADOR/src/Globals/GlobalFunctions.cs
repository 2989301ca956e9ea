using System;
using System.Globalization;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>Conversions and the wait screen, as the return forms call them.</summary>
    public static partial class GlobalFunctions
    {
        /// <summary>The value as a number; null, DBNull and text that is not a number give 0.</summary>
        public static double ToDouble(object value)
        {
            if (value == null || value is DBNull) return 0;
            double result;
            return double.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), NumberStyles.Any, CultureInfo.CurrentCulture, out result) ? result : 0;
        }

        /// <summary>The value as text; null and DBNull give an empty string.</summary>
        public static string ConversionString(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>Closes the wait screen.</summary>
        public static void CloseWaitForm()
        {
            StatusBar.Hide();
        }
    }
}
