namespace A
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST2_DbCrPurchaseDetails&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class kdh
    {
        public static GSTEntity.GST2_DbCrPurchaseDetails bnjy(ref System.Collections.Generic.List<GSTEntity.GST2_DbCrPurchaseDetails>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
