namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List{GSTN.API.GSTNResult{System.Collections.Generic.List{GSTN.API.GSTR2A.GSTR2AB2b}}}.GetEnumerator (Frm_AnnualReturn.Gstr2aInvoicesAndNotes's GSTR-2A B2B walk); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0634
    {
        public static System.Collections.Generic.List<GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2AB2b>>>.Enumerator irqa(System.Collections.Generic.List<GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2AB2b>>> list)
        {
            return list.GetEnumerator();
        }
    }
}
