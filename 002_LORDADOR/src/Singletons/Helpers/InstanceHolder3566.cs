namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR6_GetB2B (the GSTR-6 B2B invoices of the period from the portal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3566
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR6Total jazr(LORDADOR.selvinex.Users userData, string gstin, string actionRequired, string partyGstin, string fromTime, int month, int fyear, string retPeriod, string txnId, string token, long tokenId, out int res)
        {
            return LORDADOR.APIUtility.GSTR6_GetB2B(userData, gstin, actionRequired, partyGstin, fromTime, month, fyear, retPeriod, txnId, token, tokenId, out res);
        }
    }
}
