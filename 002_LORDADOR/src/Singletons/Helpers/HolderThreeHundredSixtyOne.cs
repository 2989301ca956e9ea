namespace Singletons
{
    /// <summary>
    /// Calls new Singletons.SaleSummaryBuilder.GstRowFactory(); every member below is that one call under the name a caller uses.
    /// </summary>
    internal static class HolderThreeHundredSixtyOne
    {
        internal static SaleSummaryBuilder.GstRowFactory iwmn()
        {
            return new SaleSummaryBuilder.GstRowFactory();
        }
    }
}
