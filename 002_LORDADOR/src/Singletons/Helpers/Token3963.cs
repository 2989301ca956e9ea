namespace Singletons
{
    /// <summary>
    /// Calls the Singletons.SaleSummaryBuilder.TupleSelectors() constructor (the shared instance that the class's Instance field holds); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3963
    {
        internal static SaleSummaryBuilder.TupleSelectors jhyn()
        {
            return new SaleSummaryBuilder.TupleSelectors();
        }
    }
}
