namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.IGSTRate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1535
    {
        public static decimal GetDiffRate(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.IGSTRate;
        }

        public static decimal GetLocalInvoiceValue(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.IGSTRate;
        }

        public static decimal gdmi(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.IGSTRate;
        }
    }
}
