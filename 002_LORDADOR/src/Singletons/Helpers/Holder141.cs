namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{GSTN.API.GSTR3B.GSTR3B_GETTOTAL}.Response (read), the answer's text that Frm_AnnualReturn.Gstr3bTotals's GSTR-3B walk queues as the export row's text, as .FetchOutwardSummaries queues item.Response; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder141
    {
        public static string ikdv(GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL> result)
        {
            return result.Response;
        }
    }
}
