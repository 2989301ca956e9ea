namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{System.Collections.Generic.List{GSTN.API.GSTR2A.GSTR2AB2b}}.Error (read), the portal's error of a failed answer, as .10 reads item.Error; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3713
    {
        public static LORDADOR.selvinex.ErrorInfo iqza(GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2AB2b>> result)
        {
            return result.Error;
        }
    }
}
