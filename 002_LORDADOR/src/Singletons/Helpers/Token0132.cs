namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR2A_GetCDNInvoices(Users, string, int, int, string, string, string, string, long, out int, bool)
    /// (a period's GSTR-2A credit/debit notes from the portal; the annual return's walk passes exactly its arguments);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0132
    {
        public static LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn FetchCdn(LORDADOR.selvinex.Users userData, string gstin, int month, int finYear, string partyTin, string retPeriod, string txnId, string token, long tokenId, out int res, bool isShowMessage)
        {
            return LORDADOR.APIUtility.GSTR2A_GetCDNInvoices(userData, gstin, month, finYear, partyTin, retPeriod, txnId, token, tokenId, out res, isShowMessage);
        }

        public static LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn Fetch(LORDADOR.selvinex.Users userData, string gstin, int month, int finYear, string partyTin, string retPeriod, string txnId, string token, long tokenId, out int res, bool isShowMessage)
        {
            return LORDADOR.APIUtility.GSTR2A_GetCDNInvoices(userData, gstin, month, finYear, partyTin, retPeriod, txnId, token, tokenId, out res, isShowMessage);
        }
    }
}
