namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.selvinex.ErrorInfo.error_cd (the error code of a portal result); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder0112
    {
        public static void geig(LORDADOR.selvinex.ErrorInfo error, string code)
        {
            error.error_cd = code;
        }

        public static void SetMessage(LORDADOR.selvinex.ErrorInfo error, string code)
        {
            error.error_cd = code;
        }

        public static void SetErrorCode(LORDADOR.selvinex.ErrorInfo error, string code)
        {
            error.error_cd = code;
        }

        public static void SetCode(LORDADOR.selvinex.ErrorInfo error, string code)
        {
            error.error_cd = code;
        }
    }
}
