/*
 * Turns sale rows into PartywiseSaleSummary objects, either from DataRows or from groups of
 * existing summaries. The DataRow mappers start from a fresh summary returned by
 * InstanceHolder0609.ghbc and fill it from columns whose names come from StringTable.avly. The key
 * builders produce composite keys for grouping. The group methods either keep the first member of
 * a group or build a new summary that copies some values from the first member and sums others
 * across the whole group. The sums use selector delegates that are created on first use and then
 * kept in fields. The enclosing builder also declares small holder classes, a two-value view mode
 * enum and a static cache of dynamic call sites typed against Excel worksheets.
 */
using System;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using Excel = Microsoft.Office.Interop.Excel;

namespace Singletons
{
    internal sealed partial class SaleSummaryBuilder
    {
        internal sealed partial class SummaryProjections
        {
            /// <summary>
            /// Collapses one group into a single new summary. Nine values are copied from the
            /// group's first member, and two values are summed across every member. For example, a
            /// group of three summaries whose gsil values are 10, 20 and 5 gets 35 passed to
            /// SummaryIgstSetter.gvco. The copied values are only consistent across the group where
            /// they are part of the GstKeyRecord key; any other copied value reflects the first
            /// member alone.
            /// </summary>
            internal LORDADOR.PartywiseSaleSummary BuildGroupedSummary(IGrouping<GstKeyRecord<long, string, string, string, string, decimal, string, decimal>, LORDADOR.PartywiseSaleSummary> a)
            {
                LORDADOR.PartywiseSaleSummary b = InstanceHolder0609.ghbc();
                // FirstOrDefault returns null only for an empty sequence, and groups produced by
                // Enumerable.GroupBy always have at least one element. A grouping that is empty
                // and built some other way would pass null to every getter below.
                LORDADOR.PartywiseSaleSummary first = a.FirstOrDefault();
                SummaryIdSetter.garg(b, SingletonHolder1076.gcbq(first));
                Sentinel0642.hhvn(b, Holder326.ilyn(first));
                SingletonHolder39312.hezl(b, SharedHolder0212.hgkf(first));
                Singleton289.iigc(b, InstanceHolder0786.jidt(first));
                Singleton263.iicq(b, SingletonHolder1944.jcyl(first));
                InstanceHolder13411.gjuy(b, Singleton4143.gehe(first));
                SharedInstanceHolder426.gfpg(b, KeyBuilderG.gblu(first));
                SingletonHolder0208.gskf(b, KeyBuilderH.garc(first));
                InstanceHolder0304.itxm(b, InstanceHolder2886.jauh(first));
                // The `??` assignment builds the delegate once and reuses it on later calls, so
                // grouping many rows allocates no new Func per group. Sum over decimal throws
                // OverflowException if the running total exceeds decimal's range.
                SummaryIgstSetter.gvco(b, a.Sum(SaleValueSelector ?? (SaleValueSelector = new Func<LORDADOR.PartywiseSaleSummary, decimal>(Selectors.SelectSaleValue))));
                // Same caching pattern as the line above. It sums the values returned by
                // SelectTaxValue, which reads QueueWriter.gtta, and passes the total to
                // Singleton3436.hdov.
                Singleton3436.hdov(b, a.Sum(AmountSelector2 ?? (AmountSelector2 = new Func<LORDADOR.PartywiseSaleSummary, decimal>(Selectors.SelectTaxValue))));
                InstanceHolder16.izyp(b, SelfHolder240.ifjj(first));
                InstanceHolder3433.irnk(b, Sentinel2813.himr(first));
                return b;
            }

            /// <summary>
            /// Delegate target for the first sum in BuildGroupedSummary. It returns the same gsil
            /// value as SelectSaleValueAlt.
            /// </summary>
            internal decimal SelectSaleValue(LORDADOR.PartywiseSaleSummary a)
            {
                return DiscountAmountReader.gsil(a);
            }

            internal decimal SelectTaxValue(LORDADOR.PartywiseSaleSummary a)
            {
                return QueueWriter.gtta(a);
            }

            /// <summary>
            /// Compares the gsil value with decimal.Zero through InstanceHolder10113.gwlq and
            /// returns that bool unchanged. The next method has an identical body, so either one
            /// can serve as a predicate with the same result.
            /// </summary>
            internal bool IsSaleValueNonZero(LORDADOR.PartywiseSaleSummary a)
            {
                return InstanceHolder10113.gwlq(DiscountAmountReader.gsil(a), decimal.Zero);
            }

