namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.Id (write): every caller sets it from the row's id column (52876, the ID that
    /// the plain mappers store), and reads it back through SingletonHolder1076 (Id); SaleSummaryBuilder.PartywiseAccountSummaries sets ItemId
    /// from another column right after it. Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SummaryIdSetter
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, long newValue)
        {
            partywiseSaleSummary.Id = newValue;
        }

        public static void SetId(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, long newValue)
        {
            partywiseSaleSummary.Id = newValue;
        }

        public static void garg(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, long newValue)
        {
            partywiseSaleSummary.Id = newValue;
        }
    }
}
