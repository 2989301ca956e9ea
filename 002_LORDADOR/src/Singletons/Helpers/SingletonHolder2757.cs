namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ItemwisePurchageRegister.FinancialYear (read): a purchase item's year: FrmGSTR4ComparisonNew.ProcessPurchaseComparison hands it to SingletonHolder3882 beside the month it hands to SharedInstanceHolder110 (MonthId), and FrmGSTR2ComparisonNew.ReconcilePurchaseRegister and FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave to Marker0043, which writes the GSTR-2 item's FYear; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2757
    {
        public static int GetSecondaryCode(GSTEntity.GST_ItemwisePurchageRegister value)
        {
            return value.FinancialYear;
        }

        public static int Read(GSTEntity.GST_ItemwisePurchageRegister value)
        {
            return value.FinancialYear;
        }
    }
}
