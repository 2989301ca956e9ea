/*
 * Turns one invoice-keyed group of GSTR2AReconcile items into a single summary row. Each amount
 * kind gets two totals: one over items that pass a primary-source test and one over items that
 * pass a secondary-source test. Both tests read the item's source type through
 * SelfHolder330.GetSourceType and check it against the same StringTable entry, each through a
 * different holder. BuildSummaryRow and BuildSummaryRowAlt create the row, copy the invoice key
 * from the group's first item, then fill ten totals in a fixed order, each set to
 * SharedHolder0012.ToDecimal of the primary sum and the secondary sum. The slot methods are
 * stateless one-line filters and readers handed to Where and Sum as delegates; SelectGroupKey,
 * SelectGroupKeyAlt and the two IsStatusCode tests support the grouping and filtering around them.
 */
using System;
using System.Data;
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
            /// Secondary-source filter: true when SharedHolder1042.IsSecondarySource accepts the
            /// item's source type together with StringTable entry 163505. The table lookup runs on
            /// every call, so filtering a group of n items performs n lookups.
            /// </summary>
            internal bool IsIncludedSlot01(GSTR2AReconcile item)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Returns the item's GetNilRatedValue reading as is; the slot readers add no rounding,
            /// defaulting or null checks of their own, so any such behaviour comes from the holder
            /// they call.
            /// </summary>
            internal decimal AmountSlot01(GSTR2AReconcile item)
            {
                return InstanceHost172.GetNilRatedValue(item);
            }

            /// <summary>
            /// Primary-source filter: same source type and same StringTable entry as the secondary
            /// filter, but judged by InstanceHolder27612.IsPrimarySource. Nothing here makes the
            /// two tests exclusive, so an item may pass both, one or neither, and is summed on
            /// every side it passes.
            /// </summary>
            internal bool IsExcludedSlot01(GSTR2AReconcile item)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Reads GetNonGstValue; AmountSlot03, AmountSlot14, AmountSlot30, AmountSlot31 and
            /// AmountSlot42 return the same reading, so sums over them agree for the same items.
            /// </summary>
            internal decimal AmountSlot02(GSTR2AReconcile item)
            {
                return SingletonHolder14010.GetNonGstValue(item);
            }

            /// <summary>
            /// Same call as IsIncludedSlot01; every IsIncludedSlot method in this class makes this
            /// identical secondary-source test.
            /// </summary>
            internal bool IsIncludedSlot02(GSTR2AReconcile item)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot03(GSTR2AReconcile item)
            {
                return SingletonHolder14010.GetNonGstValue(item);
            }

            /// <summary>
            /// Every IsExcludedSlot method in this class makes this identical primary-source test.
            /// </summary>
            internal bool IsExcludedSlot02(GSTR2AReconcile item)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Reads GetAdvanceValue; AmountSlot05, AmountSlot15, AmountSlot32, AmountSlot33 and
            /// AmountSlot43 return the same reading.
            /// </summary>
            internal decimal AmountSlot04(GSTR2AReconcile item)
            {
                return InstanceHolder35816.GetAdvanceValue(item);
            }

            internal bool IsIncludedSlot03(GSTR2AReconcile item)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot05(GSTR2AReconcile item)
            {
                return InstanceHolder35816.GetAdvanceValue(item);
            }

            internal bool IsExcludedSlot03(GSTR2AReconcile item)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Reads GetReverseChargeValue; AmountSlot07, AmountSlot16, AmountSlot34, AmountSlot35
            /// and AmountSlot44 return the same reading.
            /// </summary>
            internal decimal AmountSlot06(GSTR2AReconcile item)
            {
                return Tag063.GetReverseChargeValue(item);
            }

            internal bool IsIncludedSlot04(GSTR2AReconcile item)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot07(GSTR2AReconcile item)
            {
                return Tag063.GetReverseChargeValue(item);
            }

            internal bool IsExcludedSlot04(GSTR2AReconcile item)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Reads GetAmendmentValue; AmountSlot09, AmountSlot17, AmountSlot36, AmountSlot37 and
            /// AmountSlot45 return the same reading.
            /// </summary>
            internal decimal AmountSlot08(GSTR2AReconcile item)
            {
                return SelfHolder348.GetAmendmentValue(item);
            }

            internal bool IsIncludedSlot05(GSTR2AReconcile item)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot09(GSTR2AReconcile item)
            {
                return SelfHolder348.GetAmendmentValue(item);
            }

            /// <summary>
            /// AmountSlot10 to AmountSlot17 form a run of readers with no filter between them, in
            /// this order: GetIgstValue, GetCgstValue, GetSgstValue, GetCessValue, GetNonGstValue,
            /// GetAdvanceValue, GetReverseChargeValue and GetAmendmentValue.
            /// </summary>
            internal decimal AmountSlot10(GSTR2AReconcile item)
            {
                return SableOrchardHolder.GetIgstValue(item);
            }

            internal decimal AmountSlot11(GSTR2AReconcile item)
            {
                return SingletonHolder23812.GetCgstValue(item);
            }

            internal decimal AmountSlot12(GSTR2AReconcile item)
            {
                return Singleton1886.GetSgstValue(item);
            }

            internal decimal AmountSlot13(GSTR2AReconcile item)
            {
                return SingletonHolder2157.GetCessValue(item);
            }

            internal decimal AmountSlot14(GSTR2AReconcile item)
            {
                return SingletonHolder14010.GetNonGstValue(item);
            }

            internal decimal AmountSlot15(GSTR2AReconcile item)
            {
                return InstanceHolder35816.GetAdvanceValue(item);
            }

            internal decimal AmountSlot16(GSTR2AReconcile item)
            {
                return Tag063.GetReverseChargeValue(item);
            }

            internal decimal AmountSlot17(GSTR2AReconcile item)
            {
                return SelfHolder348.GetAmendmentValue(item);
            }

            /// <summary>
            /// True only when the code from SingletonHolder1977.GetStatusCode equals the constant
            /// returned by ConstantLookup2(1736828); any other code, including one that merely
            /// resembles it, gives false.
            /// </summary>
            internal bool IsStatusCodeA(GSTR2AReconcile item)
            {
                return SingletonHolder1977.GetStatusCode(item) == ConstantLookup.ConstantLookup2(1736828);
            }

            /// <summary>
            /// Wraps the item's SharedHolder3302.GetInvoiceKey value in a GroupKey4&lt;string&gt;;
            /// whether two items fall into one group depends on how GroupKey4 compares its wrapped
            /// keys.
            /// </summary>
            internal GroupKey4<string> SelectGroupKey(GSTR2AReconcile item)
            {
                return new GroupKey4<string>(SharedHolder3302.GetInvoiceKey(item));
            }

            //Sums each amount of both sources for one supplier group
            internal GSTR2AReconcile BuildSummaryRow(IGrouping<GroupKey4<string>, GSTR2AReconcile> group)
            {
                // Starts from a new row from SingletonHolder33.CreateReconcile, so only the fields
                // set below are filled from the group's items.
                GSTR2AReconcile row = SingletonHolder33.CreateReconcile();
                // Takes the invoice key from the first item alone. First throws
                // InvalidOperationException on an empty group; groupings produced by GroupBy
                // always hold at least one item.
                SingletonHolder18412.SetPrimaryField(row, SharedHolder3302.GetInvoiceKey(group.First()));
                // Each total filters the group twice, by the primary test and by the secondary
                // test, sums the same reading on both sides and passes both sums to ToDecimal.
                // Example: primary items with taxable values 100 and 50 and one secondary item
                // with 30 give ToDecimal(150, 30). A side with no matching item sums to 0, and a
                // decimal overflow inside Sum throws OverflowException.
                InstanceHolder40611.SetTotalsFirst(row, SharedHolder0012.ToDecimal(
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsExcludedSlot05)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot18)),
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsIncludedSlot06)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot19))));
                // Second total uses GetIgstValue on both sides; the totals below follow the same
                // shape for CGST, SGST, cess, nil-rated, non-GST, advance, reverse charge and
                // amendment readings, in that order.
                InstanceHolder31510.SetTotalsSecond(row, SharedHolder0012.ToDecimal(
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsExcludedSlot06)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot20)),
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsIncludedSlot07)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot21))));
                ReconcileSgstSetter.SetTotalsThird(row, SharedHolder0012.ToDecimal(
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsExcludedSlot07)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot22)),
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsIncludedSlot08)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot23))));
                SharedInstanceHolder2352.SetTotalsFourth(row, SharedHolder0012.ToDecimal(
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsExcludedSlot08)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot24)),
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsIncludedSlot09)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot25))));
                Singleton1895.SetTotalsFifth(row, SharedHolder0012.ToDecimal(
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsExcludedSlot09)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot26)),
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsIncludedSlot10)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot27))));
                // Ten totals at two filtered passes each means twenty enumerations of the group
                // plus the First call, so cost grows with group size times ten.
                ReconcileValueSetter.SetTotalsSeventh(row, SharedHolder0012.ToDecimal(
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsExcludedSlot10)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot28)),
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsIncludedSlot11)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot29))));
                SingletonHolder23510.SetTotalsEighth(row, SharedHolder0012.ToDecimal(
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsExcludedSlot11)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot30)),
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsIncludedSlot12)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot31))));
                ReconcileSgstAmountSetter.SetTotalsNinth(row, SharedHolder0012.ToDecimal(
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsExcludedSlot12)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot32)),
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsIncludedSlot13)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot33))));
                // SetTotalsTenth receives the reverse charge sums, AmountSlot34 on the primary
                // side and AmountSlot35 on the secondary side.
                Token1453.SetTotalsTenth(row, SharedHolder0012.ToDecimal(
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsExcludedSlot13)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot34)),
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsIncludedSlot14)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot35))));
                Sentinel099.SetTotalsEleventh(row, SharedHolder0012.ToDecimal(
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsExcludedSlot14)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot36)),
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsIncludedSlot15)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot37))));
                // The returned row carries the invoice key and the ten paired totals; nothing else
                // in the group is copied into it.
                return row;
            }

            /// <summary>
            /// IsExcludedSlot05 to IsExcludedSlot14 are the primary-side filters of
            /// BuildSummaryRow's ten totals, one per total in order, and IsIncludedSlot06 to
            /// IsIncludedSlot15 the matching secondary-side filters.
            /// </summary>
            internal bool IsExcludedSlot05(GSTR2AReconcile item)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            /// <summary>
            /// AmountSlot18 and AmountSlot19 read GetTaxableValue for the two sides of the first
            /// total; each later pair, up to AmountSlot36 and AmountSlot37, reads one value for
            /// both sides of its own total.
            /// </summary>
            internal decimal AmountSlot18(GSTR2AReconcile item)
            {
                return Singleton2615.GetTaxableValue(item);
            }

            internal bool IsIncludedSlot06(GSTR2AReconcile item)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot19(GSTR2AReconcile item)
            {
                return Singleton2615.GetTaxableValue(item);
            }

            internal bool IsExcludedSlot06(GSTR2AReconcile item)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            /// <summary>
            /// IGST reader for the primary side of SetTotalsSecond; AmountSlot21 below supplies the
            /// secondary side.
            /// </summary>
            internal decimal AmountSlot20(GSTR2AReconcile item)
            {
                return SableOrchardHolder.GetIgstValue(item);
            }

            internal bool IsIncludedSlot07(GSTR2AReconcile item)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot21(GSTR2AReconcile item)
            {
                return SableOrchardHolder.GetIgstValue(item);
            }

            internal bool IsExcludedSlot07(GSTR2AReconcile item)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot22(GSTR2AReconcile item)
            {
                return SingletonHolder23812.GetCgstValue(item);
            }

            internal bool IsIncludedSlot08(GSTR2AReconcile item)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot23(GSTR2AReconcile item)
            {
                return SingletonHolder23812.GetCgstValue(item);
            }

            internal bool IsExcludedSlot08(GSTR2AReconcile item)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot24(GSTR2AReconcile item)
            {
                return Singleton1886.GetSgstValue(item);
            }

            internal bool IsIncludedSlot09(GSTR2AReconcile item)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot25(GSTR2AReconcile item)
            {
                return Singleton1886.GetSgstValue(item);
            }

            internal bool IsExcludedSlot09(GSTR2AReconcile item)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Cess reader for the primary side of SetTotalsFifth, paired with AmountSlot27.
            /// </summary>
            internal decimal AmountSlot26(GSTR2AReconcile item)
            {
                return SingletonHolder2157.GetCessValue(item);
            }

            internal bool IsIncludedSlot10(GSTR2AReconcile item)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot27(GSTR2AReconcile item)
            {
                return SingletonHolder2157.GetCessValue(item);
            }

            internal bool IsExcludedSlot10(GSTR2AReconcile item)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            /// <summary>
            /// AmountSlot28 and AmountSlot29 feed SetTotalsSeventh with the nil-rated reading;
            /// changing one without the other would make the two sides of that total sum different
            /// kinds of amount.
            /// </summary>
            internal decimal AmountSlot28(GSTR2AReconcile item)
            {
                return InstanceHost172.GetNilRatedValue(item);
            }

            internal bool IsIncludedSlot11(GSTR2AReconcile item)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot29(GSTR2AReconcile item)
            {
                return InstanceHost172.GetNilRatedValue(item);
            }

            internal bool IsExcludedSlot11(GSTR2AReconcile item)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Non-GST pair for SetTotalsEighth: AmountSlot30 on the primary side, AmountSlot31 on
            /// the secondary side.
            /// </summary>
            internal decimal AmountSlot30(GSTR2AReconcile item)
            {
                return SingletonHolder14010.GetNonGstValue(item);
            }

            internal bool IsIncludedSlot12(GSTR2AReconcile item)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot31(GSTR2AReconcile item)
            {
                return SingletonHolder14010.GetNonGstValue(item);
            }

            internal bool IsExcludedSlot12(GSTR2AReconcile item)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Advance pair for SetTotalsNinth, AmountSlot32 and AmountSlot33.
            /// </summary>
            internal decimal AmountSlot32(GSTR2AReconcile item)
            {
                return InstanceHolder35816.GetAdvanceValue(item);
            }

            internal bool IsIncludedSlot13(GSTR2AReconcile item)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot33(GSTR2AReconcile item)
            {
                return InstanceHolder35816.GetAdvanceValue(item);
            }

            internal bool IsExcludedSlot13(GSTR2AReconcile item)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot34(GSTR2AReconcile item)
            {
                return Tag063.GetReverseChargeValue(item);
            }

            internal bool IsIncludedSlot14(GSTR2AReconcile item)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot35(GSTR2AReconcile item)
            {
                return Tag063.GetReverseChargeValue(item);
            }

            internal bool IsExcludedSlot14(GSTR2AReconcile item)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Amendment pair for SetTotalsEleventh, the last total BuildSummaryRow sets.
            /// </summary>
            internal decimal AmountSlot36(GSTR2AReconcile item)
            {
                return SelfHolder348.GetAmendmentValue(item);
            }

            internal bool IsIncludedSlot15(GSTR2AReconcile item)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot37(GSTR2AReconcile item)
            {
                return SelfHolder348.GetAmendmentValue(item);
            }

            /// <summary>
            /// AmountSlot38 to AmountSlot45 repeat the run in AmountSlot10 to AmountSlot17, with
            /// the same holders in the same order.
            /// </summary>
            internal decimal AmountSlot38(GSTR2AReconcile item)
            {
                return SableOrchardHolder.GetIgstValue(item);
            }

            internal decimal AmountSlot39(GSTR2AReconcile item)
            {
                return SingletonHolder23812.GetCgstValue(item);
            }

            internal decimal AmountSlot40(GSTR2AReconcile item)
            {
                return Singleton1886.GetSgstValue(item);
            }

            internal decimal AmountSlot41(GSTR2AReconcile item)
            {
                return SingletonHolder2157.GetCessValue(item);
            }

            internal decimal AmountSlot42(GSTR2AReconcile item)
            {
                return SingletonHolder14010.GetNonGstValue(item);
            }

            internal decimal AmountSlot43(GSTR2AReconcile item)
            {
                return InstanceHolder35816.GetAdvanceValue(item);
            }

            internal decimal AmountSlot44(GSTR2AReconcile item)
            {
                return Tag063.GetReverseChargeValue(item);
            }

            internal decimal AmountSlot45(GSTR2AReconcile item)
            {
                return SelfHolder348.GetAmendmentValue(item);
            }

            /// <summary>
            /// Same exact comparison as IsStatusCodeA, against the constant from
            /// ConstantLookup2(1736832) instead.
            /// </summary>
            internal bool IsStatusCodeB(GSTR2AReconcile item)
            {
                return SingletonHolder1977.GetStatusCode(item) == ConstantLookup.ConstantLookup2(1736832);
            }

            /// <summary>
            /// Builds its key from the same invoice key as SelectGroupKey, so for a given item both
            /// selectors wrap the same value.
            /// </summary>
            internal GroupKey4<string> SelectGroupKeyAlt(GSTR2AReconcile item)
            {
                return new GroupKey4<string>(SharedHolder3302.GetInvoiceKey(item));
            }

            //Sums each amount of both sources for one supplier group
            internal GSTR2AReconcile BuildSummaryRowAlt(IGrouping<GroupKey4<string>, GSTR2AReconcile> group)
            {
                // Same start as BuildSummaryRow: a new row, keyed by the first item's invoice key,
                // which likewise needs a non-empty group.
                GSTR2AReconcile row = SingletonHolder33.CreateReconcile();
                SingletonHolder18412.SetPrimaryField(row, SharedHolder3302.GetInvoiceKey(group.First()));
                // The first six totals read the same values as BuildSummaryRow's first six,
                // taxable, IGST, CGST, SGST, cess and nil-rated, through AmountSlot46 to
                // AmountSlot57 with IsExcludedSlot15 to IsExcludedSlot20 and IsIncludedSlot16 to
                // IsIncludedSlot21.
                InstanceHolder40611.SetTotalsFirst(row, SharedHolder0012.ToDecimal(
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsExcludedSlot15)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot46)),
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsIncludedSlot16)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot47))));
                InstanceHolder31510.SetTotalsSecond(row, SharedHolder0012.ToDecimal(
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsExcludedSlot16)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot48)),
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsIncludedSlot17)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot49))));
                ReconcileSgstSetter.SetTotalsThird(row, SharedHolder0012.ToDecimal(
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsExcludedSlot17)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot50)),
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsIncludedSlot18)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot51))));
                SharedInstanceHolder2352.SetTotalsFourth(row, SharedHolder0012.ToDecimal(
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsExcludedSlot18)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot52)),
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsIncludedSlot19)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot53))));
                Singleton1895.SetTotalsFifth(row, SharedHolder0012.ToDecimal(
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsExcludedSlot19)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot54)),
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsIncludedSlot20)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot55))));
                ReconcileValueSetter.SetTotalsSeventh(row, SharedHolder0012.ToDecimal(
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsExcludedSlot20)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot56)),
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsIncludedSlot21)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AmountSlot57))));
                // From SetTotalsEighth on, each total filters with an IsNmuMatch and an IsSgbMatch
                // method and sums with the Pux, Pcx, Okv and Aesd readers, so these four totals
                // depend on those methods rather than on the source-type slots above.
                SingletonHolder23510.SetTotalsEighth(row, SharedHolder0012.ToDecimal(
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsNmuMatchA)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.PuxAmountA)),
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsSgbMatchA)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.PuxAmountB))));
                // Same two-sided shape as the other totals: the IsNmuMatchB sum goes first and the
                // IsSgbMatchB sum second into ToDecimal.
                ReconcileSgstAmountSetter.SetTotalsNinth(row, SharedHolder0012.ToDecimal(
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsNmuMatchB)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.PcxAmountA)),
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsSgbMatchB)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.PcxAmountB))));
                Token1453.SetTotalsTenth(row, SharedHolder0012.ToDecimal(
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsNmuMatchC)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.OkvAmountA)),
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsSgbMatchC)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.OkvAmountB))));
                Sentinel099.SetTotalsEleventh(row, SharedHolder0012.ToDecimal(
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsNmuMatchD)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AesdAmountA)),
                    group.Where(new Func<GSTR2AReconcile, bool>(Instance.IsSgbMatchD)).Sum(new Func<GSTR2AReconcile, decimal>(Instance.AesdAmountB))));
                // The row goes back with the key and ten totals, six of them built from the
                // source-type slots and four from the match methods.
                return row;
            }

            /// <summary>
            /// Primary-side filter for SetTotalsFirst in BuildSummaryRowAlt, paired with
            /// IsIncludedSlot16 and the GetTaxableValue readers AmountSlot46 and AmountSlot47.
            /// </summary>
            internal bool IsExcludedSlot15(GSTR2AReconcile item)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot46(GSTR2AReconcile item)
            {
                return Singleton2615.GetTaxableValue(item);
            }

            internal bool IsIncludedSlot16(GSTR2AReconcile item)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot47(GSTR2AReconcile item)
            {
                return Singleton2615.GetTaxableValue(item);
            }

            internal bool IsExcludedSlot16(GSTR2AReconcile item)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            /// <summary>
            /// IGST reader for the primary side of SetTotalsSecond in BuildSummaryRowAlt;
            /// AmountSlot49 supplies the secondary side.
            /// </summary>
            internal decimal AmountSlot48(GSTR2AReconcile item)
            {
                return SableOrchardHolder.GetIgstValue(item);
            }

            internal bool IsIncludedSlot17(GSTR2AReconcile item)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot49(GSTR2AReconcile item)
            {
                return SableOrchardHolder.GetIgstValue(item);
            }

            internal bool IsExcludedSlot17(GSTR2AReconcile item)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot50(GSTR2AReconcile item)
            {
                return SingletonHolder23812.GetCgstValue(item);
            }

            internal bool IsIncludedSlot18(GSTR2AReconcile item)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot51(GSTR2AReconcile item)
            {
                return SingletonHolder23812.GetCgstValue(item);
            }

            internal bool IsExcludedSlot18(GSTR2AReconcile item)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            /// <summary>
            /// SGST pair for SetTotalsFourth in BuildSummaryRowAlt, AmountSlot52 and AmountSlot53.
            /// </summary>
            internal decimal AmountSlot52(GSTR2AReconcile item)
            {
                return Singleton1886.GetSgstValue(item);
            }

            internal bool IsIncludedSlot19(GSTR2AReconcile item)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot53(GSTR2AReconcile item)
            {
                return Singleton1886.GetSgstValue(item);
            }

            internal bool IsExcludedSlot19(GSTR2AReconcile item)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot54(GSTR2AReconcile item)
            {
                return SingletonHolder2157.GetCessValue(item);
            }

            internal bool IsIncludedSlot20(GSTR2AReconcile item)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot55(GSTR2AReconcile item)
            {
                return SingletonHolder2157.GetCessValue(item);
            }

            internal bool IsExcludedSlot20(GSTR2AReconcile item)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Nil-rated reader for the primary side of SetTotalsSeventh in BuildSummaryRowAlt;
            /// AmountSlot57 below supplies the secondary side with the same reading.
            /// </summary>
            internal decimal AmountSlot56(GSTR2AReconcile item)
            {
                return InstanceHost172.GetNilRatedValue(item);
            }

            internal bool IsIncludedSlot21(GSTR2AReconcile item)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
            }

            internal decimal AmountSlot57(GSTR2AReconcile item)
            {
                return InstanceHost172.GetNilRatedValue(item);
            }
        }
    }
}
