namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{System.Collections.Generic.List{GSTN.API.GSTR2A.GSTR2ACdn}}.ret_period (read), the return period (MMYYYY) that Frm_AnnualReturn.Gstr2aInvoicesAndNotes's GSTR-2A CDN walk slices and asks again by, as .FetchOutwardSummaries does with RetPeriod; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1534
    {
        public static string ishc(GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>> result)
        {
            return result.ret_period;
        }
    }
}
