namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.ArrayList.Sort(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder296
    {
        public static void Sort(System.Collections.ArrayList arrayList)
        {
            arrayList.Sort();
        }
    }
}
