namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_4DbCrPurchaseRegister_Dump&gt;.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder30714
    {
        public static int Count(System.Collections.Generic.List<GSTEntity.GST_4DbCrPurchaseRegister_Dump> list)
        {
            return list.Count;
        }
    }
}
