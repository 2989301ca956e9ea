namespace Singletons
{
    /// <summary>
    /// Calls the indexer of a System.Collections.IList (an ArrayList, or a WebCombo ItemData list) (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ArrayAccessor
    {
        public static object GetAt(System.Collections.IList arrayList, int index)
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

        public static object gngk(System.Collections.IList arrayList, int index)
        {
            return arrayList[index];
        }
    }
}
