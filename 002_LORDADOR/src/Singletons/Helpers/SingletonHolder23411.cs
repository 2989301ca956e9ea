namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_Annexure_BLL.GetGSTAnnexure(long, long, int, FormType, ref DordaviaException), the stored annexure of an assessee's premise and year; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23411
    {
        public static System.Data.DataSet RetrieveDataSet(GSTBLL.GST_Annexure_BLL bll, long assesseeId, long premiseId, int fyear, GSTUtility.FormType formType, ref DordaviaException.DordaviaException error)
        {
            return bll.GetGSTAnnexure(assesseeId, premiseId, fyear, formType, ref error);
        }
    }
}
