namespace Singletons
{
    /// <summary>
    /// Calls System.Tuple&lt;bool, string, string, string&gt;.Item2 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18720
    {
        public static string GetItem2(System.Tuple<bool, string, string, string> tuple)
        {
            return tuple.Item2;
        }

        public static string jfhf(System.Tuple<bool, string, string, string> tuple)
        {
            return tuple.Item2;
        }
    }
}
