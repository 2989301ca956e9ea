namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{GSTN.API.GSTR1.GSTR1Total}.status_cd (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1813
    {
        public static void SetStatus(GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> result, string value)
        {
            result.status_cd = value;
        }
    }
}
