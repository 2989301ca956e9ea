namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.AdvanceValue (write); the ninth total (the one GetAdvanceValue reads; Frm_GSTR2AAnnual.GroupSummaryByCode.cs and Frm_GSTR2AAnnual.FillReconciliationSheet.cs agree, the class name does not); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReconcileSgstAmountSetter
    {
        public static void grqo(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.AdvanceValue = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.AdvanceValue = newValue;
        }

        public static void SetTotalsNinth(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.AdvanceValue = newValue;
        }
    }
}
