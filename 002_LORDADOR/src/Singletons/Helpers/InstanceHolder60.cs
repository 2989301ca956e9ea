namespace Singletons
{
    /// <summary>
    /// Calls System.Tuple<bool, string, string, string>.Item1 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder60
    {
        public static bool GetItem3(System.Tuple<bool, string, string, string> tuple)
        {
            return tuple.Item1;
        }

        public static bool jabz(System.Tuple<bool, string, string, string> tuple)
        {
            return tuple.Item1;
        }
    }
}
