namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List{GSTN.API.GSTNResult{System.Collections.Generic.List{GSTN.API.GSTR2A.GSTR2ACdn}}}.GetEnumerator (Frm_AnnualReturn.Gstr2aInvoicesAndNotes's GSTR-2A CDN walk); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel63
    {
        public static System.Collections.Generic.List<GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>>>.Enumerator iwxx(System.Collections.Generic.List<GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>>> list)
        {
            return list.GetEnumerator();
        }
    }
}
