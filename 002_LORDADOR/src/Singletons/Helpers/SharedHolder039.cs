namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister.CessAmount, the item line's cess amount (column 431483; frm_SaleRegister.ApplyColumnFormat.cs fills it from the summary's CESSValue); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder039
    {
        public static void imhf(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.CessAmount = value;
        }

        public static void Set(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.CessAmount = value;
        }
    }
}
