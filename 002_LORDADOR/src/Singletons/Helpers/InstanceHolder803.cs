namespace Singletons
{
    /// <summary>
    /// Fetches the GSTR-3B of one month from the filing service (LORDADOR.selvinex.GSTReturnFileSoapClient.GSTR3B_GetGSTR3BDetails
    /// through the endpoint named by GlobalVariable.GSTServiceType): the callers pass the API user, the GSTIN, the month and year, the return period and a
    /// transaction text, read the result, its JSON (ResultJson) and the status (1 when the service answered Status "1", else 0);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder803
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL GetGstr3bTotal(LORDADOR.selvinex.Users user, string gstin, object month, object year, string retPeriod, string transId, out int status)
        {
            LORDADOR.selvinex.GSTReturnFileSoapClient client = new LORDADOR.selvinex.GSTReturnFileSoapClient(LORDADOR.GlobalVariable.GSTServiceType);
            LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL result = client.GSTR3B_GetGSTR3BDetails(user, System.Convert.ToInt32(month), System.Convert.ToInt32(year), transId, retPeriod);
            status = result != null && result.Status == "1" ? 1 : 0;
            if (result != null)
            {
                result.ResultJson = result.Data == null ? "" : Newtonsoft.Json.JsonConvert.SerializeObject(result.Data);
            }
            return result;
        }

        public static LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL CallReturnApi(LORDADOR.selvinex.Users user, string gstin, object month, object year, string retPeriod, string transId, out int status)
        {
            return GetGstr3bTotal(user, gstin, month, year, retPeriod, transId, out status);
        }

        public static LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL Fetch(LORDADOR.selvinex.Users user, string gstin, object month, object year, string retPeriod, string transId, out int status)
        {
            return GetGstr3bTotal(user, gstin, month, year, retPeriod, transId, out status);
        }

        public static LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL GetItcData(LORDADOR.selvinex.Users user, string gstin, object month, object year, string retPeriod, string transId, out int status)
        {
            return GetGstr3bTotal(user, gstin, month, year, retPeriod, transId, out status);
        }
    }
}
