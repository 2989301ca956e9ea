namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder783
    {
        public static string Code(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Get(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetAuthErrorDescription(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetCode(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetErrorCode(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetFirstValue(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetText(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToText(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string gxqu(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
