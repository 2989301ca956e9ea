namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR2A_GetCDNAInvoices(Users, string, int, int, string, string, string, string, long, out int, bool)
    /// (a period's GSTR-2A amended credit/debit notes from the portal; the annual return's walk passes exactly its
    /// arguments); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder016
    {
        public static LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna FetchCdna(LORDADOR.selvinex.Users userData, string gstin, int month, int finYear, string partyTin, string retPeriod, string txnId, string token, long tokenId, out int res, bool isShowMessage)
        {
            return LORDADOR.APIUtility.GSTR2A_GetCDNAInvoices(userData, gstin, month, finYear, partyTin, retPeriod, txnId, token, tokenId, out res, isShowMessage);
        }
    }
}
