namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.State (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton4143
    {
        public static string Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.State;
        }

        public static string GetBillNumber(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.State;
        }

        public static string GetStateCode(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.State;
        }

        public static string GetText(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.State;
        }

        public static string Read(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.State;
        }

        public static string gehe(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.State;
        }
    }
}
