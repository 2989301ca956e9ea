namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR3B_GetGSTR3BYearly (user, GSTIN, month, year, period, transaction id, periods or ARN, out status): Frm_AnnualReturn.Gstr3bTotals passes exactly its arguments and takes its result, the year's GSTR-3B answers; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder285
    {
        public static System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>> ilfj(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string retmultiple, out int res)
        {
            return LORDADOR.APIUtility.GSTR3B_GetGSTR3BYearly(userData, GSTIN, month, Fyear, ret_period, TxnID, retmultiple, out res);
        }
    }
}
