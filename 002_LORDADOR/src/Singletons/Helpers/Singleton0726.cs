namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.PartyUIN (write), the UIN read from the sale sheet (SingletonHolder14920 reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0726
    {
        public static void SetAlternateId(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string value)
        {
            xls_PartywiseSaleSummary.PartyUIN = value;
        }

        public static void hctl(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string value)
        {
            xls_PartywiseSaleSummary.PartyUIN = value;
        }
    }
}
