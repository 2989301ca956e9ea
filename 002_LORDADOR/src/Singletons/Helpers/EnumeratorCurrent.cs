namespace Singletons
{
    /// <summary>
    /// Reads System.Collections.Generic.List&lt;EWayBillRecord&gt;.Enumerator.Current, the record that the bulk e-way bill
    /// screen's group check (FrmEWayBillBulk.markGroup) has moved to; every member below is that one read under the name a caller uses.
    /// </summary>
    internal static class EnumeratorCurrent
    {
        internal static EWayBillRecord Get(ref System.Collections.Generic.List<EWayBillRecord>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
