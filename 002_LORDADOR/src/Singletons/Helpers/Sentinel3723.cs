namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_GetSummary (the GSTR-1 summary of a period from the portal, with
    /// its JSON as bytes and text); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3723
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward GetGstr1Summary(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string retPeriod, string txnId, out int res, out byte[] jsonDataByte, out string jsonData)
        {
            return LORDADOR.APIUtility.GSTR1_GetSummary(userData, gstin, month, year, retPeriod, txnId, out res, out jsonDataByte, out jsonData);
        }
    }
}
