namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_GSTRFilingModuleSteps_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder452
    {
        public static GSTBLL.GST_GSTRFilingModuleSteps_BLL hjbz()
        {
            return new GSTBLL.GST_GSTRFilingModuleSteps_BLL();
        }
    }
}
