namespace Singletons
{
    /// <summary>
    /// Calls System.Tuple<bool, string, string, string>.Item1 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2048
    {
        public static bool GetItem1(System.Tuple<bool, string, string, string> tuple)
        {
            return tuple.Item1;
        }

        public static bool jkmj(System.Tuple<bool, string, string, string> tuple)
        {
            return tuple.Item1;
        }
    }
}
