namespace Singletons
{
    /// <summary>
    /// Calls the Singletons.SaleSummaryBuilder.GstMappers() constructor (the shared instance its Instance field holds); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HolderThreeHundredTwelve
    {
        internal static SaleSummaryBuilder.GstMappers iwfz()
        {
            return new SaleSummaryBuilder.GstMappers();
        }
    }
}
