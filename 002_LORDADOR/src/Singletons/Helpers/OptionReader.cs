namespace Singletons
{
    /// <summary>
    /// The opening balance of an assessee's premise for a year and month (GSTBLL.GST_OpeningBal_BLL.GetOpeningBal).
    /// </summary>
    public static class OptionReader
    {
        public static System.Data.DataSet hmtz(GSTBLL.GST_OpeningBal_BLL bll, long assesseeId, long premiseId, int year, int month, ref DordaviaException.DordaviaException error)
        {
            return bll.GetOpeningBal(assesseeId, premiseId, year, month, ref error);
        }
    }
}
