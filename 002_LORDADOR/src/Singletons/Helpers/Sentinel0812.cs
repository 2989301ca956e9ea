namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.HSNCode (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0812
    {
        public static string Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.HSNCode;
        }

        public static string GetCategory(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.HSNCode;
        }

        public static string GetHsn(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.HSNCode;
        }

        public static string GetValue(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.HSNCode;
        }

        public static string Read(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.HSNCode;
        }

        public static string ReadStringCode(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.HSNCode;
        }

        public static string hhwv(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.HSNCode;
        }
    }
}
