namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder333
    {
        public static string GetAvlType(char[] value)
        {
            return new string(value);
        }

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

        public static string ifqx(char[] value)
        {
            return new string(value);
        }
    }
}
