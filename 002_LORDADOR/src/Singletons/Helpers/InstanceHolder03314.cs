namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder03314
    {
        public static string Apply(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string DecodeURiComponent(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Describe(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ErrorMessage(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ExceptionMessage(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ExtractErr(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Format(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Get(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetDalServerMessage(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetDescription(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetDetail(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetDetails(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetErrorMessage(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetErrorText(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetException(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetExceptionMessage(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetFirstException(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetMessage(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetUserError(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Invoke(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Message(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Read(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToMessage(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToText(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string haoy(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
