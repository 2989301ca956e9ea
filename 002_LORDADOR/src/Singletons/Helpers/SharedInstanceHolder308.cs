namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{GSTN.API.GSTR1.GSTR1Total}.status_cd (read), the status that Frm_AnnualReturn's GSTR-1 steps (.RunReturnWorkflow, .Gstr3bTotals, .Gstr2aInvoicesAndNotes, .BuildAnnualReturnList) compare as .FetchOutwardSummaries compares StatusCD; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder308
    {
        public static string GetStatus(GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> result)
        {
            return result.status_cd;
        }

        public static string iiho(GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> result)
        {
            return result.status_cd;
        }
    }
}
