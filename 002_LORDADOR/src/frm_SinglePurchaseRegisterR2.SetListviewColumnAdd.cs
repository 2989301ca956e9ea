namespace LORDADOR
{
    partial class frm_SinglePurchaseRegisterR2
    {
        /// <summary>
        /// Adds the item line that Frm_Add_HSN_SAC's plain part (Frm_Add_HSN_SAC.RegisterControlsAndValidation.cs) filled to this
        /// register's list, as its other part hands the same line to AddInListview.
        /// </summary>
        public static void SetListviewColumnAdd(frm_SinglePurchaseRegisterR2 form, GSTEntity.GST_2itemwisepurchaseregister item)
        {
            form.AddInListview(item);
        }
    }
}
