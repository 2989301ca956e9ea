namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;Singletons.ReportRow&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder36710
    {
        internal static Singletons.ReportRow ghzs(ref System.Collections.Generic.List<Singletons.ReportRow>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
