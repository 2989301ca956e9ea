namespace Singletons
{
    /// <summary>
    /// Calls System.Tuple&lt;int, string, string&gt;.Item3 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15823
    {
        public static string GetItem3(System.Tuple<int, string, string> tuple)
        {
            return tuple.Item3;
        }

        public static string gvwu(System.Tuple<int, string, string> tuple)
        {
            return tuple.Item3;
        }
    }
}
