namespace Singletons
{
    public static partial class Marker039
    {
        /// <summary>
        /// Hands a GSTR-4 purchase item line to its register form's list (Frm_Add_HSN_SAC.SaveEntry.cs, as the
        /// plain twin in Frm_Add_HSN_SAC.RegisterControlsAndValidation.cs hands it to frm_GSTR_4SinglePurchaseRegister's list).
        /// </summary>
        public static void hwzi(LORDADOR.frm_GSTR_4SinglePurchaseRegister form, GSTEntity.GST_4ItemwisePurchageRegister item)
        {
            form.AddInListview(item);
        }
    }
}
