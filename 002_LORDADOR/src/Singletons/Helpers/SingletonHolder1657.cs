namespace Singletons
{
    /// <summary>
    /// Calls System.Tuple<string, string>.Item1 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1657
    {
        public static string GetSecond(System.Tuple<string, string> tuple)
        {
            return tuple.Item1;
        }
    }
}
