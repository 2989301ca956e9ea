namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.SGSTRate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AboveLimitReaderC
    {
        public static decimal Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.SGSTRate;
        }

        public static decimal GetAdvanceTax(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.SGSTRate;
        }

        public static decimal GetSgst(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.SGSTRate;
        }

        public static decimal GetValue(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.SGSTRate;
        }

        public static decimal Read(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.SGSTRate;
        }

        public static decimal ReadSgstRate(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.SGSTRate;
        }

        public static decimal haut(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.SGSTRate;
        }
    }
}
