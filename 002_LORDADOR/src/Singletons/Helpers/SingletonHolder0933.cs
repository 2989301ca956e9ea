namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_4ItemwisePurchageRegister.IGSTAmount, the line's IGST amount (Frm_Add_HSN_SAC.SaveEntry.cs copies the line's boxes in the order of its plain twin SetSinglePurchaseRegister4Data in Frm_Add_HSN_SAC.RegisterControlsAndValidation.cs, SetIGSTAmount; FrmGSTR4ComparisonNew.ProcessPurchaseComparison.cs pro-rates it as the first tax amount); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0933
    {
        public static void jcbp(GSTEntity.GST_4ItemwisePurchageRegister item, decimal value)
        {
            item.IGSTAmount = value;
        }

        public static void Assign(GSTEntity.GST_4ItemwisePurchageRegister item, decimal value)
        {
            item.IGSTAmount = value;
        }
    }
}
