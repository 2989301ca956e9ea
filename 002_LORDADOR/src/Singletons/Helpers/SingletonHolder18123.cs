namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{System.Collections.Generic.List{GSTN.API.GSTR2A.GSTR2ACdn}}.status_cd (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18123
    {
        public static void SetStatus(GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>> result, string value)
        {
            result.status_cd = value;
        }
    }
}
