namespace Singletons
{
    /// <summary>
    /// Calls GST_GSTRFilingErrorMaster_BLL.EditGST_GSTRFilingErrorMaster (after the rows, as the ITC-04 summary does); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3743
    {
        public static void hiuj(GSTBLL.GST_GSTRFilingErrorMaster_BLL bll)
        {
            bll.EditGST_GSTRFilingErrorMaster();
        }
    }
}
