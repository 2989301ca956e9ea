namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;Singletons.EWayBillRecord&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class EnumeratorCurrent
    {
        internal static Singletons.EWayBillRecord Get(ref System.Collections.Generic.List<Singletons.EWayBillRecord>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
