namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.RegisterSummary.partyGstin: the party code that Frm_GSTR1_Summary.PartyRows.cs passes to LoadSalesByParty, where the plain OnViewClick (Frm_GSTR1_Summary.PartywiseRows.cs) passes summary.partyGstin; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder38212
    {
        public static string Get(LORDADOR.RegisterSummary summary)
        {
            return summary.partyGstin;
        }
    }
}
