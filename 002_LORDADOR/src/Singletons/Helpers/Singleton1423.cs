namespace Singletons
{
    /// <summary>
    /// Calls System.Data.InternalDataCollectionBase.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1423
    {
        public static System.Collections.IEnumerator GetEnumerator(System.Data.InternalDataCollectionBase internalDataCollectionBase)
        {
            return internalDataCollectionBase.GetEnumerator();
        }

        public static System.Collections.IEnumerator GetRowEnumerator(System.Data.InternalDataCollectionBase internalDataCollectionBase)
        {
            return internalDataCollectionBase.GetEnumerator();
        }

        public static System.Collections.IEnumerator ipje(System.Data.InternalDataCollectionBase internalDataCollectionBase)
        {
            return internalDataCollectionBase.GetEnumerator();
        }
    }
}
