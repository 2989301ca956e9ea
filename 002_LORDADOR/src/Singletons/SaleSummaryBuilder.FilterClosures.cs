/*
 * Defines small holder types and a table of delegate slots that turn ADO.NET DataRow data into
 * party GST records and partywise sale summaries. Each Closure class pairs a string key with a
 * predicate, so a filter value and its test travel together into LINQ queries over detail or sale
 * group tuples. PartywiseSummaryMappers keeps static Func fields for the steps that map rows,
 * filter, select keys and group. It also has four instance methods whose signatures match the
 * first row-level slots. Row reads go through DataRow.Field<T>, using column names fetched from
 * StringTable.
 */
namespace Singletons
{
    using GSTBLL;
    using System;
    using System.Data;
    using System.Linq;
    using LORDADOR;

    internal sealed partial class SaleSummaryBuilder
    {
        /// <summary>
        /// Carries a string filter key beside a predicate over item detail tuples; the same shape
        /// repeats below for invoice, GST and summary filters, differing only in the tuple type
        /// tested.
        /// </summary>
        private sealed class ClosureItemFilter
        {
            public string FilterKey;
            /// <summary>
            /// The 21 type arguments must match the element type of the sequence being filtered
            /// exactly, or the delegate cannot be passed to Where on that sequence.
            /// </summary>
            public Func<DetailTuple<long, string, string, string, string, string, decimal, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, decimal, decimal>, bool> KgFilterPredicate;
        }

        /// <summary>
        /// Same pattern as the item filter, but the predicate tests 20-element sale group tuples
        /// instead of item details.
        /// </summary>
        private sealed class ClosureInvoiceFilter
        {
            public string InvoiceFilterKey;
            public Func<SaleGroupTuple<long, string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, string, string, decimal, decimal, decimal, string>, bool> InvoiceFilterPredicate;
        }

        /// <summary>
        /// GST filters test the same detail tuple type as item filters, and summary filters the
        /// same group tuple type as invoice filters, so predicates are interchangeable by type
        /// within each pair.
        /// </summary>
        private sealed class ClosureGstFilter
        {
            public string GstFilterKey;
            public Func<DetailTuple<long, string, string, string, string, string, decimal, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, decimal, decimal>, bool> GstFilterPredicate;
        }

        private sealed class ClosureSummaryFilter
        {
            public string SummaryFilterKey;
            public Func<SaleGroupTuple<long, string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, string, string, decimal, decimal, decimal, string>, bool> SummaryFilterPredicate;
        }

