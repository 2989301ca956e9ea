namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;Singletons.ExportRecord&gt;.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder031
    {
        internal static int Count(System.Collections.Generic.List<Singletons.ExportRecord> list)
        {
            return list.Count;
        }
    }
}
