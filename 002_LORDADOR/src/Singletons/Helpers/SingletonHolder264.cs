namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_4ItemwisePurchageRegister.SGSTAmount, the line's SGST amount (Frm_Add_HSN_SAC.SaveEntry.cs copies the line's boxes in the order of its plain twin SetSinglePurchaseRegister4Data in Frm_Add_HSN_SAC.RegisterControlsAndValidation.cs, SetSGSTAmount; FrmGSTR4ComparisonNew.ProcessPurchaseComparison.cs pro-rates it as the third tax amount); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder264
    {
        public static void ibah(GSTEntity.GST_4ItemwisePurchageRegister item, decimal value)
        {
            item.SGSTAmount = value;
        }

        public static void Assign(GSTEntity.GST_4ItemwisePurchageRegister item, decimal value)
        {
            item.SGSTAmount = value;
        }
    }
}
