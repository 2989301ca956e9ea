namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24112
    {
        public static string GetItcType(char[] value)
        {
            return new string(value);
        }

        public static string GetKey(char[] value)
        {
            return new string(value);
        }

        public static string GetKind(char[] value)
        {
            return new string(value);
        }

        public static string GetRevType(char[] value)
        {
            return new string(value);
        }

        public static string GetText(char[] value)
        {
            return new string(value);
        }

        public static string henr(char[] value)
        {
            return new string(value);
        }
    }
}
