namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister.TotalValue, the item line's total value (column 636681, which FrmGSTR2InvoiceStatus.cs puts into the purchase line's AssessableValue; the plain part Frm_Add_HSN_SAC.RegisterControlsAndValidation.cs sets TotalValue in this place); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0384
    {
        public static void jfop(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.TotalValue = value;
        }

        public static void Set(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.TotalValue = value;
        }
    }
}
