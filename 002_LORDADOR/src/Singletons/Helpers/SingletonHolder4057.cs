namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR6_GetStatus (the status of a GSTR-6 request at the portal);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4057
    {
        public static LORDADOR.selvinex.GSTNResultOfStatusInfo GetReturnStatus(LORDADOR.selvinex.Users userData, string gstin, int month, int fyear, string retPeriod, string refId, string partyGstin, string txnId, out int res)
        {
            return LORDADOR.APIUtility.GSTR6_GetStatus(userData, gstin, month, fyear, retPeriod, refId, partyGstin, txnId, out res);
        }

        public static LORDADOR.selvinex.GSTNResultOfStatusInfo gjja(LORDADOR.selvinex.Users userData, string gstin, int month, int fyear, string retPeriod, string refId, string partyGstin, string txnId, out int res)
        {
            return LORDADOR.APIUtility.GSTR6_GetStatus(userData, gstin, month, fyear, retPeriod, refId, partyGstin, txnId, out res);
        }
    }
}
