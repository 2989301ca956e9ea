namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;T&gt;.Add(T); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ListAppender
    {
        public static void Add<T>(System.Collections.Generic.List<T> list, T item)
        {
            list.Add(item);
        }
    }
}
