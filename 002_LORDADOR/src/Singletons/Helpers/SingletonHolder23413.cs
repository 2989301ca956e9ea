namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{GSTN.API.GSTR1.GSTR1Total}.ret_period (read), the return period (MMYYYY) that Frm_AnnualReturn's GSTR-1 steps slice into month and year, as .FetchOutwardSummaries slices RetPeriod; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23413
    {
        public static string GetPeriod(GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> result)
        {
            return result.ret_period;
        }

        public static string hjqv(GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> result)
        {
            return result.ret_period;
        }
    }
}
