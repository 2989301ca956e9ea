namespace Singletons
{
    /// <summary>
    /// Calls GST_GSTRFilingErrorMaster_BLL.InsertGST_GSTRFilingErrorMaster (the master is stored before its error rows, as the ITC-04 summary does); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReedPioneerHolder
    {
        public static void hfzn(GSTBLL.GST_GSTRFilingErrorMaster_BLL bll)
        {
            bll.InsertGST_GSTRFilingErrorMaster();
        }
    }
}
