namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_GSTINStatus_BLL.SaveRecords: stores the GSTIN status rows kept by the bulk search; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2884
    {
        public static bool SaveDataSetGSTINStatus(GSTBLL.GST_GSTINStatus_BLL gST_GSTINStatus_BLL, ref WebtelException.WebtelException error)
        {
            return gST_GSTINStatus_BLL.SaveRecords(ref error);
        }
    }
}
