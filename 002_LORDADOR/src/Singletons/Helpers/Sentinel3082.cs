namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.SGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3082
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.SGSTValue = newValue;
        }

        public static void SetAmount(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.SGSTValue = newValue;
        }

        public static void SetLocalSgst(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.SGSTValue = newValue;
        }

        public static void gplj(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.SGSTValue = newValue;
        }
    }
}
