namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR2A_GetCDNR_Bytes (user, GSTIN, month, year, period, transaction id, out status): Frm_AnnualReturn.Gstr2aInvoicesAndNotes's GSTR-2A CDN walk asks one period again with exactly its arguments; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel27
    {
        public static GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>> iwrr(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            return LORDADOR.APIUtility.GSTR2A_GetCDNR_Bytes(userData, GSTIN, month, Fyear, ret_period, TxnID, out res);
        }
    }
}
