namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{System.Collections.Generic.List{GSTN.API.GSTR2A.GSTR2AB2b}}.ret_period (read), the return period (MMYYYY) that Frm_AnnualReturn.Gstr2aInvoicesAndNotes's GSTR-2A B2B walk slices and asks again by, as .FetchOutwardSummaries does with RetPeriod; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3173
    {
        public static string iqou(GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2AB2b>> result)
        {
            return result.ret_period;
        }
    }
}
