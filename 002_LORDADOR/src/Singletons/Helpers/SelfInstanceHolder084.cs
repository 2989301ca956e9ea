namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR6_GetCDN (the GSTR-6 credit/debit notes of the period from the portal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder084
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR6Total jljz(LORDADOR.selvinex.Users userData, string gstin, string actionRequired, string partyGstin, string fromTime, int month, int fyear, string retPeriod, string txnId, out int res)
        {
            return LORDADOR.APIUtility.GSTR6_GetCDN(userData, gstin, actionRequired, partyGstin, fromTime, month, fyear, retPeriod, txnId, out res);
        }
    }
}
