namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.CGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ZoneReader
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.CGSTValue = newValue;
        }

        public static void SetCgst(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.CGSTValue = newValue;
        }

        public static void gtrs(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.CGSTValue = newValue;
        }
    }
}
