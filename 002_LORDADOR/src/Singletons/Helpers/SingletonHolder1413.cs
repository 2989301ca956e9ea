namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List{GSTN.API.GSTNResult{GSTN.API.GSTR1.GSTR1Total}}.GetEnumerator (Frm_AnnualReturn.Gstr2aInvoicesAndNotes's GSTR-1 year walks); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1413
    {
        public static System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>>.Enumerator jckb(System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> list)
        {
            return list.GetEnumerator();
        }
    }
}
