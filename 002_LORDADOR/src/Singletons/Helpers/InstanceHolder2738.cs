namespace Singletons
{
    /// <summary>
    /// Calls System.Data.InternalDataCollectionBase.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2738
    {
        public static int Count(System.Data.InternalDataCollectionBase internalDataCollectionBase)
        {
            return internalDataCollectionBase.Count;
        }

        public static int CountOf(System.Data.InternalDataCollectionBase internalDataCollectionBase)
        {
            return internalDataCollectionBase.Count;
        }

        public static int GetCount(System.Data.InternalDataCollectionBase internalDataCollectionBase)
        {
            return internalDataCollectionBase.Count;
        }

        public static int GetRowCount(System.Data.InternalDataCollectionBase internalDataCollectionBase)
        {
            return internalDataCollectionBase.Count;
        }

        public static int Ord(System.Data.InternalDataCollectionBase internalDataCollectionBase)
        {
            return internalDataCollectionBase.Count;
        }

        public static int ToText(System.Data.InternalDataCollectionBase internalDataCollectionBase)
        {
            return internalDataCollectionBase.Count;
        }

        public static int jkrt(System.Data.InternalDataCollectionBase internalDataCollectionBase)
        {
            return internalDataCollectionBase.Count;
        }
    }
}
