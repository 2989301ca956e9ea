namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_ExpensiveWiseReport_BLL.GetExpensiveWiseReport; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1704
    {
        public static System.Data.DataSet GetExpenseReportData(GSTBLL.GST_ExpensiveWiseReport_BLL reportBll, object fromPeriod, long toPeriod, object companyId, ref WebtelException.WebtelException error)
        {
            return reportBll.GetExpensiveWiseReport(fromPeriod, toPeriod, companyId, ref error);
        }

        public static System.Data.DataSet iuii(GSTBLL.GST_ExpensiveWiseReport_BLL reportBll, object fromPeriod, long toPeriod, object companyId, ref WebtelException.WebtelException error)
        {
            return reportBll.GetExpensiveWiseReport(fromPeriod, toPeriod, companyId, ref error);
        }
    }
}
