namespace Singletons
{
    internal sealed partial class SaleSummaryBuilder
    {
        internal sealed partial class PartywiseSaleSummaryBuilder
        {
            /// <summary>The builder's one shared instance; the cached selectors point at its methods (ffue.ReadAmount2, ffue.ComputeSaleAmount ...).</summary>
            internal static readonly PartywiseSaleSummaryBuilder ffue = new PartywiseSaleSummaryBuilder();
        }
    }
}
