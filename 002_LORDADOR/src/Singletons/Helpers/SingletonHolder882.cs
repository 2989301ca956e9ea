namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_GetSummaryNew(Users, string, int, int, string, string, out int, bool) (the GSTR-1
    /// summary of a period from the portal; the annual return's walk passes exactly its arguments); every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder882
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward hjfl(LORDADOR.selvinex.Users userData, string gstin, int month, int finYear, string retPeriod, string txnId, out int res, bool isShowMessage)
        {
            return LORDADOR.APIUtility.GSTR1_GetSummaryNew(userData, gstin, month, finYear, retPeriod, txnId, out res, isShowMessage);
        }
    }
}
