namespace Singletons
{
    /// <summary>
    /// Calls the Singletons.SaleSummaryBuilder.PartywiseSaleSummaryBuilder() constructor (the shared instance that the class's Instance field holds); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3973
    {
        internal static SaleSummaryBuilder.PartywiseSaleSummaryBuilder jhyp()
        {
            return new SaleSummaryBuilder.PartywiseSaleSummaryBuilder();
        }
    }
}
