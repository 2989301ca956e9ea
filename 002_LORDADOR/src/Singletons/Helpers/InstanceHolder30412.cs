namespace Singletons
{
    /// <summary>
    /// Calls System.Tuple<long, int, int, string, string>.Item1 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder30412
    {
        public static long gxbk(System.Tuple<long, int, int, string, string> tuple)
        {
            return tuple.Item1;
        }
    }
}
