namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0493
    {
        public static string hvtu(char[] value)
        {
            return new string(value);
        }
    }
}
