namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class OBJS
    {
        public static string gerw(char[] value)
        {
            return new string(value);
        }
    }
}
