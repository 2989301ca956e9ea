namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2itemwisepurchaseregister.SgstRate, an item line's SGST rate: the callers that fill it from a table read the column whose hidden name id (164833) the portal models store as srt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2872
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.SgstRate = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.SgstRate = value;
        }

        public static void hhfv(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.SgstRate = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.SgstRate = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.SgstRate = value;
        }

        public static void SetItemVoucherNo(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.SgstRate = value;
        }
    }
}
