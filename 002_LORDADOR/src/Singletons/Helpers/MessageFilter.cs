namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MessageFilter
    {
        public static string FilterMsg(char[] value)
        {
            return new string(value);
        }
    }
}
