namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{System.Collections.Generic.List{GSTN.API.GSTR2A.GSTR2ACdn}}.status_cd (read), the status that Frm_AnnualReturn.Gstr2aInvoicesAndNotes's GSTR-2A CDN walk compares as .FetchOutwardSummaries compares StatusCD; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder178
    {
        public static string ihki(GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>> result)
        {
            return result.status_cd;
        }
    }
}
