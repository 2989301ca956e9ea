namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_EwayBillNBulk_BLL.GetBulkEWayBills(long, long, int, int, ref WebtelException), the bulk e-way bill screen's
    /// load of the period's stored bills and their items (FrmEWayBillBulk.LoadBulkData); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel296
    {
        public static System.Data.DataSet iylx(GSTBLL.GST_EwayBillNBulk_BLL bll, long assesseeId, long premiseId, int finYear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.GetBulkEWayBills(assesseeId, premiseId, finYear, monthId, ref error);
        }
    }
}
