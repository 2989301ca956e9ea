namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister.IGSTRate, the item line's IGST rate (column 164799; frm_SaleRegister.ApplyColumnFormat.cs fills it from the summary's IGSTRate); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder38618
    {
        public static void grll(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.IGSTRate = value;
        }

        public static void Set(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.IGSTRate = value;
        }
    }
}
