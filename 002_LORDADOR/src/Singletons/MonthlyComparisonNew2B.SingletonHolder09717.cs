namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PurchageRegisterMaster2B_BLL.GetPurchageMonthlyComparisonNew, the GSTIN-wise 2B
    /// comparison that FrmGSTR2MonthlyComparisonNew2B.DeclarationsAndSendOption's LoadCarryForwardData loads into summaryDataSet
    /// (assessee, premise, year, month, version type, then the GSTIN carry-forward settings after the
    /// error, in the order that .ViewFiltersAndScroll hands them to the same call).
    /// </summary>
    public static class SingletonHolder09717
    {
        public static System.Data.DataSet jekh(GSTBLL.GST_PurchageRegisterMaster2B_BLL bll, long assesseeId, long premiseId, int year, int month, int versionType, ref WebtelException.WebtelException error, int carry2ADataGSTIN, int carryForwardGSTINDate)
        {
            return bll.GetPurchageMonthlyComparisonNew(assesseeId, premiseId, year, month, versionType, ref error, carry2ADataGSTIN, carryForwardGSTINDate);
        }
    }
}
