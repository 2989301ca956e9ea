namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.LineItemCode (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder27710
    {
        public static string Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.LineItemCode;
        }

        public static string GetInvoiceDate(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.LineItemCode;
        }

        public static string GetText(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.LineItemCode;
        }

        public static string ReadThirdCode(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.LineItemCode;
        }

        public static string ghsk(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.LineItemCode;
        }
    }
}
