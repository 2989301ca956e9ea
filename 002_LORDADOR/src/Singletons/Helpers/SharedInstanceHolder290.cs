namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{GSTN.API.GSTR1.GSTR1Total}.Response (read), the answer's text that Frm_AnnualReturn's GSTR-1 steps queue as the export row's text, as .FetchOutwardSummaries queues item.Response; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder290
    {
        public static string GetKey(GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> result)
        {
            return result.Response;
        }

        public static string GetSection(GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> result)
        {
            return result.Response;
        }

        public static string iiec(GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> result)
        {
            return result.Response;
        }
    }
}
