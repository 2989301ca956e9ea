namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PurchageRegisterMaster2B_BLL.GetPurchageMonthlyComparisonNew (assessee, premise, year, month,
    /// register mode, the error, then the GSTIN carry-forward settings), the 2B business layer's one comparison read:
    /// FrmGSTR2MonthlyComparisonNew2B.ReconciliationLoads's LoadSummaryData hands it the same arguments, in the same order, that
    /// LoadReconciliationData hands SharedInstanceHolder219.ihqw. Every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class InstanceHolder1237
    {
        public static System.Data.DataSet jijb(GSTBLL.GST_PurchageRegisterMaster2B_BLL bll, long assesseeId, long premiseId, int year, int month, int registerMode, int carry2ADataGSTIN, int carryForwardGSTINDate, ref WebtelException.WebtelException error)
        {
            return bll.GetPurchageMonthlyComparisonNew(assesseeId, premiseId, year, month, registerMode, ref error, carry2ADataGSTIN, carryForwardGSTINDate);
        }
    }
}
