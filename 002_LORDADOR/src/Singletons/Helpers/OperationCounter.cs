namespace Singletons
{
    /// <summary>
    /// Calls System.GC.CollectionCount(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class OperationCounter
    {
        public static int Counter(int generation)
        {
            return System.GC.CollectionCount(generation);
        }
    }
}
