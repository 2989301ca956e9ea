namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.RegisterSummary.supplyType: Frm_GSTR1_Summary.PartyRows.cs loads the sale list of the chosen summary row by it, where the plain OnViewClick (Frm_GSTR1_Summary.PartywiseRows.cs) passes summary.supplyType; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder30310
    {
        public static string Get(LORDADOR.RegisterSummary summary)
        {
            return summary.supplyType;
        }
    }
}
