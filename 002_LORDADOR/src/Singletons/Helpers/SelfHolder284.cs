namespace Singletons
{
    /// <summary>
    /// Calls string.Concat(string[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder284
    {
        public static string Concat(string[] values)
        {
            return string.Concat(values);
        }

        public static string ConcatAll(string[] values)
        {
            return string.Concat(values);
        }

        public static string Invoke(string[] values)
        {
            return string.Concat(values);
        }

        public static string Join(string[] values)
        {
            return string.Concat(values);
        }

        public static string ifmz(string[] values)
        {
            return string.Concat(values);
        }
    }
}
