namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_HSN_summary_outwardsupplies.GetMappedUQC1, the unit's UQC from the ERP unit map (MstUOM), which the
    /// HSN summary's grid fill tries when the first UQC lookup gives nothing.
    /// </summary>
    public static class SingletonHolder18323
    {
        public static string gvyw(LORDADOR.frm_HSN_summary_outwardsupplies form, string unit)
        {
            return form.GetMappedUQC1(unit);
        }

        public static string Invoke(LORDADOR.frm_HSN_summary_outwardsupplies form, string unit)
        {
            return form.GetMappedUQC1(unit);
        }
    }
}
