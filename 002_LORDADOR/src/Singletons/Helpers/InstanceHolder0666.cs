namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.PartyMasterId. Frm_GSTR2_IMPG_Annually writes this value
    /// into its detail column 1131550 and reads that column back as the action's PartyId
    /// (Frm_GSTR2_IMPG_Annually.RowRulesAndSubmit, Frm_GSTR2_IMPGSEZ_Annually.PartyMessagesAndActions); the monthly comparisons put it in
    /// column 1073660 of the book grid. Every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0666
    {
        public static long jibz(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.PartyMasterId;
        }
    }
}
