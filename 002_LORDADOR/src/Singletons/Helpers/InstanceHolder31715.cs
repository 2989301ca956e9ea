namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_AdvanceAdjustmentR2.LoadDataFromComputation(long, decimal); every member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder31715
    {
        public static void LoadParty(LORDADOR.Frm_AdvanceAdjustmentR2 form, long partyId, decimal id)
        {
            form.LoadDataFromComputation(partyId, id);
        }
    }
}
