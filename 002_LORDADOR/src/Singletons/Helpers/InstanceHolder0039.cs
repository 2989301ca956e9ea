namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_2DbCrPurchaseDetails_Dump&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0039
    {
        public static System.Collections.Generic.List<GSTEntity.GST_2DbCrPurchaseDetails_Dump>.Enumerator ggwq(System.Collections.Generic.List<GSTEntity.GST_2DbCrPurchaseDetails_Dump> list)
        {
            return list.GetEnumerator();
        }
    }
}
