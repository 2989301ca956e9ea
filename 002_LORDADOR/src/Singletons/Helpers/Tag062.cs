namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_GSTRFilingModuleSteps_BLL.GetGST_GSTRFilingModuleSteps for every document type of a
    /// period (assessee, premise, month, year, return type): the ANX-1 summary's submit and file buttons read the
    /// period's steps without the document type that CheckStatusGSTR1 passes through InstanceHolder1511.
    /// </summary>
    public static class Tag062
    {
        public static System.Data.DataSet gywo(GSTBLL.GST_GSTRFilingModuleSteps_BLL bll, long assesseeId, long premiseId, int month, int year, string returnType, ref WebtelException.WebtelException error)
        {
            return bll.GetGST_GSTRFilingModuleSteps(assesseeId, premiseId, month, year, returnType, null, ref error);
        }
    }
}
