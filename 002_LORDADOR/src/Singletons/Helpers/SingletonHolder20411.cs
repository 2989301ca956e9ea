namespace Singletons
{
    /// <summary>
    /// Calls System.Tuple<long, string, string, string, bool>.Item2 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20411
    {
        public static string GetTradeName(System.Tuple<long, string, string, string, bool> tuple)
        {
            return tuple.Item2;
        }
    }
}
