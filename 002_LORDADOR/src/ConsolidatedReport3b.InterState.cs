using System.Linq;
using Singletons;

namespace LORDADOR
{
    public partial class ConsolidatedReport3b
    {
        /// <summary>
        /// The selectors of the inter-state block (BuildInterStateSummary). They are the steps that the sibling
        /// month-wise report writes over the same list of detailsofinterstatesupplies, in the same order, in
        /// ConsolidatePaymentoftax_Monthwise.WriteSupplySummary: filter the supplies, group them on the place of supply
        /// and the row type, sum each group's taxable value and tax, then three categories, each with a pair of tests
        /// on the grouped rows and two filtered sums over the ungrouped list for its totals row. Each member is that
        /// form's step of the same place, so the two reports group and total alike.
        /// </summary>
        internal sealed class ReportSelectors
        {
            internal static readonly ReportSelectors Instance = new ReportSelectors();

            private static ConsolidatePaymentoftax_Monthwise.AggregateCache Steps
            {
                get { return ConsolidatePaymentoftax_Monthwise.AggregateCache.Instance; }
            }

            internal bool IsTargetSupply(detailsofinterstatesupplies a) { return Steps.InterStateIsTaxable(a); }

            internal PositionPair<string, string> BuildGroupKey(detailsofinterstatesupplies a) { return Steps.InterStateGroupKeyOf(a); }

            internal TaxableItem<string, string, double, double> BuildGroupSummary(IGrouping<PositionPair<string, string>, detailsofinterstatesupplies> a) { return Steps.InterStateGroupTotals(a); }

            // The first category (the sibling's first block).
            internal bool IsCodeOneSummary(TaxableItem<string, string, double, double> a) { return Steps.ResultHasValueA(a); }

            internal bool IsCodeOneSummaryAlt(TaxableItem<string, string, double, double> a) { return Steps.ResultHasValueB(a); }

            internal bool IsCodeOneSupply(detailsofinterstatesupplies a) { return Steps.InterStateHasValue(a); }

            internal double SupplyAmountCodeOne(detailsofinterstatesupplies a) { return Steps.GetTaxableValue(a); }

            internal bool IsCodeOneSupplyAlt(detailsofinterstatesupplies a) { return Steps.IsRateCodeMatchA(a); }

            internal double SupplyTaxCodeOne(detailsofinterstatesupplies a) { return Steps.GetTaxAmount(a); }

            // The second category.
            internal bool IsCodeTwoSummary(TaxableItem<string, string, double, double> a) { return Steps.IsRateRecordA(a); }

            internal bool IsCodeTwoSummaryAlt(TaxableItem<string, string, double, double> a) { return Steps.IsRateRecordB(a); }

            internal bool IsCodeTwoSupply(detailsofinterstatesupplies a) { return Steps.IsRateCodeMatchB(a); }

            internal double SupplyAmountCodeTwo(detailsofinterstatesupplies a) { return Steps.GetExemptValue(a); }

            internal bool IsCodeTwoSupplyAlt(detailsofinterstatesupplies a) { return Steps.IsRateCodeMatchC(a); }

            internal double SupplyTaxCodeTwo(detailsofinterstatesupplies a) { return Steps.GetExemptAmount(a); }

            // The third category.
            internal bool IsCodeThreeSummary(TaxableItem<string, string, double, double> a) { return Steps.IsRateRecordC(a); }

            internal bool IsCodeThreeSummaryAlt(TaxableItem<string, string, double, double> a) { return Steps.IsRateRecordD(a); }

            internal bool IsCodeThreeSupply(detailsofinterstatesupplies a) { return Steps.IsRateCodeMatchD(a); }

            internal double SupplyAmountCodeThree(detailsofinterstatesupplies a) { return Steps.GetNilRatedValue(a); }

            internal bool IsCodeThreeSupplyAlt(detailsofinterstatesupplies a) { return Steps.IsRateCodeMatchE(a); }

            internal double SupplyTaxCodeThree(detailsofinterstatesupplies a) { return Steps.GetNilRatedAmount(a); }
        }
    }
}
