namespace Singletons
{
    /// <summary>
    /// Calls GST_GSTRFilingErrorMaster_BLL.InsertGSTRFilingErrors(ref WebtelException), which saves
    /// the master and its rows and leaves the outcome in the exception; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3312
    {
        public static bool hhjj(GSTBLL.GST_GSTRFilingErrorMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.InsertGSTRFilingErrors(ref error);
        }
    }
}
