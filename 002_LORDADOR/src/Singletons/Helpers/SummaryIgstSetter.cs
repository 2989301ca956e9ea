namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.IGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SummaryIgstSetter
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.IGSTValue = newValue;
        }

        public static void SetLocalIgst(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.IGSTValue = newValue;
        }

        public static void gvco(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.IGSTValue = newValue;
        }
    }
}
