namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.ItemId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SummaryIdSetter
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, long newValue)
        {
            partywiseSaleSummary.ItemId = newValue;
        }

        public static void SetId(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, long newValue)
        {
            partywiseSaleSummary.ItemId = newValue;
        }

        public static void garg(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, long newValue)
        {
            partywiseSaleSummary.ItemId = newValue;
        }
    }
}