            internal bool IsSaleValueNonZeroCheck(LORDADOR.PartywiseSaleSummary a)
            {
                return InstanceHolder10113.gwlq(DiscountAmountReader.gsil(a), decimal.Zero);
            }

            /// <summary>
            /// Returns the same long that BuildGroupedSummary copies into the new summary through
            /// SummaryIdSetter.garg. GetSaleIdentifier below returns exactly the same value.
            /// </summary>
            internal long GetSaleId(LORDADOR.PartywiseSaleSummary a)
            {
                return SingletonHolder1076.gcbq(a);
            }

            /// <summary>
            /// Uses Marker1823.glfk rather than the gwlq comparer used above, so its result can
            /// differ from IsSaleValueNonZero even though both names suggest the same test.
            /// IsSaleAmountNonZero has the same body as this method.
            /// </summary>
            internal bool IsSaleValueNotEqualToZero(LORDADOR.PartywiseSaleSummary a)
            {
                return Marker1823.glfk(DiscountAmountReader.gsil(a), decimal.Zero);
            }

            internal bool IsSaleAmountNonZero(LORDADOR.PartywiseSaleSummary a)
            {
                return Marker1823.glfk(DiscountAmountReader.gsil(a), decimal.Zero);
            }

            internal long GetSaleIdentifier(LORDADOR.PartywiseSaleSummary a)
            {
                return SingletonHolder1076.gcbq(a);
            }

            /// <summary>
            /// Builds a summary from one DataRow by reading one string column and eight decimal
            /// columns. DataRow.Field&lt;decimal&gt; throws InvalidCastException when a column
            /// holds DBNull, so every numeric column must be filled. Field&lt;string&gt; returns
            /// null for DBNull. A missing column name makes the indexer throw ArgumentException.
            /// </summary>
            internal LORDADOR.PartywiseSaleSummary MapDataRowToSummary(DataRow a)
            {
                LORDADOR.PartywiseSaleSummary b = InstanceHolder0609.ghbc();
                // The string column goes to SummaryTextSetter.jfdj. AggregateMidGroup later fills
                // the same setter from ginc, which is also the first part of the grouping keys.
                SummaryTextSetter.jfdj(b, a.Field<string>(StringTable.avly(177083)));
                InstanceHolder17113.gxxy(b, a.Field<decimal>(StringTable.avly(163312)));
                InstanceHolder12112.gwne(b, a.Field<decimal>(StringTable.avly(479952)));
                SummaryIgstSetter.gvco(b, a.Field<decimal>(StringTable.avly(163330)));
                SummaryTaxSetter.gshd(b, a.Field<decimal>(StringTable.avly(163346)));
                Sentinel3082.gplj(b, a.Field<decimal>(StringTable.avly(163362)));
                QuantitySetter.goaq(b, a.Field<decimal>(StringTable.avly(1355907)));
                InstanceHolder1548.jkin(b, a.Field<decimal>(StringTable.avly(485327)));
                InstanceHolder0304.itxm(b, a.Field<decimal>(StringTable.avly(673560)));
                return b;
            }

            /// <summary>
            /// Pairs ginc with jauh to form the key. Summaries whose keys compare equal fall into
            /// one group, and AggregateMidGroup for this key type reduces each such group to one
            /// entry.
            /// </summary>
            internal NameAmount<string, decimal> CreateNameAmountKey(LORDADOR.PartywiseSaleSummary a)
            {
                return new NameAmount<string, decimal>(SingletonHolder1307.ginc(a), InstanceHolder2886.jauh(a));
            }

            /// <summary>
            /// Keeps only the first summary of each group, which removes duplicates. It does not
            /// sum anything. First throws InvalidOperationException on an empty group, and that
            /// cannot occur for groups from GroupBy.
            /// </summary>
            internal LORDADOR.PartywiseSaleSummary AggregateMidGroup(IGrouping<NameAmount<string, decimal>, LORDADOR.PartywiseSaleSummary> a)
            {
                return a.First();
            }

            /// <summary>
            /// Returns ginc alone, the same value used as the first part of both key types, so it
            /// can drive ordering or grouping by that value only.
            /// </summary>
            internal string SelectPartyName(LORDADOR.PartywiseSaleSummary a)
            {
                return SingletonHolder1307.ginc(a);
            }

            /// <summary>
            /// Returns hgln, which is the second part of the three-part key and is copied into
            /// InstanceHolder12112.gwne during aggregation.
            /// </summary>
            internal decimal SelectBalance(LORDADOR.PartywiseSaleSummary a)
            {
                return SharedHolder0382.hgln(a);
            }

