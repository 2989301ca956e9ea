namespace Singletons
{
    /// <summary>
    /// Reads the first value of a pair key (Tuple.Item1); every member below is that one call
    /// under the name a caller uses.
    /// </summary>
    public static class Token3843
    {
        public static T1 jhxp<T1, T2>(System.Tuple<T1, T2> pair)
        {
            return pair.Item1;
        }
    }
}
