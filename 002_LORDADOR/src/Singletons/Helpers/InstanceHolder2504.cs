namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_4ItemwisePurchageRegister.NetAmount, the line's total value (Frm_Add_HSN_SAC.SaveEntry.cs copies the line's boxes in the order of its plain twin SetSinglePurchaseRegister4Data in Frm_Add_HSN_SAC.RegisterControlsAndValidation.cs, SetTotalValue; the register's AddInListview shows NetAmount as the line's amount; FrmGSTR4ComparisonNew.ProcessPurchaseComparison.cs splits it as the remaining value); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2504
    {
        public static void iver(GSTEntity.GST_4ItemwisePurchageRegister item, decimal value)
        {
            item.NetAmount = value;
        }

        public static void Assign(GSTEntity.GST_4ItemwisePurchageRegister item, decimal value)
        {
            item.NetAmount = value;
        }
    }
}
