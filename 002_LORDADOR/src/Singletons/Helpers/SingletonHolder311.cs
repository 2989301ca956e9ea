namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PurchaseIMPG_BLL.GetAnnualData(long, long, int, ref WebtelException), the year's import
    /// of goods data that the two yearly import views reload (assessee, premise, year); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder311
    {
        public static System.Data.DataSet GetAnnualData(GSTBLL.GST_PurchaseIMPG_BLL bll, long assesseeId, long premiseId, int financialYear, ref WebtelException.WebtelException error)
        {
            return bll.GetAnnualData(assesseeId, premiseId, financialYear, ref error);
        }
    }
}
