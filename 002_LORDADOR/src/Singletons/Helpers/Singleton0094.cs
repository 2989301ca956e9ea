namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{System.Collections.Generic.List{GSTN.API.GSTR2A.GSTR2AB2b}}.ret_period (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0094
    {
        public static void SetReturnPeriod(GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2AB2b>> result, string value)
        {
            result.ret_period = value;
        }

        public static void irfw(GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2AB2b>> result, string value)
        {
            result.ret_period = value;
        }
    }
}
