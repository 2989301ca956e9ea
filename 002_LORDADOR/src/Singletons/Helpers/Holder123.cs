namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{GSTN.API.GSTR3B.GSTR3B_GETTOTAL}.ret_period (read), the return period (MMYYYY) that Frm_AnnualReturn.Gstr3bTotals's GSTR-3B walk slices and asks again by, as .FetchOutwardSummaries does with RetPeriod; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder123
    {
        public static string ikal(GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL> result)
        {
            return result.ret_period;
        }
    }
}
