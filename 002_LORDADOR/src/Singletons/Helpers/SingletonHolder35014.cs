namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_4DbCrPurchaseDetails_Dump&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder35014
    {
        public static System.Collections.Generic.List<GSTEntity.GST_4DbCrPurchaseDetails_Dump>.Enumerator GetEnumerator(System.Collections.Generic.List<GSTEntity.GST_4DbCrPurchaseDetails_Dump> list)
        {
            return list.GetEnumerator();
        }
    }
}
