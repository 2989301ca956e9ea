namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{GSTN.API.GSTR3B.GSTR3B_GETTOTAL}.status_cd (read), the status that Frm_AnnualReturn.Gstr3bTotals's GSTR-3B walk compares as .FetchOutwardSummaries compares StatusCD; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder177
    {
        public static string ikkr(GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL> result)
        {
            return result.status_cd;
        }
    }
}
