namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.ArrayList.Clear(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class JuniperOrchardHolder
    {
        public static void Apply(System.Collections.ArrayList arrayList)
        {
            arrayList.Clear();
        }

        public static void Clear(System.Collections.ArrayList arrayList)
        {
            arrayList.Clear();
        }

        public static void hfxj(System.Collections.ArrayList arrayList)
        {
            arrayList.Clear();
        }
    }
}
