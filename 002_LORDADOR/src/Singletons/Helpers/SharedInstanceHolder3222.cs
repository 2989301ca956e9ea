namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_GSTINStatus_BLL.SaveRecords(ref WebtelException) (saves every queued GSTIN status row in one
    /// call); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3222
    {
        public static bool SaveRecords(GSTBLL.GST_GSTINStatus_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.SaveRecords(ref error);
        }

        public static bool updateToGSTNGSTINDetails(GSTBLL.GST_GSTINStatus_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.SaveRecords(ref error);
        }
    }
}
