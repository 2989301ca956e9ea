namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1798
    {
        public static string jkkl(char[] value)
        {
            return new string(value);
        }
    }
}
