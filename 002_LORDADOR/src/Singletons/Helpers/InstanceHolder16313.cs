namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.InwsupfromISD_BLL.funtbl9data(long, long, string, int, ref WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder16313
    {
        public static System.Data.DataSet funtbl9data(GSTBLL.InwsupfromISD_BLL inwsupfromISD_BLL, long ownerId, long companyId, string months, int year, ref WebtelException.WebtelException error)
        {
            return inwsupfromISD_BLL.funtbl9data(ownerId, companyId, months, year, ref error);
        }
    }
}
