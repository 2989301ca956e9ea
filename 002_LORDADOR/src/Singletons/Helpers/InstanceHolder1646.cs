namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_AdvanceAdjustmentR2.IsNumeric(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1646
    {
        public static bool jakd(LORDADOR.Frm_AdvanceAdjustmentR2 frm_AdvanceAdjustmentR2, string input)
        {
            return frm_AdvanceAdjustmentR2.IsNumeric(input);
        }
    }
}