            /// <summary>
            /// Sets the same nine values from the same columns, in the same order, as
            /// MapDataRowToSummary. The two methods are interchangeable.
            /// </summary>
            internal LORDADOR.PartywiseSaleSummary MapDataRowToSummaryDetailed(DataRow a)
            {
                LORDADOR.PartywiseSaleSummary b = InstanceHolder0609.ghbc();
                SummaryTextSetter.jfdj(b, a.Field<string>(StringTable.avly(177083)));
                InstanceHolder17113.gxxy(b, a.Field<decimal>(StringTable.avly(163312)));
                InstanceHolder12112.gwne(b, a.Field<decimal>(StringTable.avly(479952)));
                SummaryIgstSetter.gvco(b, a.Field<decimal>(StringTable.avly(163330)));
                SummaryTaxSetter.gshd(b, a.Field<decimal>(StringTable.avly(163346)));
                Sentinel3082.gplj(b, a.Field<decimal>(StringTable.avly(163362)));
                QuantitySetter.goaq(b, a.Field<decimal>(StringTable.avly(1355907)));
                InstanceHolder1548.jkin(b, a.Field<decimal>(StringTable.avly(485327)));
                InstanceHolder0304.itxm(b, a.Field<decimal>(StringTable.avly(673560)));
                return b;
            }

            /// <summary>
            /// Differs from the other mappers only by skipping QuantitySetter.goaq. The row
            /// therefore does not need the column keyed 1355907, and that value stays at whatever
            /// ghbc's new instance holds.
            /// </summary>
            internal LORDADOR.PartywiseSaleSummary MapDataRowToSummaryBasic(DataRow a)
            {
                LORDADOR.PartywiseSaleSummary b = InstanceHolder0609.ghbc();
                SummaryTextSetter.jfdj(b, a.Field<string>(StringTable.avly(177083)));
                InstanceHolder17113.gxxy(b, a.Field<decimal>(StringTable.avly(163312)));
                InstanceHolder12112.gwne(b, a.Field<decimal>(StringTable.avly(479952)));
                SummaryIgstSetter.gvco(b, a.Field<decimal>(StringTable.avly(163330)));
                SummaryTaxSetter.gshd(b, a.Field<decimal>(StringTable.avly(163346)));
                Sentinel3082.gplj(b, a.Field<decimal>(StringTable.avly(163362)));
                InstanceHolder1548.jkin(b, a.Field<decimal>(StringTable.avly(485327)));
                InstanceHolder0304.itxm(b, a.Field<decimal>(StringTable.avly(673560)));
                return b;
            }

            /// <summary>
            /// A three-part key of ginc, hgln and gdmi. All members of one group share these three
            /// values. That is why the aggregation below may take ginc and hgln from the first
            /// member.
            /// </summary>
            internal NameAmounts<string, decimal, decimal> CreatePartyTotalsKey(LORDADOR.PartywiseSaleSummary a)
            {
                return new NameAmounts<string, decimal, decimal>(SingletonHolder1307.ginc(a), SharedHolder0382.hgln(a), Singleton1535.gdmi(a));
            }

