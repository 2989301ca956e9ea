namespace Singletons
{
    /// <summary>
    /// The sale register's summary of a month of the financial year (frm_gst3bComparison's own
    /// figures): GST_SaleRegisterMaster_BLL.SalesRegisterSummary.
    /// </summary>
    public static class InstanceHolder14411
    {
        public static System.Data.DataSet gjvs(GSTBLL.GST_SaleRegisterMaster_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.SalesRegisterSummary(assesseeId, premiseId, financialYear, monthId, ref error);
        }
    }
}
