namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.Thread.GetData(System.LocalDataStoreSlot), and for a GSTR-1 result GSTN.API.GSTNResult{GSTN.API.GSTR1.GSTR1Total}.RequestInfo (read); every member below is one of those calls under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder254
    {
        public static object GetData(System.LocalDataStoreSlot slot)
        {
            return System.Threading.Thread.GetData(slot);
        }

        // Frm_AnnualReturn's GSTR-1 steps (.RunReturnWorkflow, .Gstr3bTotals, .Gstr2aInvoicesAndNotes, .BuildAnnualReturnList) hand these a GSTR-1 result and keep the token and wait
        // they read from it, at the place where .FetchOutwardSummaries keeps item.RequestInfo.Reference and .Status.
        public static LORDADOR.selvinex.TokenResponse GetData(GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> result)
        {
            return result.RequestInfo;
        }

        public static LORDADOR.selvinex.TokenResponse ihxg(GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> result)
        {
            return result.RequestInfo;
        }
    }
}
