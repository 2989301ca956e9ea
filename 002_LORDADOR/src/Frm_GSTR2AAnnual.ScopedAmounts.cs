/*
 * Collapses a group of GSTR2AReconcile rows that share an invoice key into one new summary row,
 * and supplies the small predicates and amount readers that this work uses. Each IsInScope method
 * tests a row's source type with IsPrimarySource or IsSecondarySource against one looked-up
 * string. Each ReadAmount method returns one amount that a helper reads from the row.
 * BuildSummaryA and BuildSummaryB create a row, copy the key from the group's first member, and
 * for each total pass two sums through SharedHolder0012.ToDecimal to a setter: one over the rows
 * passing the primary test and one over the rows passing the secondary test. None of these methods
 * reads or writes a field, so each result depends only on the row or group passed in.
 */
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        internal sealed partial class RowGroupingCache
        {
            /// <summary>
            /// Forwards to SingletonHolder2157.GetCessValue. Like every ReadAmount method here, it
            /// adds no null check, rounding or sign handling of its own, so a row's amount reaches
            /// the sums exactly as the helper returns it.
            /// </summary>
            internal decimal ReadAmount01(GSTR2AReconcile reconcile)
            {
                return SingletonHolder2157.GetCessValue(reconcile);
            }

            /// <summary>
            /// True when IsPrimarySource accepts the source type read by
            /// SelfHolder330.GetSourceType, compared with the string at StringTable index 163505.
            /// The string is looked up again on every call.
            /// </summary>
            internal bool IsInScope01(GSTR2AReconcile reconcile)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Forwards to GetNilRatedValue. ReadAmount03 reads the same amount, so the two are
            /// interchangeable wherever they are used.
            /// </summary>
            internal decimal ReadAmount02(GSTR2AReconcile reconcile)
            {
                return InstanceHost172.GetNilRatedValue(reconcile);
            }

            internal bool IsInScope02(GSTR2AReconcile reconcile)
            {
                // Uses the same source type and the same looked-up string as IsInScope01 but tests
                // them with IsSecondarySource. Nothing in this code makes the primary and
                // secondary tests exclude each other, so a row may count toward both sums, toward
                // one of them, or toward neither.
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount03(GSTR2AReconcile reconcile)
            {
                return InstanceHost172.GetNilRatedValue(reconcile);
            }

            /// <summary>
            /// From IsInScope01 to IsInScope10, odd numbers use the primary test and even numbers
            /// use the secondary test. IsInScope03 is therefore the same check as IsInScope01.
            /// </summary>
            internal bool IsInScope03(GSTR2AReconcile reconcile)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount04(GSTR2AReconcile reconcile)
            {
                // Reads the amount from GetNonGstValue. ReadAmount05 reads the same amount.
                return SingletonHolder14010.GetNonGstValue(reconcile);
            }

            internal bool IsInScope04(GSTR2AReconcile reconcile)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount05(GSTR2AReconcile reconcile)
            {
                return SingletonHolder14010.GetNonGstValue(reconcile);
            }

            internal bool IsInScope05(GSTR2AReconcile reconcile)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Reads the amount from GetAdvanceValue. ReadAmount07 reads the same amount.
            /// </summary>
            internal decimal ReadAmount06(GSTR2AReconcile reconcile)
            {
                return InstanceHolder35816.GetAdvanceValue(reconcile);
            }

            internal bool IsInScope06(GSTR2AReconcile reconcile)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount07(GSTR2AReconcile reconcile)
            {
                return InstanceHolder35816.GetAdvanceValue(reconcile);
            }

            internal bool IsInScope07(GSTR2AReconcile reconcile)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Reads the amount from GetReverseChargeValue. ReadAmount09 reads the same amount.
            /// </summary>
            internal decimal ReadAmount08(GSTR2AReconcile reconcile)
            {
                return Tag063.GetReverseChargeValue(reconcile);
            }

            internal bool IsInScope08(GSTR2AReconcile reconcile)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount09(GSTR2AReconcile reconcile)
            {
                return Tag063.GetReverseChargeValue(reconcile);
            }

            internal bool IsInScope09(GSTR2AReconcile reconcile)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Reads the amount from GetAmendmentValue. ReadAmount11 reads the same amount, and it
            /// is the one reader in this run that has no IsInScope method of the same number.
            /// </summary>
            internal decimal ReadAmount10(GSTR2AReconcile reconcile)
            {
                return SelfHolder348.GetAmendmentValue(reconcile);
            }

            internal bool IsInScope10(GSTR2AReconcile reconcile)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount11(GSTR2AReconcile reconcile)
            {
                return SelfHolder348.GetAmendmentValue(reconcile);
            }

            /// <summary>
            /// ReadAmount12 to ReadAmount19 read the IGST, CGST, SGST, cess, non-GST, advance,
            /// reverse-charge and amendment helpers in that order. This is the order of the second
            /// through eleventh summary totals, but it leaves out the nil-rated amount.
            /// </summary>
            internal decimal ReadAmount12(GSTR2AReconcile reconcile)
            {
                return SableOrchardHolder.GetIgstValue(reconcile);
            }

            internal decimal ReadAmount13(GSTR2AReconcile reconcile)
            {
                return SingletonHolder23812.GetCgstValue(reconcile);
            }

            internal decimal ReadAmount14(GSTR2AReconcile reconcile)
            {
                return Singleton1886.GetSgstValue(reconcile);
            }

            internal decimal ReadAmount15(GSTR2AReconcile reconcile)
            {
                return SingletonHolder2157.GetCessValue(reconcile);
            }

            internal decimal ReadAmount16(GSTR2AReconcile reconcile)
            {
                return SingletonHolder14010.GetNonGstValue(reconcile);
            }

            internal decimal ReadAmount17(GSTR2AReconcile reconcile)
            {
                return InstanceHolder35816.GetAdvanceValue(reconcile);
            }

            internal decimal ReadAmount18(GSTR2AReconcile reconcile)
            {
                return Tag063.GetReverseChargeValue(reconcile);
            }

            internal decimal ReadAmount19(GSTR2AReconcile reconcile)
            {
                return SelfHolder348.GetAmendmentValue(reconcile);
            }

            internal bool IsEntryKindA(GSTR2AReconcile reconcile)
            {
                // True only when GetEntryType equals the value ConstantLookup2 returns for
                // 1736820. IsEntryKindB differs only in its argument, 1736824, so which rows each
                // method accepts depends entirely on those two lookups.
                return SingletonHolder1977.GetEntryType(reconcile) == ConstantLookup.ConstantLookup2(1736820);
            }

            internal GroupKey4<string> GroupKeyA(GSTR2AReconcile reconcile)
            {
                // Wraps the row's invoice key in GroupKey4<string>, the same key type that
                // BuildSummaryA's grouping parameter uses. Whether two rows end up in one group
                // depends on how GroupKey4 compares the value it wraps.
                return new GroupKey4<string>(SharedHolder3302.GetInvoiceKey(reconcile));
            }

            internal GSTR2AReconcile BuildSummaryA(IGrouping<GroupKey4<string>, GSTR2AReconcile> group)
            {
                // The summary starts from whatever CreateReconcile returns. Only the key and the
                // totals below are set here, so every other field keeps its initial value.
                GSTR2AReconcile summary = SingletonHolder33.CreateReconcile();
                // Groups produced by Enumerable.GroupBy are never empty, so First() does not throw
                // for them. A hand-built empty grouping would throw InvalidOperationException here
                // before any total is set.
                SingletonHolder18412.SetPrimaryField(summary, SharedHolder3302.GetInvoiceKey(group.First()));
                // Each total is a pair of filtered sums. Example: rows whose taxable values are
                // 100 and 50 pass IsInScope11 and a row with 30 passes IsInScope12, so ToDecimal
                // receives 150 and 30 and its result goes to SetTotalsFirst. A filter that matches
                // no row sums to 0, not null.
                InstanceHolder40611.SetTotalsFirst(summary, SharedHolder0012.ToDecimal(
                    group.Where(x => IsInScope11(x)).Sum(x => ReadAmount20(x)),
                    group.Where(x => IsInScope12(x)).Sum(x => ReadAmount21(x))));
                // Repeats the pattern with GetIgstValue for SetTotalsSecond. Every Where walks the
                // whole group again, so one summary makes twenty passes over its rows and repeats
                // the source-type read and string lookup on each pass.
                InstanceHolder31510.SetTotalsSecond(summary, SharedHolder0012.ToDecimal(
                    group.Where(x => IsInScope13(x)).Sum(x => ReadAmount22(x)),
                    group.Where(x => IsInScope14(x)).Sum(x => ReadAmount23(x))));
                // Sums of GetCgstValue go to ReconcileSgstSetter.SetTotalsThird. Each setter is
                // paired with its readers only by position in this list, so moving a call changes
                // which total receives which amount.
                ReconcileSgstSetter.SetTotalsThird(summary, SharedHolder0012.ToDecimal(
                    group.Where(x => IsInScope15(x)).Sum(x => ReadAmount24(x)),
                    group.Where(x => IsInScope16(x)).Sum(x => ReadAmount25(x))));
                // Sums of GetSgstValue go to SetTotalsFourth.
                SharedInstanceHolder2352.SetTotalsFourth(summary, SharedHolder0012.ToDecimal(
                    group.Where(x => IsInScope17(x)).Sum(x => ReadAmount26(x)),
                    group.Where(x => IsInScope18(x)).Sum(x => ReadAmount27(x))));
                // Sums of GetCessValue go to SetTotalsFifth.
                Singleton1895.SetTotalsFifth(summary, SharedHolder0012.ToDecimal(
                    group.Where(x => IsInScope19(x)).Sum(x => ReadAmount28(x)),
                    group.Where(x => IsInScope20(x)).Sum(x => ReadAmount29(x))));
                // Nil-rated sums go to SetTotalsSeventh. Neither builder calls a setter named for
                // a sixth total.
                ReconcileValueSetter.SetTotalsSeventh(summary, SharedHolder0012.ToDecimal(
                    group.Where(x => IsInScope21(x)).Sum(x => ReadAmount30(x)),
                    group.Where(x => IsInScope22(x)).Sum(x => ReadAmount31(x))));
                // Non-GST sums go to SetTotalsEighth, advance sums to SetTotalsNinth in the next
                // call, and reverse-charge sums to SetTotalsTenth after that.
                SingletonHolder23510.SetTotalsEighth(summary, SharedHolder0012.ToDecimal(
                    group.Where(x => IsInScope23(x)).Sum(x => ReadAmount32(x)),
                    group.Where(x => IsInScope24(x)).Sum(x => ReadAmount33(x))));
                ReconcileSgstAmountSetter.SetTotalsNinth(summary, SharedHolder0012.ToDecimal(
                    group.Where(x => IsInScope25(x)).Sum(x => ReadAmount34(x)),
                    group.Where(x => IsInScope26(x)).Sum(x => ReadAmount35(x))));
                Token1453.SetTotalsTenth(summary, SharedHolder0012.ToDecimal(
                    group.Where(x => IsInScope27(x)).Sum(x => ReadAmount36(x)),
                    group.Where(x => IsInScope28(x)).Sum(x => ReadAmount37(x))));
                // Amendment sums go to SetTotalsEleventh, which is the last total written before
                // the summary is returned.
                Sentinel099.SetTotalsEleventh(summary, SharedHolder0012.ToDecimal(
                    group.Where(x => IsInScope29(x)).Sum(x => ReadAmount38(x)),
                    group.Where(x => IsInScope30(x)).Sum(x => ReadAmount39(x))));
                return summary;
            }

            /// <summary>
            /// IsInScope11 to IsInScope30 feed BuildSummaryA. Odd numbers use the primary test and
            /// supply the left sum, and even numbers use the secondary test and supply the right
            /// sum. Because each method is wired to one total only, editing one changes just that
            /// total.
            /// </summary>
            internal bool IsInScope11(GSTR2AReconcile reconcile)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount20(GSTR2AReconcile reconcile)
            {
                // ReadAmount20 and ReadAmount21 both read GetTaxableValue, so for the taxable
                // total the primary and secondary sums differ only through their filters.
                return Singleton2615.GetTaxableValue(reconcile);
            }

            internal bool IsInScope12(GSTR2AReconcile reconcile)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount21(GSTR2AReconcile reconcile)
            {
                return Singleton2615.GetTaxableValue(reconcile);
            }

            internal bool IsInScope13(GSTR2AReconcile reconcile)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount22(GSTR2AReconcile reconcile)
            {
                // ReadAmount22 and ReadAmount23 both read GetIgstValue for the second total.
                return SableOrchardHolder.GetIgstValue(reconcile);
            }

            internal bool IsInScope14(GSTR2AReconcile reconcile)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount23(GSTR2AReconcile reconcile)
            {
                return SableOrchardHolder.GetIgstValue(reconcile);
            }

            internal bool IsInScope15(GSTR2AReconcile reconcile)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount24(GSTR2AReconcile reconcile)
            {
                // ReadAmount24 and ReadAmount25 both read GetCgstValue for the third total.
                return SingletonHolder23812.GetCgstValue(reconcile);
            }

            internal bool IsInScope16(GSTR2AReconcile reconcile)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount25(GSTR2AReconcile reconcile)
            {
                return SingletonHolder23812.GetCgstValue(reconcile);
            }

            internal bool IsInScope17(GSTR2AReconcile reconcile)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount26(GSTR2AReconcile reconcile)
            {
                // ReadAmount26 and ReadAmount27 both read GetSgstValue for the fourth total.
                return Singleton1886.GetSgstValue(reconcile);
            }

            internal bool IsInScope18(GSTR2AReconcile reconcile)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount27(GSTR2AReconcile reconcile)
            {
                return Singleton1886.GetSgstValue(reconcile);
            }

            internal bool IsInScope19(GSTR2AReconcile reconcile)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount28(GSTR2AReconcile reconcile)
            {
                // ReadAmount28 and ReadAmount29 both read GetCessValue for the fifth total.
                return SingletonHolder2157.GetCessValue(reconcile);
            }

            internal bool IsInScope20(GSTR2AReconcile reconcile)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount29(GSTR2AReconcile reconcile)
            {
                return SingletonHolder2157.GetCessValue(reconcile);
            }

            internal bool IsInScope21(GSTR2AReconcile reconcile)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount30(GSTR2AReconcile reconcile)
            {
                // ReadAmount30 and ReadAmount31 both read GetNilRatedValue, which feeds
                // SetTotalsSeventh.
                return InstanceHost172.GetNilRatedValue(reconcile);
            }

            internal bool IsInScope22(GSTR2AReconcile reconcile)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount31(GSTR2AReconcile reconcile)
            {
                return InstanceHost172.GetNilRatedValue(reconcile);
            }

            internal bool IsInScope23(GSTR2AReconcile reconcile)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount32(GSTR2AReconcile reconcile)
            {
                // ReadAmount32 and ReadAmount33 both read GetNonGstValue, which feeds
                // SetTotalsEighth.
                return SingletonHolder14010.GetNonGstValue(reconcile);
            }

            internal bool IsInScope24(GSTR2AReconcile reconcile)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount33(GSTR2AReconcile reconcile)
            {
                return SingletonHolder14010.GetNonGstValue(reconcile);
            }

            internal bool IsInScope25(GSTR2AReconcile reconcile)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount34(GSTR2AReconcile reconcile)
            {
                // ReadAmount34 and ReadAmount35 both read GetAdvanceValue, which feeds
                // SetTotalsNinth.
                return InstanceHolder35816.GetAdvanceValue(reconcile);
            }

            internal bool IsInScope26(GSTR2AReconcile reconcile)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount35(GSTR2AReconcile reconcile)
            {
                return InstanceHolder35816.GetAdvanceValue(reconcile);
            }

            internal bool IsInScope27(GSTR2AReconcile reconcile)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount36(GSTR2AReconcile reconcile)
            {
                // ReadAmount36 and ReadAmount37 both read GetReverseChargeValue, which feeds
                // SetTotalsTenth.
                return Tag063.GetReverseChargeValue(reconcile);
            }

            internal bool IsInScope28(GSTR2AReconcile reconcile)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount37(GSTR2AReconcile reconcile)
            {
                return Tag063.GetReverseChargeValue(reconcile);
            }

            internal bool IsInScope29(GSTR2AReconcile reconcile)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount38(GSTR2AReconcile reconcile)
            {
                // ReadAmount38 and ReadAmount39 both read GetAmendmentValue, which feeds
                // SetTotalsEleventh.
                return SelfHolder348.GetAmendmentValue(reconcile);
            }

            internal bool IsInScope30(GSTR2AReconcile reconcile)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount39(GSTR2AReconcile reconcile)
            {
                return SelfHolder348.GetAmendmentValue(reconcile);
            }

            /// <summary>
            /// ReadAmount40 to ReadAmount47 repeat the sequence of ReadAmount12 to ReadAmount19:
            /// IGST, CGST, SGST, cess, non-GST, advance, reverse charge, amendment. They are not
            /// paired with any IsInScope method.
            /// </summary>
            internal decimal ReadAmount40(GSTR2AReconcile reconcile)
            {
                return SableOrchardHolder.GetIgstValue(reconcile);
            }

            internal decimal ReadAmount41(GSTR2AReconcile reconcile)
            {
                return SingletonHolder23812.GetCgstValue(reconcile);
            }

            internal decimal ReadAmount42(GSTR2AReconcile reconcile)
            {
                return Singleton1886.GetSgstValue(reconcile);
            }

            internal decimal ReadAmount43(GSTR2AReconcile reconcile)
            {
                return SingletonHolder2157.GetCessValue(reconcile);
            }

            internal decimal ReadAmount44(GSTR2AReconcile reconcile)
            {
                return SingletonHolder14010.GetNonGstValue(reconcile);
            }

            internal decimal ReadAmount45(GSTR2AReconcile reconcile)
            {
                return InstanceHolder35816.GetAdvanceValue(reconcile);
            }

            internal decimal ReadAmount46(GSTR2AReconcile reconcile)
            {
                return Tag063.GetReverseChargeValue(reconcile);
            }

            internal decimal ReadAmount47(GSTR2AReconcile reconcile)
            {
                return SelfHolder348.GetAmendmentValue(reconcile);
            }

            internal bool IsEntryKindB(GSTR2AReconcile reconcile)
            {
                // Has the same shape as IsEntryKindA but compares the entry type with the value
                // ConstantLookup2 returns for 1736824.
                return SingletonHolder1977.GetEntryType(reconcile) == ConstantLookup.ConstantLookup2(1736824);
            }

            internal GroupKey4<string> GroupKeyB(GSTR2AReconcile reconcile)
            {
                // Builds the same key as GroupKeyA from the same invoice key, so grouping rows
                // with either method yields identical groups.
                return new GroupKey4<string>(SharedHolder3302.GetInvoiceKey(reconcile));
            }

            internal GSTR2AReconcile BuildSummaryB(IGrouping<GroupKey4<string>, GSTR2AReconcile> group)
            {
                // As in BuildSummaryA, the summary is a fresh result of CreateReconcile and its
                // key comes from the first member of the group.
                GSTR2AReconcile summary = SingletonHolder33.CreateReconcile();
                SingletonHolder18412.SetPrimaryField(summary, SharedHolder3302.GetInvoiceKey(group.First()));
                // The first five totals, and the first sum of SetTotalsSeventh, follow
                // BuildSummaryA's pattern. They use IsInScope31 to IsInScope41 and ReadAmount48 to
                // ReadAmount58, and they read the same helpers in the same order.
                InstanceHolder40611.SetTotalsFirst(summary, SharedHolder0012.ToDecimal(
                    group.Where(x => IsInScope31(x)).Sum(x => ReadAmount48(x)),
                    group.Where(x => IsInScope32(x)).Sum(x => ReadAmount49(x))));
                InstanceHolder31510.SetTotalsSecond(summary, SharedHolder0012.ToDecimal(
                    group.Where(x => IsInScope33(x)).Sum(x => ReadAmount50(x)),
                    group.Where(x => IsInScope34(x)).Sum(x => ReadAmount51(x))));
                ReconcileSgstSetter.SetTotalsThird(summary, SharedHolder0012.ToDecimal(
                    group.Where(x => IsInScope35(x)).Sum(x => ReadAmount52(x)),
                    group.Where(x => IsInScope36(x)).Sum(x => ReadAmount53(x))));
                SharedInstanceHolder2352.SetTotalsFourth(summary, SharedHolder0012.ToDecimal(
                    group.Where(x => IsInScope37(x)).Sum(x => ReadAmount54(x)),
                    group.Where(x => IsInScope38(x)).Sum(x => ReadAmount55(x))));
                Singleton1895.SetTotalsFifth(summary, SharedHolder0012.ToDecimal(
                    group.Where(x => IsInScope39(x)).Sum(x => ReadAmount56(x)),
                    group.Where(x => IsInScope40(x)).Sum(x => ReadAmount57(x))));
                // From the second sum of SetTotalsSeventh onward, the filters and amounts come
                // from the IsIncludedSlot, IsExcludedSlot and AmountSlot members instead of
                // IsInScope and ReadAmount. Edits to the IsInScope or ReadAmount methods in this
                // class therefore do not reach these totals, and BuildSummaryB may differ here
                // from BuildSummaryA.
                ReconcileValueSetter.SetTotalsSeventh(summary, SharedHolder0012.ToDecimal(
                    group.Where(x => IsInScope41(x)).Sum(x => ReadAmount58(x)),
                    group.Where(x => IsIncludedSlot01(x)).Sum(x => AmountSlot01(x))));
                // The left sum of each of the eighth through eleventh totals is filtered by an
                // IsExcludedSlot member, and the right sum is filtered by an IsIncludedSlot
                // member.
                SingletonHolder23510.SetTotalsEighth(summary, SharedHolder0012.ToDecimal(
                    group.Where(x => IsExcludedSlot01(x)).Sum(x => AmountSlot02(x)),
                    group.Where(x => IsIncludedSlot02(x)).Sum(x => AmountSlot03(x))));
                ReconcileSgstAmountSetter.SetTotalsNinth(summary, SharedHolder0012.ToDecimal(
                    group.Where(x => IsExcludedSlot02(x)).Sum(x => AmountSlot04(x)),
                    group.Where(x => IsIncludedSlot03(x)).Sum(x => AmountSlot05(x))));
                Token1453.SetTotalsTenth(summary, SharedHolder0012.ToDecimal(
                    group.Where(x => IsExcludedSlot03(x)).Sum(x => AmountSlot06(x)),
                    group.Where(x => IsIncludedSlot04(x)).Sum(x => AmountSlot07(x))));
                // As in BuildSummaryA, SetTotalsEleventh is the last total set before the summary
                // is returned.
                Sentinel099.SetTotalsEleventh(summary, SharedHolder0012.ToDecimal(
                    group.Where(x => IsExcludedSlot04(x)).Sum(x => AmountSlot08(x)),
                    group.Where(x => IsIncludedSlot05(x)).Sum(x => AmountSlot09(x))));
                return summary;
            }

            /// <summary>
            /// IsInScope31 to IsInScope41 feed BuildSummaryB. Odd numbers use the primary test and
            /// even numbers the secondary test, and each one compares the source type with the same
            /// string at index 163505.
            /// </summary>
            internal bool IsInScope31(GSTR2AReconcile reconcile)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount48(GSTR2AReconcile reconcile)
            {
                // ReadAmount48 and ReadAmount49 both read GetTaxableValue for SetTotalsFirst.
                return Singleton2615.GetTaxableValue(reconcile);
            }

            internal bool IsInScope32(GSTR2AReconcile reconcile)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount49(GSTR2AReconcile reconcile)
            {
                return Singleton2615.GetTaxableValue(reconcile);
            }

            internal bool IsInScope33(GSTR2AReconcile reconcile)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount50(GSTR2AReconcile reconcile)
            {
                // ReadAmount50 and ReadAmount51 both read GetIgstValue for SetTotalsSecond.
                return SableOrchardHolder.GetIgstValue(reconcile);
            }

            internal bool IsInScope34(GSTR2AReconcile reconcile)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount51(GSTR2AReconcile reconcile)
            {
                return SableOrchardHolder.GetIgstValue(reconcile);
            }

            internal bool IsInScope35(GSTR2AReconcile reconcile)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount52(GSTR2AReconcile reconcile)
            {
                // ReadAmount52 and ReadAmount53 both read GetCgstValue for SetTotalsThird.
                return SingletonHolder23812.GetCgstValue(reconcile);
            }

            internal bool IsInScope36(GSTR2AReconcile reconcile)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount53(GSTR2AReconcile reconcile)
            {
                return SingletonHolder23812.GetCgstValue(reconcile);
            }

            internal bool IsInScope37(GSTR2AReconcile reconcile)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount54(GSTR2AReconcile reconcile)
            {
                // ReadAmount54 and ReadAmount55 both read GetSgstValue for SetTotalsFourth.
                return Singleton1886.GetSgstValue(reconcile);
            }

            internal bool IsInScope38(GSTR2AReconcile reconcile)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount55(GSTR2AReconcile reconcile)
            {
                return Singleton1886.GetSgstValue(reconcile);
            }

            internal bool IsInScope39(GSTR2AReconcile reconcile)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount56(GSTR2AReconcile reconcile)
            {
                // ReadAmount56 and ReadAmount57 both read GetCessValue for SetTotalsFifth.
                return SingletonHolder2157.GetCessValue(reconcile);
            }

            internal bool IsInScope40(GSTR2AReconcile reconcile)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount57(GSTR2AReconcile reconcile)
            {
                return SingletonHolder2157.GetCessValue(reconcile);
            }

            internal bool IsInScope41(GSTR2AReconcile reconcile)
            {
                // IsInScope41 is the only primary-test filter of BuildSummaryB's seventh total.
                // The secondary side of that total is decided by IsIncludedSlot01 instead.
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(163505));
            }

            internal decimal ReadAmount58(GSTR2AReconcile reconcile)
            {
                // Supplies the primary-side nil-rated amount for SetTotalsSeventh. ReadAmount58
                // has no secondary counterpart here, because AmountSlot01 supplies the other sum.
                return InstanceHost172.GetNilRatedValue(reconcile);
            }
        }
    }
}
