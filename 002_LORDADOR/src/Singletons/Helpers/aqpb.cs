namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.InwsupfromISD_BLL.GetCal_SupplyFromISD_Yearly (the stored yearly rows of a taxpayer, premise, year and
    /// months, as ItcReportLoader reads them for the yearly report); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class aqpb
    {
        public static System.Data.DataSet jdsr(GSTBLL.InwsupfromISD_BLL bll, long assesseeId, long premiseId, int financialYear, string month, ref WebtelException.WebtelException error)
        {
            return bll.GetCal_SupplyFromISD_Yearly(assesseeId, premiseId, financialYear, month, ref error);
        }
    }
}
