namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_BLL.GetSaleSummaryE(assessee, premise, year, month, ref error), the sale summary of the period (frmSaleDRCritemwise's summary load, as frm_POSSaleSummary loads it), with the form's DordaviaException as the error object; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder33110
    {
        public static System.Data.DataSet Invoke(GSTBLL.GST_SaleRegisterMaster_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, ref DordaviaException.DordaviaException error)
        {
            if (error == null) error = new DordaviaException.DordaviaException();
            WebtelException.WebtelException result = error;
            return bll.GetSaleSummaryE(assesseeId, premiseId, financialYear, monthId, ref result);
        }
    }
}
