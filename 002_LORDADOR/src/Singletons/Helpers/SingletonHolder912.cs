namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_1RHSNSummary_OutSup_BLL.GetPurchaseHsnSummaryData(long, long, int, ref WebtelException), the year's HSN summary of an assessee and premise; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder912
    {
        public static System.Data.DataSet GetAnnualDataSet(GSTBLL.GST_1RHSNSummary_OutSup_BLL hsnSummaryBll, long assesseeId, long premiseId, int financialYear, ref WebtelException.WebtelException error)
        {
            return hsnSummaryBll.GetPurchaseHsnSummaryData(assesseeId, premiseId, financialYear, ref error);
        }
    }
}
