namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.ArrayList.Contains(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11612
    {
        public static bool Contains(System.Collections.ArrayList arrayList, object item)
        {
            return arrayList.Contains(item);
        }

        public static bool ContainsItem(System.Collections.ArrayList arrayList, object item)
        {
            return arrayList.Contains(item);
        }

        public static bool ContainsKey(System.Collections.ArrayList arrayList, object item)
        {
            return arrayList.Contains(item);
        }

        public static bool Exists(System.Collections.ArrayList arrayList, object item)
        {
            return arrayList.Contains(item);
        }

        public static bool Invoke(System.Collections.ArrayList arrayList, object item)
        {
            return arrayList.Contains(item);
        }

        public static bool hjhp(System.Collections.ArrayList arrayList, object item)
        {
            return arrayList.Contains(item);
        }
    }
}
