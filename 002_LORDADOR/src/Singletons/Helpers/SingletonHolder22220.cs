namespace Singletons
{
    /// <summary>
    /// Calls GST_GSTRFilingSteps_BLL.UpdateapiProcessingStatus, as the GSTR-9 filing does; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22220
    {
        public static void jfjx(GSTBLL.GST_GSTRFilingSteps_BLL bll)
        {
            bll.UpdateapiProcessingStatus(bll);
        }
    }
}
