namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Utilities
    {
        public static string ExportToExcel(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetAPISession(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetMonthName(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetStatusDescription(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GridColumnsAligmnet(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string IsSecondarySource(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string NormalizeText(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string NormalizeValue(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ResetComboBox(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToInt(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToInteger(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToString(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string getFYDescriptionForName(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string getMonthName(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
