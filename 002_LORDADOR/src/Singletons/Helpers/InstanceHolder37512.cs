namespace Singletons
{
    /// <summary>
    /// Calls System.Tuple<int, string, string>.Item2 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder37512
    {
        public static string GetItem2(System.Tuple<int, string, string> tuple)
        {
            return tuple.Item2;
        }

        public static string gxho(System.Tuple<int, string, string> tuple)
        {
            return tuple.Item2;
        }
    }
}
