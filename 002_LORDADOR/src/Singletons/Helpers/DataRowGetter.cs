namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DataRowGetter
    {
        public static string Apply(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string AsString(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string AsText(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string BuilderToString(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Clean(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ConvertToString(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ErrorDesc(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Error_Desc(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Format(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string FormatDate(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string FormatMessage(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Get(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetMessage(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetRowLabel(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetText(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetValue(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string HandleException(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Invoke(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string LogError(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string LogException(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Normalize(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ReadValue(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ReportError(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ShowError(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Text(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToStr(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToText(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Transform(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string gvlw(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
