/*
 * Turns System.Data rows into PartywiseSaleSummary objects and supplies the small delegates that
 * LINQ queries over those summaries need: long readers for row keys, mappers from one or two rows,
 * string and composite key selectors, group reducers and amount predicates. Each mapper obtains a
 * summary from InstanceHolder0609.ghbc() and then passes it, with one typed column value, to a
 * series of static setters; column names come from StringTable.avly lookups. The two-row mappers
 * take their decimal totals from totalsRow and everything else from row. Most group reducers keep
 * the first member of a group, but the GstKeyRecord overload of BuildCompositeSummary rebuilds a
 * summary and sums one amount across the group. Apart from the TotalSelector delegate cached
 * there, the methods keep no state of their own.
 */
using System;
using System.Data;
using System.Linq;
using LORDADOR;

namespace Singletons
{
    internal sealed partial class SaleSummaryBuilder
    {
        internal sealed partial class PartywiseSaleSummaryBuilder
        {
            /// <summary>
            /// Reads the long column that ReadSaleCount, ReadOrderCount, ReadAccountCount,
            /// ReadLineCount and ReadInvoiceCount also read. Field&lt;long&gt; unboxes the stored
            /// value, so the column must hold Int64. An Int32 column or a DBNull value throws
            /// InvalidCastException, and an unknown column name throws ArgumentException.
            /// </summary>
            internal long ReadSummaryId(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Reads a second long column, the one ReadTotalCount and ReadInvoiceBatchCount also
            /// read. ReadBatchCount and its two look-alikes read a third column, so the two
            /// families are not interchangeable.
            /// </summary>
            internal long ReadGroupId(DataRow row)
            {
                return row.Field<long>(StringTable.avly(1688431));
            }

            /// <summary>
            /// Fills one summary from two rows. Identity, text and rate values come from row, while
            /// seven decimals and one short come from totalsRow. Both rows must carry every named
            /// column with the exact stored type requested, because Field&lt;T&gt; throws on a type
            /// mismatch and on DBNull for value types. String columns holding DBNull arrive as
            /// null.
            /// </summary>
            internal PartywiseSaleSummary MapFullSummary(DataRow row, DataRow totalsRow)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                SummaryIdSetter.garg(summary, row.Field<long>(StringTable.avly(52876)));
                SingletonHolder4086.gczk(summary, row.Field<string>(StringTable.avly(163200)));
                Sentinel0642.hhvn(summary, row.Field<string>(StringTable.avly(163141)));
                // The int column goes through InstanceHolder1607.jilx before reaching the setter.
                // The same helper takes a short and a string elsewhere in this file.
                SingletonHolder39312.hezl(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(163150))));
                SummaryTextSetter.jfdj(summary, row.Field<string>(StringTable.avly(177083)));
                Singleton1784.itbi(summary, row.Field<string>(StringTable.avly(163171)));
                InstanceHolder277.idor(summary, row.Field<string>(StringTable.avly(1271287)));
                InstanceHolder0304.itxm(summary, row.Field<decimal>(StringTable.avly(673560)));
                InstanceHolder17113.gxxy(summary, totalsRow.Field<decimal>(StringTable.avly(163312)));
                InstanceHolder12112.gwne(summary, totalsRow.Field<decimal>(StringTable.avly(479952)));
                SummaryIgstSetter.gvco(summary, totalsRow.Field<decimal>(StringTable.avly(163330)));
                SummaryTaxSetter.gshd(summary, totalsRow.Field<decimal>(StringTable.avly(163346)));
                Sentinel3082.gplj(summary, totalsRow.Field<decimal>(StringTable.avly(163362)));
                QuantitySetter.goaq(summary, totalsRow.Field<decimal>(StringTable.avly(1355907)));
                InstanceHolder1548.jkin(summary, totalsRow.Field<decimal>(StringTable.avly(485327)));
                // This is the only value taken from totalsRow that is not a decimal. It is read as
                // Int16, so a column stored as Int32 would throw.
                InstanceHolder10.izyd(summary, InstanceHolder1607.jilx(totalsRow.Field<short>(StringTable.avly(636712))));
                Singleton3436.hdov(summary, row.Field<decimal>(StringTable.avly(163157)));
                // These three calls are what MapFullSummary has beyond MapDetailedSummary; every
                // other call matches in order.
                SingletonHolder40511.hfaj(summary, row.Field<string>(StringTable.avly(636602)));
                SingletonHolder29511.hceh(summary, row.Field<string>(StringTable.avly(1691483)));
                HolderOneHundredSixtyNine.ivpd(summary, row.Field<long>(StringTable.avly(1692652)));
                InstanceHolder3433.irnk(summary, row.Field<decimal>(StringTable.avly(427726)));
                InstanceHolder16.izyp(summary, row.Field<decimal>(StringTable.avly(441202)));
                return summary;
            }

