namespace Singletons
{
    /// <summary>
    /// Calls Singletons.RecordPair&lt;T1, T2&gt;.Item1 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HolderThreeHundredFiftyEight
    {
        public static T1 GetFirst<T1, T2>(RecordPair<T1, T2> pair)
        {
            return pair.Item1;
        }
    }
}
