namespace Singletons
{
    /// <summary>
    /// Calls System.Tuple<string, string>.Item1 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3413
    {
        public static string GetFirst(System.Tuple<string, string> tuple)
        {
            return tuple.Item1;
        }
    }
}
