namespace Singletons
{
    /// <summary>
    /// Calls System.Tuple<bool, string, string, string>.Item1 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18720
    {
        public static bool GetItem2(System.Tuple<bool, string, string, string> tuple)
        {
            return tuple.Item1;
        }

        public static bool jfhf(System.Tuple<bool, string, string, string> tuple)
        {
            return tuple.Item1;
        }
    }
}
