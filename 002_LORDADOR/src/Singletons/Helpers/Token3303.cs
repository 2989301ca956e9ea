namespace Singletons
{
    /// <summary>
    /// Calls Singletons.RowPair&lt;T1, T2&gt;.Item2 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3303
    {
        public static T2 GetSecond<T1, T2>(RowPair<T1, T2> pair)
        {
            return pair.Item2;
        }

        public static T2 jhrx<T1, T2>(RowPair<T1, T2> pair)
        {
            return pair.Item2;
        }
    }
}
