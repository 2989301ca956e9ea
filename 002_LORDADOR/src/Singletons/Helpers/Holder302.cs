namespace Singletons
{
    /// <summary>
    /// The sale register's summary of a return period given as MMYYYY (frm_gst3bComparison's own
    /// figures for a quarterly or yearly filer): GST_SaleRegisterMaster_BLL.SalesRegisterSummary of
    /// the period's month (the month id is the calendar month).
    /// </summary>
    public static class Holder302
    {
        public static System.Data.DataSet ilwr(GSTBLL.GST_SaleRegisterMaster_BLL bll, long assesseeId, long premiseId, int financialYear, string returnPeriod, ref WebtelException.WebtelException error)
        {
            int month;
            int.TryParse((returnPeriod ?? string.Empty).Length >= 2 ? returnPeriod.Substring(0, 2) : returnPeriod, out month);
            int monthId = month;
            return bll.SalesRegisterSummary(assesseeId, premiseId, financialYear, monthId, ref error);
        }
    }
}
