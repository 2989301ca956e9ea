namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.LineItemCode (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0054
    {
        public static string Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.LineItemCode;
        }

        public static string Read(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.LineItemCode;
        }

        public static string ReadSecondCode(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.LineItemCode;
        }

        public static string irfo(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.LineItemCode;
        }
    }
}
