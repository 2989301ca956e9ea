namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTUtility.ListViewSummary&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class UnitAdapter
    {
        public static bool guqk(ref System.Collections.Generic.List<GSTUtility.ListViewSummary>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
