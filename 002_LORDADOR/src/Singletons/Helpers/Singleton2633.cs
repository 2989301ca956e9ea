namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_GetGSTR1HSNYearly (user, GSTIN, month, year, period, transaction id, out status):
    /// Frm_AnnualReturn.Gstr1DetailsAndAmendments's GetGstr1Amendments passes exactly its seven arguments, the one yearly GSTR-1 read that takes
    /// no list of periods; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2633
    {
        public static System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> iqeq(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            return LORDADOR.APIUtility.GSTR1_GetGSTR1HSNYearly(userData, GSTIN, month, Fyear, ret_period, TxnID, out res);
        }
    }
}
