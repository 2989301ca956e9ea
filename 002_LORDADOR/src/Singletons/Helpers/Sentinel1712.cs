namespace Singletons
{
    /// <summary>
    /// Calls System.Tuple<int, string, string>.Item1 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1712
    {
        public static int GetItem1(System.Tuple<int, string, string> tuple)
        {
            return tuple.Item1;
        }

        public static int gpat(System.Tuple<int, string, string> tuple)
        {
            return tuple.Item1;
        }
    }
}
