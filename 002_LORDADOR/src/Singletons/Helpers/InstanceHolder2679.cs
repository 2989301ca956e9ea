namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_DbCrPurchaseMaster&gt;.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2679
    {
        public static int Count(System.Collections.Generic.List<GSTEntity.GST_DbCrPurchaseMaster> list)
        {
            return list.Count;
        }

        public static int Invoke(System.Collections.Generic.List<GSTEntity.GST_DbCrPurchaseMaster> list)
        {
            return list.Count;
        }

        public static int gaba(System.Collections.Generic.List<GSTEntity.GST_DbCrPurchaseMaster> list)
        {
            return list.Count;
        }
    }
}
