namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.TaxableValue (write); the first of the twelve totals (Frm_GSTR2AAnnual.GroupSummaryByCode.cs: the first total is the one GetTaxableValue reads); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder40611
    {
        public static void gkqp(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.TaxableValue = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.TaxableValue = newValue;
        }

        public static void SetTotalsFirst(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.TaxableValue = newValue;
        }
    }
}
