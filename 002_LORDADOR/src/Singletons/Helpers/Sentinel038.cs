namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister.CGSTRate, the item line's CGST rate (column 164816; frm_SaleRegister.ApplyColumnFormat.cs fills it from the summary's CGSTRate); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel038
    {
        public static void gopq(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.CGSTRate = value;
        }

        public static void Set(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.CGSTRate = value;
        }
    }
}
