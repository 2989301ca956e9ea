namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.InwsupfromISD_BLL.GetCal_SupplyFromISD_Yearly (the stored yearly rows of a taxpayer, premise, year and
    /// month, as the twin frm_Report3Bvs2aYearly reads them); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ItcReportLoader
    {
        public static System.Data.DataSet SelectYearlyData(GSTBLL.InwsupfromISD_BLL bll, long assesseeId, long premiseId, int financialYear, string month, ref DordaviaException.DordaviaException error)
        {
            return bll.GetCal_SupplyFromISD_Yearly(assesseeId, premiseId, financialYear, month, ref error);
        }
    }
}
