namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister.CGSTAmount, the item line's CGST amount (column 213332; frm_SaleRegister.ApplyColumnFormat.cs fills it from the summary's CGSTValue); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4186
    {
        public static void gnfg(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.CGSTAmount = value;
        }

        public static void Set(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.CGSTAmount = value;
        }
    }
}
