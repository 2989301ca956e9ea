/*
 * Builds sale summary objects from pairs of ADO.NET DataRows. Column values are read with
 * DataRowExtensions.Field<T>, using column names that come from StringTable.avly. TupleSelectors
 * packs a sale row and a detail row into a thirteen-part SaleRecordTuple.
 * PartywiseSaleSummaryBuilder writes a sale row and a tax row, value by value, into a
 * PartywiseSaleSummary through static setter helpers. Each nested builder has a static Instance
 * and many static delegate fields whose types fit LINQ operator parameters, next to instance
 * methods with matching signatures. Key readers return long, so two rows on opposite sides of a
 * join match only when their 64-bit values are equal.
 */
namespace Singletons
{
    using System;
    using System.Data;
    using System.Linq;
    using LORDADOR;

    internal sealed partial class SaleSummaryBuilder
    {
        /// <summary>
        /// The four static delegate fields and the four instance methods pair up by signature:
        /// SaleIdSelector with ReadSaleId, PartyIdSelector with ReadPartyId, ReadRecordSelector
        /// with ReadRecord, and FormatRecordSelector with FormatRecord. The class has no instance
        /// fields, so a serialized instance carries no data, and static fields are never part of
        /// serialized state.
        /// </summary>
        [Serializable]
        internal sealed class TupleSelectors
        {
            /// <summary>
            /// The type fits the outer or inner key selector of Enumerable.Join over DataRows. It
            /// has no initializer, so it starts as null, and invoking it while null throws
            /// NullReferenceException.
            /// </summary>
            public static Func<DataRow, long> SaleIdSelector;
            public static Func<DataRow, long> PartyIdSelector;
            /// <summary>
            /// The first DataRow is the sale row and the second is the detail row, the same order
            /// ReadRecord uses. Passing them the other way round would look up sale columns in the
            /// detail table, and Field throws ArgumentException when a column name is absent.
            /// </summary>
            public static Func<DataRow, DataRow, SaleRecordTuple<string, string, string, int, string, string, decimal, decimal, string, decimal, decimal, decimal, decimal>> ReadRecordSelector;
            public static Func<SaleRecordTuple<string, string, string, int, string, string, decimal, decimal, string, decimal, decimal, decimal, decimal>, string> FormatRecordSelector;
            /// <summary>
            /// Assigned once, during static initialization of the type. If Token3963.jhyn throws,
            /// the runtime wraps the error in TypeInitializationException, and every later use of
            /// the type fails the same way.
            /// </summary>
            public static readonly TupleSelectors Instance = Token3963.jhyn();

            /// <summary>
            /// Field&lt;long&gt; unboxes the stored value, so the column must hold Int64. For
            /// example, an Int32 column holding 7 throws InvalidCastException even though 7 fits in
            /// a long.
            /// </summary>
            internal long ReadSaleId(DataRow row)
            {
                // A DBNull in this column also throws InvalidCastException, because long is a
                // non-nullable value type. A row with no sale id therefore cannot produce a key.
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// The same unboxing and DBNull rules apply as in ReadSaleId. The column name comes
            /// from a different StringTable entry, so this key is not the sale id.
            /// </summary>
            internal long ReadPartyId(DataRow row)
            {
                return row.Field<long>(StringTable.avly(1692635));
            }

            /// <summary>
            /// Reads four values from saleRow and nine from detailRow, then passes all thirteen to
            /// the SaleRecordTuple constructor in the order of its type parameters. Many
            /// neighbouring parameters share a type (string, string; decimal, decimal; four
            /// decimals in a row), so swapping two locals or two arguments still compiles and
            /// silently puts a value in the wrong slot.
            /// </summary>
            internal SaleRecordTuple<string, string, string, int, string, string, decimal, decimal, string, decimal, decimal, decimal, decimal> ReadRecord(DataRow saleRow, DataRow detailRow)
            {
                // String columns never throw on DBNull: Field<string> returns null. The three text
                // slots of the tuple, and the two detail texts below, may therefore hold null.
                string firstText = saleRow.Field<string>(StringTable.avly(1255520));
                string secondText = saleRow.Field<string>(StringTable.avly(1256860));
                string thirdText = saleRow.Field<string>(StringTable.avly(164627));
                // Field<int> needs an Int32 column with a value. A DBNull or a differently typed
                // integer column throws InvalidCastException, and the whole record fails.
                int number = saleRow.Field<int>(StringTable.avly(164646));
                // From here on every value comes from detailRow; only the first four values come
                // from the sale row.
                string detailCode = detailRow.Field<string>(StringTable.avly(99431));
                string detailName = detailRow.Field<string>(StringTable.avly(164737));
                // Decimal reads need System.Decimal columns. A Double column holding 10.5 throws
                // InvalidCastException instead of converting, and so does DBNull.
                decimal firstAmount = detailRow.Field<decimal>(StringTable.avly(455088));
                decimal secondAmount = detailRow.Field<decimal>(StringTable.avly(1029037));
                string detailText = detailRow.Field<string>(StringTable.avly(1256881));
                // These four tax values are read one after another and fill the last four decimal
                // slots, in this exact order.
                decimal firstTax = detailRow.Field<decimal>(StringTable.avly(1257095));
                decimal secondTax = detailRow.Field<decimal>(StringTable.avly(1257147));
                decimal thirdTax = detailRow.Field<decimal>(StringTable.avly(1257199));
                decimal fourthTax = detailRow.Field<decimal>(StringTable.avly(1257251));
                // Arguments are positional, so the order here must follow the type parameters
                // string, string, string, int, string, string, decimal, decimal, string, decimal,
                // decimal, decimal, decimal.
                return new SaleRecordTuple<string, string, string, int, string, string, decimal, decimal, string, decimal, decimal, decimal, decimal>(
                    firstText, secondText, thirdText, number, detailCode, detailName, firstAmount, secondAmount, detailText, firstTax, secondTax, thirdTax, fourthTax);
            }

            /// <summary>
            /// The signature fits FormatRecordSelector, a projection from a record to a string.
            /// </summary>
            internal string FormatRecord(SaleRecordTuple<string, string, string, int, string, string, decimal, decimal, string, decimal, decimal, decimal, decimal> record)
            {
                // The whole result comes from abzi.iafe. This method adds no checks of its own and
                // forwards the record as given.
                return abzi.iafe(record);
            }
        }

