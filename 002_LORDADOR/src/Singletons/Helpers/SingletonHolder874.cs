namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.RegisterSummary.partyName: the state code that Frm_GSTR1_Summary.PartyRows.cs passes to LoadSalesByParty, where the plain OnViewClick (Frm_GSTR1_Summary.PartywiseRows.cs) passes summary.partyName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder874
    {
        public static string Get(LORDADOR.RegisterSummary summary)
        {
            return summary.partyName;
        }
    }
}
