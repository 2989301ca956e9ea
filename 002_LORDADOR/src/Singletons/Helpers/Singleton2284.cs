namespace Singletons
{
    /// <summary>
    /// Calls System.Tuple&lt;bool, string, string, string&gt;.Item4 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2284
    {
        public static string GetItem4(System.Tuple<bool, string, string, string> tuple)
        {
            return tuple.Item4;
        }

        public static string itff(System.Tuple<bool, string, string, string> tuple)
        {
            return tuple.Item4;
        }
    }
}