        /// <summary>
        /// Pairs one summary with a predicate over summaries. Both fields are public and mutable,
        /// and they start as null until assigned.
        /// </summary>
        private sealed class PartywiseFilterState
        {
            /// <summary>
            /// The summary this state is about. It starts as null.
            /// </summary>
            public PartywiseSaleSummary Summary;
            /// <summary>
            /// The predicate stored with Summary. Invoking it while it is still null throws
            /// NullReferenceException.
            /// </summary>
            public Func<PartywiseSaleSummary, bool> IsMatch;
        }

        /// <summary>
        /// Same shape as PartywiseFilterState, but a separate type, so one cannot be passed where
        /// the other is expected.
        /// </summary>
        private sealed class PartywiseExclusionState
        {
            /// <summary>
            /// The summary held by this exclusion state. It starts as null.
            /// </summary>
            public PartywiseSaleSummary Summary;
            /// <summary>
            /// Predicate over summaries, kept separate from the one in PartywiseFilterState.
            /// </summary>
            public Func<PartywiseSaleSummary, bool> IsMatch;
        }

        [Serializable]
        internal sealed partial class PartywiseSaleSummaryBuilder
        {
            /// <summary>
            /// Fields recur in groups. An OuterKeySelector and an InnerKeySelector with the same
            /// number are followed by a JoinSelector or ClassJoinSelector. Together their types fit
            /// Enumerable.Join's outerKeySelector, innerKeySelector and resultSelector parameters.
            /// ReadSaleId, ReadPartyKey and ReadSummary below have exactly those signatures. None
            /// of these fields has an initializer.
            /// </summary>
            public static Func<DataRow, long> OuterKeySelector1;
            public static Func<DataRow, long> InnerKeySelector1;
            /// <summary>
            /// Result selector taking two rows and returning a PartywiseSaleSummary, the same shape
            /// as ReadSummary(saleRow, taxRow).
            /// </summary>
            public static Func<DataRow, DataRow, PartywiseSaleSummary> JoinSelector1;
            public static Func<DataRow, long> OuterKeySelector2;
            public static Func<DataRow, long> InnerKeySelector2;
            public static Func<DataRow, DataRow, PartywiseSaleSummary> JoinSelector2;
            /// <summary>
            /// Projects a single row to a summary, unlike the join selectors, which combine two
            /// rows.
            /// </summary>
            public static Func<DataRow, PartywiseSaleSummary> RowSelector1;
            /// <summary>
            /// Each TextSelector followed by a GroupSelector fits GroupBy on a string key and then
            /// a Select that collapses each group into one summary. With the default string
            /// comparer, grouping is ordinal and case-sensitive, so "A1" and "a1" form separate
            /// groups.
            /// </summary>
            public static Func<PartywiseSaleSummary, string> TextSelector1;
            public static Func<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary> GroupSelector1;
            public static Func<PartywiseSaleSummary, string> TextSelector2;
            public static Func<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary> GroupSelector2;
            public static Func<PartywiseSaleSummary, string> TextSelector3;
            public static Func<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary> GroupSelector3;
            public static Func<PartywiseSaleSummary, string> TextSelector4;
            public static Func<PartywiseSaleSummary, string> TextSelector5;
            public static Func<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary> GroupSelector4;
            public static Func<PartywiseSaleSummary, string> TextSelector6;
            public static Func<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary> GroupSelector5;
            public static Func<PartywiseSaleSummary, string> TextSelector7;
            /// <summary>
            /// A decimal projection of the shape used by Sum or OrderBy. Decimal addition throws
            /// OverflowException instead of wrapping.
            /// </summary>
            public static Func<PartywiseSaleSummary, decimal> ValueSelector1;
            public static Func<DataRow, long> OuterKeySelector3;
            public static Func<DataRow, long> InnerKeySelector3;
            public static Func<DataRow, DataRow, PartywiseSaleSummary> JoinSelector3;
            public static Func<PartywiseSaleSummary, string> TextSelector8;
            public static Func<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary> GroupSelector6;
            public static Func<PartywiseSaleSummary, string> TextSelector9;
            public static Func<PartywiseSaleSummary, string> TextSelector10;
            public static Func<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary> GroupSelector7;
            public static Func<PartywiseSaleSummary, string> TextSelector11;
            public static Func<DataRow, long> OuterKeySelector4;
            public static Func<DataRow, long> InnerKeySelector4;
            public static Func<DataRow, DataRow, PartywiseSaleSummary> JoinSelector4;
            public static Func<DataRow, long> OuterKeySelector5;
            public static Func<DataRow, long> InnerKeySelector5;
            public static Func<DataRow, DataRow, PartywiseSaleSummary> JoinSelector5;
            public static Func<PartywiseSaleSummary, string> TextSelector12;
            public static Func<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary> GroupSelector8;
            public static Func<PartywiseSaleSummary, string> TextSelector13;
            /// <summary>
            /// Composite key. Two summaries land in the same group only when GroupKeyPair's Equals
            /// and GetHashCode say they match.
            /// </summary>
            public static Func<PartywiseSaleSummary, GroupKeyPair<string, string>> PairKeySelector1;
            public static Func<IGrouping<GroupKeyPair<string, string>, PartywiseSaleSummary>, PartywiseSaleSummary> PairGroupSelector1;
            public static Func<PartywiseSaleSummary, string> TextSelector14;
            public static Func<PartywiseSaleSummary, string> TextSelector15;
            public static Func<DataRow, long> OuterKeySelector6;
            public static Func<DataRow, long> InnerKeySelector6;
            public static Func<DataRow, DataRow, PartywiseSaleSummary> JoinSelector6;
            public static Func<PartywiseSaleSummary, string> TextSelector16;
            public static Func<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary> GroupSelector9;
            public static Func<PartywiseSaleSummary, string> TextSelector17;
            public static Func<DataRow, long> OuterKeySelector7;
            public static Func<DataRow, long> InnerKeySelector7;
            public static Func<DataRow, DataRow, PartywiseSaleSummary> JoinSelector7;
            /// <summary>
            /// Eight-part key that can be used for grouping, paired with TotalSelector for a
            /// decimal projection and GstGroupSelector1 to collapse each group.
            /// </summary>
            public static Func<PartywiseSaleSummary, GstKeyRecord<long, string, string, string, string, decimal, string, decimal>> GstKeySelector1;
            public static Func<PartywiseSaleSummary, decimal> TotalSelector;
            public static Func<IGrouping<GstKeyRecord<long, string, string, string, string, decimal, string, decimal>, PartywiseSaleSummary>, PartywiseSaleSummary> GstGroupSelector1;
            /// <summary>
            /// SummaryFilter fields fit Where. SummaryIdSelector1 and SummaryIdSelector2 fit a
            /// projection to long ids after filtering.
            /// </summary>
            public static Func<PartywiseSaleSummary, bool> SummaryFilter1;
            public static Func<PartywiseSaleSummary, bool> SummaryFilter2;
            public static Func<PartywiseSaleSummary, long> SummaryIdSelector1;
            public static Func<PartywiseSaleSummary, bool> SummaryFilter3;
            public static Func<PartywiseSaleSummary, bool> SummaryFilter4;
            public static Func<PartywiseSaleSummary, bool> SummaryFilter5;
            public static Func<PartywiseSaleSummary, long> SummaryIdSelector2;
            /// <summary>
            /// Single-row projection. It is followed by key and group selectors keyed by NameAmount
            /// and NameAmounts.
            /// </summary>
            public static Func<DataRow, PartywiseSaleSummary> RowSelector2;
            public static Func<PartywiseSaleSummary, NameAmount<string, decimal>> NameAmountKeySelector1;
            public static Func<IGrouping<NameAmount<string, decimal>, PartywiseSaleSummary>, PartywiseSaleSummary> NameAmountGroupSelector1;
            public static Func<PartywiseSaleSummary, string> TextSelector18;
            public static Func<PartywiseSaleSummary, decimal> ValueSelector2;
            public static Func<DataRow, PartywiseSaleSummary> RowSelector3;
            public static Func<DataRow, PartywiseSaleSummary> RowSelector4;
            /// <summary>
            /// The five decimal selectors that follow fit one Sum per column inside each
            /// NameAmounts group.
            /// </summary>
            public static Func<PartywiseSaleSummary, NameAmounts<string, decimal, decimal>> NameAmountsKeySelector1;
            public static Func<PartywiseSaleSummary, decimal> AggregateTotalSelector;
            public static Func<PartywiseSaleSummary, decimal> IntegratedTaxSelector;
            public static Func<PartywiseSaleSummary, decimal> ValueSelector3;
            public static Func<PartywiseSaleSummary, decimal> StateTaxSelector;
            public static Func<PartywiseSaleSummary, decimal> ValueSelector4;
            public static Func<IGrouping<NameAmounts<string, decimal, decimal>, PartywiseSaleSummary>, PartywiseSaleSummary> NameAmountsGroupSelector1;
            public static Func<PartywiseSaleSummary, NameAmount<string, decimal>> NameAmountKeySelector2;
            public static Func<IGrouping<NameAmount<string, decimal>, PartywiseSaleSummary>, PartywiseSaleSummary> NameAmountGroupSelector2;
            public static Func<PartywiseSaleSummary, string> TextSelector19;
            public static Func<PartywiseSaleSummary, decimal> ValueSelector5;
            public static Func<DataRow, long> OuterKeySelector8;
            public static Func<DataRow, long> InnerKeySelector8;
            /// <summary>
            /// From here the join results are GSTClass rather than PartywiseSaleSummary.
            /// ClassJoinSelector1 through ClassJoinSelector8 each pair with a numbered outer and
            /// inner key selector.
            /// </summary>
            public static Func<DataRow, DataRow, GSTClass> ClassJoinSelector1;
            public static Func<DataRow, long> OuterKeySelector9;
            public static Func<DataRow, long> InnerKeySelector9;
            public static Func<DataRow, DataRow, GSTClass> ClassJoinSelector2;
            public static Func<DataRow, long> OuterKeySelector10;
            public static Func<DataRow, long> InnerKeySelector10;
            public static Func<DataRow, DataRow, GSTClass> ClassJoinSelector3;
            public static Func<DataRow, long> OuterKeySelector11;
            public static Func<DataRow, long> InnerKeySelector11;
            public static Func<DataRow, DataRow, GSTClass> ClassJoinSelector4;
            public static Func<DataRow, long> OuterKeySelector12;
            public static Func<DataRow, long> InnerKeySelector12;
            public static Func<DataRow, DataRow, GSTClass> ClassJoinSelector5;
            public static Func<DataRow, long> OuterKeySelector13;
            public static Func<DataRow, long> InnerKeySelector13;
            public static Func<DataRow, DataRow, GSTClass> ClassJoinSelector6;
            public static Func<DataRow, long> OuterKeySelector14;
            public static Func<DataRow, long> InnerKeySelector14;
            public static Func<DataRow, DataRow, GSTClass> ClassJoinSelector7;
            public static Func<DataRow, long> OuterKeySelector15;
            public static Func<DataRow, long> InnerKeySelector15;
            public static Func<DataRow, DataRow, GSTClass> ClassJoinSelector8;
            /// <summary>
            /// One or two ClassFilter fields followed by a ClassValueSelector fit Where followed by
            /// Sum over GSTClass items. Used that way, a filter that matches nothing gives 0m
            /// rather than an error, because Sum over an empty decimal sequence is zero.
            /// </summary>
            public static Func<GSTClass, bool> ClassFilter1;
            public static Func<GSTClass, decimal> ClassValueSelector1;
            public static Func<GSTClass, bool> ClassFilter2;
            public static Func<GSTClass, decimal> ClassValueSelector2;
            public static Func<GSTClass, bool> ClassFilter3;
            public static Func<GSTClass, decimal> ClassValueSelector3;
            public static Func<GSTClass, bool> ClassFilter4;
            public static Func<GSTClass, bool> ClassFilter5;
            public static Func<GSTClass, decimal> ClassValueSelector4;
            public static Func<GSTClass, bool> ClassFilter6;
            public static Func<GSTClass, bool> ClassFilter7;
            public static Func<GSTClass, decimal> ClassValueSelector5;
            public static Func<GSTClass, bool> ClassFilter8;
            public static Func<GSTClass, bool> ClassFilter9;
            public static Func<GSTClass, decimal> ClassValueSelector6;
            public static Func<GSTClass, bool> ClassFilter10;
            public static Func<GSTClass, bool> ClassFilter11;
            public static Func<GSTClass, decimal> ClassValueSelector7;
            public static Func<GSTClass, bool> ClassFilter12;
            public static Func<GSTClass, bool> ClassFilter13;
            public static Func<GSTClass, decimal> ClassValueSelector8;
            public static Func<GSTClass, bool> ClassFilter14;
            public static Func<GSTClass, bool> ClassFilter15;
            public static Func<GSTClass, decimal> ClassValueSelector9;
            public static Func<GSTClass, bool> ClassFilter16;
            public static Func<GSTClass, decimal> ClassValueSelector10;
            public static Func<GSTClass, bool> ClassFilter17;
            public static Func<GSTClass, decimal> ClassValueSelector11;
            public static Func<GSTClass, bool> ClassFilter18;
            public static Func<GSTClass, decimal> ClassValueSelector12;
            public static Func<GSTClass, bool> ClassFilter19;
            public static Func<GSTClass, bool> ClassFilter20;
            public static Func<GSTClass, decimal> ClassValueSelector13;
            public static Func<GSTClass, bool> ClassFilter21;
            public static Func<GSTClass, bool> ClassFilter22;
            public static Func<GSTClass, decimal> ClassValueSelector14;
            public static Func<GSTClass, bool> ClassFilter23;
            public static Func<GSTClass, bool> ClassFilter24;
            public static Func<GSTClass, decimal> ClassValueSelector15;
            public static Func<GSTClass, bool> ClassFilter25;
            public static Func<GSTClass, bool> ClassFilter26;
            public static Func<GSTClass, decimal> ClassValueSelector16;
            public static Func<GSTClass, bool> ClassFilter27;
            public static Func<GSTClass, bool> ClassFilter28;
            public static Func<GSTClass, decimal> ClassValueSelector17;
            public static Func<GSTClass, bool> ClassFilter29;
            public static Func<GSTClass, bool> ClassFilter30;
            public static Func<GSTClass, decimal> ClassValueSelector18;
            public static Func<GSTClass, bool> ClassFilter31;
            public static Func<GSTClass, decimal> ClassValueSelector19;
            public static Func<GSTClass, bool> ClassFilter32;
            public static Func<GSTClass, decimal> ClassValueSelector20;
            public static Func<GSTClass, bool> ClassFilter33;
            public static Func<GSTClass, decimal> ClassValueSelector21;
            public static Func<GSTClass, bool> ClassFilter34;
            public static Func<GSTClass, bool> ClassFilter35;
            public static Func<GSTClass, decimal> ClassValueSelector22;
            public static Func<GSTClass, bool> ClassFilter36;
            public static Func<GSTClass, bool> ClassFilter37;
            public static Func<GSTClass, decimal> ClassValueSelector23;
            public static Func<GSTClass, bool> ClassFilter38;
            public static Func<GSTClass, bool> ClassFilter39;
            public static Func<GSTClass, decimal> ClassValueSelector24;
            public static Func<GSTClass, bool> ClassFilter40;
            public static Func<GSTClass, bool> ClassFilter41;
            public static Func<GSTClass, decimal> ClassValueSelector25;
            public static Func<GSTClass, bool> ClassFilter42;
            public static Func<GSTClass, bool> ClassFilter43;
            public static Func<GSTClass, decimal> ClassValueSelector26;
            public static Func<GSTClass, bool> ClassFilter44;
            public static Func<GSTClass, bool> ClassFilter45;
            public static Func<GSTClass, decimal> ClassValueSelector27;
            public static Func<GSTClass, bool> ClassFilter46;
            public static Func<GSTClass, decimal> ClassValueSelector28;
            public static Func<GSTClass, bool> ClassFilter47;
            public static Func<GSTClass, decimal> ClassValueSelector29;
            public static Func<GSTClass, bool> ClassFilter48;
            public static Func<GSTClass, decimal> ClassValueSelector30;
            public static Func<GSTClass, bool> ClassFilter49;
            public static Func<GSTClass, bool> ClassFilter50;
            public static Func<GSTClass, decimal> ClassValueSelector31;
            public static Func<GSTClass, bool> ClassFilter51;
            public static Func<GSTClass, bool> ClassFilter52;
            public static Func<GSTClass, decimal> ClassValueSelector32;
            public static Func<GSTClass, bool> ClassFilter53;
            public static Func<GSTClass, bool> ClassFilter54;
            public static Func<GSTClass, decimal> ClassValueSelector33;
            public static Func<GSTClass, bool> ClassFilter55;
            public static Func<GSTClass, bool> ClassFilter56;
            public static Func<GSTClass, decimal> ClassValueSelector34;
            public static Func<GSTClass, bool> ClassFilter57;
            public static Func<GSTClass, bool> ClassFilter58;
            public static Func<GSTClass, decimal> ClassValueSelector35;
            public static Func<GSTClass, bool> ClassFilter59;
            public static Func<GSTClass, bool> ClassFilter60;
            public static Func<GSTClass, decimal> ClassValueSelector36;
            public static Func<DataRow, long> OuterKeySelector16;
            public static Func<DataRow, long> InnerKeySelector16;
            public static Func<DataRow, DataRow, PartywiseSaleSummary> JoinSelector8;
            /// <summary>
            /// An AmountKeySelector, five decimal selectors and an AmountGroupSelector form one
            /// group-and-total set. The same shape repeats at AmountKeySelector2, 3 and 4, and a
            /// DetailKeySelector version uses a seven-part key.
            /// </summary>
            public static Func<PartywiseSaleSummary, AmountRecordKey<string, decimal, decimal, decimal, string, decimal>> AmountKeySelector1;
            public static Func<PartywiseSaleSummary, decimal> GroupTotalSelector;
            public static Func<PartywiseSaleSummary, decimal> GroupIntegratedTaxSelector;
            public static Func<PartywiseSaleSummary, decimal> GroupCentralTaxSelector;
            public static Func<PartywiseSaleSummary, decimal> GroupStateTaxSelector;
            public static Func<PartywiseSaleSummary, decimal> GroupCessSelector;
            public static Func<IGrouping<AmountRecordKey<string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary>, PartywiseSaleSummary> AmountGroupSelector1;
            public static Func<DataRow, long> OuterKeySelector17;
            public static Func<DataRow, long> InnerKeySelector17;
            public static Func<DataRow, DataRow, PartywiseSaleSummary> JoinSelector9;
            /// <summary>
            /// Seven-part key. The five selectors after it give the decimal columns, and
            /// DetailGroupSelector1 collapses each group.
            /// </summary>
            public static Func<PartywiseSaleSummary, DetailRecordKey<string, string, decimal, decimal, decimal, string, decimal>> DetailKeySelector1;
            public static Func<PartywiseSaleSummary, decimal> SaleAmountSelector;
            public static Func<PartywiseSaleSummary, decimal> DiscountSelector;
            public static Func<PartywiseSaleSummary, decimal> TaxSelector;
            public static Func<PartywiseSaleSummary, decimal> ShippingSelector;
            public static Func<PartywiseSaleSummary, decimal> FeeSelector;
            public static Func<IGrouping<DetailRecordKey<string, string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary>, PartywiseSaleSummary> DetailGroupSelector1;
            public static Func<PartywiseSaleSummary, AmountRecordKey<string, decimal, decimal, decimal, string, decimal>> AmountKeySelector2;
            public static Func<PartywiseSaleSummary, decimal> ReturnAmountSelector;
            public static Func<PartywiseSaleSummary, decimal> ReturnDiscountSelector;
            public static Func<PartywiseSaleSummary, decimal> ReturnTaxSelector;
            public static Func<PartywiseSaleSummary, decimal> ReturnShippingSelector;
            public static Func<PartywiseSaleSummary, decimal> ReturnFeeSelector;
            public static Func<IGrouping<AmountRecordKey<string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary>, PartywiseSaleSummary> AmountGroupSelector2;
            public static Func<DataRow, PartywiseSaleSummary> RowSelector5;
            public static Func<DataRow, PartywiseSaleSummary> RowSelector6;
            public static Func<PartywiseSaleSummary, AmountRecordKey<string, decimal, decimal, decimal, string, decimal>> AmountKeySelector3;
            public static Func<PartywiseSaleSummary, decimal> NetSaleSelector;
            public static Func<PartywiseSaleSummary, decimal> NetDiscountSelector;
            public static Func<PartywiseSaleSummary, decimal> NetTaxSelector;
            public static Func<PartywiseSaleSummary, decimal> NetShippingSelector;
            public static Func<PartywiseSaleSummary, decimal> ValueSelector6;
            public static Func<IGrouping<AmountRecordKey<string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary>, PartywiseSaleSummary> AmountGroupSelector3;
            public static Func<PartywiseSaleSummary, AmountRecordKey<string, decimal, decimal, decimal, string, decimal>> AmountKeySelector4;
            public static Func<PartywiseSaleSummary, decimal> TotalSaleSelector;
            public static Func<PartywiseSaleSummary, decimal> TotalDiscountSelector;
            public static Func<PartywiseSaleSummary, decimal> TotalTaxSelector;
            public static Func<PartywiseSaleSummary, decimal> TotalShippingSelector;
            public static Func<PartywiseSaleSummary, decimal> TotalFeeSelector;
            public static Func<IGrouping<AmountRecordKey<string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary>, PartywiseSaleSummary> AmountGroupSelector4;
            public static Func<PartywiseSaleSummary, string> TextSelector20;
            public static Func<PartywiseSaleSummary, decimal> ValueSelector7;
            /// <summary>
            /// Projects a row into an eleven-part InvoiceLine. InvoiceLineRankSelector pulls an int
            /// from it, which fits OrderBy; OrderBy is stable, so lines with equal values keep
            /// their input order.
            /// </summary>
            public static Func<DataRow, InvoiceLine<long, string, string, int, string, string, decimal, decimal, decimal, int, int>> InvoiceLineSelector;
            public static Func<InvoiceLine<long, string, string, int, string, string, decimal, decimal, decimal, int, int>, int> InvoiceLineRankSelector;
            public static Func<DataRow, long> OuterKeySelector18;
            public static Func<DataRow, long> InnerKeySelector18;
            public static Func<DataRow, DataRow, PartywiseSaleSummary> JoinSelector10;
            public static Func<DataRow, long> OuterKeySelector19;
            public static Func<DataRow, long> InnerKeySelector19;
            public static Func<DataRow, DataRow, PartywiseSaleSummary> JoinSelector11;
            public static Func<PartywiseSaleSummary, string> TextSelector21;
            public static Func<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary> GroupSelector10;
            public static Func<PartywiseSaleSummary, string> TextSelector22;
            public static Func<PartywiseSaleSummary, string> TextSelector23;
            public static Func<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary> GroupSelector11;
            public static Func<PartywiseSaleSummary, string> TextSelector24;
            public static Func<PartywiseSaleSummary, decimal> ValueSelector8;
            public static Func<DataRow, long> OuterKeySelector20;
            public static Func<DataRow, long> InnerKeySelector20;
            public static Func<DataRow, DataRow, PartywiseSaleSummary> JoinSelector12;
            public static Func<PartywiseSaleSummary, string> TextSelector25;
            public static Func<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary> GroupSelector12;
            public static Func<PartywiseSaleSummary, string> TextSelector26;
            public static Func<PartywiseSaleSummary, string> TextSelector27;
            public static Func<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary> GroupSelector13;
            public static Func<PartywiseSaleSummary, string> TextSelector28;
            public static Func<DataRow, long> OuterKeySelector21;
            public static Func<DataRow, long> InnerKeySelector21;
            public static Func<DataRow, DataRow, PartywiseSaleSummary> JoinSelector13;
            public static Func<DataRow, long> OuterKeySelector22;
            public static Func<DataRow, long> InnerKeySelector22;
            public static Func<DataRow, DataRow, PartywiseSaleSummary> JoinSelector14;
            public static Func<PartywiseSaleSummary, string> TextSelector29;
            public static Func<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary> GroupSelector14;
            public static Func<PartywiseSaleSummary, string> TextSelector30;
            public static Func<PartywiseSaleSummary, GroupKeyPair<string, string>> PairKeySelector2;
            public static Func<IGrouping<GroupKeyPair<string, string>, PartywiseSaleSummary>, PartywiseSaleSummary> PairGroupSelector2;
            public static Func<PartywiseSaleSummary, string> TextSelector31;
            public static Func<PartywiseSaleSummary, string> TextSelector32;
            public static Func<DataRow, long> OuterKeySelector23;
            public static Func<DataRow, long> InnerKeySelector23;
            public static Func<DataRow, DataRow, PartywiseSaleSummary> JoinSelector15;
            public static Func<PartywiseSaleSummary, string> TextSelector33;
            public static Func<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary> GroupSelector15;
            public static Func<PartywiseSaleSummary, string> TextSelector34;
            public static Func<DataRow, long> OuterKeySelector24;
            public static Func<DataRow, long> InnerKeySelector24;
            public static Func<DataRow, DataRow, PartywiseSaleSummary> JoinSelector16;
            /// <summary>
            /// Second eight-part key, with two decimal projections and a group selector, repeating
            /// the GstKeySelector1 arrangement.
            /// </summary>
            public static Func<PartywiseSaleSummary, GstKeyRecord<long, string, string, string, string, decimal, string, decimal>> GstKeySelector2;
            public static Func<PartywiseSaleSummary, decimal> AmountSelector;
            public static Func<PartywiseSaleSummary, decimal> TaxableSelector;
            public static Func<IGrouping<GstKeyRecord<long, string, string, string, string, decimal, string, decimal>, PartywiseSaleSummary>, PartywiseSaleSummary> GstGroupSelector2;
            /// <summary>
            /// Second set of summary filters and id selectors, with the same layout as
            /// SummaryFilter1 to SummaryIdSelector2.
            /// </summary>
            public static Func<PartywiseSaleSummary, bool> SummaryFilter6;
            public static Func<PartywiseSaleSummary, bool> SummaryFilter7;
            public static Func<PartywiseSaleSummary, long> SummaryIdSelector3;
            public static Func<PartywiseSaleSummary, bool> SummaryFilter8;
            public static Func<PartywiseSaleSummary, bool> SummaryFilter9;
            public static Func<PartywiseSaleSummary, bool> SummaryFilter10;
            public static Func<PartywiseSaleSummary, long> SummaryIdSelector4;
            public static Func<DataRow, long> OuterKeySelector25;
            public static Func<DataRow, long> InnerKeySelector25;
            public static Func<DataRow, DataRow, GSTClass> ClassJoinSelector9;
            public static Func<GSTClass, bool> ClassFilter61;
            /// <summary>
            /// Projects a GSTClass to a long id, and ClassRowSelector below builds a GSTClass from
            /// a single row.
            /// </summary>
            public static Func<GSTClass, long> ClassIdSelector;
            public static Func<DataRow, GSTClass> ClassRowSelector;
            public static Func<GSTClass, bool> ClassFilter62;
            /// <summary>
            /// Assigned during static initialization by Token3973.jhyp. If that call throws, every
            /// later use of the type raises TypeInitializationException.
            /// </summary>
            public static readonly PartywiseSaleSummaryBuilder Instance = Token3973.jhyp();

