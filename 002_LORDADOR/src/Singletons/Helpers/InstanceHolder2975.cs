namespace Singletons
{
    /// <summary>
    /// Calls the Singletons.SaleSummaryBuilder.JsonPropertyNameSelector() constructor (the shared instance its Instance field holds); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2975
    {
        internal static SaleSummaryBuilder.JsonPropertyNameSelector iykf()
        {
            return new SaleSummaryBuilder.JsonPropertyNameSelector();
        }
    }
}
