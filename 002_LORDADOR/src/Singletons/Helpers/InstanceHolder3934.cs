namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{System.Collections.Generic.List{GSTN.API.GSTR2A.GSTR2ACdn}}.Error (read), the portal's error of a failed answer, as .10 reads item.Error; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3934
    {
        public static LORDADOR.selvinex.ErrorInfo iwid(GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>> result)
        {
            return result.Error;
        }
    }
}
