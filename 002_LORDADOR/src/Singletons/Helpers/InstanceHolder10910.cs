namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.ArrayList.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder10910
    {
        public static int Count(System.Collections.ArrayList arrayList)
        {
            return arrayList.Count;
        }

        public static int GetCount(System.Collections.ArrayList arrayList)
        {
            return arrayList.Count;
        }

        public static int GetLength(System.Collections.ArrayList arrayList)
        {
            return arrayList.Count;
        }

        public static int ghew(System.Collections.ArrayList arrayList)
        {
            return arrayList.Count;
        }
    }
}