            /// <summary>
            /// Builds one total summary for each (ginc, hgln, gdmi) group. It copies three values
            /// from the first member and sums five values across all members. The summed setters
            /// are the same ones the DataRow mappers fill from columns, so one total has the same
            /// shape as a mapped row. QuantitySetter.goaq is never called here.
            /// </summary>
            internal LORDADOR.PartywiseSaleSummary AggregateMidGroup(IGrouping<NameAmounts<string, decimal, decimal>, LORDADOR.PartywiseSaleSummary> a)
            {
                LORDADOR.PartywiseSaleSummary b = InstanceHolder0609.ghbc();
                LORDADOR.PartywiseSaleSummary first = a.FirstOrDefault();
                SummaryTextSetter.jfdj(b, SingletonHolder1307.ginc(first));
                // jauh is not part of this key, so when members differ in jauh the total keeps the
                // first member's value and ignores the others.
                InstanceHolder0304.itxm(b, InstanceHolder2886.jauh(first));
                InstanceHolder12112.gwne(b, SharedHolder0382.hgln(first));
                // Example: two members whose hdqd values are 4 and 6 produce a total of 10, which
                // goes to InstanceHolder17113.gxxy. The delegate is created on the first call and
                // reused afterwards.
                InstanceHolder17113.gxxy(b, a.Sum(NetTotalSelector ?? (NetTotalSelector = new Func<LORDADOR.PartywiseSaleSummary, decimal>(Selectors.SelectQuantity))));
                // Sums the gsil values across the group, the same quantity that SelectSaleValue
                // reads, and passes the total to SummaryIgstSetter.gvco.
                SummaryIgstSetter.gvco(b, a.Sum(fndo ?? (fndo = new Func<LORDADOR.PartywiseSaleSummary, decimal>(Selectors.SelectSaleValueAlt))));
                SummaryTaxSetter.gshd(b, a.Sum(DiscountSelector2 ?? (DiscountSelector2 = new Func<LORDADOR.PartywiseSaleSummary, decimal>(Selectors.SelectDiscount))));
                // Sums the gpmr values across the group and passes the total to Sentinel3082.gplj.
                // The sum throws OverflowException if the total exceeds decimal's range.
                Sentinel3082.gplj(b, a.Sum(ChargeSelector2 ?? (ChargeSelector2 = new Func<LORDADOR.PartywiseSaleSummary, decimal>(Selectors.SelectCharges))));
                // The last sum uses gcbm and feeds InstanceHolder1548.jkin. After this line the
                // summary is returned without any further adjustment.
                InstanceHolder1548.jkin(b, a.Sum(RebateSelector ?? (RebateSelector = new Func<LORDADOR.PartywiseSaleSummary, decimal>(Selectors.SelectRebate))));
                return b;
            }

            /// <summary>
            /// Delegate target that supplies hdqd for the first sum in AggregateMidGroup.
            /// </summary>
            internal decimal SelectQuantity(LORDADOR.PartywiseSaleSummary a)
            {
                return Singleton3606.hdqd(a);
            }

            internal decimal SelectSaleValueAlt(LORDADOR.PartywiseSaleSummary a)
            {
                return DiscountAmountReader.gsil(a);
            }

            internal decimal SelectDiscount(LORDADOR.PartywiseSaleSummary a)
            {
                return Token3714.gqxr(a);
            }

            internal decimal SelectCharges(LORDADOR.PartywiseSaleSummary a)
            {
                return Sentinel3252.gpmr(a);
            }

            internal decimal SelectRebate(LORDADOR.PartywiseSaleSummary a)
            {
                return SingletonHolder1056.gcbm(a);
            }

            /// <summary>
            /// Builds the same (ginc, jauh) key as CreateNameAmountKey, so groups built with either
            /// method match.
            /// </summary>
            internal NameAmount<string, decimal> CreateNameAmountKeyAlt(LORDADOR.PartywiseSaleSummary a)
            {
                return new NameAmount<string, decimal>(SingletonHolder1307.ginc(a), InstanceHolder2886.jauh(a));
            }

            /// <summary>
            /// This overload takes a two-part NameAmount key and, like AggregateMidGroup for that
            /// key type, returns the group's first member without building a new summary.
            /// </summary>
            internal LORDADOR.PartywiseSaleSummary BuildGroupedSummary(IGrouping<NameAmount<string, decimal>, LORDADOR.PartywiseSaleSummary> a)
            {
                return a.First();
            }

            /// <summary>
            /// Returns the same value as SelectPartyName. SelectBalanceAlt below likewise mirrors
            /// SelectBalance.
            /// </summary>
            internal string SelectPartyNameAlt(LORDADOR.PartywiseSaleSummary a)
            {
                return SingletonHolder1307.ginc(a);
            }

            internal decimal SelectBalanceAlt(LORDADOR.PartywiseSaleSummary a)
            {
                return SharedHolder0382.hgln(a);
            }
        }

        /// <summary>
        /// Holds one summary in a public mutable field. It has no constructor, so the field stays
        /// null until it is assigned.
        /// </summary>
        private sealed class SaleSummaryCapture
        {
            public LORDADOR.PartywiseSaleSummary Summary;
        }

        /// <summary>
        /// Pairs one summary with a predicate over summaries. Both fields are public and start
        /// null, so whoever uses an instance must set Predicate before invoking it.
        /// </summary>
        private sealed class SaleSummaryFilterCapture
        {
            public LORDADOR.PartywiseSaleSummary Summary;
            public Func<LORDADOR.PartywiseSaleSummary, bool> Predicate;
        }

        /// <summary>
        /// Has the same single-field shape as SaleSummaryCapture. The numbered variants below
        /// repeat either this shape or the summary-plus-predicate shape.
        /// </summary>
        private sealed class SaleSummaryCaptureTwo
        {
            public LORDADOR.PartywiseSaleSummary Summary;
        }

