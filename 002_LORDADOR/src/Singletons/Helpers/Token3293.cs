namespace Singletons
{
    /// <summary>
    /// Calls Singletons.RowPair&lt;T1, T2&gt;.Item1 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3293
    {
        public static T1 GetFirst<T1, T2>(RowPair<T1, T2> pair)
        {
            return pair.Item1;
        }

        public static T1 jhrv<T1, T2>(RowPair<T1, T2> pair)
        {
            return pair.Item1;
        }
    }
}
