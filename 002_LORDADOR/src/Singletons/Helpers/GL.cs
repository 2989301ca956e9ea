namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GL
    {
        public static string CHK(char[] value)
        {
            return new string(value);
        }
    }
}
