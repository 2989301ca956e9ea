namespace Singletons
{
    /// <summary>
    /// Reads how many items a list holds (System.Collections.Generic.List&lt;T&gt;.Count); the caller goes on only when
    /// the tax payments were found; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1925
    {
        public static int gdps<T>(System.Collections.Generic.List<T> list)
        {
            return list.Count;
        }
    }
}
