namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister.SGSTAmount, the item line's SGST amount (column 213351; frm_SaleRegister.ApplyColumnFormat.cs fills it from the summary's SGSTValue); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3488
    {
        public static void jkxr(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.SGSTAmount = value;
        }

        public static void Set(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.SGSTAmount = value;
        }
    }
}
