namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_4ItemwisePurchageRegister.CGSTAmount, the line's CGST amount (Frm_Add_HSN_SAC.SaveEntry.cs copies the line's boxes in the order of its plain twin SetSinglePurchaseRegister4Data in Frm_Add_HSN_SAC.RegisterControlsAndValidation.cs, SetCGSTAmount; FrmGSTR4ComparisonNew.ProcessPurchaseComparison.cs pro-rates it as the second tax amount); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder316
    {
        public static void ibeh(GSTEntity.GST_4ItemwisePurchageRegister item, decimal value)
        {
            item.CGSTAmount = value;
        }

        public static void Assign(GSTEntity.GST_4ItemwisePurchageRegister item, decimal value)
        {
            item.CGSTAmount = value;
        }
    }
}
