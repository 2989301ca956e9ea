namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PurchageRegisterMaster_BLL.GetAnualGSTR2ARecon(long, long, int, ref DordaviaException), the year's
    /// return status rows per month: Frm_GSTR2_IMPG_Annually.BuildAnnualSummary (BuildAnnualSummary) reads the same table (114533),
    /// filters (537355, 159122, 431161) and count column (425305) from it as the GSTR-2A yearly view
    /// (Frm_GSTR2AAnnual.FormLoadAndReport) reads from GetAnualGSTR2ARecon, and passes the assessee, premise and year; the error comes
    /// back in the WebtelException that the caller holds. Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2174
    {
        public static System.Data.DataSet gqlr(GSTBLL.GST_PurchageRegisterMaster_BLL bll, long assesseeId, long premiseId, int financialYear, ref WebtelException.WebtelException error)
        {
            DordaviaException.DordaviaException failure = null;
            System.Data.DataSet data = bll.GetAnualGSTR2ARecon(assesseeId, premiseId, financialYear, ref failure);
            error = failure;
            return data;
        }

        public static System.Data.DataSet GetReport(GSTBLL.GST_PurchageRegisterMaster_BLL bll, long assesseeId, long premiseId, int financialYear, ref WebtelException.WebtelException error)
        {
            DordaviaException.DordaviaException failure = null;
            System.Data.DataSet data = bll.GetAnualGSTR2ARecon(assesseeId, premiseId, financialYear, ref failure);
            error = failure;
            return data;
        }

        public static System.Data.DataSet GetBetweenDates(GSTBLL.GST_PurchageRegisterMaster_BLL bll, long assesseeId, long premiseId, int financialYear, ref WebtelException.WebtelException error)
        {
            DordaviaException.DordaviaException failure = null;
            System.Data.DataSet data = bll.GetAnualGSTR2ARecon(assesseeId, premiseId, financialYear, ref failure);
            error = failure;
            return data;
        }
    }
}
