namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.ItemName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder326
    {
        public static string Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemName;
        }

        public static string GetInvoiceKey(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemName;
        }

        public static string GetInvoiceNumber(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemName;
        }

        public static string GetName(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemName;
        }

        public static string GetNumber(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemName;
        }

        public static string GetText(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemName;
        }

        public static string Read(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemName;
        }

        public static string ReadInvoiceText(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemName;
        }

        public static string ilyn(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemName;
        }
    }
}