        [Serializable]
        internal sealed partial class PartywiseSummaryMappers
        {
            /// <summary>
            /// Static slots are shared by every instance and stay null until assigned; invoking one
            /// before that throws NullReferenceException.
            /// </summary>
            public static Func<DataRow, LORDADOR.GSTClass> SelectPartyGst;
            public static Func<LORDADOR.GSTClass, bool> FilterValidPartyCtin;
            /// <summary>
            /// The DataRow-to-long selectors fit either ReadPartyRowId or ReadPartyRowSequence by
            /// type; later numbered row-id slots repeat this shape.
            /// </summary>
            public static Func<DataRow, long> SelectPartyRowIdFirst;
            public static Func<DataRow, long> SelectPartyRowIdSecond;
            /// <summary>
            /// Takes two DataRows, the shape of a result selector that combines one row from each
            /// of two sources, and returns one summary.
            /// </summary>
            public static Func<DataRow, DataRow, LORDADOR.PartywiseSaleSummary> BuildPartywiseSummary;
            public static Func<DataRow, LORDADOR.PartywiseSaleSummary> BuildPartywiseSummaryFromRow;
            public static Func<LORDADOR.PartywiseSaleSummary, string> SelectSummaryPartyKeyFirst;
            /// <summary>
            /// Reduces one group of summaries sharing a party key string to a single summary;
            /// numbered key selector and aggregator slots repeat this pair for separate grouping
            /// passes.
            /// </summary>
            public static Func<IGrouping<string, LORDADOR.PartywiseSaleSummary>, LORDADOR.PartywiseSaleSummary> AggregateSummaryByPartyFirst;
            public static Func<LORDADOR.PartywiseSaleSummary, string> SelectSummaryPartyKeySecond;
            public static Func<IGrouping<string, LORDADOR.PartywiseSaleSummary>, LORDADOR.PartywiseSaleSummary> AggregateSummaryByPartySecond;
            public static Func<LORDADOR.PartywiseSaleSummary, string> SelectSummaryPartyKeyThird;
            public static Func<LORDADOR.PartywiseSaleSummary, string> SelectSummaryPartyKeyFourth;
            public static Func<IGrouping<string, LORDADOR.PartywiseSaleSummary>, LORDADOR.PartywiseSaleSummary> AggregateSummaryByPartyThird;
            public static Func<LORDADOR.PartywiseSaleSummary, string> SelectSummaryPartyKeyFifth;
            public static Func<DataRow, long> SelectPartyRowIdThird;
            public static Func<DataRow, long> SelectPartyRowIdFourth;
            public static Func<DataRow, DataRow, LORDADOR.PartywiseSaleSummary> BuildPartywiseSummaryAlt;
            public static Func<DataRow, LORDADOR.PartywiseSaleSummary> BuildPartywiseSummaryFromRowAlt;
            public static Func<LORDADOR.PartywiseSaleSummary, string> SelectSummaryPartyKeySixth;
            public static Func<IGrouping<string, LORDADOR.PartywiseSaleSummary>, LORDADOR.PartywiseSaleSummary> AggregateSummaryByPartyFourth;
            public static Func<LORDADOR.PartywiseSaleSummary, string> SelectSummaryPartyKeySeventh;
            public static Func<IGrouping<string, LORDADOR.PartywiseSaleSummary>, LORDADOR.PartywiseSaleSummary> AggregateSummaryByPartyFifth;
            public static Func<LORDADOR.PartywiseSaleSummary, string> SelectSummaryPartyKeyEighth;
            public static Func<LORDADOR.PartywiseSaleSummary, string> SelectSummaryPartyKeyNinth;
            public static Func<IGrouping<string, LORDADOR.PartywiseSaleSummary>, LORDADOR.PartywiseSaleSummary> AggregateSummaryByPartySixth;
            public static Func<LORDADOR.PartywiseSaleSummary, string> SelectSummaryPartyKeyTenth;
            public static Func<DataRow, long> SelectPartyRowIdFifth;
            public static Func<DataRow, long> SelectPartyRowIdSixth;
            public static Func<DataRow, DataRow, LORDADOR.PartywiseSaleSummary> BuildPartywiseSummaryThird;
            public static Func<DataRow, LORDADOR.PartywiseSaleSummary> BuildPartywiseSummaryFromRowThird;
            public static Func<LORDADOR.PartywiseSaleSummary, string> SelectSummaryPartyKeySeventhAlt;
            public static Func<IGrouping<string, LORDADOR.PartywiseSaleSummary>, LORDADOR.PartywiseSaleSummary> AggregateSummaryByPartySeventh;
            public static Func<LORDADOR.PartywiseSaleSummary, string> SelectSummaryPartyKeyEleventh;
            public static Func<IGrouping<string, LORDADOR.PartywiseSaleSummary>, LORDADOR.PartywiseSaleSummary> AggregateSummaryByPartyEighth;
            public static Func<LORDADOR.PartywiseSaleSummary, string> SelectSummaryPartyKeyTwelfth;
            /// <summary>
            /// Groups on two strings and a long at once; GroupBy uses the key type's default
            /// equality, so matching keys merge only if that type compares by value.
            /// </summary>
            public static Func<LORDADOR.PartywiseSaleSummary, PartyCompositeKey<string, string, long>> SelectSummaryCompositeKey;
            public static Func<IGrouping<PartyCompositeKey<string, string, long>, LORDADOR.PartywiseSaleSummary>, LORDADOR.PartywiseSaleSummary> AggregateSummaryByCompositeKey;
            public static Func<LORDADOR.PartywiseSaleSummary, string> SelectSummaryPartyKeyThirteenth;
            public static Func<LORDADOR.PartywiseSaleSummary, string> SelectSummaryPartyKeyFourteenth;
            public static Func<DataRow, LORDADOR.PartywiseSaleSummary> BuildPartywiseSummaryFromRowFourth;
            public static Func<LORDADOR.PartywiseSaleSummary, int> SelectSummaryCount;
            /// <summary>
            /// Groups summaries by an int and reduces each group to an int rather than to a
            /// summary.
            /// </summary>
            public static Func<IGrouping<int, LORDADOR.PartywiseSaleSummary>, int> AggregateSummaryCountByKey;
            public static Func<LORDADOR.PartywiseSaleSummary, string> SelectSummaryPartyKeyFifteenth;
            /// <summary>
            /// Reduces each party group to a single string instead of a summary record.
            /// </summary>
            public static Func<IGrouping<string, LORDADOR.PartywiseSaleSummary>, string> AggregateSummaryPartyName;
            public static Func<LORDADOR.PartywiseSaleSummary, PartyCountKey<string, int>> SelectSummaryTupleKey;
            public static Func<IGrouping<PartyCountKey<string, int>, LORDADOR.PartywiseSaleSummary>, LORDADOR.PartywiseSaleSummary> AggregateSummaryByTupleKey;

            internal LORDADOR.GSTClass BuildPartyGst(DataRow row)
            {
                // The record comes from SingletonHolder17017.hshm() rather than a constructor;
                // only the five fields set below are overwritten, and any others keep what hshm
                // returned.
                LORDADOR.GSTClass gst = SingletonHolder17017.hshm();
                // Field<long> throws when the column holds DBNull, while the string reads below
                // return null for DBNull, so the ID column must always be populated.
                gst.ID = row.Field<long>(StringTable.avly(52876));
                gst.ctin = row.Field<string>(StringTable.avly(100331));
                gst.flag = row.Field<string>(StringTable.avly(100310));
                gst.POS = row.Field<string>(StringTable.avly(83377));
                gst.PortCode = row.Field<string>(StringTable.avly(441947));
                return gst;
            }

            internal bool IsPartyCtinValid(LORDADOR.GSTClass gst)
            {
                // The bool from TextNormalizer.ayxq becomes 1 or 0 and is compared with the number
                // from ConstantLookup.avls, so the result is true only when they are equal; a
                // number other than 0 or 1 would make every call return false.
                return (TextNormalizer.ayxq(gst.ctin, "", "") ? 1 : 0) == ConstantLookup.avls(1761348);
            }

            internal long ReadPartyRowId(DataRow row)
            {
                // Reads the same column that BuildPartyGst stores as ID, so for one row this value
                // equals that record's ID.
                return row.Field<long>(StringTable.avly(52876));
            }

            internal long ReadPartyRowSequence(DataRow row)
            {
                // Reads a different long column than ReadPartyRowId; like it, this throws when the
                // value is DBNull.
                return row.Field<long>(StringTable.avly(1688499));
            }
        }
    }
}
