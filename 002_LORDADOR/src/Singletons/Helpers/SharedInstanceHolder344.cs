namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{GSTN.API.GSTR1.GSTR1Total}.Error (read), the portal's error of a failed answer, as .10 reads item.Error; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder344
    {
        public static LORDADOR.selvinex.ErrorInfo GetError(GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> result)
        {
            return result.Error;
        }

        public static LORDADOR.selvinex.ErrorInfo iiol(GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> result)
        {
            return result.Error;
        }
    }
}
