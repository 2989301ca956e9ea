namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{GSTN.API.GSTR3B.GSTR3B_GETTOTAL}.ret_period (write): Frm_AnnualReturn.Gstr3bTotals stamps a period's answer with the period it asked for, as .FetchOutwardSummaries does with RetPeriod; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder213
    {
        public static void ikrn(GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL> result, string period)
        {
            result.ret_period = period;
        }
    }
}
