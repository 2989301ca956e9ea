namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.InwsupfromISD_BLL.GetItcLedger(int, string, string, long, long, string, ref WebtelException) for one month; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RouteReader
    {
        public static System.Data.DataSet gtrc(GSTBLL.InwsupfromISD_BLL inwsupfromISD_BLL, int year, int monthId, string section, long ownerId, long companyId, string stateCode, ref WebtelException.WebtelException error)
        {
            return inwsupfromISD_BLL.GetItcLedger(year, System.Convert.ToString(monthId), section, ownerId, companyId, stateCode, ref error);
        }
    }
}
