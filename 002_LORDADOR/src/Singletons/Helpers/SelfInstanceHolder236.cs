namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_4ItemwisePurchageRegister.HSNCode, the line's HSN/SAC code (Frm_Add_HSN_SAC.SaveEntry.cs copies the line's boxes in the order of its plain twin SetSinglePurchaseRegister4Data in Frm_Add_HSN_SAC.RegisterControlsAndValidation.cs; frm_GSTR_4SinglePurchaseRegister.Form.cs's AddInListview shows HSNCode); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder236
    {
        public static void jmlv(GSTEntity.GST_4ItemwisePurchageRegister item, string value)
        {
            item.HSNCode = value;
        }

        public static void Assign(GSTEntity.GST_4ItemwisePurchageRegister item, string value)
        {
            item.HSNCode = value;
        }
    }
}
