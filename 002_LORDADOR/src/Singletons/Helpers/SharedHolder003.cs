namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_GSTINStatus_BLL.GetGSTINStatus(ref error): the stored GSTIN status rows, the snapshot the bulk search checks for existing GSTINs; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder003
    {
        public static System.Data.DataSet saveDataSet(GSTBLL.GST_GSTINStatus_BLL gST_GSTINStatus_BLL, ref WebtelException.WebtelException error)
        {
            return gST_GSTINStatus_BLL.GetGSTINStatus(ref error);
        }
    }
}
