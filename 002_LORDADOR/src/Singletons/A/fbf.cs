namespace A
{
    /// <summary>
    /// Calls System.Collections.Concurrent.Partitioner.Create(int, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fbf
    {
        public static System.Collections.Concurrent.OrderablePartitioner<System.Tuple<int, int>> bddw(int fromInclusive, int toExclusive, int rangeSize)
        {
            return System.Collections.Concurrent.Partitioner.Create(fromInclusive, toExclusive, rangeSize);
        }
    }
}
