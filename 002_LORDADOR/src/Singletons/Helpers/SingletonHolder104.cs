namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4ItemwisePurchageRegister.ITCIGST (read): a GSTR-4 item's IGST credit, set against its IGST amount (SingletonHolder131) in FrmGSTR4ComparisonNew.ProcessPurchaseComparison to give the credit that SingletonHolder3102 writes; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder104
    {
        public static decimal Read(GSTEntity.GST_4ItemwisePurchageRegister value)
        {
            return value.ITCIGST;
        }
    }
}
