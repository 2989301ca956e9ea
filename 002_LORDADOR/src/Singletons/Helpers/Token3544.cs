namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.SGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3544
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.SGSTValue = newValue;
        }

        public static void SetSgst(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.SGSTValue = newValue;
        }

        public static void gqwh(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.SGSTValue = newValue;
        }
    }
}
