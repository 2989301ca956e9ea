namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List{GSTN.API.GSTNResult{GSTN.API.GSTR1.GSTR1Total}}.Add(T); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder362
    {
        public static void Add(System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> list, GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> result)
        {
            list.Add(result);
        }

        public static void AddResult(System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> list, GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> result)
        {
            list.Add(result);
        }

        public static void iirx(System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> list, GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> result)
        {
            list.Add(result);
        }
    }
}
