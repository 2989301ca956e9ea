namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2itemwisepurchaseregister.ItemType, goods or services: callers set one of the two hidden constants (204855, 204875) that frm_DetailsSuppliesPurchasesReceivedANX1.SaveSelectedPurchases.cs compares a row's goods/services column with, or the column whose id (196175) the portal models store as ty; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2462
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister item, string value)
        {
            item.ItemType = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister item, string value)
        {
            item.ItemType = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister item, string value)
        {
            item.ItemType = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister item, string value)
        {
            item.ItemType = value;
        }

        public static void SetTaxRate(GSTEntity.GST_2itemwisepurchaseregister item, string value)
        {
            item.ItemType = value;
        }

        public static void gfbg(GSTEntity.GST_2itemwisepurchaseregister item, string value)
        {
            item.ItemType = value;
        }
    }
}
