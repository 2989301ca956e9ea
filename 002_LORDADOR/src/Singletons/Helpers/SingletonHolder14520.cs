namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_GSTINStatus_BLL.GetGSTINStatus (the stored GSTIN status rows); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14520
    {
        public static System.Data.DataSet FetchRecord(GSTBLL.GST_GSTINStatus_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.GetGSTINStatus(ref error);
        }
    }
}
