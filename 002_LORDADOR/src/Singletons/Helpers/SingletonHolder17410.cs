namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister.TaxableValue, the item line's taxable value (column 573434, which FrmGSTR2InvoiceStatus.cs puts into the purchase line's TaxableValue; frm_SaleRegister.ApplyColumnFormat.cs fills it from the summary's TaxableValue); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder17410
    {
        public static void gswe(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.TaxableValue = value;
        }

        public static void Set(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.TaxableValue = value;
        }
    }
}
