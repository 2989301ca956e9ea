namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{GSTN.API.GSTR3B.GSTR3B_GETTOTAL}.Error (read), the portal's error of a failed answer, as .10 reads item.Error; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder159
    {
        public static LORDADOR.selvinex.ErrorInfo ikhh(GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL> result)
        {
            return result.Error;
        }
    }
}