            /// <summary>
            /// Uses the same StringTable key as TupleSelectors.ReadSaleId and as the id written
            /// first in ReadSummary. A summary's id therefore equals the join key read from its
            /// sale row.
            /// </summary>
            internal long ReadSaleId(DataRow row)
            {
                // The column must hold Int64. DBNull or an Int32 column throws
                // InvalidCastException.
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Reads a long key from a different StringTable entry than TupleSelectors.ReadPartyId,
            /// so the two party readers cannot be swapped for one another.
            /// </summary>
            internal long ReadPartyKey(DataRow row)
            {
                // The same unboxing rule applies: a missing value or a non-Int64 column throws
                // instead of returning a default.
                return row.Field<long>(StringTable.avly(1688431));
            }

            /// <summary>
            /// Fills one summary from two rows. Sale values are read first, then tax values, then
            /// more sale values, and each is written through a static helper that takes the summary
            /// as its first argument. The summary is only returned after the last read succeeds, so
            /// a failed Field call never hands back a partly filled object.
            /// </summary>
            internal PartywiseSaleSummary ReadSummary(DataRow saleRow, DataRow taxRow)
            {
                // Every setter below writes into the object returned by ghbc.
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();

                // Same column as ReadSaleId, so this id matches the key the row was joined on.
                SummaryIdSetter.garg(summary, saleRow.Field<long>(StringTable.avly(52876)));
                SingletonHolder4086.gczk(summary, saleRow.Field<string>(StringTable.avly(163200)));
                Sentinel0642.hhvn(summary, saleRow.Field<string>(StringTable.avly(163141)));
                // The int is passed through InstanceHolder1607.jilx before it is set, so the
                // setter receives jilx's result rather than the raw column value.
                SingletonHolder39312.hezl(summary, InstanceHolder1607.jilx(saleRow.Field<int>(StringTable.avly(163150))));
                SummaryTextSetter.jfdj(summary, saleRow.Field<string>(StringTable.avly(177083)));
                Singleton1784.itbi(summary, saleRow.Field<string>(StringTable.avly(163171)));
                InstanceHolder277.idor(summary, saleRow.Field<string>(StringTable.avly(1271287)));
                // The last of the first block of sale-row reads. It needs a Decimal column.
                InstanceHolder0304.itxm(summary, saleRow.Field<decimal>(StringTable.avly(673560)));

                // From here through the Int16 read, values come from taxRow. Swapping
                // ReadSummary's arguments would look these names up in the sale table, where a
                // missing column throws ArgumentException.
                InstanceHolder17113.gxxy(summary, taxRow.Field<decimal>(StringTable.avly(163312)));
                InstanceHolder12112.gwne(summary, taxRow.Field<decimal>(StringTable.avly(479952)));
                SummaryIgstSetter.gvco(summary, taxRow.Field<decimal>(StringTable.avly(163330)));
                SummaryTaxSetter.gshd(summary, taxRow.Field<decimal>(StringTable.avly(163346)));
                Sentinel3082.gplj(summary, taxRow.Field<decimal>(StringTable.avly(163362)));
                // Another tax-row decimal. Like the others here, DBNull throws rather than giving
                // zero.
                QuantitySetter.goaq(summary, taxRow.Field<decimal>(StringTable.avly(1355907)));
                InstanceHolder1548.jkin(summary, taxRow.Field<decimal>(StringTable.avly(485327)));
                // Field<short> needs an Int16 column. An Int32 column holding 3 throws
                // InvalidCastException, because a boxed int cannot unbox to short. The value then
                // goes through the same jilx helper as the int at 397.
                InstanceHolder10.izyd(summary, InstanceHolder1607.jilx(taxRow.Field<short>(StringTable.avly(636712))));

                // Reading returns to saleRow for six more values.
                Singleton3436.hdov(summary, saleRow.Field<decimal>(StringTable.avly(163157)));
                SingletonHolder40511.hfaj(summary, saleRow.Field<string>(StringTable.avly(636602)));
                SingletonHolder29511.hceh(summary, saleRow.Field<string>(StringTable.avly(1691483)));
                // A long from a sale-row column other than the id. DBNull throws.
                HolderOneHundredSixtyNine.ivpd(summary, saleRow.Field<long>(StringTable.avly(1692652)));
                InstanceHolder3433.irnk(summary, saleRow.Field<decimal>(StringTable.avly(427726)));
                // The final decimal from the sale row. Once it succeeds, every setter has run.
                InstanceHolder16.izyp(summary, saleRow.Field<decimal>(StringTable.avly(441202)));

                // The summary is returned only after all twenty-two reads succeed.
                return summary;
            }
        }
    }
}
