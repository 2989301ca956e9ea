namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTUtility.ListViewSummary&gt;.Add: every caller passes the
    /// summary list of a list view (InstanceHolder34910's new list) and a new ListViewSummary
    /// (SingletonHolder13321); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2692
    {
        public static void Add(System.Collections.Generic.List<GSTUtility.ListViewSummary> list, GSTUtility.ListViewSummary item)
        {
            list.Add(item);
        }

        public static void gfda(System.Collections.Generic.List<GSTUtility.ListViewSummary> list, GSTUtility.ListViewSummary item)
        {
            list.Add(item);
        }
    }
}
