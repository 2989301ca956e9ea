namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister.CessRate, the item line's cess rate (column 213025; frm_SaleRegister.ApplyColumnFormat.cs fills it from the summary's CESSRate); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3244
    {
        public static void itmr(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.CessRate = value;
        }

        public static void Set(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.CessRate = value;
        }
    }
}
