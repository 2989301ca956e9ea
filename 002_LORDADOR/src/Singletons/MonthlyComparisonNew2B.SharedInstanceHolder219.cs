namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PurchageRegisterMaster2B_BLL.GetPurchageMonthlyComparisonNew, the GSTIN-wise 2B comparison
    /// that FrmGSTR2MonthlyComparisonNew2B.ReconciliationLoads's LoadReconciliationData loads into ckwo (assessee, premise, year, month,
    /// register mode, the GSTIN carry-forward settings, then the error: the arguments that .ViewFiltersAndScroll hands to the same call).
    /// </summary>
    public static class SharedInstanceHolder219
    {
        public static System.Data.DataSet ihqw(GSTBLL.GST_PurchageRegisterMaster2B_BLL bll, long assesseeId, long premiseId, int year, int month, int registerMode, int carry2ADataGSTIN, int carryForwardGSTINDate, ref WebtelException.WebtelException error)
        {
            return bll.GetPurchageMonthlyComparisonNew(assesseeId, premiseId, year, month, registerMode, ref error, carry2ADataGSTIN, carryForwardGSTINDate);
        }
    }
}
