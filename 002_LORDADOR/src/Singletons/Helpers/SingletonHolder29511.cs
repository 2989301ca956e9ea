namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.Section7 (write); every member below is that one call under the name a caller uses,
    /// except hceh and SetName, which write HSNCode: their callers put into it what Sentinel0812 reads back (hhwv: the key
    /// members copied from a group's first line, the B2CS sheet's HSN column that the sheet writer fills from HSNCode, the
    /// document type of the return summaries; GetCategory: the ISD summary's document type).
    /// </summary>
    public static class SingletonHolder29511
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.Section7 = newValue;
        }

        public static void SetName(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.HSNCode = newValue;
        }

        public static void SetSection(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.Section7 = newValue;
        }

        public static void hceh(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.HSNCode = newValue;
        }
    }
}
