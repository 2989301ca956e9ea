namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR6_GetB2BA (the amended GSTR-6 invoices of the period from the portal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2385
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR6Total jgex(LORDADOR.selvinex.Users userData, string gstin, string actionRequired, string partyGstin, int month, int fyear, string retPeriod, string txnId, string token, long tokenId, out int res)
        {
            return LORDADOR.APIUtility.GSTR6_GetB2BA(userData, gstin, actionRequired, partyGstin, month, fyear, retPeriod, txnId, token, tokenId, out res);
        }
    }
}
