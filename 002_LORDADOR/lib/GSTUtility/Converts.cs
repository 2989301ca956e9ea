using System.Globalization;

namespace GSTUtility
{
    /// <summary>Texts of values for the computation screen.</summary>
    public static class Converts
    {
        public static string ToString(object value) { return Common.CheckStr(value); }
        public static string ToString(double value) { return value.ToString("0.00", CultureInfo.CurrentCulture); }
        public static string ToString(int value) { return value.ToString(CultureInfo.CurrentCulture); }
    }
}
