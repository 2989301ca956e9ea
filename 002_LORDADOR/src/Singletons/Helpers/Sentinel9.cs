namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{System.Collections.Generic.List{GSTN.API.GSTR2A.GSTR2ACdn}}.ret_period (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel9
    {
        public static void SetReturnPeriod(GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>> result, string value)
        {
            result.ret_period = value;
        }

        public static void iwol(GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>> result, string value)
        {
            result.ret_period = value;
        }
    }
}
