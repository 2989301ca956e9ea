namespace Singletons
{
    /// <summary>
    /// Calls GST_GSTRFilingSteps_BLL.UpdateGSTR9_FILE_API_Process(bll, ref WebtelException), the last
    /// of the three calls that record a filing step (as the GSTR-9 filing does); every member below
    /// is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder95
    {
        public static bool jaet(GSTBLL.GST_GSTRFilingSteps_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.UpdateGSTR9_FILE_API_Process(bll, ref error);
        }
    }
}
