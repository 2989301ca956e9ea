namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_PrimaryAuthorisedSignatory_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1322
    {
        public static GSTBLL.GST_PrimaryAuthorisedSignatory_BLL Create()
        {
            return new GSTBLL.GST_PrimaryAuthorisedSignatory_BLL();
        }
    }
}
