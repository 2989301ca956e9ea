namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.ArrayList (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21123
    {
        public static void gwbc(System.Collections.ArrayList arrayList, int index, object newValue)
        {
            arrayList[index] = newValue;
        }
    }
}