        private sealed class SaleSummaryFilterCaptureTwo
        {
            public LORDADOR.PartywiseSaleSummary Summary;
            public Func<LORDADOR.PartywiseSaleSummary, bool> Predicate;
        }

        private sealed class SaleSummaryCaptureThree
        {
            public LORDADOR.PartywiseSaleSummary Summary;
        }

        /// <summary>
        /// Same summary-plus-predicate layout as SaleSummaryFilterCapture. Each numbered class is a
        /// separate type, so instances of one cannot be passed where another is expected.
        /// </summary>
        private sealed class SaleSummaryFilterCaptureThree
        {
            public LORDADOR.PartywiseSaleSummary Summary;
            public Func<LORDADOR.PartywiseSaleSummary, bool> Predicate;
        }

        private sealed class SaleSummaryFilterCaptureFour
        {
            public LORDADOR.PartywiseSaleSummary Summary;
            public Func<LORDADOR.PartywiseSaleSummary, bool> Predicate;
        }

        private sealed class SaleSummaryFilterCaptureFive
        {
            public LORDADOR.PartywiseSaleSummary Summary;
            public Func<LORDADOR.PartywiseSaleSummary, bool> Predicate;
        }

        private sealed class SaleSummaryFilterCaptureSix
        {
            public LORDADOR.PartywiseSaleSummary Summary;
            public Func<LORDADOR.PartywiseSaleSummary, bool> Predicate;
        }

        /// <summary>
        /// Another single-summary holder. Like the others, it has no behaviour beyond its public
        /// field.
        /// </summary>
        private sealed class SaleSummaryCaptureFour
        {
            public LORDADOR.PartywiseSaleSummary Summary;
        }

        private sealed class SaleSummaryFilterCaptureSeven
        {
            public LORDADOR.PartywiseSaleSummary Summary;
            public Func<LORDADOR.PartywiseSaleSummary, bool> Predicate;
        }

        private sealed class SaleSummaryCaptureFive
        {
            public LORDADOR.PartywiseSaleSummary Summary;
        }

        private sealed class SaleSummaryFilterCaptureEight
        {
            public LORDADOR.PartywiseSaleSummary Summary;
            public Func<LORDADOR.PartywiseSaleSummary, bool> Predicate;
        }

        private sealed class SaleSummaryCaptureSix
        {
            public LORDADOR.PartywiseSaleSummary Summary;
        }

        private sealed class SaleSummaryFilterCaptureNine
        {
            public LORDADOR.PartywiseSaleSummary Summary;
            public Func<LORDADOR.PartywiseSaleSummary, bool> Predicate;
        }

        /// <summary>
        /// From here to SaleSummaryFilterCaptureFourteen, every class repeats the
        /// summary-plus-predicate pair with no further members.
        /// </summary>
        private sealed class SaleSummaryFilterCaptureTen
        {
            public LORDADOR.PartywiseSaleSummary Summary;
            public Func<LORDADOR.PartywiseSaleSummary, bool> Predicate;
        }

        private sealed class SaleSummaryFilterCaptureEleven
        {
            public LORDADOR.PartywiseSaleSummary Summary;
            public Func<LORDADOR.PartywiseSaleSummary, bool> Predicate;
        }

        private sealed class SaleSummaryFilterCaptureTwelve
        {
            public LORDADOR.PartywiseSaleSummary Summary;
            public Func<LORDADOR.PartywiseSaleSummary, bool> Predicate;
        }

        private sealed class SaleSummaryFilterCaptureThirteen
        {
            public LORDADOR.PartywiseSaleSummary Summary;
            public Func<LORDADOR.PartywiseSaleSummary, bool> Predicate;
        }

        private sealed class SaleSummaryFilterCaptureFourteen
        {
            public LORDADOR.PartywiseSaleSummary Summary;
            public Func<LORDADOR.PartywiseSaleSummary, bool> Predicate;
        }

        /// <summary>
        /// The values start at 1, so default(SummaryViewMode), which is 0, matches neither named
        /// member. Code that switches on this enum should handle an unassigned value separately.
        /// </summary>
        public enum SummaryViewMode
        {
            Summary = 1,
            Detailed = 2
        }

