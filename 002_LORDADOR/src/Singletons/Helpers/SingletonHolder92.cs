namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_ratewisedata_BLL.Get_Ratewise_Data (the rate-wise rows of the assessee, premise and year); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder92
    {
        public static System.Data.DataSet GetRateWiseData(GSTBLL.GST_ratewisedata_BLL bll, long assesseeId, long premiseId, int year, ref WebtelException.WebtelException error)
        {
            return bll.Get_Ratewise_Data(assesseeId, premiseId, year, ref error);
        }
    }
}
