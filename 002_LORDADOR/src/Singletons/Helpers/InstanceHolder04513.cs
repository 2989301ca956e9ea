namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{System.Collections.Generic.List{GSTN.API.GSTR2A.GSTR2AB2b}}.Result (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder04513
    {
        public static void SetData(GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2AB2b>> result, System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2AB2b> data)
        {
            result.Result = data;
        }
    }
}
