namespace Singletons
{
    /// <summary>
    /// The staging error list of a form type and period without the error message filter (the
    /// staging error grid's GSTIN list): GST_StagingErrorList_BLL.GetAllStagingErrorList with no message.
    /// </summary>
    public static class HolderSeventy
    {
        public static System.Data.DataSet ivan(GSTBLL.GST_StagingErrorList_BLL stagingErrorList, string formCode, int logCompanyId, int monthId, string stagingStatus, string unitCode, ref WebtelException.WebtelException error)
        {
            return GSTBLL.GST_StagingErrorList_BLL.GetAllStagingErrorList(stagingErrorList, formCode, null, logCompanyId, monthId, stagingStatus, unitCode, ref error);
        }
    }
}
