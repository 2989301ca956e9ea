namespace Singletons
{
    /// <summary>
    /// Calls the GSTN.API.GSTNResult{System.Collections.Generic.List{GSTN.API.GSTR2A.GSTR2AB2b}}() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1212
    {
        public static GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2AB2b>> CreateB2bResult()
        {
            return new GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2AB2b>>();
        }
    }
}
