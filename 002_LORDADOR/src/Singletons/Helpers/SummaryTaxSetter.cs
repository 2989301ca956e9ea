namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.CGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SummaryTaxSetter
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.CGSTValue = newValue;
        }

        public static void SetLocalCgst(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.CGSTValue = newValue;
        }

        public static void gshd(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.CGSTValue = newValue;
        }
    }
}
