namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister.SGSTRate, the item line's SGST rate (column 164833; frm_SaleRegister.ApplyColumnFormat.cs fills it from the summary's SGSTRate); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3783
    {
        public static void gluq(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.SGSTRate = value;
        }

        public static void Set(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.SGSTRate = value;
        }
    }
}
