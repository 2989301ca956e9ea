namespace Singletons
{
    /// <summary>
    /// Calls System.Tuple<long, string, string, string, bool>.Item2 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder30212
    {
        public static string GetClientId(System.Tuple<long, string, string, string, bool> tuple)
        {
            return tuple.Item2;
        }
    }
}
