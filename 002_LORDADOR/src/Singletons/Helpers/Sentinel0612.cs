namespace Singletons
{
    /// <summary>
    /// Calls the GSTN.API.GSTNResult{GSTN.API.GSTR1.GSTR1Total}() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0612
    {
        public static GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> CreateTotalResult()
        {
            return new GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>();
        }
    }
}
