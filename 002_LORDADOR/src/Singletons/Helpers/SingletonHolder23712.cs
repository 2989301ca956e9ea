namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR4_GetSummary, the summary of one GSTR-4 period with its reply as bytes and JSON; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23712
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY GetReturnsSummary4(LORDADOR.selvinex.Users user, string gstin, int month, int fyear, string retPeriod, string txnId, out int res, out byte[] jsonBytes, out string json)
        {
            return LORDADOR.APIUtility.GSTR4_GetSummary(user, gstin, month, fyear, retPeriod, txnId, out res, out jsonBytes, out json);
        }
    }
}
