namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2866
    {
        public static string ErrorCode(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ExceptionCode(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Get(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetCode(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetData(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetErrorCode(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetErrorKind(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetErrorMessage(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetErrorNumber(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetException(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetExceptionCode(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetExceptionKeys(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetExceptionMessage(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetMessage(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetResult(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetStatus(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetStatusCode(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Normalize(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Read(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string StatusCode(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToText(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string hdkl(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
