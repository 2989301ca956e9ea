namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.PlaceOfSupply (read): the callers compare it with the own state code (SingletonHolder18511) and copy it from a group's first row into SummaryTextSetter (PlaceOfSupply write); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1307
    {
        public static string Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PlaceOfSupply;
        }

        public static string GetParty(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PlaceOfSupply;
        }

        public static string GetPlaceOfSupply(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PlaceOfSupply;
        }

        public static string GetText(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PlaceOfSupply;
        }

        public static string Read(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PlaceOfSupply;
        }

        public static string ReadRecipient(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PlaceOfSupply;
        }

        public static string ginc(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PlaceOfSupply;
        }
    }
}
