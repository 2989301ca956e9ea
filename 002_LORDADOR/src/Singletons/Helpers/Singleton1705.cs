namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_EwayBillCons_BLL.GetAssesseEwayBilllCon(long, long, int, int, ref WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1705
    {
        public static System.Data.DataSet GetAssesseEwayBilllCon(GSTBLL.GST_EwayBillCons_BLL bll, long assesseeId, long premiseId, int fyearId, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.GetAssesseEwayBilllCon(assesseeId, premiseId, fyearId, monthId, ref error);
        }
    }
}
