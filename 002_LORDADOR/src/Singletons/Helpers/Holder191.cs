namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_1RHSNSummary_OutSup.IDComp, as the HSN summary screens (frm_HSN_summary_outwardsupplies, Frm_GSTR1Report_save) key a row before they store it.
    /// </summary>
    public static class Holder191
    {
        public static void iknt(GSTEntity.GST_1RHSNSummary_OutSup entity, long newValue)
        {
            entity.IDComp = newValue;
        }
    }
}
