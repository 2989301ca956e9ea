namespace Singletons
{
    /// <summary>
    /// Calls the GSTN.API.GSTNResult{System.Collections.Generic.List{GSTN.API.GSTR2A.GSTR2ACdn}}() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class QueueResolver
    {
        public static GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>> CreateCdnResult()
        {
            return new GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>>();
        }
    }
}
