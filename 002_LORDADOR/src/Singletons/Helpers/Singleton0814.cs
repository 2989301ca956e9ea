namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR2A_GetB2BYearly (user, GSTIN, month, year, period, transaction id, periods, out status): Frm_AnnualReturn.Gstr2aInvoicesAndNotes's GSTR-2A B2B walk passes exactly its arguments and takes its result, the year's answers; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0814
    {
        public static System.Collections.Generic.List<GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2AB2b>>> irtm(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string RetMultiple, out int res)
        {
            return LORDADOR.APIUtility.GSTR2A_GetB2BYearly(userData, GSTIN, month, Fyear, ret_period, TxnID, RetMultiple, out res);
        }
    }
}
