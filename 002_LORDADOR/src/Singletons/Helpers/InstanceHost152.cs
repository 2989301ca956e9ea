namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;Singletons.ReportRow&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost152
    {
        internal static bool gaym(ref System.Collections.Generic.List<Singletons.ReportRow>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
