namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.Generic.List{GSTN.API.GSTNResult{GSTN.API.GSTR3B.GSTR3B_GETTOTAL}}() constructor (Frm_AnnualReturn.Gstr3bTotals's GSTR-3B walk); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder159
    {
        public static System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>> ihdy()
        {
            return new System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>>();
        }
    }
}
