namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_GetGSTR1HSN_Bytes (user, GSTIN, month, year, period, transaction id, out status):
    /// Frm_AnnualReturn.Gstr1DetailsAndAmendments's GetGstr1Amendments asks one period of Singleton2633's yearly HSN read again with exactly its
    /// arguments; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder303
    {
        public static GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> jnap(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            return LORDADOR.APIUtility.GSTR1_GetGSTR1HSN_Bytes(userData, GSTIN, month, Fyear, ret_period, TxnID, out res);
        }
    }
}
