namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR3B_GetGSTR3B_Bytes (user, GSTIN, month, year, period, transaction id, out status): Frm_AnnualReturn.Gstr3bTotals asks one period again with exactly its arguments; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder231
    {
        public static GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL> ikvb(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            return LORDADOR.APIUtility.GSTR3B_GetGSTR3B_Bytes(userData, GSTIN, month, Fyear, ret_period, TxnID, out res);
        }
    }
}
