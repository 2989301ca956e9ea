namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister.ItemType, the item line's goods/services type (Frm_Add_HSN_SAC.SaveEntry.cs and frm_SaleRegister.ApplyColumnFormat.cs pass the two goods/services texts; the purchase twin SharedInstanceHolder2462 writes ItemType); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class LinkOptions
    {
        public static void gugy(GSTEntity.GST_ItemwiseSaleRegister item, string value)
        {
            item.ItemType = value;
        }
    }
}
