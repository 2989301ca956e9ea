namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{GSTN.API.GSTR3B.GSTR3B_GETTOTAL}.ret_period (read), the return period (MMYYYY) that Frm_AnnualReturn.9's GSTR-3B walk slices and asks again by, as .10 does with RetPeriod; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder123
    {
        public static string ikal(GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL> result)
        {
            return result.ret_period;
        }
    }
}
