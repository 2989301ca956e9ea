namespace Singletons
{
    using System;
    using LORDADOR;

    internal sealed partial class SaleSummaryBuilder
    {
        internal sealed partial class PartywiseSaleSummaryBuilder
        {
            /// <summary>The cached selectors of .PartywiseCompositeSummaries and .PartywiseRowPairSummaries that the declarations in SaleSummaryBuilder.cs lack (set on first use, like its other selector fields).</summary>
            public static Func<PartywiseSaleSummary, decimal> ffwy;
            public static Func<PartywiseSaleSummary, decimal> ffxa;
            public static Func<PartywiseSaleSummary, decimal> fgde;

            /// <summary>The amount .PartywiseAccountSummaries sums into the folded summary's IGST: its twin in .RowSummaryProjections (same copies, same setter) sums AmountSelectorFn, DiscountAmountReader.</summary>
            internal decimal jxqz(PartywiseSaleSummary summary)
            {
                return DiscountAmountReader.Get(summary);
            }
        }

        internal sealed partial class SummaryProjections
        {
            /// <summary>The class's one shared instance; the cached selectors of .RowSummaryProjections and .GroupedRowProjections point at its methods.</summary>
            internal static readonly SummaryProjections Selectors = new SummaryProjections();

            /// <summary>The cached selectors of .RowSummaryProjections, .NoteSignedProjections and .GroupedRowProjections (set on first use); no part declares them.</summary>
            public static Func<PartywiseSaleSummary, decimal> AmountSelector;
            public static Func<PartywiseSaleSummary, decimal> QuantitySelector;
            public static Func<PartywiseSaleSummary, decimal> NetSelector;
            public static Func<PartywiseSaleSummary, decimal> TaxSelector;
            public static Func<PartywiseSaleSummary, decimal> DiscountSelector;
            public static Func<PartywiseSaleSummary, decimal> ChargeSelector;
            public static Func<PartywiseSaleSummary, decimal> SaleValueSelector;
            public static Func<PartywiseSaleSummary, decimal> AmountSelector2;
            public static Func<PartywiseSaleSummary, decimal> NetTotalSelector;
            public static Func<PartywiseSaleSummary, decimal> fndo;
            public static Func<PartywiseSaleSummary, decimal> DiscountSelector2;
            public static Func<PartywiseSaleSummary, decimal> ChargeSelector2;
            public static Func<PartywiseSaleSummary, decimal> RebateSelector;
            public static Func<PartywiseSaleSummary, decimal> fmup;
            public static Func<PartywiseSaleSummary, decimal> IntegratedTaxSelector;
            public static Func<PartywiseSaleSummary, decimal> fmur;
            public static Func<PartywiseSaleSummary, decimal> fmus;
            public static Func<PartywiseSaleSummary, decimal> fmut;
            public static Func<PartywiseSaleSummary, decimal> SummaryAmountSelector81;
            public static Func<PartywiseSaleSummary, decimal> IntegratedTaxSelectorAlt;
            public static Func<PartywiseSaleSummary, decimal> CentralTaxSelectorAlt;
            public static Func<PartywiseSaleSummary, decimal> StateTaxSelectorAlt;
            public static Func<PartywiseSaleSummary, decimal> CessSelectorAlt;
            public static Func<PartywiseSaleSummary, decimal> SummaryAmountSelector92;
            public static Func<PartywiseSaleSummary, decimal> IntegratedTaxSelectorDd;
            public static Func<PartywiseSaleSummary, decimal> CentralTaxSelectorDd;
            public static Func<PartywiseSaleSummary, decimal> StateTaxSelectorDd;
            public static Func<PartywiseSaleSummary, decimal> CessSelectorDd;
            public static Func<PartywiseSaleSummary, decimal> SummaryAmountSelector100;
            public static Func<PartywiseSaleSummary, decimal> IntegratedTaxSelectorDdSecond;
            public static Func<PartywiseSaleSummary, decimal> CentralTaxSelectorDdSecond;
            public static Func<PartywiseSaleSummary, decimal> StateTaxSelectorDdSecond;
            public static Func<PartywiseSaleSummary, decimal> CessSelectorDdSecond;
        }
    }
}
