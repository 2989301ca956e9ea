namespace LORDADOR
{
    partial class frm_SingleSaleRegister
    {
        /// <summary>
        /// Adds the item line that Frm_Add_HSN_SAC's plain part (Frm_Add_HSN_SAC.RegisterControlsAndValidation.cs) filled to this
        /// register's list, as its other part hands the same line to AddInListview.
        /// </summary>
        public static void SetListviewColumnAdd(frm_SingleSaleRegister form, GSTEntity.GST_ItemwiseSaleRegister item)
        {
            form.AddInListview(item);
        }
    }
}
