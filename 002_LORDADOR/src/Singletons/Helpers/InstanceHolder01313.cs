namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.ArrayList.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder01313
    {
        public static System.Collections.IEnumerator GetEnumerator(System.Collections.ArrayList arrayList)
        {
            return arrayList.GetEnumerator();
        }

        public static System.Collections.IEnumerator grpr(System.Collections.ArrayList arrayList)
        {
            return arrayList.GetEnumerator();
        }
    }
}
