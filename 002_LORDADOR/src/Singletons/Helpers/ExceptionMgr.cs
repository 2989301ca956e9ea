namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ExceptionMgr
    {
        public static string ExceptionStr(char[] value)
        {
            return new string(value);
        }

        public static string GetExceptionString(char[] value)
        {
            return new string(value);
        }
    }
}
