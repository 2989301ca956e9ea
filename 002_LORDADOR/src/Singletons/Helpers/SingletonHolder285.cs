namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PurchaseIMPG_BLL.GetLedgerData(long, long, int, int, int, ref WebtelException), the register
    /// side that the two yearly import views reload (assessee, premise, year, first and last month); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder285
    {
        public static System.Data.DataSet GetLedgerData(GSTBLL.GST_PurchaseIMPG_BLL bll, long assesseeId, long premiseId, int financialYear, int fromMonth, int toMonth, ref WebtelException.WebtelException error)
        {
            return bll.GetLedgerData(assesseeId, premiseId, financialYear, fromMonth, toMonth, ref error);
        }
    }
}
