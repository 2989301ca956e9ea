namespace Singletons
{
    /// <summary>
    /// Calls System.Tuple<int, string, string>.Item2 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15823
    {
        public static string GetItem3(System.Tuple<int, string, string> tuple)
        {
            return tuple.Item2;
        }

        public static string gvwu(System.Tuple<int, string, string> tuple)
        {
            return tuple.Item2;
        }
    }
}
