namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.ErrorMsgInfo.error_cd (the portal's error code, shown before its message); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2416
    {
        public static string hdgx(LORDADOR.selvinex.ErrorMsgInfo error)
        {
            return error.error_cd;
        }
    }
}
