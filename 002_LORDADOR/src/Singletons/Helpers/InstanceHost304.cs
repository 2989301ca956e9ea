namespace Singletons
{
    /// <summary>
    /// Calls List&lt;GSTEntity.GST2_DbCrPurchaseDetails&gt;.Count; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost304
    {
        public static int gbke(System.Collections.Generic.List<GSTEntity.GST2_DbCrPurchaseDetails> list)
        {
            return list.Count;
        }

        public static int Invoke(System.Collections.Generic.List<GSTEntity.GST2_DbCrPurchaseDetails> list)
        {
            return list.Count;
        }
    }
}
