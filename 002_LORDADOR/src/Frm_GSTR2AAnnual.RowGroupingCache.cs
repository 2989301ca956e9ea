// The delegate caches of RowGroupingCache.AggregateReconcileGroup (.PurchaseSummaryMaps) and BuildReconcileGroup (.ReconcileGroupAmounts): each filter and
// sum keeps the delegate it makes from Instance's member here on first use, as the parts' comments say; and the
// filter and getter pairs of BuildGroupSummaryTotals (.GroupSummaryByCode).
using System;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual
    {
        internal sealed partial class RowGroupingCache
        {
            // AggregateReconcileGroup (.PurchaseSummaryMaps):
            private static Func<GSTR2AReconcile, long> TaxableLongSumA;
            private static Func<GSTR2AReconcile, long> TaxableLongSumB;
            private static Func<GSTR2AReconcile, decimal> TaxableDecimalSumA;
            private static Func<GSTR2AReconcile, decimal> eaks;
            private static Func<GSTR2AReconcile, decimal> eakt;
            private static Func<GSTR2AReconcile, decimal> TaxableDecimalSumBAlt;
            private static Func<GSTR2AReconcile, decimal> TaxDecimalSumA;
            private static Func<GSTR2AReconcile, decimal> TaxDecimalSumAAlt;
            private static Func<GSTR2AReconcile, decimal> TaxDecimalSumB;
            private static Func<GSTR2AReconcile, decimal> eaky;
            private static Func<GSTR2AReconcile, decimal> CessDecimalSumA;
            private static Func<GSTR2AReconcile, decimal> eala;
            private static Func<GSTR2AReconcile, decimal> ealb;
            private static Func<GSTR2AReconcile, decimal> ealc;
            private static Func<GSTR2AReconcile, decimal> eald;
            private static Func<GSTR2AReconcile, decimal> eale;
            private static Func<GSTR2AReconcile, decimal> ealf;
            private static Func<GSTR2AReconcile, decimal> ealg;
            private static Func<GSTR2AReconcile, decimal> ealh;
            private static Func<GSTR2AReconcile, decimal> eali;
            private static Func<GSTR2AReconcile, decimal> ealk;
            private static Func<GSTR2AReconcile, decimal> InvoiceDecimalSumA;
            // BuildReconcileGroup (.ReconcileGroupAmounts):
            private static Func<GSTR2AReconcile, bool> PredicateA;
            private static Func<GSTR2AReconcile, bool> PredicateB;
            private static Func<GSTR2AReconcile, bool> PredicateC;
            private static Func<GSTR2AReconcile, bool> PredicateD;
            private static Func<GSTR2AReconcile, bool> PredicateE;
            private static Func<GSTR2AReconcile, bool> PredicateF;
            private static Func<GSTR2AReconcile, bool> PredicateG;
            private static Func<GSTR2AReconcile, bool> PredicateH;
            private static Func<GSTR2AReconcile, bool> PredicateI;
            private static Func<GSTR2AReconcile, bool> PredicateJ;
            private static Func<GSTR2AReconcile, bool> PredicateK;
            private static Func<GSTR2AReconcile, bool> PredicateM;
            private static Func<GSTR2AReconcile, bool> PredicateN;
            private static Func<GSTR2AReconcile, bool> PredicateO;
            private static Func<GSTR2AReconcile, bool> PredicateQ;
            private static Func<GSTR2AReconcile, bool> PredicateU;
            private static Func<GSTR2AReconcile, bool> PredicateV;
            private static Func<GSTR2AReconcile, bool> PredicateW;
            private static Func<GSTR2AReconcile, bool> PredicateX;
            private static Func<GSTR2AReconcile, decimal> SelectorA;
            private static Func<GSTR2AReconcile, decimal> SelectorB;
            private static Func<GSTR2AReconcile, decimal> SelectorC;
            private static Func<GSTR2AReconcile, decimal> SelectorD;
            private static Func<GSTR2AReconcile, decimal> SelectorE;
            private static Func<GSTR2AReconcile, decimal> SelectorF;
            private static Func<GSTR2AReconcile, decimal> SelectorG;
            private static Func<GSTR2AReconcile, decimal> SelectorH;
            private static Func<GSTR2AReconcile, decimal> SelectorI;
            private static Func<GSTR2AReconcile, decimal> SelectorK;
            private static Func<GSTR2AReconcile, decimal> SelectorP;
            private static Func<GSTR2AReconcile, decimal> SelectorR;
            private static Func<GSTR2AReconcile, decimal> SelectorU;
            private static Func<GSTR2AReconcile, decimal> SelectorW;
            private static Func<GSTR2AReconcile, decimal> SelectorX;
            private static Func<GSTR2AReconcile, decimal> ebla;
            private static Func<GSTR2AReconcile, bool> ebld;
            private static Func<GSTR2AReconcile, decimal> eble;
            private static Func<GSTR2AReconcile, decimal> eblg;
            private static Func<GSTR2AReconcile, decimal> ebli;
            private static Func<GSTR2AReconcile, decimal> eblk;
            private static Func<GSTR2AReconcile, bool> ebll;
            private static Func<GSTR2AReconcile, decimal> eblo;
            private static Func<GSTR2AReconcile, bool> eblp;
            private static Func<GSTR2AReconcile, bool> eblr;
            private static Func<GSTR2AReconcile, decimal> ebls;
            private static Func<GSTR2AReconcile, bool> eblt;
            private static Func<GSTR2AReconcile, decimal> eblu;
            private static Func<GSTR2AReconcile, decimal> ebly;

            // BuildGroupSummaryTotals (.GroupSummaryByCode) sums totals six to twelve through these pairs; no part holds them. Every other
            // builder of the class (BuildGroupSummary beside it, .SummaryAmountReaders, .ReconcileGroupAmounts) gives each total the rows of the primary source
            // (IsPrimarySource on 163505) and of the secondary source (IsSecondarySource on the same string), both summed
            // with that total's getter, and .GroupSummaryByCode says both builders fill the same twelve columns: so the odd number is the
            // primary side and the even number the secondary side, the sixth total taking 01 and 02 (the exempt value) and
            // the twelfth 13 and 14 (the ITC value), as BuildGroupSummary's sixth to twelfth totals do.
            internal bool IsPrimaryRow01(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal PrimaryAmount01(GSTR2AReconcile a)
            {
                return SingletonHolder01511.GetExemptValue(a);
            }

            internal bool IsPrimaryRow02(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal PrimaryAmount02(GSTR2AReconcile a)
            {
                return SingletonHolder01511.GetExemptValue(a);
            }

            internal bool IsPrimaryRow03(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal PrimaryAmount03(GSTR2AReconcile a)
            {
                return InstanceHost172.GetNilRatedValue(a);
            }

            internal bool IsPrimaryRow04(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal PrimaryAmount04(GSTR2AReconcile a)
            {
                return InstanceHost172.GetNilRatedValue(a);
            }

            internal bool IsPrimaryRow05(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal PrimaryAmount05(GSTR2AReconcile a)
            {
                return SingletonHolder14010.GetNonGstValue(a);
            }

            internal bool IsPrimaryRow06(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal PrimaryAmount06(GSTR2AReconcile a)
            {
                return SingletonHolder14010.GetNonGstValue(a);
            }

            internal bool IsPrimaryRow07(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal PrimaryAmount07(GSTR2AReconcile a)
            {
                return InstanceHolder35816.GetAdvanceValue(a);
            }

            internal bool IsPrimaryRow08(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal PrimaryAmount08(GSTR2AReconcile a)
            {
                return InstanceHolder35816.GetAdvanceValue(a);
            }

            internal bool IsPrimaryRow09(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal PrimaryAmount09(GSTR2AReconcile a)
            {
                return Tag063.GetReverseChargeValue(a);
            }

            internal bool IsPrimaryRow10(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal PrimaryAmount10(GSTR2AReconcile a)
            {
                return Tag063.GetReverseChargeValue(a);
            }

            internal bool IsPrimaryRow11(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal PrimaryAmount11(GSTR2AReconcile a)
            {
                return SelfHolder348.GetAmendmentValue(a);
            }

            internal bool IsPrimaryRow12(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal PrimaryAmount12(GSTR2AReconcile a)
            {
                return SelfHolder348.GetAmendmentValue(a);
            }

            internal bool IsPrimaryRow13(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal PrimaryAmount13(GSTR2AReconcile a)
            {
                return Sentinel3913.GetItcValue(a);
            }

            internal bool IsPrimaryRow14(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal PrimaryAmount14(GSTR2AReconcile a)
            {
                return Sentinel3913.GetItcValue(a);
            }
        }
    }
}
