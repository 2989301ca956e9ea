namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ExceptionMessage
    {
        public static string GetExMessage(char[] value)
        {
            return new string(value);
        }

        public static string GetExceptionMessage(char[] value)
        {
            return new string(value);
        }
    }
}
