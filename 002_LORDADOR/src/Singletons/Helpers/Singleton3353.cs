namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{System.Collections.Generic.List{GSTN.API.GSTR2A.GSTR2AB2b}}.Response (read), the answer's text that Frm_AnnualReturn.Gstr2aInvoicesAndNotes's GSTR-2A B2B walk queues as the export row's text, as .FetchOutwardSummaries queues item.Response; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3353
    {
        public static string iqse(GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2AB2b>> result)
        {
            return result.Response;
        }
    }
}
