namespace Singletons
{
    /// <summary>
    /// Calls GST_GSTRFilingSteps_BLL.SaveGST_GSTRFilingSteps_BLL, as the GSTR-9 filing does; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2398
    {
        public static void jkpb(GSTBLL.GST_GSTRFilingSteps_BLL bll)
        {
            bll.SaveGST_GSTRFilingSteps_BLL(bll);
        }
    }
}
