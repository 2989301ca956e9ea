namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_GetGSTR1CDNRAYearly (user, GSTIN, month, year, period, transaction id, periods, out status):
    /// Frm_AnnualReturn.BuildAnnualReturnList and .Gstr1DetailsAndAmendments's GetGstr1Details2 pass exactly its arguments and take its result. Their stage is one of
    /// the two GSTR-1 stages that ask no period again, and CDNRA is the one yearly GSTR-1 read that has no per-period read;
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0623
    {
        public static System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> GetGstr1Totals(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string RetMultiple, out int res)
        {
            return LORDADOR.APIUtility.GSTR1_GetGSTR1CDNRAYearly(userData, GSTIN, month, Fyear, ret_period, TxnID, RetMultiple, out res);
        }

        public static System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> ioum(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string RetMultiple, out int res)
        {
            return LORDADOR.APIUtility.GSTR1_GetGSTR1CDNRAYearly(userData, GSTIN, month, Fyear, ret_period, TxnID, RetMultiple, out res);
        }
    }
}
