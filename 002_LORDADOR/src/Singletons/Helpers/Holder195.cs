namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List{GSTN.API.GSTNResult{GSTN.API.GSTR3B.GSTR3B_GETTOTAL}}.Add (Frm_AnnualReturn.Gstr3bTotals's GSTR-3B walk keeps a settled month's result); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder195
    {
        public static void ikob(System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>> list, GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL> result)
        {
            list.Add(result);
        }
    }
}
