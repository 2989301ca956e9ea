namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_AdvanceAdjustment.LoadDataFromComputation(long, decimal, decimal, decimal, decimal) (the party,
    /// row key and the three rates of the summary row); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Marker2732
    {
        public static void LoadParty(LORDADOR.frm_AdvanceAdjustment form, long partyId, decimal id, decimal igstRate, decimal cgstRate, decimal sgstRate)
        {
            form.LoadDataFromComputation(partyId, id, igstRate, cgstRate, sgstRate);
        }
    }
}
