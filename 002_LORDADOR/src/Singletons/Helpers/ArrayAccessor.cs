namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.ArrayList (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ArrayAccessor
    {
        public static object GetAt(System.Collections.ArrayList arrayList, int index)
        {
            return arrayList[index];
        }

        public static object GetItem(System.Collections.ArrayList arrayList, int index)
        {
            return arrayList[index];
        }

        public static object ItemAt(System.Collections.ArrayList arrayList, int index)
        {
            return arrayList[index];
        }

        public static object gngk(System.Collections.ArrayList arrayList, int index)
        {
            return arrayList[index];
        }
    }
}
