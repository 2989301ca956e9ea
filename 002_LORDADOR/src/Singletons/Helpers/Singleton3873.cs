namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_InputDistribution_BLL.Get_InputDistribution_FullDetails with the list of document types (Frm_DrCrDistribution, Frm_ISDDrCrReport: the documents of a period and the rows already distributed).
    /// </summary>
    public static class Singleton3873
    {
        public static System.Data.DataSet ircg(GSTBLL.GST_InputDistribution_BLL bll, long assesseeId, long premiseId, int fyear, int monthId, int openType, string documentTypes, ref WebtelException.WebtelException error)
        {
            return bll.Get_InputDistribution_FullDetails(assesseeId, premiseId, fyear, monthId, openType, documentTypes, ref error);
        }
    }
}
