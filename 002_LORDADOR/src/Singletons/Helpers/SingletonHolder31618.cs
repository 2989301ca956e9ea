namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.InwsupfromISD_BLL.GetItcLedger(int, string, string, long, long, string, ref WebtelException) for a quarter's months; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder31618
    {
        public static System.Data.DataSet gvby(GSTBLL.InwsupfromISD_BLL inwsupfromISD_BLL, int year, string months, string section, long ownerId, long companyId, string stateCode, ref WebtelException.WebtelException error)
        {
            return inwsupfromISD_BLL.GetItcLedger(year, months, section, ownerId, companyId, stateCode, ref error);
        }
    }
}
