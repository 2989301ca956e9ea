namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.Date (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CategoryReader
    {
        public static string Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.Date;
        }

        public static string Read(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.Date;
        }

        public static string ReadCategory(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.Date;
        }

        public static string hatl(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.Date;
        }
    }
}
