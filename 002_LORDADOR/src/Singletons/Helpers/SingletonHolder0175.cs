namespace Singletons
{
    /// <summary>
    /// Reads the second value of a pair key (Tuple.Item2); every member below is that one call
    /// under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0175
    {
        public static T2 jifh<T1, T2>(System.Tuple<T1, T2> pair)
        {
            return pair.Item2;
        }
    }
}
