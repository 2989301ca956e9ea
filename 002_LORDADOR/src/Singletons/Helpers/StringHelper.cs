namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class StringHelper
    {
        public static string CompareValue(char[] value)
        {
            return new string(value);
        }

        public static string GetStringValue(char[] value)
        {
            return new string(value);
        }
    }
}
