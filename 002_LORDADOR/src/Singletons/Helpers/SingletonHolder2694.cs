namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_GSTRFilingStatus_BLL.InsertGST_GSTRFilingStatus (saves the filing-status row); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2694
    {
        public static bool jdgb(GSTBLL.GST_GSTRFilingStatus_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.InsertGST_GSTRFilingStatus(ref error);
        }
    }
}
