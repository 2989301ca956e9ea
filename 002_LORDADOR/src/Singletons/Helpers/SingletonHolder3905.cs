namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_4ItemwisePurchageRegister.IGSTRate, the line's IGST rate (Frm_Add_HSN_SAC.SaveEntry.cs copies the line's boxes in the order of its plain twin SetSinglePurchaseRegister4Data in Frm_Add_HSN_SAC.RegisterControlsAndValidation.cs, SetIGSTRate; FrmGSTR4ComparisonNew.ProcessPurchaseComparison.cs copies it unsplit); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3905
    {
        public static void jhgx(GSTEntity.GST_4ItemwisePurchageRegister item, decimal value)
        {
            item.IGSTRate = value;
        }

        public static void Assign(GSTEntity.GST_4ItemwisePurchageRegister item, decimal value)
        {
            item.IGSTRate = value;
        }
    }
}
