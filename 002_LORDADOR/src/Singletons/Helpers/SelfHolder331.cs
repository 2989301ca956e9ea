namespace Singletons
{
    /// <summary>
    /// Calls GST_GSTRFilingErrorMaster_BLL.InsertGST_GST_GSTRFilingErrorList, which stores one error row; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder331
    {
        public static void ifqt(GSTBLL.GST_GSTRFilingErrorMaster_BLL bll)
        {
            bll.InsertGST_GST_GSTRFilingErrorList();
        }
    }
}
