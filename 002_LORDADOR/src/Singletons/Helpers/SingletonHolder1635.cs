namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_GSTRFilingModuleSteps_BLL.GetGST_GSTRFilingModuleSteps (the filing steps of a return:
    /// assessee, premise, month, year, return type, document type); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1635
    {
        public static System.Data.DataSet jfyx(GSTBLL.GST_GSTRFilingModuleSteps_BLL bll, long assesseeId, long premiseId, int month, int year, string returnType, string docType, ref WebtelException.WebtelException error)
        {
            return bll.GetGST_GSTRFilingModuleSteps(assesseeId, premiseId, month, year, returnType, docType, ref error);
        }
    }
}
