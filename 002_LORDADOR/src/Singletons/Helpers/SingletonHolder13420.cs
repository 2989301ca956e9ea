namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{GSTN.API.GSTR1.GSTR1Total}.Result (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13420
    {
        public static void SetData(GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> result, GSTN.API.GSTR1.GSTR1Total data)
        {
            result.Result = data;
        }
    }
}
