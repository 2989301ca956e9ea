namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{System.Collections.Generic.List{GSTN.API.GSTR2A.GSTR2AB2b}}.status_cd (read), the status that Frm_AnnualReturn.Gstr2aInvoicesAndNotes's GSTR-2A B2B walk compares as .FetchOutwardSummaries compares StatusCD; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3533
    {
        public static string iqvo(GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2AB2b>> result)
        {
            return result.status_cd;
        }
    }
}
