namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4ItemwisePurchageRegister.ITCIGST (write): the IGST credit of a rewritten GSTR-4 item: FrmGSTR4ComparisonNew.ProcessPurchaseComparison gives it the new IGST amount, or that amount times the return item's credit-to-amount ratio; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3102
    {
        public static void Assign(GSTEntity.GST_4ItemwisePurchageRegister entity, decimal value)
        {
            entity.ITCIGST = value;
        }
    }
}
