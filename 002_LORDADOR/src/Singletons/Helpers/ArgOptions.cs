namespace Singletons
{
    /// <summary>
    /// Calls System.Tuple<long, int, int, string, string>.Item1 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ArgOptions
    {
        public static long guga(System.Tuple<long, int, int, string, string> tuple)
        {
            return tuple.Item1;
        }
    }
}
