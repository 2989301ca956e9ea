namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{System.Collections.Generic.List{GSTN.API.GSTR2A.GSTR2ACdn}}.Result (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder39812
    {
        public static void SetData(GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>> result, System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn> data)
        {
            result.Result = data;
        }
    }
}