            /// <summary>
            /// Single-row mapper that passes on only four strings and one int-derived value. It
            /// reads the same columns MapFullSummary reads for these setters, and it sets no totals
            /// or amounts.
            /// </summary>
            internal PartywiseSaleSummary MapBasicSummary(DataRow row)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                SingletonHolder4086.gczk(summary, row.Field<string>(StringTable.avly(163200)));
                Sentinel0642.hhvn(summary, row.Field<string>(StringTable.avly(163141)));
                SingletonHolder39312.hezl(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(163150))));
                SingletonHolder40511.hfaj(summary, row.Field<string>(StringTable.avly(636602)));
                SingletonHolder29511.hceh(summary, row.Field<string>(StringTable.avly(1691483)));
                return summary;
            }

            /// <summary>
            /// Key selector over the string from SelfInstanceHolder337.jnip. SelectCodeKey,
            /// SelectTitleKey, SelectRegionKey, SelectTierKey and SelectZoneKey return the same
            /// value, so groups built with any of them are identical.
            /// </summary>
            internal string SelectNameKey(PartywiseSaleSummary summary)
            {
                return SelfInstanceHolder337.jnip(summary);
            }

            /// <summary>
            /// Reduces a group to its first member. GroupBy never yields an empty group, so First
            /// cannot throw. GroupBy also keeps source order within a group, so the result is the
            /// earliest summary with that key, and the values on later members are dropped.
            /// </summary>
            internal PartywiseSaleSummary BuildCompositeSummary(IGrouping<string, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            /// <summary>
            /// Same key as SelectNameKey.
            /// </summary>
            internal string SelectCodeKey(PartywiseSaleSummary summary)
            {
                return SelfInstanceHolder337.jnip(summary);
            }

            /// <summary>
            /// Same first-member reduction as BuildCompositeSummary for string-keyed groups.
            /// </summary>
            internal PartywiseSaleSummary BuildSummaryFromGroup(IGrouping<string, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            /// <summary>
            /// Same key as SelectNameKey.
            /// </summary>
            internal string SelectTitleKey(PartywiseSaleSummary summary)
            {
                return SelfInstanceHolder337.jnip(summary);
            }

            /// <summary>
            /// Same first-member reduction; the earliest summary in the group wins.
            /// </summary>
            internal PartywiseSaleSummary BuildSummaryFromGroupB(IGrouping<string, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            /// <summary>
            /// Same key as SelectNameKey.
            /// </summary>
            internal string SelectRegionKey(PartywiseSaleSummary summary)
            {
                return SelfInstanceHolder337.jnip(summary);
            }

            /// <summary>
            /// Key selector over the string from Holder326.ilyn. SelectChannelKey,
            /// SelectSegmentKey, SelectBrandKey and SelectGradeKey return the same value. This
            /// string is also the second part of the BuildFullGroupKey key.
            /// </summary>
            internal string SelectCategoryKey(PartywiseSaleSummary summary)
            {
                return Holder326.ilyn(summary);
            }

            /// <summary>
            /// Keeps the first member of the group.
            /// </summary>
            internal PartywiseSaleSummary BuildSummaryFromGroupC(IGrouping<string, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            /// <summary>
            /// Same key as SelectCategoryKey.
            /// </summary>
            internal string SelectChannelKey(PartywiseSaleSummary summary)
            {
                return Holder326.ilyn(summary);
            }

            /// <summary>
            /// Keeps the first member; GroupBy groups are never empty.
            /// </summary>
            internal PartywiseSaleSummary PickFirstOfCategoryGroup(IGrouping<string, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            /// <summary>
            /// Same key as SelectCategoryKey.
            /// </summary>
            internal string SelectSegmentKey(PartywiseSaleSummary summary)
            {
                return Holder326.ilyn(summary);
            }

            /// <summary>
            /// Returns the decimal from DiscountAmountReader.gsil unchanged. ReadSaleAmount2
            /// returns the same value, and the zero tests further down compare it as well.
            /// </summary>
            internal decimal ReadNetAmount(PartywiseSaleSummary summary)
            {
                return DiscountAmountReader.gsil(summary);
            }

            /// <summary>
            /// Reads the same long column as ReadSummaryId.
            /// </summary>
            internal long ReadSaleCount(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Reads the same long column as ReadGroupId.
            /// </summary>
            internal long ReadTotalCount(DataRow row)
            {
                return row.Field<long>(StringTable.avly(1688431));
            }

            /// <summary>
            /// Same two-row mapping as MapFullSummary, minus the two string setters and the
            /// HolderOneHundredSixtyNine.ivpd call. The result therefore carries nothing from those
            /// three columns.
            /// </summary>
            internal PartywiseSaleSummary MapDetailedSummary(DataRow row, DataRow totalsRow)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                SummaryIdSetter.garg(summary, row.Field<long>(StringTable.avly(52876)));
                SingletonHolder4086.gczk(summary, row.Field<string>(StringTable.avly(163200)));
                Sentinel0642.hhvn(summary, row.Field<string>(StringTable.avly(163141)));
                SingletonHolder39312.hezl(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(163150))));
                SummaryTextSetter.jfdj(summary, row.Field<string>(StringTable.avly(177083)));
                Singleton1784.itbi(summary, row.Field<string>(StringTable.avly(163171)));
                InstanceHolder277.idor(summary, row.Field<string>(StringTable.avly(1271287)));
                InstanceHolder0304.itxm(summary, row.Field<decimal>(StringTable.avly(673560)));
                InstanceHolder17113.gxxy(summary, totalsRow.Field<decimal>(StringTable.avly(163312)));
                InstanceHolder12112.gwne(summary, totalsRow.Field<decimal>(StringTable.avly(479952)));
                SummaryIgstSetter.gvco(summary, totalsRow.Field<decimal>(StringTable.avly(163330)));
                SummaryTaxSetter.gshd(summary, totalsRow.Field<decimal>(StringTable.avly(163346)));
                Sentinel3082.gplj(summary, totalsRow.Field<decimal>(StringTable.avly(163362)));
                QuantitySetter.goaq(summary, totalsRow.Field<decimal>(StringTable.avly(1355907)));
                InstanceHolder1548.jkin(summary, totalsRow.Field<decimal>(StringTable.avly(485327)));
                InstanceHolder10.izyd(summary, InstanceHolder1607.jilx(totalsRow.Field<short>(StringTable.avly(636712))));
                Singleton3436.hdov(summary, row.Field<decimal>(StringTable.avly(163157)));
                InstanceHolder3433.irnk(summary, row.Field<decimal>(StringTable.avly(427726)));
                InstanceHolder16.izyp(summary, row.Field<decimal>(StringTable.avly(441202)));
                return summary;
            }

            /// <summary>
            /// Key selector over the string from SingletonHolder1307.ginc. SelectLabelAltKey and
            /// SelectLabelOnlyKey return the same value. It is also the first part of the pair and
            /// triple built further down.
            /// </summary>
            internal string SelectLabelKey(PartywiseSaleSummary summary)
            {
                return SingletonHolder1307.ginc(summary);
            }

            /// <summary>
            /// Keeps the first member of the group.
            /// </summary>
            internal PartywiseSaleSummary PickFirstOfChannelGroup(IGrouping<string, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            /// <summary>
            /// Same key as SelectLabelKey.
            /// </summary>
            internal string SelectLabelAltKey(PartywiseSaleSummary summary)
            {
                return SingletonHolder1307.ginc(summary);
            }

            /// <summary>
            /// Same key as SelectCategoryKey.
            /// </summary>
            internal string SelectBrandKey(PartywiseSaleSummary summary)
            {
                return Holder326.ilyn(summary);
            }

            /// <summary>
            /// Keeps the first member of the group.
            /// </summary>
            internal PartywiseSaleSummary PickFirstOfSegmentGroup(IGrouping<string, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            /// <summary>
            /// Same key as SelectCategoryKey.
            /// </summary>
            internal string SelectGradeKey(PartywiseSaleSummary summary)
            {
                return Holder326.ilyn(summary);
            }

            /// <summary>
            /// Same column as ReadSummaryId.
            /// </summary>
            internal long ReadOrderCount(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Reads the third long column, shared with ReadAccountBatchCount and
            /// ReadLineBatchCount. It is a different column from the one ReadGroupId reads.
            /// </summary>
            internal long ReadBatchCount(DataRow row)
            {
                return row.Field<long>(StringTable.avly(1688997));
            }

            /// <summary>
            /// Two-row mapper that passes four values MapFullSummary does not: those for
            /// Singleton289.iigc, InstanceHolder13411.gjuy, SharedInstanceHolder426.gfpg and
            /// Holder292.ilvx. It takes the SingletonHolder29511.hceh string from a different
            /// column than MapFullSummary. It sets no short from totalsRow and no
            /// Singleton3436.hdov or InstanceHolder16.izyp amount.
            /// </summary>
            internal PartywiseSaleSummary MapAccountSummary(DataRow row, DataRow totalsRow)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                // This string column goes through InstanceHolder1607.jilx first. MapRegionSummary
                // reads the same column but hands the raw string to InstanceHolder10.izyd instead.
                Singleton289.iigc(summary, InstanceHolder1607.jilx(row.Field<string>(StringTable.avly(163454))));
                SummaryIdSetter.garg(summary, row.Field<long>(StringTable.avly(52876)));
                SingletonHolder4086.gczk(summary, row.Field<string>(StringTable.avly(163200)));
                InstanceHolder13411.gjuy(summary, row.Field<string>(StringTable.avly(163828)));
                SharedInstanceHolder426.gfpg(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(163841))));
                Sentinel0642.hhvn(summary, row.Field<string>(StringTable.avly(163141)));
                SingletonHolder39312.hezl(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(163150))));
                SingletonHolder29511.hceh(summary, row.Field<string>(StringTable.avly(163488)));
                Holder292.ilvx(summary, row.Field<string>(StringTable.avly(657779)));
                SummaryTextSetter.jfdj(summary, row.Field<string>(StringTable.avly(177083)));
                Singleton1784.itbi(summary, row.Field<string>(StringTable.avly(163171)));
                InstanceHolder0304.itxm(summary, row.Field<decimal>(StringTable.avly(673560)));
                InstanceHolder17113.gxxy(summary, totalsRow.Field<decimal>(StringTable.avly(163312)));
                InstanceHolder12112.gwne(summary, totalsRow.Field<decimal>(StringTable.avly(479952)));
                SummaryIgstSetter.gvco(summary, totalsRow.Field<decimal>(StringTable.avly(163330)));
                SummaryTaxSetter.gshd(summary, totalsRow.Field<decimal>(StringTable.avly(163346)));
                Sentinel3082.gplj(summary, totalsRow.Field<decimal>(StringTable.avly(163362)));
                QuantitySetter.goaq(summary, totalsRow.Field<decimal>(StringTable.avly(1355907)));
                InstanceHolder1548.jkin(summary, totalsRow.Field<decimal>(StringTable.avly(485327)));
                InstanceHolder3433.irnk(summary, row.Field<decimal>(StringTable.avly(427726)));
                return summary;
            }

            /// <summary>
            /// Same column as ReadSummaryId.
            /// </summary>
            internal long ReadAccountCount(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Same column as ReadBatchCount.
            /// </summary>
            internal long ReadAccountBatchCount(DataRow row)
            {
                return row.Field<long>(StringTable.avly(1688997));
            }

            /// <summary>
            /// Makes exactly the same calls in the same order as MapAccountSummary, so the same
            /// rows give equivalent summaries.
            /// </summary>
            internal PartywiseSaleSummary MapAccountSummaryWithDates(DataRow row, DataRow totalsRow)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                Singleton289.iigc(summary, InstanceHolder1607.jilx(row.Field<string>(StringTable.avly(163454))));
                SummaryIdSetter.garg(summary, row.Field<long>(StringTable.avly(52876)));
                SingletonHolder4086.gczk(summary, row.Field<string>(StringTable.avly(163200)));
                InstanceHolder13411.gjuy(summary, row.Field<string>(StringTable.avly(163828)));
                SharedInstanceHolder426.gfpg(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(163841))));
                Sentinel0642.hhvn(summary, row.Field<string>(StringTable.avly(163141)));
                SingletonHolder39312.hezl(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(163150))));
                SingletonHolder29511.hceh(summary, row.Field<string>(StringTable.avly(163488)));
                Holder292.ilvx(summary, row.Field<string>(StringTable.avly(657779)));
                SummaryTextSetter.jfdj(summary, row.Field<string>(StringTable.avly(177083)));
                Singleton1784.itbi(summary, row.Field<string>(StringTable.avly(163171)));
                InstanceHolder0304.itxm(summary, row.Field<decimal>(StringTable.avly(673560)));
                InstanceHolder17113.gxxy(summary, totalsRow.Field<decimal>(StringTable.avly(163312)));
                InstanceHolder12112.gwne(summary, totalsRow.Field<decimal>(StringTable.avly(479952)));
                SummaryIgstSetter.gvco(summary, totalsRow.Field<decimal>(StringTable.avly(163330)));
                SummaryTaxSetter.gshd(summary, totalsRow.Field<decimal>(StringTable.avly(163346)));
                Sentinel3082.gplj(summary, totalsRow.Field<decimal>(StringTable.avly(163362)));
                QuantitySetter.goaq(summary, totalsRow.Field<decimal>(StringTable.avly(1355907)));
                InstanceHolder1548.jkin(summary, totalsRow.Field<decimal>(StringTable.avly(485327)));
                InstanceHolder3433.irnk(summary, row.Field<decimal>(StringTable.avly(427726)));
                return summary;
            }

            /// <summary>
            /// Same key as SelectNameKey.
            /// </summary>
            internal string SelectTierKey(PartywiseSaleSummary summary)
            {
                return SelfInstanceHolder337.jnip(summary);
            }

            /// <summary>
            /// Keeps the first member of the group.
            /// </summary>
            internal PartywiseSaleSummary PickFirstOfLabelGroup(IGrouping<string, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            /// <summary>
            /// Same key as SelectNameKey.
            /// </summary>
            internal string SelectZoneKey(PartywiseSaleSummary summary)
            {
                return SelfInstanceHolder337.jnip(summary);
            }

            /// <summary>
            /// Builds a two-part key from Singleton4143.gehe and Sentinel0812.hhwv. GroupBy
            /// compares such keys through GroupKeyPair's Equals and GetHashCode, so summaries share
            /// a group only when those report them equal.
            /// </summary>
            internal GroupKeyPair<string, string> BuildZoneKeyPair(PartywiseSaleSummary summary)
            {
                return new GroupKeyPair<string, string>(Singleton4143.gehe(summary), Sentinel0812.hhwv(summary));
            }

            /// <summary>
            /// First-member reduction for groups keyed by GroupKeyPair.
            /// </summary>
            internal PartywiseSaleSummary BuildCompositeSummary(IGrouping<GroupKeyPair<string, string>, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            /// <summary>
            /// Returns the second part of the BuildZoneKeyPair key on its own.
            /// </summary>
            internal string SelectPairSecondKey(PartywiseSaleSummary summary)
            {
                return Sentinel0812.hhwv(summary);
            }

            /// <summary>
            /// Returns the first part of the BuildZoneKeyPair key on its own. SelectRegionCodeKey
            /// and SelectRegionNameKey return the same value.
            /// </summary>
            internal string SelectPairFirstKey(PartywiseSaleSummary summary)
            {
                return Singleton4143.gehe(summary);
            }

            /// <summary>
            /// Same column as ReadSummaryId.
            /// </summary>
            internal long ReadLineCount(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Same column as ReadBatchCount.
            /// </summary>
            internal long ReadLineBatchCount(DataRow row)
            {
                return row.Field<long>(StringTable.avly(1688997));
            }

            /// <summary>
            /// Two-row mapper like MapAccountSummary but without the Singleton289.iigc call. The
            /// column MapAccountSummary converts for that call is passed here, unconverted, to
            /// InstanceHolder10.izyd.
            /// </summary>
            internal PartywiseSaleSummary MapRegionSummary(DataRow row, DataRow totalsRow)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                SummaryIdSetter.garg(summary, row.Field<long>(StringTable.avly(52876)));
                SingletonHolder4086.gczk(summary, row.Field<string>(StringTable.avly(163200)));
                InstanceHolder13411.gjuy(summary, row.Field<string>(StringTable.avly(163828)));
                SharedInstanceHolder426.gfpg(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(163841))));
                Sentinel0642.hhvn(summary, row.Field<string>(StringTable.avly(163141)));
                SingletonHolder39312.hezl(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(163150))));
                // InstanceHolder10.izyd gets the row's string here. MapFullSummary,
                // MapDetailedSummary and MapTotalsSummary instead give it a converted short read
                // from totalsRow.
                InstanceHolder10.izyd(summary, row.Field<string>(StringTable.avly(163454)));
                SingletonHolder29511.hceh(summary, row.Field<string>(StringTable.avly(163488)));
                Holder292.ilvx(summary, row.Field<string>(StringTable.avly(657779)));
                SummaryTextSetter.jfdj(summary, row.Field<string>(StringTable.avly(177083)));
                Singleton1784.itbi(summary, row.Field<string>(StringTable.avly(163171)));
                InstanceHolder0304.itxm(summary, row.Field<decimal>(StringTable.avly(673560)));
                InstanceHolder17113.gxxy(summary, totalsRow.Field<decimal>(StringTable.avly(163312)));
                InstanceHolder12112.gwne(summary, totalsRow.Field<decimal>(StringTable.avly(479952)));
                SummaryIgstSetter.gvco(summary, totalsRow.Field<decimal>(StringTable.avly(163330)));
                SummaryTaxSetter.gshd(summary, totalsRow.Field<decimal>(StringTable.avly(163346)));
                Sentinel3082.gplj(summary, totalsRow.Field<decimal>(StringTable.avly(163362)));
                QuantitySetter.goaq(summary, totalsRow.Field<decimal>(StringTable.avly(1355907)));
                InstanceHolder1548.jkin(summary, totalsRow.Field<decimal>(StringTable.avly(485327)));
                InstanceHolder3433.irnk(summary, row.Field<decimal>(StringTable.avly(427726)));
                return summary;
            }

            /// <summary>
            /// Same key as SelectPairFirstKey.
            /// </summary>
            internal string SelectRegionCodeKey(PartywiseSaleSummary summary)
            {
                return Singleton4143.gehe(summary);
            }

            /// <summary>
            /// Keeps the first member of the group.
            /// </summary>
            internal PartywiseSaleSummary PickFirstOfLabelAltGroup(IGrouping<string, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            /// <summary>
            /// Same key as SelectPairFirstKey.
            /// </summary>
            internal string SelectRegionNameKey(PartywiseSaleSummary summary)
            {
                return Singleton4143.gehe(summary);
            }

            /// <summary>
            /// Same column as ReadSummaryId.
            /// </summary>
            internal long ReadInvoiceCount(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Same column as ReadGroupId.
            /// </summary>
            internal long ReadInvoiceBatchCount(DataRow row)
            {
                return row.Field<long>(StringTable.avly(1688431));
            }

            /// <summary>
            /// Matches MapDetailedSummary and adds three values from row: the
            /// SingletonHolder0208.gskf string and the gjuy/gfpg pair. Here that pair comes from
            /// different columns than in the account and region mappers.
            /// </summary>
            internal PartywiseSaleSummary MapTotalsSummary(DataRow row, DataRow totalsRow)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                SummaryIdSetter.garg(summary, row.Field<long>(StringTable.avly(52876)));
                SingletonHolder4086.gczk(summary, row.Field<string>(StringTable.avly(163200)));
                Sentinel0642.hhvn(summary, row.Field<string>(StringTable.avly(163141)));
                SingletonHolder39312.hezl(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(163150))));
                SummaryTextSetter.jfdj(summary, row.Field<string>(StringTable.avly(177083)));
                Singleton1784.itbi(summary, row.Field<string>(StringTable.avly(163171)));
                InstanceHolder277.idor(summary, row.Field<string>(StringTable.avly(1271287)));
                InstanceHolder0304.itxm(summary, row.Field<decimal>(StringTable.avly(673560)));
                SingletonHolder0208.gskf(summary, row.Field<string>(StringTable.avly(96321)));
                InstanceHolder13411.gjuy(summary, row.Field<string>(StringTable.avly(1692585)));
                SharedInstanceHolder426.gfpg(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(1692594))));
                InstanceHolder17113.gxxy(summary, totalsRow.Field<decimal>(StringTable.avly(163312)));
                InstanceHolder12112.gwne(summary, totalsRow.Field<decimal>(StringTable.avly(479952)));
                SummaryIgstSetter.gvco(summary, totalsRow.Field<decimal>(StringTable.avly(163330)));
                SummaryTaxSetter.gshd(summary, totalsRow.Field<decimal>(StringTable.avly(163346)));
                Sentinel3082.gplj(summary, totalsRow.Field<decimal>(StringTable.avly(163362)));
                QuantitySetter.goaq(summary, totalsRow.Field<decimal>(StringTable.avly(1355907)));
                InstanceHolder1548.jkin(summary, totalsRow.Field<decimal>(StringTable.avly(485327)));
                InstanceHolder10.izyd(summary, InstanceHolder1607.jilx(totalsRow.Field<short>(StringTable.avly(636712))));
                Singleton3436.hdov(summary, row.Field<decimal>(StringTable.avly(163157)));
                InstanceHolder3433.irnk(summary, row.Field<decimal>(StringTable.avly(427726)));
                InstanceHolder16.izyp(summary, row.Field<decimal>(StringTable.avly(441202)));
                return summary;
            }

            /// <summary>
            /// Builds the eight-part grouping key from a long, four strings, a decimal, a string
            /// and a decimal, in that order. Summaries land in one group only where GstKeyRecord's
            /// Equals treats all eight parts as equal, so a difference in any part, the decimals
            /// included, splits them.
            /// </summary>
            internal GstKeyRecord<long, string, string, string, string, decimal, string, decimal> BuildFullGroupKey(PartywiseSaleSummary summary)
            {
                return new GstKeyRecord<long, string, string, string, string, decimal, string, decimal>(
                    SingletonHolder1076.gcbq(summary),
                    Holder326.ilyn(summary),
                    SharedHolder0212.hgkf(summary),
                    Singleton4143.gehe(summary),
                    KeyBuilderG.gblu(summary),
                    InstanceHolder2886.jauh(summary),
                    KeyBuilderH.garc(summary),
                    QueueWriter.gtta(summary));
            }

            /// <summary>
            /// Collapses one GstKeyRecord group into the summary from InstanceHolder0609.ghbc().
            /// The eight key parts and two more amounts are copied from the first member. Only the
            /// SummaryIgstSetter.gvco value is totalled across the whole group.
            /// </summary>
            internal PartywiseSaleSummary BuildCompositeSummary(IGrouping<GstKeyRecord<long, string, string, string, string, decimal, string, decimal>, PartywiseSaleSummary> group)
            {
                // FirstOrDefault returns a real member, because GroupBy yields no empty groups.
                // The Sentinel2813.himr and SelfHolder240.ifjj values of later members are not
                // carried over.
                PartywiseSaleSummary first = group.FirstOrDefault();
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                // Each key part goes back through a setter: gcbq to garg, ilyn to hhvn, hgkf to
                // hezl, gehe to gjuy, gblu to gfpg, garc to gskf, jauh to itxm and, below, gtta to
                // hdov.
                SummaryIdSetter.garg(summary, SingletonHolder1076.gcbq(first));
                Sentinel0642.hhvn(summary, Holder326.ilyn(first));
                SingletonHolder39312.hezl(summary, SharedHolder0212.hgkf(first));
                InstanceHolder13411.gjuy(summary, Singleton4143.gehe(first));
                SharedInstanceHolder426.gfpg(summary, KeyBuilderG.gblu(first));
                SingletonHolder0208.gskf(summary, KeyBuilderH.garc(first));
                InstanceHolder0304.itxm(summary, InstanceHolder2886.jauh(first));
                // Sums ffue.jxqz over every member, building the delegate on the first call and
                // reusing it from TotalSelector afterwards. For three members with values 10, 15.5
                // and 4.5, the setter receives 30. Decimal Sum throws OverflowException if the
                // total leaves the decimal range.
                SummaryIgstSetter.gvco(summary, group.Sum(TotalSelector ?? (TotalSelector = new Func<PartywiseSaleSummary, decimal>(ffue.jxqz))));
                Singleton3436.hdov(summary, QueueWriter.gtta(first));
                InstanceHolder3433.irnk(summary, Sentinel2813.himr(first));
                InstanceHolder16.izyp(summary, SelfHolder240.ifjj(first));
                return summary;
            }

            /// <summary>
            /// Returns the same decimal as ReadNetAmount.
            /// </summary>
            internal decimal ReadSaleAmount2(PartywiseSaleSummary summary)
            {
                return DiscountAmountReader.gsil(summary);
            }

            /// <summary>
            /// Passes the DiscountAmountReader.gsil amount and decimal.Zero to
            /// InstanceHolder10113.gwlq and returns its answer. IsZeroAmountCheck makes the
            /// identical call.
            /// </summary>
            internal bool IsZeroAmount(PartywiseSaleSummary summary)
            {
                return InstanceHolder10113.gwlq(DiscountAmountReader.gsil(summary), decimal.Zero);
            }

            internal bool IsZeroAmountCheck(PartywiseSaleSummary summary)
            {
                return InstanceHolder10113.gwlq(DiscountAmountReader.gsil(summary), decimal.Zero);
            }

            /// <summary>
            /// Returns the long from SingletonHolder1076.gcbq, the first part of the
            /// BuildFullGroupKey key. ReadIdOfSummaryAlt returns the same.
            /// </summary>
            internal long ReadIdOfSummary(PartywiseSaleSummary summary)
            {
                return SingletonHolder1076.gcbq(summary);
            }

            /// <summary>
            /// Passes the same amount and decimal.Zero to Marker1823.glfk. IsAmountAboveZero and
            /// IsAmountUnchanged make the identical call, so for any summary all three return the
            /// same bool.
            /// </summary>
            internal bool IsAmountBelowZero(PartywiseSaleSummary summary)
            {
                return Marker1823.glfk(DiscountAmountReader.gsil(summary), decimal.Zero);
            }

            internal bool IsAmountAboveZero(PartywiseSaleSummary summary)
            {
                return Marker1823.glfk(DiscountAmountReader.gsil(summary), decimal.Zero);
            }

            internal bool IsAmountUnchanged(PartywiseSaleSummary summary)
            {
                return Marker1823.glfk(DiscountAmountReader.gsil(summary), decimal.Zero);
            }

            internal long ReadIdOfSummaryAlt(PartywiseSaleSummary summary)
            {
                return SingletonHolder1076.gcbq(summary);
            }

            /// <summary>
            /// Single-row mapper in which the text value and all eight decimals, including those
            /// the two-row mappers take from totalsRow, come from the one row.
            /// </summary>
            internal PartywiseSaleSummary MapAmountSummary(DataRow row)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                SummaryTextSetter.jfdj(summary, row.Field<string>(StringTable.avly(177083)));
                InstanceHolder17113.gxxy(summary, row.Field<decimal>(StringTable.avly(163312)));
                InstanceHolder12112.gwne(summary, row.Field<decimal>(StringTable.avly(479952)));
                SummaryIgstSetter.gvco(summary, row.Field<decimal>(StringTable.avly(163330)));
                SummaryTaxSetter.gshd(summary, row.Field<decimal>(StringTable.avly(163346)));
                Sentinel3082.gplj(summary, row.Field<decimal>(StringTable.avly(163362)));
                QuantitySetter.goaq(summary, row.Field<decimal>(StringTable.avly(1355907)));
                InstanceHolder1548.jkin(summary, row.Field<decimal>(StringTable.avly(485327)));
                InstanceHolder0304.itxm(summary, row.Field<decimal>(StringTable.avly(673560)));
                return summary;
            }

            /// <summary>
            /// Pairs the SingletonHolder1307.ginc string with the InstanceHolder2886.jauh decimal.
            /// GroupBy then groups by NameAmount's Equals and GetHashCode over the pair.
            /// </summary>
            internal NameAmount<string, decimal> BuildLabelAmountPair(PartywiseSaleSummary summary)
            {
                return new NameAmount<string, decimal>(SingletonHolder1307.ginc(summary), InstanceHolder2886.jauh(summary));
            }

            /// <summary>
            /// First-member reduction for groups keyed by NameAmount.
            /// </summary>
            internal PartywiseSaleSummary BuildCompositeSummary(IGrouping<NameAmount<string, decimal>, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            /// <summary>
            /// Same key as SelectLabelKey.
            /// </summary>
            internal string SelectLabelOnlyKey(PartywiseSaleSummary summary)
            {
                return SingletonHolder1307.ginc(summary);
            }

            /// <summary>
            /// Returns the decimal from SharedHolder0382.hgln, which is the second part of
            /// BuildLabelAmountTriple's record.
            /// </summary>
            internal decimal ReadSubtotal(PartywiseSaleSummary summary)
            {
                return SharedHolder0382.hgln(summary);
            }

            /// <summary>
            /// Makes the same calls in the same order as MapAmountSummary.
            /// </summary>
            internal PartywiseSaleSummary MapNetSummary(DataRow row)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                SummaryTextSetter.jfdj(summary, row.Field<string>(StringTable.avly(177083)));
                InstanceHolder17113.gxxy(summary, row.Field<decimal>(StringTable.avly(163312)));
                InstanceHolder12112.gwne(summary, row.Field<decimal>(StringTable.avly(479952)));
                SummaryIgstSetter.gvco(summary, row.Field<decimal>(StringTable.avly(163330)));
                SummaryTaxSetter.gshd(summary, row.Field<decimal>(StringTable.avly(163346)));
                Sentinel3082.gplj(summary, row.Field<decimal>(StringTable.avly(163362)));
                QuantitySetter.goaq(summary, row.Field<decimal>(StringTable.avly(1355907)));
                InstanceHolder1548.jkin(summary, row.Field<decimal>(StringTable.avly(485327)));
                InstanceHolder0304.itxm(summary, row.Field<decimal>(StringTable.avly(673560)));
                return summary;
            }

            /// <summary>
            /// Like MapAmountSummary but without the QuantitySetter.goaq call, so its row need not
            /// carry that column.
            /// </summary>
            internal PartywiseSaleSummary MapSimpleSummary(DataRow row)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                SummaryTextSetter.jfdj(summary, row.Field<string>(StringTable.avly(177083)));
                InstanceHolder17113.gxxy(summary, row.Field<decimal>(StringTable.avly(163312)));
                InstanceHolder12112.gwne(summary, row.Field<decimal>(StringTable.avly(479952)));
                SummaryIgstSetter.gvco(summary, row.Field<decimal>(StringTable.avly(163330)));
                SummaryTaxSetter.gshd(summary, row.Field<decimal>(StringTable.avly(163346)));
                Sentinel3082.gplj(summary, row.Field<decimal>(StringTable.avly(163362)));
                InstanceHolder1548.jkin(summary, row.Field<decimal>(StringTable.avly(485327)));
                InstanceHolder0304.itxm(summary, row.Field<decimal>(StringTable.avly(673560)));
                return summary;
            }

            /// <summary>
            /// Builds a three-part record from the ginc string, the hgln decimal and the
            /// Singleton1535.gdmi decimal. Unlike BuildLabelAmountPair, its second part is hgln
            /// rather than jauh.
            /// </summary>
            internal NameAmounts<string, decimal, decimal> BuildLabelAmountTriple(PartywiseSaleSummary summary)
            {
                return new NameAmounts<string, decimal, decimal>(SingletonHolder1307.ginc(summary), SharedHolder0382.hgln(summary), Singleton1535.gdmi(summary));
            }
        }
    }
}
