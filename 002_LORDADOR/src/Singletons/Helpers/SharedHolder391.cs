namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_4ItemwisePurchageRegister.TaxableValue, the line's taxable value (Frm_Add_HSN_SAC.SaveEntry.cs copies the line's boxes in the order of its plain twin SetSinglePurchaseRegister4Data in Frm_Add_HSN_SAC.RegisterControlsAndValidation.cs, SetTaxableValue; FrmGSTR4ComparisonNew.ProcessPurchaseComparison.cs gives it the remaining taxable value); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder391
    {
        public static void inzo(GSTEntity.GST_4ItemwisePurchageRegister item, decimal value)
        {
            item.TaxableValue = value;
        }

        public static void Assign(GSTEntity.GST_4ItemwisePurchageRegister item, decimal value)
        {
            item.TaxableValue = value;
        }
    }
}
