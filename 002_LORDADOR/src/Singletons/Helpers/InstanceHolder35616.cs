namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTUtility.ListViewSummary&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder35616
    {
        public static System.Collections.Generic.List<GSTUtility.ListViewSummary>.Enumerator hahe(System.Collections.Generic.List<GSTUtility.ListViewSummary> list)
        {
            return list.GetEnumerator();
        }
    }
}
