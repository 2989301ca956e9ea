namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.ITC04_GetStatus (the portal's status of a saved ITC-04 by its
    /// reference id); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2987
    {
        public static LORDADOR.selvinex.GSTNResultOfStatusInfo GetReturnStatus(LORDADOR.selvinex.Users userData, string gstin, int month, int fyear, string returnPeriod, string refId, string partyGstin, string txnId, out int res)
        {
            return LORDADOR.APIUtility.ITC04_GetStatus(userData, gstin, month, fyear, returnPeriod, refId, partyGstin, txnId, out res);
        }
    }
}
