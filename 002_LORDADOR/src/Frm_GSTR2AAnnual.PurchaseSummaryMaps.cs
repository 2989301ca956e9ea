/*
 * Maps DataRow rows into PartywisePurchageSummary and PartywisePurchageSummary2A objects, and
 * collapses groups of GSTR2AReconcile items into one aggregated item. Everything lives as instance
 * methods on the nested RowGroupingCache, reached through its static Instance. The row helpers
 * read a count column and a name column and compare against looked-up thresholds; their shapes
 * suit LINQ predicates, key selectors and group filters. The Map methods share FillPurchaseSummary
 * for the common columns. For reconcile items, BuildGroupKey yields the four-part key whose groups
 * AggregateReconcileGroup accepts; it copies the key fields from the first item, sums each amount
 * through a cached delegate, and may route each sum through InstanceHolder1634.iuhu with
 * decimal.MinusOne.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System.Management;
using WebControlCSGST;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        internal sealed partial class RowGroupingCache
        {
            /// <summary>
            /// This single shared instance comes from HolderOneHundredNinetyNine.ivrl().
            /// AggregateReconcileGroup binds its cached getter delegates to this object, so those
            /// delegates use it whichever instance runs the aggregation.
            /// </summary>
            public static readonly RowGroupingCache Instance = HolderOneHundredNinetyNine.ivrl();

            /// <summary>
            /// True when the int column that ReadInvoiceCount returns exceeds the constant for key
            /// 1736272. The comparison is strict, so a value equal to the constant gives false.
            /// Field&lt;int&gt; throws InvalidCastException when the cell is DBNull, so rows must
            /// carry a value there.
            /// </summary>
            internal bool IsAboveLowerLimit(DataRow row)
            {
                return row.Field<int>(StringTable.LookupString(207367)) > ConstantLookup.ConstantLookup2(1736272);
            }

            /// <summary>
            /// Returns the same column the two limit checks compare. ReadInvoiceCountAlt is
            /// identical, so either works as a selector with the same result.
            /// </summary>
            internal int ReadInvoiceCount(DataRow row)
            {
                return row.Field<int>(StringTable.LookupString(207367));
            }

            /// <summary>
            /// Uses the same column and strict comparison as IsAboveLowerLimit, but against the
            /// constant for key 1736276.
            /// </summary>
            internal bool IsAboveUpperLimit(DataRow row)
            {
                return row.Field<int>(StringTable.LookupString(207367)) > ConstantLookup.ConstantLookup2(1736276);
            }

            internal int ReadInvoiceCountAlt(DataRow row)
            {
                return row.Field<int>(StringTable.LookupString(207367));
            }

            /// <summary>
            /// Creates a summary via SingletonHolder1093.jccv and hands column 494866, converted by
            /// IntConverter.ggbc, to InstanceHolder28910.ghtk. It then fills the shared columns.
            /// MapPartywisePurchaseFull performs exactly the same steps.
            /// </summary>
            internal PartywisePurchageSummary MapPartywisePurchase(DataRow row)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                InstanceHolder28910.ghtk(summary, IntConverter.ggbc(row.Field<long>(StringTable.LookupString(494866))));
                FillPurchaseSummary(summary, row);
                return summary;
            }

            /// <summary>
            /// Skips the ghtk step, so a summary built here never receives column 494866 from the
            /// row; the other columns match the other two Map methods.
            /// </summary>
            internal PartywisePurchageSummary MapPartywisePurchaseLite(DataRow row)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                FillPurchaseSummary(summary, row);
                return summary;
            }

            internal PartywisePurchageSummary MapPartywisePurchaseFull(DataRow row)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                InstanceHolder28910.ghtk(summary, IntConverter.ggbc(row.Field<long>(StringTable.LookupString(494866))));
                FillPurchaseSummary(summary, row);
                return summary;
            }

            /// <summary>
            /// Copies the common purchase columns onto the summary for all three Map methods. Each
            /// value-type Field&lt;T&gt; call unboxes, so it throws InvalidCastException on DBNull
            /// or when the stored type differs (long, short, int, decimal must match exactly).
            /// String columns simply yield null.
            /// </summary>
            private static void FillPurchaseSummary(PartywisePurchageSummary summary, DataRow row)
            {
                Singleton1815.gdou(summary, row.Field<long>(StringTable.LookupString(52876)));
                // Columns 207737, 163828 and 163488 are read twice. They are first combined
                // through SingletonHolder1359.gstb into one value for gmao, and then passed
                // individually below through hiqt, icxg and hejx.
                SingletonHolder25.gmao(summary, SingletonHolder1359.gstb(
                    row.Field<string>(StringTable.LookupString(207737)),
                    row.Field<string>(StringTable.LookupString(163828)),
                    row.Field<string>(StringTable.LookupString(163488))));
                PartyRateSetter.gvwg(summary, row.Field<short>(StringTable.LookupString(116696)));
                Sentinel3293.hiqt(summary, row.Field<string>(StringTable.LookupString(207737)));
                SharedHolder2862.hhft(summary, row.Field<string>(StringTable.LookupString(164585)));
                InstanceHolder053.icxg(summary, row.Field<string>(StringTable.LookupString(163828)));
                InstanceHolder017.icuk(summary, Sentinel2932.gpkf(row.Field<int>(StringTable.LookupString(163841))));
                SingletonHolder19412.hejx(summary, row.Field<string>(StringTable.LookupString(163488)));

                // The five decimal columns are read once into locals, so the same values feed both
                // the combined value and the individual setters.
                decimal first = row.Field<decimal>(StringTable.LookupString(163312));
                decimal second = row.Field<decimal>(StringTable.LookupString(163330));
                decimal third = row.Field<decimal>(StringTable.LookupString(163346));
                decimal fourth = row.Field<decimal>(StringTable.LookupString(163362));
                decimal fifth = row.Field<decimal>(StringTable.LookupString(485327));
                // The combined value is a left fold through gsrv. With first to fifth = 100, 18,
                // 9, 9 and 0, the innermost call takes (100, 18); its result is combined with 9,
                // that result with the next 9, and finally with 0.
                InstanceHolder30710.ghuy(summary, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(first, second), third), fourth), fifth));
                SingletonHolder423.icsy(summary, first);
                SingletonHolder13213.hkpu(summary, second);
                SingletonHolder812.hjew(summary, third);
                Sentinel0442.hhty(summary, fourth);
                SingletonHolder37312.hexw(summary, fifth);

                InstanceHolder089.idae(summary, row.Field<long>(StringTable.LookupString(536162)));
                InstanceHolder38011.gkok(summary, row.Field<int>(StringTable.LookupString(74352)));
                SingletonHolder24510.gtcg(summary, row.Field<string>(StringTable.LookupString(163141)));
                // The int goes into a local because gsqh takes it by ref; any change gsqh makes
                // stays in this local and does not reach the row.
                int code = row.Field<int>(StringTable.LookupString(536189));
                InstanceHolder03313.grrl(summary, SingletonHolder0998.gsqh(ref code));
            }

            /// <summary>
            /// Reads column 535869. ReadGroupKeyName reads the same column, so both give identical
            /// keys for the same row.
            /// </summary>
            internal string ReadPartyName(DataRow row)
            {
                return row.Field<string>(StringTable.LookupString(535869));
            }

            /// <summary>
            /// Compares the group's element count strictly against the constant for key 1736280, so
            /// a group whose count equals it yields false. HasRowsAboveUpperLimit does the same
            /// with key 1736284.
            /// </summary>
            internal bool HasRowsAboveLowerLimit(IGrouping<string, DataRow> group)
            {
                return group.Count() > ConstantLookup.ConstantLookup2(1736280);
            }

            /// <summary>
            /// Returns the grouping itself as a row sequence without copying it;
            /// GroupAsRowEnumerable does the same.
            /// </summary>
            internal IEnumerable<DataRow> AsRowEnumerable(IGrouping<string, DataRow> group)
            {
                return group;
            }

            /// <summary>
            /// SingletonHolder36011.hcjl combines column 207737 with column 400481 (after
            /// InstanceHolder19710.ghlr), and the result goes to guom. Column 494866 is passed raw
            /// to gcha, whereas two of the Map methods above run it through IntConverter.ggbc
            /// first.
            /// </summary>
            internal PartywisePurchageSummary2A MapPurchaseSummary2A(DataRow row)
            {
                PartywisePurchageSummary2A summary = SharedHolder3122.hhhx();
                WindowResolver.guom(summary, SingletonHolder36011.hcjl(
                    row.Field<string>(StringTable.LookupString(207737)),
                    InstanceHolder19710.ghlr(row.Field<string>(StringTable.LookupString(400481)))));
                SingletonHolder1717.gcha(summary, row.Field<long>(StringTable.LookupString(494866)));
                return summary;
            }

            internal string ReadGroupKeyName(DataRow row)
            {
                return row.Field<string>(StringTable.LookupString(535869));
            }

            internal bool HasRowsAboveUpperLimit(IGrouping<string, DataRow> group)
            {
                return group.Count() > ConstantLookup.ConstantLookup2(1736284);
            }

            internal IEnumerable<DataRow> GroupAsRowEnumerable(IGrouping<string, DataRow> group)
            {
                return group;
            }

            /// <summary>
            /// Three identical selectors over InstanceHost118.GetPartyName, so grouping by any one
            /// of them gives the same groups.
            /// </summary>
            internal string ReadGstinKey(GSTR2AReconcile item)
            {
                return InstanceHost118.GetPartyName(item);
            }

            internal string ReadGstinKeyCopy(GSTR2AReconcile item)
            {
                return InstanceHost118.GetPartyName(item);
            }

            internal string ReadGstinKeyAlt(GSTR2AReconcile item)
            {
                return InstanceHost118.GetPartyName(item);
            }

            /// <summary>
            /// Builds a four-part key from the invoice key, party name, source type and gcja.
            /// AggregateReconcileGroup reads these same four getters from the first item of each
            /// group.
            /// </summary>
            internal PartyDocKey<string, string, string, int> BuildGroupKey(GSTR2AReconcile item)
            {
                return new PartyDocKey<string, string, string, int>(
                    SharedHolder3302.GetInvoiceKey(item),
                    InstanceHost118.GetPartyName(item),
                    SelfHolder330.GetSourceType(item),
                    SingletonHolder1977.gcja(item));
            }

            /// <summary>
            /// Collapses one group into a fresh GSTR2AReconcile. The key fields come from the first
            /// item through the same getters BuildGroupKey uses, so they match the components the
            /// group was formed on. Groups made by GroupBy always hold at least one item, so first
            /// has a value there.
            /// </summary>
            internal GSTR2AReconcile AggregateReconcileGroup(IGrouping<PartyDocKey<string, string, string, int>, GSTR2AReconcile> group)
            {
                GSTR2AReconcile first = group.FirstOrDefault();
                GSTR2AReconcile result = SingletonHolder33.CreateReconcile();
                SingletonHolder18412.SetPrimaryField(result, SharedHolder3302.GetInvoiceKey(first));
                Singleton1346.SetSecondaryField(result, InstanceHost118.GetPartyName(first));
                ReconcileRemarkSetter.ggjh(result, SelfHolder330.GetSourceType(first));
                SingletonHolder1256.gcdd(result, SingletonHolder1977.gcja(first));

                // Each long value is summed across the group, and the sum picks one of two
                // constants: above the 1736288 constant gives 1736296, otherwise 1736292. The ??
                // stores the delegate over Instance in the field on first use, so later calls
                // reuse it. Enumerable.Sum over long is checked and throws OverflowException
                // rather than wrapping.
                SingletonHolder1655.jfzc(result,
                    group.Sum(TaxableLongSumA ?? (TaxableLongSumA = Instance.GetLongValueA)) > ConstantLookup.ConstantLookup2(1736288)
                        ? ConstantLookup.ConstantLookup2(1736296)
                        : ConstantLookup.ConstantLookup2(1736292));
                // Follows the same pattern with keys 1736300, 1736308 and 1736304. For example, a
                // sum exactly equal to the 1736300 constant fails the strict test and stores the
                // 1736304 constant.
                SingletonHolder0869.hbny(result,
                    group.Sum(TaxableLongSumB ?? (TaxableLongSumB = Instance.GetLongValueB)) > ConstantLookup.ConstantLookup2(1736300)
                        ? ConstantLookup.ConstantLookup2(1736308)
                        : ConstantLookup.ConstantLookup2(1736304));

                // reverseSign holds only when the first item's source type matches neither
                // looked-up string under SharedHolder1042.IsSecondarySource. The first item can
                // stand for the whole group because source type is part of the group key.
                string sourceType = SelfHolder330.GetSourceType(first);
                bool reverseSign = !SharedHolder1042.IsSecondarySource(sourceType, StringTable.LookupString(112839))
                    && !SharedHolder1042.IsSecondarySource(sourceType, StringTable.LookupString(163500));

                // In each total, the getter and its Alt twin call the same method, so both
                // branches sum identical values; under reverseSign the sum is also passed with
                // decimal.MinusOne to iuhu. For example, amounts 100 and 50 sum to 150, which is
                // stored as is, or iuhu(150, -1) is stored when reverseSign holds. Decimal Sum
                // throws OverflowException beyond the decimal range.
                InstanceHolder40611.SetTotalsFirst(result, reverseSign
                    ? InstanceHolder1634.iuhu(group.Sum(eaks ?? (eaks = Instance.GetDecimalValueAAlt)), decimal.MinusOne)
                    : group.Sum(TaxableDecimalSumA ?? (TaxableDecimalSumA = Instance.GetDecimalValueA)));

                InstanceHolder31510.SetTotalsSecond(result, reverseSign
                    ? InstanceHolder1634.iuhu(group.Sum(TaxableDecimalSumBAlt ?? (TaxableDecimalSumBAlt = Instance.GetDecimalValueBAlt)), decimal.MinusOne)
                    : group.Sum(eakt ?? (eakt = Instance.GetDecimalValueB)));

                ReconcileSgstSetter.SetTotalsThird(result, reverseSign
                    ? InstanceHolder1634.iuhu(group.Sum(TaxDecimalSumAAlt ?? (TaxDecimalSumAAlt = Instance.GetDecimalValueCAlt)), decimal.MinusOne)
                    : group.Sum(TaxDecimalSumA ?? (TaxDecimalSumA = Instance.GetDecimalValueC)));

                SharedInstanceHolder2352.SetTotalsFourth(result, reverseSign
                    ? InstanceHolder1634.iuhu(group.Sum(eaky ?? (eaky = Instance.GetDecimalValueDAlt)), decimal.MinusOne)
                    : group.Sum(TaxDecimalSumB ?? (TaxDecimalSumB = Instance.GetDecimalValueD)));

                Singleton1895.SetTotalsFifth(result, reverseSign
                    ? InstanceHolder1634.iuhu(group.Sum(eala ?? (eala = Instance.GetDecimalValueEAlt)), decimal.MinusOne)
                    : group.Sum(CessDecimalSumA ?? (CessDecimalSumA = Instance.GetDecimalValueE)));

                // The remaining totals follow the same rule. Each branch has its own delegate
                // field, so each caches its own delegate independently.
                ReconcileValueSetter.SetTotalsSeventh(result, reverseSign
                    ? InstanceHolder1634.iuhu(group.Sum(ealc ?? (ealc = Instance.GetDecimalValueFAlt)), decimal.MinusOne)
                    : group.Sum(ealb ?? (ealb = Instance.GetDecimalValueF)));

                SingletonHolder23510.SetTotalsEighth(result, reverseSign
                    ? InstanceHolder1634.iuhu(group.Sum(eale ?? (eale = Instance.GetDecimalValueGAlt)), decimal.MinusOne)
                    : group.Sum(eald ?? (eald = Instance.GetDecimalValueG)));

                ReconcileSgstAmountSetter.SetTotalsNinth(result, reverseSign
                    ? InstanceHolder1634.iuhu(group.Sum(ealg ?? (ealg = Instance.GetDecimalValueHAlt)), decimal.MinusOne)
                    : group.Sum(ealf ?? (ealf = Instance.GetDecimalValueH)));

                Token1453.SetTotalsTenth(result, reverseSign
                    ? InstanceHolder1634.iuhu(group.Sum(eali ?? (eali = Instance.GetDecimalValueIAlt)), decimal.MinusOne)
                    : group.Sum(ealh ?? (ealh = Instance.GetDecimalValueI)));

                Sentinel099.SetTotalsEleventh(result, reverseSign
                    ? InstanceHolder1634.iuhu(group.Sum(ealk ?? (ealk = Instance.GetDecimalValueJAlt)), decimal.MinusOne)
                    : group.Sum(InvoiceDecimalSumA ?? (InvoiceDecimalSumA = Instance.GetDecimalValueJ)));

                // At this point every total on result comes from this group alone; nothing carries
                // over between calls except the cached delegates.
                return result;
            }

            /// <summary>
            /// These long getters feed the two threshold sums in AggregateReconcileGroup.
            /// </summary>
            internal long GetLongValueA(GSTR2AReconcile item)
            {
                return InstanceHolder1611.gxma(item);
            }

            internal long GetLongValueB(GSTR2AReconcile item)
            {
                return SingletonHolder3868.gjho(item);
            }

            /// <summary>
            /// Each lettered decimal getter and its Alt twin call the same method, so they return
            /// equal values for the same item; the separate names only give each branch in the
            /// aggregator its own cached delegate.
            /// </summary>
            internal decimal GetDecimalValueA(GSTR2AReconcile item)
            {
                return Singleton2615.GetTaxableValue(item);
            }

            internal decimal GetDecimalValueAAlt(GSTR2AReconcile item)
            {
                return Singleton2615.GetTaxableValue(item);
            }

            internal decimal GetDecimalValueB(GSTR2AReconcile item)
            {
                return SableOrchardHolder.GetIgstValue(item);
            }

            internal decimal GetDecimalValueBAlt(GSTR2AReconcile item)
            {
                return SableOrchardHolder.GetIgstValue(item);
            }

            internal decimal GetDecimalValueC(GSTR2AReconcile item)
            {
                return SingletonHolder23812.GetCgstValue(item);
            }

            internal decimal GetDecimalValueCAlt(GSTR2AReconcile item)
            {
                return SingletonHolder23812.GetCgstValue(item);
            }

            internal decimal GetDecimalValueD(GSTR2AReconcile item)
            {
                return Singleton1886.GetSgstValue(item);
            }

            internal decimal GetDecimalValueDAlt(GSTR2AReconcile item)
            {
                return Singleton1886.GetSgstValue(item);
            }

            internal decimal GetDecimalValueE(GSTR2AReconcile item)
            {
                return SingletonHolder2157.GetCessValue(item);
            }

            internal decimal GetDecimalValueEAlt(GSTR2AReconcile item)
            {
                return SingletonHolder2157.GetCessValue(item);
            }

            internal decimal GetDecimalValueF(GSTR2AReconcile item)
            {
                return InstanceHost172.GetNilRatedValue(item);
            }

            internal decimal GetDecimalValueFAlt(GSTR2AReconcile item)
            {
                return InstanceHost172.GetNilRatedValue(item);
            }

            internal decimal GetDecimalValueG(GSTR2AReconcile item)
            {
                return SingletonHolder14010.GetNonGstValue(item);
            }

            internal decimal GetDecimalValueGAlt(GSTR2AReconcile item)
            {
                return SingletonHolder14010.GetNonGstValue(item);
            }

            internal decimal GetDecimalValueH(GSTR2AReconcile item)
            {
                return InstanceHolder35816.GetAdvanceValue(item);
            }

            internal decimal GetDecimalValueHAlt(GSTR2AReconcile item)
            {
                return InstanceHolder35816.GetAdvanceValue(item);
            }

            internal decimal GetDecimalValueI(GSTR2AReconcile item)
            {
                return Tag063.GetReverseChargeValue(item);
            }

            internal decimal GetDecimalValueIAlt(GSTR2AReconcile item)
            {
                return Tag063.GetReverseChargeValue(item);
            }

            internal decimal GetDecimalValueJ(GSTR2AReconcile item)
            {
                return SelfHolder348.GetAmendmentValue(item);
            }

            internal decimal GetDecimalValueJAlt(GSTR2AReconcile item)
            {
                return SelfHolder348.GetAmendmentValue(item);
            }

            /// <summary>
            /// Builds a three-part key like BuildGroupKey but without the source type, so groups
            /// keyed this way can mix source types. AggregateReconcileGroup's parameter type
            /// accepts only groups keyed by the four-part PartyDocKey, not these.
            /// </summary>
            internal PartyMatchKey<string, string, int> BuildReconcileKey(GSTR2AReconcile item)
            {
                return new PartyMatchKey<string, string, int>(
                    SharedHolder3302.GetInvoiceKey(item),
                    InstanceHost118.GetPartyName(item),
                    SingletonHolder1977.gcja(item));
            }
        }
    }
}
