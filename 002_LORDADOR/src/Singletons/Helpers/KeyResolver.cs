namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR3B_GetGSTR3BDetails(Users, string, int, int, string, string, out int, bool) (the GSTR-3B totals of a period from the portal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class KeyResolver
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL GetTotal(LORDADOR.selvinex.Users userData, string gstin, int month, int finYear, string retPeriod, string txnId, out int res, bool isShowMessage)
        {
            return LORDADOR.APIUtility.GSTR3B_GetGSTR3BDetails(userData, gstin, month, finYear, retPeriod, txnId, out res, isShowMessage);
        }

        public static LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL gunm(LORDADOR.selvinex.Users userData, string gstin, int month, int finYear, string retPeriod, string txnId, out int res, bool isShowMessage)
        {
            return LORDADOR.APIUtility.GSTR3B_GetGSTR3BDetails(userData, gstin, month, finYear, retPeriod, txnId, out res, isShowMessage);
        }
    }
}