        /// <summary>
        /// Static CallSite slots used with the dynamic binder. A CallSite caches the binding it
        /// resolves, so reusing one slot avoids binding again on later calls. Every field starts
        /// null, and each slot must be created before it is first invoked.
        /// </summary>
        private static class DynamicSiteCache
        {
            /// <summary>
            /// The only slot whose result type is Excel._Worksheet, so its delegate converts a
            /// dynamic object to that interface.
            /// </summary>
            public static CallSite<Func<CallSite, object, Excel._Worksheet>> DynamicWorksheetSite01;
            /// <summary>
            /// After the worksheet slot, the slots mostly repeat a triple: one taking an object,
            /// one taking a Type and an object, and one returning a typed result. Each triple ends
            /// in a string, decimal or bool result.
            /// </summary>
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite02;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite03;
            public static CallSite<Func<CallSite, object, string, object>> DynamicNamedSite04;
            /// <summary>
            /// Returns bool, so this slot yields a value that can be tested directly in a
            /// condition.
            /// </summary>
            public static CallSite<Func<CallSite, object, bool>> DynamicBoolSite05;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite06;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite07;
            public static CallSite<Func<CallSite, object, string>> DynamicStringSite08;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite09;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite10;
            public static CallSite<Func<CallSite, object, string>> DynamicStringSite11;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite12;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite13;
            public static CallSite<Func<CallSite, object, string>> DynamicStringSite14;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite15;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite16;
            public static CallSite<Func<CallSite, object, string>> DynamicStringSite17;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite18;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite19;
            public static CallSite<Func<CallSite, object, string>> DynamicStringSite20;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite21;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite22;
            /// <summary>
            /// The first slot that returns decimal. DynamicDecimalSite32 through
            /// DynamicDecimalSite56 keep the same object, typed and decimal pattern.
            /// </summary>
            public static CallSite<Func<CallSite, object, decimal>> DynamicDecimalSite23;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite24;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite25;
            public static CallSite<Func<CallSite, object, string>> DynamicStringSite26;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite27;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite28;
            public static CallSite<Func<CallSite, object, string>> DynamicStringSite29;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite30;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite31;
            public static CallSite<Func<CallSite, object, decimal>> DynamicDecimalSite32;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite33;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite34;
            public static CallSite<Func<CallSite, object, decimal>> DynamicDecimalSite35;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite36;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite37;
            public static CallSite<Func<CallSite, object, decimal>> DynamicDecimalSite38;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite39;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite40;
            public static CallSite<Func<CallSite, object, decimal>> DynamicDecimalSite41;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite42;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite43;
            public static CallSite<Func<CallSite, object, decimal>> DynamicDecimalSite44;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite45;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite46;
            public static CallSite<Func<CallSite, object, decimal>> DynamicDecimalSite47;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite48;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite49;
            public static CallSite<Func<CallSite, object, decimal>> DynamicDecimalSite50;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite51;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite52;
            public static CallSite<Func<CallSite, object, decimal>> DynamicDecimalSite53;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite54;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite55;
            public static CallSite<Func<CallSite, object, decimal>> DynamicDecimalSite56;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite57;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite58;
            /// <summary>
            /// From here the triples return string again, and the pattern runs unchanged to the
            /// last field.
            /// </summary>
            public static CallSite<Func<CallSite, object, string>> DynamicStringSite59;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite60;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite61;
            public static CallSite<Func<CallSite, object, string>> DynamicStringSite62;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite63;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite64;
            public static CallSite<Func<CallSite, object, string>> DynamicStringSite65;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite66;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite67;
            public static CallSite<Func<CallSite, object, string>> DynamicStringSite68;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite69;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite70;
            public static CallSite<Func<CallSite, object, string>> DynamicStringSite71;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite72;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite73;
            public static CallSite<Func<CallSite, object, string>> DynamicStringSite74;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite75;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite76;
            public static CallSite<Func<CallSite, object, string>> DynamicStringSite77;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite78;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite79;
            public static CallSite<Func<CallSite, object, string>> DynamicStringSite80;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite81;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite82;
            public static CallSite<Func<CallSite, object, string>> DynamicStringSite83;
            public static CallSite<Func<CallSite, object, object>> DynamicObjectSite84;
            public static CallSite<Func<CallSite, Type, object, object>> DynamicTypedSite85;
            /// <summary>
            /// The final string-returning slot. Any slot added after it needs the same CallSite
            /// delegate shape as the operation it will bind.
            /// </summary>
            public static CallSite<Func<CallSite, object, string>> DynamicStringSite86;
        }
    }
}
