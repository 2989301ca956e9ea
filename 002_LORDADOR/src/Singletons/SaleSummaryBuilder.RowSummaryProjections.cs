/*
 * Turns pairs of DataRow records into PartywiseSaleSummary objects, picks grouping keys from those
 * summaries, and reduces each group back to one summary. The row builders read typed columns,
 * whose names come from StringTable.Get, from a main row and a second taxRow. They push each value
 * through its own setter object onto a fresh summary from InstanceHolder0609.Create. Key methods
 * return a single string, a GroupKeyPair or a wider key record. The AggregateMidGroup overloads
 * and the First-of-group methods either keep a group's first member or build a new summary from
 * that member's values plus sums over the whole group. Many members have identical bodies and
 * differ only by name.
 */
using System.Data;
using System.Linq;
using LORDADOR;

namespace Singletons
{
    internal sealed partial class SaleSummaryBuilder
    {
        internal sealed partial class SummaryProjections
        {
            /// <summary>
            /// Keeps the first summary of a string-keyed group and drops the rest. A group from
            /// LINQ GroupBy is never empty and keeps source order, so First does not throw and the
            /// earliest element wins. Example: summaries A then B sharing a key give back A
            /// unchanged, with none of B's amounts added.
            /// </summary>
            internal PartywiseSaleSummary AggregateMidGroup(IGrouping<string, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            /// <summary>
            /// Key is the string read by SelfInstanceHolder337. KeyOfSummary2, KeyOfSummary3,
            /// KeyOfSummary6 and KeyOfSummary7 have the same body, so editing one leaves the others
            /// as they are.
            /// </summary>
            internal string KeyOfSummary(PartywiseSaleSummary summary)
            {
                return SelfInstanceHolder337.Get(summary);
            }

            /// <summary>
            /// Same first-element rule as the string overload of AggregateMidGroup; values from
            /// later group members never reach the result.
            /// </summary>
            internal PartywiseSaleSummary BuildGroupedSummary(IGrouping<string, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            internal string KeyOfSummary2(PartywiseSaleSummary summary)
            {
                return SelfInstanceHolder337.Get(summary);
            }

            internal PartywiseSaleSummary BuildSummaryFromDdGroupAlt(IGrouping<string, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            internal string KeyOfSummary3(PartywiseSaleSummary summary)
            {
                return SelfInstanceHolder337.Get(summary);
            }

            /// <summary>
            /// Uses Holder326 rather than SelfInstanceHolder337, so it groups on a different value.
            /// RuleKeyOfSummary2, RuleKeyOfSummary3 and RuleKeyOfSummary4 repeat this body.
            /// </summary>
            internal string RuleKeyOfSummary(PartywiseSaleSummary summary)
            {
                return Holder326.Get(summary);
            }

            internal PartywiseSaleSummary BuildSummaryFromDdGroupSecond(IGrouping<string, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            internal string RuleKeyOfSummary2(PartywiseSaleSummary summary)
            {
                return Holder326.Get(summary);
            }

            /// <summary>
            /// Reads as long the same column that every row builder below passes to
            /// SummaryIdSetter. Field&lt;long&gt; unboxes rather than converts, so DBNull or a
            /// column stored as another numeric type throws InvalidCastException. A column name
            /// missing from the table throws ArgumentException.
            /// </summary>
            internal long SummaryIdOfRow(DataRow row)
            {
                return row.Field<long>(StringTable.Get(52876));
            }

            /// <summary>
            /// Reads a long from a column other than the one SummaryIdOfRow uses. SummaryIdOfRowC
            /// and SummaryIdOfRowE read this same column.
            /// </summary>
            internal long SummaryIdOfRow2(DataRow row)
            {
                return row.Field<long>(StringTable.Get(1688431));
            }

            /// <summary>
            /// Takes eleven values from row and eight from taxRow and copies them straight across
            /// without cleaning, except for two numeric columns converted to text. Both rows are
            /// read column by column, so every named column must exist in its row's table.
            /// </summary>
            internal PartywiseSaleSummary BuildSummaryFromRows(DataRow row, DataRow taxRow)
            {
                // Any field this method does not set keeps whatever value Create gave it.
                PartywiseSaleSummary summary = InstanceHolder0609.Create();
                SummaryIdSetter.Set(summary, row.Field<long>(StringTable.Get(52876)));
                SingletonHolder4086.Set(summary, row.Field<string>(StringTable.Get(163200)));
                Sentinel0642.Set(summary, row.Field<string>(StringTable.Get(163141)));
                // The int column goes through InstanceHolder1607.ToText, so the summary stores
                // text rather than the number.
                SingletonHolder39312.Set(summary, InstanceHolder1607.ToText(row.Field<int>(StringTable.Get(163150))));
                SummaryTextSetter.Set(summary, row.Field<string>(StringTable.Get(177083)));
                Singleton1784.Set(summary, row.Field<string>(StringTable.Get(163171)));
                InstanceHolder277.Set(summary, row.Field<string>(StringTable.Get(1271287)));
                InstanceHolder0304.Set(summary, row.Field<decimal>(StringTable.Get(673560)));
                // From here the decimal values come from taxRow, not row. Each must be non-null,
                // because Field<decimal> cannot hold DBNull.
                InstanceHolder17113.Set(summary, taxRow.Field<decimal>(StringTable.Get(163312)));
                InstanceHolder12112.Set(summary, taxRow.Field<decimal>(StringTable.Get(479952)));
                SummaryIgstSetter.Set(summary, taxRow.Field<decimal>(StringTable.Get(163330)));
                SummaryTaxSetter.Set(summary, taxRow.Field<decimal>(StringTable.Get(163346)));
                Sentinel3082.Set(summary, taxRow.Field<decimal>(StringTable.Get(163362)));
                QuantitySetter.Set(summary, taxRow.Field<decimal>(StringTable.Get(1355907)));
                InstanceHolder1548.Set(summary, taxRow.Field<decimal>(StringTable.Get(485327)));
                // Field<short> needs the column to hold exactly Int16. An Int32 column would fail
                // the unbox even when its value is small.
                InstanceHolder10.Set(summary, InstanceHolder1607.ToText(taxRow.Field<short>(StringTable.Get(636712))));
                // The last three decimals come from row again.
                Singleton3436.Set(summary, row.Field<decimal>(StringTable.Get(163157)));
                InstanceHolder3433.Set(summary, row.Field<decimal>(StringTable.Get(427726)));
                InstanceHolder16.Set(summary, row.Field<decimal>(StringTable.Get(441202)));
                return summary;
            }

            /// <summary>
            /// A third string key source, SingletonHolder1307. KeyOfSummary5 has the same body, and
            /// this reader also heads MidKeyOfSummary.
            /// </summary>
            internal string KeyOfSummary4(PartywiseSaleSummary summary)
            {
                return SingletonHolder1307.Get(summary);
            }

            internal PartywiseSaleSummary FirstOfStringGroupB(IGrouping<string, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            internal string KeyOfSummary5(PartywiseSaleSummary summary)
            {
                return SingletonHolder1307.Get(summary);
            }

            internal string RuleKeyOfSummary3(PartywiseSaleSummary summary)
            {
                return Holder326.Get(summary);
            }

            internal PartywiseSaleSummary FirstOfStringGroupC(IGrouping<string, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            internal string RuleKeyOfSummary4(PartywiseSaleSummary summary)
            {
                return Holder326.Get(summary);
            }

            internal long SummaryIdOfRow3(DataRow row)
            {
                return row.Field<long>(StringTable.Get(52876));
            }

            /// <summary>
            /// Reads a long from another column. SummaryIdOfRowB2 reads this same column, and no
            /// builder stores it.
            /// </summary>
            internal long SummaryIdOfRowB(DataRow row)
            {
                return row.Field<long>(StringTable.Get(1688997));
            }

            /// <summary>
            /// Copies identity and text fields, then sets six amounts whose sign depends on one
            /// text column of row.
            /// </summary>
            internal PartywiseSaleSummary BuildSignedSummary(DataRow row, DataRow taxRow)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.Create();
                // A string column is passed to InstanceHolder1607.ToText here, where elsewhere an
                // int column is.
                Singleton289.Set(summary, InstanceHolder1607.ToText(row.Field<string>(StringTable.Get(163454))));
                SummaryIdSetter.Set(summary, row.Field<long>(StringTable.Get(52876)));
                SingletonHolder4086.Set(summary, row.Field<string>(StringTable.Get(163200)));
                InstanceHolder13411.Set(summary, row.Field<string>(StringTable.Get(163828)));
                SharedInstanceHolder426.Set(summary, InstanceHolder1607.ToText(row.Field<int>(StringTable.Get(163841))));
                // Stored raw, before cleaning. The next line decides the sign from a cleaned copy,
                // so the stored text may differ from the text that was compared.
                SingletonHolder29511.Set(summary, row.Field<string>(StringTable.Get(163488)));
                // keepSign is true when the cleaned text matches StringTable.Get(163500) under
                // SharedHolder1042.AreEqual. Otherwise each amount below is passed to
                // InstanceHolder1634.Multiply with decimal.MinusOne. Example: a taxRow value of
                // 18.50 with non-matching text is stored as Multiply(18.50, -1); with matching
                // text it is stored as 18.50, as read.
                bool keepSign = SharedHolder1042.AreEqual(InstanceHolder19710.Clean(row.Field<string>(StringTable.Get(163488))), StringTable.Get(163500));
                InstanceHolder17113.Set(summary, keepSign ? taxRow.Field<decimal>(StringTable.Get(163312)) : InstanceHolder1634.Multiply(taxRow.Field<decimal>(StringTable.Get(163312)), decimal.MinusOne));
                SummaryIgstSetter.Set(summary, keepSign ? taxRow.Field<decimal>(StringTable.Get(163330)) : InstanceHolder1634.Multiply(taxRow.Field<decimal>(StringTable.Get(163330)), decimal.MinusOne));
                SummaryTaxSetter.Set(summary, keepSign ? taxRow.Field<decimal>(StringTable.Get(163346)) : InstanceHolder1634.Multiply(taxRow.Field<decimal>(StringTable.Get(163346)), decimal.MinusOne));
                Sentinel3082.Set(summary, keepSign ? taxRow.Field<decimal>(StringTable.Get(163362)) : InstanceHolder1634.Multiply(taxRow.Field<decimal>(StringTable.Get(163362)), decimal.MinusOne));
                InstanceHolder1548.Set(summary, keepSign ? taxRow.Field<decimal>(StringTable.Get(485327)) : InstanceHolder1634.Multiply(taxRow.Field<decimal>(StringTable.Get(485327)), decimal.MinusOne));
                // This amount comes from row, not taxRow, but follows the same keepSign rule.
                InstanceHolder3433.Set(summary, keepSign ? row.Field<decimal>(StringTable.Get(427726)) : InstanceHolder1634.Multiply(row.Field<decimal>(StringTable.Get(427726)), decimal.MinusOne));
                return summary;
            }

            internal string KeyOfSummary6(PartywiseSaleSummary summary)
            {
                return SelfInstanceHolder337.Get(summary);
            }

            internal PartywiseSaleSummary FirstOfStringGroupD(IGrouping<string, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            internal string KeyOfSummary7(PartywiseSaleSummary summary)
            {
                return SelfInstanceHolder337.Get(summary);
            }

            /// <summary>
            /// The Singleton4143 value comes first and the Sentinel0812 value second. Whether two
            /// summaries fall into one group depends on how GroupKeyPair defines equality.
            /// </summary>
            internal GroupKeyPair<string, string> KeyPairOfSummary(PartywiseSaleSummary summary)
            {
                return new GroupKeyPair<string, string>(Singleton4143.Get(summary), Sentinel0812.Get(summary));
            }

            /// <summary>
            /// Pair-keyed overload with the same first-wins rule. It returns an existing summary
            /// rather than a new one.
            /// </summary>
            internal PartywiseSaleSummary AggregateMidGroup(IGrouping<GroupKeyPair<string, string>, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            /// <summary>
            /// Returns only the second part of KeyPairOfSummary.
            /// </summary>
            internal string PartyKeyOfSummary(PartywiseSaleSummary summary)
            {
                return Sentinel0812.Get(summary);
            }

            /// <summary>
            /// Returns only the first part of KeyPairOfSummary. NameKeyOfSummary2 and
            /// NameKeyOfSummary B repeat this body.
            /// </summary>
            internal string NameKeyOfSummary(PartywiseSaleSummary summary)
            {
                return Singleton4143.Get(summary);
            }

            internal long SummaryIdOfRow4(DataRow row)
            {
                return row.Field<long>(StringTable.Get(52876));
            }

            internal long SummaryIdOfRowB2(DataRow row)
            {
                return row.Field<long>(StringTable.Get(1688997));
            }

            /// <summary>
            /// Matches BuildSignedSummary except that it sets neither Singleton289 nor
            /// SingletonHolder4086. The six amounts and their sign rule are the same.
            /// </summary>
            internal PartywiseSaleSummary BuildSummaryFromRowsB(DataRow row, DataRow taxRow)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.Create();
                SummaryIdSetter.Set(summary, row.Field<long>(StringTable.Get(52876)));
                InstanceHolder13411.Set(summary, row.Field<string>(StringTable.Get(163828)));
                SharedInstanceHolder426.Set(summary, InstanceHolder1607.ToText(row.Field<int>(StringTable.Get(163841))));
                SingletonHolder29511.Set(summary, row.Field<string>(StringTable.Get(163488)));
                // The sign is decided on the cleaned text while SingletonHolder29511 keeps the raw
                // text, as in BuildSignedSummary.
                bool keepSign = SharedHolder1042.AreEqual(InstanceHolder19710.Clean(row.Field<string>(StringTable.Get(163488))), StringTable.Get(163500));
                InstanceHolder17113.Set(summary, keepSign ? taxRow.Field<decimal>(StringTable.Get(163312)) : InstanceHolder1634.Multiply(taxRow.Field<decimal>(StringTable.Get(163312)), decimal.MinusOne));
                SummaryIgstSetter.Set(summary, keepSign ? taxRow.Field<decimal>(StringTable.Get(163330)) : InstanceHolder1634.Multiply(taxRow.Field<decimal>(StringTable.Get(163330)), decimal.MinusOne));
                SummaryTaxSetter.Set(summary, keepSign ? taxRow.Field<decimal>(StringTable.Get(163346)) : InstanceHolder1634.Multiply(taxRow.Field<decimal>(StringTable.Get(163346)), decimal.MinusOne));
                Sentinel3082.Set(summary, keepSign ? taxRow.Field<decimal>(StringTable.Get(163362)) : InstanceHolder1634.Multiply(taxRow.Field<decimal>(StringTable.Get(163362)), decimal.MinusOne));
                InstanceHolder1548.Set(summary, keepSign ? taxRow.Field<decimal>(StringTable.Get(485327)) : InstanceHolder1634.Multiply(taxRow.Field<decimal>(StringTable.Get(485327)), decimal.MinusOne));
                InstanceHolder3433.Set(summary, keepSign ? row.Field<decimal>(StringTable.Get(427726)) : InstanceHolder1634.Multiply(row.Field<decimal>(StringTable.Get(427726)), decimal.MinusOne));
                return summary;
            }

            internal string NameKeyOfSummary2(PartywiseSaleSummary summary)
            {
                return Singleton4143.Get(summary);
            }

            internal PartywiseSaleSummary FirstOfStringGroupE(IGrouping<string, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            internal string NameKeyOfSummaryB(PartywiseSaleSummary summary)
            {
                return Singleton4143.Get(summary);
            }

            internal long SummaryIdOfRow5(DataRow row)
            {
                return row.Field<long>(StringTable.Get(52876));
            }

            internal long SummaryIdOfRowC(DataRow row)
            {
                return row.Field<long>(StringTable.Get(1688431));
            }

            /// <summary>
            /// Sets everything BuildSummaryFromRows sets and adds three more values from row.
            /// </summary>
            internal PartywiseSaleSummary BuildSummaryWithTaxRows(DataRow row, DataRow taxRow)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.Create();
                SummaryIdSetter.Set(summary, row.Field<long>(StringTable.Get(52876)));
                SingletonHolder4086.Set(summary, row.Field<string>(StringTable.Get(163200)));
                Sentinel0642.Set(summary, row.Field<string>(StringTable.Get(163141)));
                SingletonHolder39312.Set(summary, InstanceHolder1607.ToText(row.Field<int>(StringTable.Get(163150))));
                SummaryTextSetter.Set(summary, row.Field<string>(StringTable.Get(177083)));
                Singleton1784.Set(summary, row.Field<string>(StringTable.Get(163171)));
                InstanceHolder277.Set(summary, row.Field<string>(StringTable.Get(1271287)));
                InstanceHolder0304.Set(summary, row.Field<decimal>(StringTable.Get(673560)));
                SingletonHolder0208.Set(summary, row.Field<string>(StringTable.Get(96321)));
                // InstanceHolder13411 and SharedInstanceHolder426 read different columns here than
                // in the signed builders, so the same summary fields carry values from different
                // sources depending on the builder used.
                InstanceHolder13411.Set(summary, row.Field<string>(StringTable.Get(1692585)));
                SharedInstanceHolder426.Set(summary, InstanceHolder1607.ToText(row.Field<int>(StringTable.Get(1692594))));
                InstanceHolder17113.Set(summary, taxRow.Field<decimal>(StringTable.Get(163312)));
                InstanceHolder12112.Set(summary, taxRow.Field<decimal>(StringTable.Get(479952)));
                SummaryIgstSetter.Set(summary, taxRow.Field<decimal>(StringTable.Get(163330)));
                SummaryTaxSetter.Set(summary, taxRow.Field<decimal>(StringTable.Get(163346)));
                Sentinel3082.Set(summary, taxRow.Field<decimal>(StringTable.Get(163362)));
                QuantitySetter.Set(summary, taxRow.Field<decimal>(StringTable.Get(1355907)));
                InstanceHolder1548.Set(summary, taxRow.Field<decimal>(StringTable.Get(485327)));
                InstanceHolder10.Set(summary, InstanceHolder1607.ToText(taxRow.Field<short>(StringTable.Get(636712))));
                Singleton3436.Set(summary, row.Field<decimal>(StringTable.Get(163157)));
                InstanceHolder3433.Set(summary, row.Field<decimal>(StringTable.Get(427726)));
                InstanceHolder16.Set(summary, row.Field<decimal>(StringTable.Get(441202)));
                return summary;
            }

            /// <summary>
            /// An eight-part key. The matching AggregateMidGroup copies all eight parts onto its
            /// result, so each output summary carries its group's key values.
            /// </summary>
            internal GstKeyRecord<long, string, string, string, string, decimal, string, decimal> WideKeyOfSummary(PartywiseSaleSummary summary)
            {
                return new GstKeyRecord<long, string, string, string, string, decimal, string, decimal>(
                    SingletonHolder1076.Get(summary),
                    Holder326.Get(summary),
                    SharedHolder0212.Get(summary),
                    Singleton4143.Get(summary),
                    KeyBuilderG.Get(summary),
                    InstanceHolder2886.Get(summary),
                    KeyBuilderH.Get(summary),
                    QueueWriter.Get(summary));
            }

            /// <summary>
            /// Builds a new summary instead of returning a member. The key fields and two extra
            /// fields come from the first member, and one amount is summed over the whole group.
            /// </summary>
            internal PartywiseSaleSummary AggregateMidGroup(IGrouping<GstKeyRecord<long, string, string, string, string, decimal, string, decimal>, PartywiseSaleSummary> group)
            {
                // FirstOrDefault gives null only for an empty sequence. A GroupBy group is never
                // empty, so first is set whenever the group comes from GroupBy.
                PartywiseSaleSummary first = group.FirstOrDefault();
                PartywiseSaleSummary summary = InstanceHolder0609.Create();
                SummaryIdSetter.Set(summary, SingletonHolder1076.Get(first));
                Sentinel0642.Set(summary, Holder326.Get(first));
                SingletonHolder39312.Set(summary, SharedHolder0212.Get(first));
                InstanceHolder13411.Set(summary, Singleton4143.Get(first));
                SharedInstanceHolder426.Set(summary, KeyBuilderG.Get(first));
                SingletonHolder0208.Set(summary, KeyBuilderH.Get(first));
                InstanceHolder0304.Set(summary, InstanceHolder2886.Get(first));
                // The only value that combines the group. The selector field is filled on first
                // use and reused on later calls. Example: members whose DiscountAmountReader
                // values are 100, 250.50 and -20 set 330.50 through SummaryIgstSetter. A total
                // past the decimal range throws OverflowException.
                SummaryIgstSetter.Set(summary, group.Sum(AmountSelector ?? (AmountSelector = Selectors.AmountSelectorFn)));
                Singleton3436.Set(summary, QueueWriter.Get(first));
                // Sentinel2813 and SelfHolder240 are not part of the key. These two values come
                // from the first member only, and other members may hold different ones.
                InstanceHolder3433.Set(summary, Sentinel2813.Get(first));
                InstanceHolder16.Set(summary, SelfHolder240.Get(first));
                return summary;
            }

            /// <summary>
            /// Body used by the group sum above. It returns the same reader value that the amount
            /// predicates below test.
            /// </summary>
            internal decimal AmountSelectorFn(PartywiseSaleSummary summary)
            {
                return DiscountAmountReader.Get(summary);
            }

            /// <summary>
            /// Tests the DiscountAmountReader value against zero with InstanceHolder10113.NotEqual,
            /// so negative values pass as well. HasNonZeroAmountB has the same body.
            /// </summary>
            internal bool HasNonZeroAmount(PartywiseSaleSummary summary)
            {
                return InstanceHolder10113.NotEqual(DiscountAmountReader.Get(summary), decimal.Zero);
            }

            internal bool HasNonZeroAmountB(PartywiseSaleSummary summary)
            {
                return InstanceHolder10113.NotEqual(DiscountAmountReader.Get(summary), decimal.Zero);
            }

            /// <summary>
            /// Reads SingletonHolder1076, the first part of WideKeyOfSummary. IdOfSummaryB and
            /// IdOfSummaryC repeat this body.
            /// </summary>
            internal long IdOfSummary(PartywiseSaleSummary summary)
            {
                return SingletonHolder1076.Get(summary);
            }

            /// <summary>
            /// Uses Marker1823.GreaterThan against zero, a stricter test than HasNonZeroAmount.
            /// HasPositiveAmountB has the same body.
            /// </summary>
            internal bool HasPositiveAmount(PartywiseSaleSummary summary)
            {
                return Marker1823.GreaterThan(DiscountAmountReader.Get(summary), decimal.Zero);
            }

            internal bool HasPositiveAmountB(PartywiseSaleSummary summary)
            {
                return Marker1823.GreaterThan(DiscountAmountReader.Get(summary), decimal.Zero);
            }

            internal long IdOfSummaryB(PartywiseSaleSummary summary)
            {
                return SingletonHolder1076.Get(summary);
            }

            internal long SummaryIdOfRowD(DataRow row)
            {
                return row.Field<long>(StringTable.Get(52876));
            }

            internal long SummaryIdOfRowE(DataRow row)
            {
                return row.Field<long>(StringTable.Get(1688431));
            }

            /// <summary>
            /// Reads both rows but uses different helpers from BuildSummaryFromRows:
            /// SingletonHolder2224.Clean and Sentinel2932.ToText. It stores column 673560 through
            /// SingletonHolder32013 rather than InstanceHolder0304, and leaves QuantitySetter,
            /// InstanceHolder10, InstanceHolder16 and Singleton1784 unset.
            /// </summary>
            internal PartywiseSaleSummary BuildSummaryWithoutTax(DataRow row, DataRow taxRow)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.Create();
                SingletonHolder32013.Set(summary, row.Field<decimal>(StringTable.Get(673560)));
                SummaryIdSetter.Set(summary, row.Field<long>(StringTable.Get(52876)));
                // Field<string> returns null for DBNull, so Clean can receive null here.
                InstanceHolder277.Set(summary, SingletonHolder2224.Clean(row.Field<string>(StringTable.Get(1271287))));
                SummaryTextSetter.Set(summary, row.Field<string>(StringTable.Get(177083)));
                Sentinel0642.Set(summary, row.Field<string>(StringTable.Get(163141)));
                SingletonHolder39312.Set(summary, Sentinel2932.ToText(row.Field<int>(StringTable.Get(163150))));
                Singleton3436.Set(summary, row.Field<decimal>(StringTable.Get(163157)));
                InstanceHolder17113.Set(summary, taxRow.Field<decimal>(StringTable.Get(163312)));
                InstanceHolder12112.Set(summary, taxRow.Field<decimal>(StringTable.Get(479952)));
                SummaryIgstSetter.Set(summary, taxRow.Field<decimal>(StringTable.Get(163330)));
                SummaryTaxSetter.Set(summary, taxRow.Field<decimal>(StringTable.Get(163346)));
                Sentinel3082.Set(summary, taxRow.Field<decimal>(StringTable.Get(163362)));
                InstanceHolder1548.Set(summary, taxRow.Field<decimal>(StringTable.Get(485327)));
                InstanceHolder3433.Set(summary, row.Field<decimal>(StringTable.Get(427726)));
                return summary;
            }

            /// <summary>
            /// A six-part key. The matching AggregateMidGroup copies four of these parts;
            /// SingletonHolder31211 and AboveLimitReaderC are not copied.
            /// </summary>
            internal AmountRecordKey<string, decimal, decimal, decimal, string, decimal> MidKeyOfSummary(PartywiseSaleSummary summary)
            {
                return new AmountRecordKey<string, decimal, decimal, decimal, string, decimal>(
                    SingletonHolder1307.Get(summary),
                    SharedHolder0382.Get(summary),
                    SingletonHolder31211.Get(summary),
                    AboveLimitReaderC.Get(summary),
                    Singleton0054.Get(summary),
                    Singleton1535.Get(summary));
            }

            /// <summary>
            /// New summary with four key values from the first member and five group totals, each
            /// summed through its own cached selector field.
            /// </summary>
            internal PartywiseSaleSummary AggregateMidGroup(IGrouping<AmountRecordKey<string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary> group)
            {
                PartywiseSaleSummary first = group.FirstOrDefault();
                PartywiseSaleSummary summary = InstanceHolder0609.Create();
                SummaryTextSetter.Set(summary, SingletonHolder1307.Get(first));
                InstanceHolder277.Set(summary, Singleton0054.Get(first));
                SingletonHolder32013.Set(summary, Singleton1535.Get(first));
                InstanceHolder12112.Set(summary, SharedHolder0382.Get(first));
                // Each Sum walks the group again, so the group is enumerated five times. Example:
                // two members whose Singleton3606 values are 2 and 3 store 5 through
                // InstanceHolder17113.
                InstanceHolder17113.Set(summary, group.Sum(QuantitySelector ?? (QuantitySelector = Selectors.QuantitySelectorFn)));
                SummaryIgstSetter.Set(summary, group.Sum(NetSelector ?? (NetSelector = Selectors.AmountForRollup)));
                SummaryTaxSetter.Set(summary, group.Sum(TaxSelector ?? (TaxSelector = Selectors.TaxForRollup)));
                Sentinel3082.Set(summary, group.Sum(DiscountSelector ?? (DiscountSelector = Selectors.DiscountForRollup)));
                InstanceHolder1548.Set(summary, group.Sum(ChargeSelector ?? (ChargeSelector = Selectors.ChargeForRollup)));
                return summary;
            }

            /// <summary>
            /// Selector for the first rollup sum, reading Singleton3606.
            /// </summary>
            internal decimal QuantitySelectorFn(PartywiseSaleSummary summary)
            {
                return Singleton3606.Get(summary);
            }

            /// <summary>
            /// Reads the same value as AmountSelectorFn. It is kept separate because it fills
            /// NetSelector, not AmountSelector.
            /// </summary>
            internal decimal AmountForRollup(PartywiseSaleSummary summary)
            {
                return DiscountAmountReader.Get(summary);
            }

            /// <summary>
            /// Selector for the third rollup sum, reading Token3714.
            /// </summary>
            internal decimal TaxForRollup(PartywiseSaleSummary summary)
            {
                return Token3714.Get(summary);
            }

            /// <summary>
            /// Selector for the fourth rollup sum, reading Sentinel3252.
            /// </summary>
            internal decimal DiscountForRollup(PartywiseSaleSummary summary)
            {
                return Sentinel3252.Get(summary);
            }

            /// <summary>
            /// Selector for the fifth rollup sum, reading SingletonHolder1056.
            /// </summary>
            internal decimal ChargeForRollup(PartywiseSaleSummary summary)
            {
                return SingletonHolder1056.Get(summary);
            }

            internal long IdOfSummaryC(PartywiseSaleSummary summary)
            {
                return SingletonHolder1076.Get(summary);
            }

            internal long SummaryIdOfRowF(DataRow row)
            {
                return row.Field<long>(StringTable.Get(52876));
            }

            /// <summary>
            /// Reads a long from a column that no other method here reads.
            /// </summary>
            internal long SummaryIdOfRowG(DataRow row)
            {
                return row.Field<long>(StringTable.Get(1687412));
            }

            /// <summary>
            /// No sign flip here. SingletonHolder29511 receives the cleaned text, where the signed
            /// builders store it raw, and column 1271287 is cleaned by SingletonHolder2224.
            /// </summary>
            internal PartywiseSaleSummary BuildSummaryWithCodes(DataRow row, DataRow taxRow)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.Create();
                SummaryIdSetter.Set(summary, row.Field<long>(StringTable.Get(52876)));
                SingletonHolder29511.Set(summary, InstanceHolder19710.Clean(row.Field<string>(StringTable.Get(163488))));
                SummaryTextSetter.Set(summary, row.Field<string>(StringTable.Get(177083)));
                InstanceHolder277.Set(summary, SingletonHolder2224.Clean(row.Field<string>(StringTable.Get(1271287))));
                InstanceHolder17113.Set(summary, taxRow.Field<decimal>(StringTable.Get(163312)));
                InstanceHolder12112.Set(summary, taxRow.Field<decimal>(StringTable.Get(479952)));
                SummaryIgstSetter.Set(summary, taxRow.Field<decimal>(StringTable.Get(163330)));
                SummaryTaxSetter.Set(summary, taxRow.Field<decimal>(StringTable.Get(163346)));
                Sentinel3082.Set(summary, taxRow.Field<decimal>(StringTable.Get(163362)));
                InstanceHolder1548.Set(summary, taxRow.Field<decimal>(StringTable.Get(485327)));
                // Column 673560 goes to SingletonHolder32013, as in BuildSummaryWithoutTax, not to
                // InstanceHolder0304.
                SingletonHolder32013.Set(summary, row.Field<decimal>(StringTable.Get(673560)));
                return summary;
            }

            /// <summary>
            /// A seven-part key: Sentinel0812 first, then the six parts of MidKeyOfSummary in the
            /// same order. Groups by this key are therefore MidKeyOfSummary groups split further by
            /// the Sentinel0812 value.
            /// </summary>
            internal DetailRecordKey<string, string, decimal, decimal, decimal, string, decimal> FullKeyOfSummary(PartywiseSaleSummary summary)
            {
                return new DetailRecordKey<string, string, decimal, decimal, decimal, string, decimal>(
                    Sentinel0812.Get(summary),
                    SingletonHolder1307.Get(summary),
                    SharedHolder0382.Get(summary),
                    SingletonHolder31211.Get(summary),
                    AboveLimitReaderC.Get(summary),
                    Singleton0054.Get(summary),
                    Singleton1535.Get(summary));
            }
        }
    }
}
