namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Data.AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection.AddRange(System.Collections.Generic.IEnumerable&lt;string&gt;); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3662
    {
        public static void AddTexts(unvell.ReoGrid.Data.AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection, System.Collections.Generic.IEnumerable<string> items)
        {
            textFilterCollection.AddRange(items);
        }

        public static void hhmd(unvell.ReoGrid.Data.AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection, System.Collections.Generic.IEnumerable<string> items)
        {
            textFilterCollection.AddRange(items);
        }
    }
}
