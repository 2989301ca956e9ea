namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister.IGSTAmount, the item line's IGST amount (column 213592, the IGST value; frm_SaleRegister.ApplyColumnFormat.cs fills it from the summary's IGSTValue); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0842
    {
        public static void gqar(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.IGSTAmount = value;
        }

        public static void Set(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.IGSTAmount = value;
        }
    }
}
