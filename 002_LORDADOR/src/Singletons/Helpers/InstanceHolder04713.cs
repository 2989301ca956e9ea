namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_HSN_summary_outwardsupplies.GetMappedUQC1(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder04713
    {
        public static string Invoke(LORDADOR.frm_HSN_summary_outwardsupplies frm_HSN_summary_outwardsupplies, string ActUQC)
        {
            return frm_HSN_summary_outwardsupplies.GetMappedUQC1(ActUQC);
        }

        public static string grsn(LORDADOR.frm_HSN_summary_outwardsupplies frm_HSN_summary_outwardsupplies, string ActUQC)
        {
            return frm_HSN_summary_outwardsupplies.GetMappedUQC1(ActUQC);
        }
    }
}
