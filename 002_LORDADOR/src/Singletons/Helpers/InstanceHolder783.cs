namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(object); every member below is that one call under the name a caller uses.
    /// Given a portal result's error object, it reads its code (LORDADOR.selvinex.ErrorInfo.error_cd), which the callers compare with the portal's error codes.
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

        public static string GetCode(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetErrorCode(object value)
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

        public static string Code(LORDADOR.selvinex.ErrorInfo error)
        {
            return error.error_cd;
        }

        public static string Get(LORDADOR.selvinex.ErrorInfo error)
        {
            return error.error_cd;
        }

        public static string GetAuthErrorDescription(LORDADOR.selvinex.ErrorInfo error)
        {
            return error.error_cd;
        }

        public static string GetCode(LORDADOR.selvinex.ErrorInfo error)
        {
            return error.error_cd;
        }

        public static string GetErrorCode(LORDADOR.selvinex.ErrorInfo error)
        {
            return error.error_cd;
        }

        public static string GetFirstValue(LORDADOR.selvinex.ErrorInfo error)
        {
            return error.error_cd;
        }

        public static string GetText(LORDADOR.selvinex.ErrorInfo error)
        {
            return error.error_cd;
        }

        public static string ToText(LORDADOR.selvinex.ErrorInfo error)
        {
            return error.error_cd;
        }

        public static string gxqu(LORDADOR.selvinex.ErrorInfo error)
        {
            return error.error_cd;
        }
    }
}
