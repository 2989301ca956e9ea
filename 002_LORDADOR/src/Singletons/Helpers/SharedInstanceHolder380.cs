namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{GSTN.API.GSTR1.GSTR1Total}.ret_period (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder380
    {
        public static void SetReturnPeriod(GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> result, string value)
        {
            result.ret_period = value;
        }

        public static void SetPeriod(GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> result, string value)
        {
            result.ret_period = value;
        }

        public static void iivh(GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> result, string value)
        {
            result.ret_period = value;
        }
    }
}
