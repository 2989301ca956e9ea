namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.ArrayList.Add(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2933
    {
        public static int iqky(System.Collections.ArrayList arrayList, object value)
        {
            return arrayList.Add(value);
        }
    }
}
