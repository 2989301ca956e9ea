namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_GSTRFilingStatus_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel097
    {
        public static GSTBLL.GST_GSTRFilingStatus_BLL CreateFilingStatusBll()
        {
            return new GSTBLL.GST_GSTRFilingStatus_BLL();
        }

        public static GSTBLL.GST_GSTRFilingStatus_BLL goup()
        {
            return new GSTBLL.GST_GSTRFilingStatus_BLL();
        }
    }
}
