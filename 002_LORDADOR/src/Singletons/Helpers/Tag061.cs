namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTUtility.ListViewSummary&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag061
    {
        public static GSTUtility.ListViewSummary gywm(ref System.Collections.Generic.List<GSTUtility.ListViewSummary>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
