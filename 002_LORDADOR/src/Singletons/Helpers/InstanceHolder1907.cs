namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_GSTRFilingStatus_BLL.UpdateGSTRFilingStatus(ref error) (writes the row its key names); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1907
    {
        public static bool Update(GSTBLL.GST_GSTRFilingStatus_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.UpdateGSTRFilingStatus(ref error);
        }
    }
}
