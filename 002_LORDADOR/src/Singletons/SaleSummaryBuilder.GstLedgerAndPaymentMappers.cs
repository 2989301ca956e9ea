/*
 * Turns ADO.NET DataRow values into GST record objects and wide generic tuples for the sale
 * summary. GstMappers and GstRowFactory hold the mapping methods. Single-row readers pull a long
 * id or key, two-row builders assemble a GSTClass or tuple from one or two rows, and text methods
 * pass a finished tuple to a formatter defined elsewhere. Every column read names its column
 * through StringTable.avly with a numeric key, so each map depends on that table and on the rows
 * carrying those columns. The remaining nested classes are plain holders for a value, a row or a
 * predicate, with public fields and empty constructors.
 */
namespace Singletons {

    using System.Data;

    internal sealed partial class SaleSummaryBuilder {

        internal sealed partial class GstMappers {
            /// <summary>
            /// Reads the long column under key 52876, the key that ReadRowId and the GstRowFactory
            /// id readers also use. Field&lt;long&gt; throws InvalidCastException when the cell is
            /// DBNull or holds anything but a boxed long, and ArgumentException when the row has no
            /// such column, so every row passed here needs a non-null int64 id.
            /// </summary>
            internal long ReadId(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Reads a long under key 1692741 instead of the id key. ReadPayParentId in
            /// GstRowFactory uses the same key. The DBNull and missing-column behaviour is the same
            /// as in ReadId.
            /// </summary>
            internal long ReadParentId(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(1692741));
            }
            /// <summary>
            /// Wraps the two rows in a RowPair without reading any column. BuildLedgerRow and
            /// ReadPairId later reach back into the pair through Token3293.jhrv and Token3303.jhrx.
            /// The body is identical to PairPayRows.
            /// </summary>
            internal RowPair<System.Data.DataRow, System.Data.DataRow> PairRows3(System.Data.DataRow a, System.Data.DataRow b) {
                return new RowPair<System.Data.DataRow, System.Data.DataRow>(a, b);
            }
            /// <summary>
            /// Reads a long under key 1693284 from the row that Token3303.jhrx returns for the
            /// pair. That is the same accessor BuildLedgerRow uses for all of its decimal amounts.
            /// The method is the same as ReadPayPairId.
            /// </summary>
            internal long ReadPairId(RowPair<System.Data.DataRow, System.Data.DataRow> a) {
                return Token3303.jhrx(a).Field<long>(StringTable.avly(1693284));
            }
            /// <summary>
            /// Same column and result as ReadId. It sits after ReadPairId in the same order that
            /// ReadPayKey follows ReadPayPairId in GstRowFactory.
            /// </summary>
            internal long ReadRowId(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Builds a 20-value SaleGroupTuple whose argument order must match the tuple's type
            /// list slot by slot. Eight values come through Token3293.jhrv(a): the id and seven
            /// strings. Eleven come through Token3303.jhrx(a): two strings and all nine decimals.
            /// Only the fourteenth, a string, comes from b. A DBNull string arrives as null, but a
            /// DBNull decimal or id throws. The body is identical to BuildPayRecord, so any change
            /// here needs the same change there.
            /// </summary>
            internal SaleGroupTuple<long, string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, string, string, decimal, decimal, decimal, string> BuildLedgerRow(RowPair<System.Data.DataRow, System.Data.DataRow> a, System.Data.DataRow b) {
                return new SaleGroupTuple<long, string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal
                    , string, string, string, string, string, decimal, decimal, decimal, string>
                (Token3293.jhrv(a).Field<long>(StringTable.avly(52876)), Token3303.jhrx(a).Field<string>(StringTable.avly(208816)), Token3303.jhrx(a).Field<string>(StringTable.avly(163150))
                , Token3293.jhrv(a).Field<string>(StringTable.avly(1085035)), Token3293.jhrv(a).Field<string>(StringTable.avly(1085050))
                , Token3303.jhrx(a).Field<decimal>(StringTable.avly(455155)), Token3303.jhrx(a).Field<decimal>(StringTable.avly(473868)), Token3303.jhrx(a).Field<decimal>(StringTable.avly(1041259))
                , Token3303.jhrx(a).Field<decimal>(StringTable.avly(473887)), Token3303.jhrx(a).Field<decimal>(StringTable.avly(455189)), Token3303.jhrx(a).Field<decimal>(StringTable.avly(473906))
                , Token3293.jhrv(a).Field<string>(StringTable.avly(802107)), Token3293.jhrv(a).Field<string>(StringTable.avly(123277)), b.Field<string>(StringTable.avly(163164)), Token3293.jhrv(a).Field<string>(StringTable.avly(1269809))
                , Token3293.jhrv(a).Field<string>(StringTable.avly(207737)), Token3303.jhrx(a).Field<decimal>(StringTable.avly(1203894)), Token3303.jhrx(a).Field<decimal>(StringTable.avly(141034)), Token3303.jhrx(a).Field<decimal>(StringTable.avly(455271)), Token3293.jhrv(a).Field<string>(StringTable.avly(1693107)));
            }
            /// <summary>
            /// Formatting is left entirely to SummaryKeyBuilder.iosk. ToPayText makes the same call
            /// on the same tuple type.
            /// </summary>
            internal string ToLedgerText(SaleGroupTuple<long, string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, string, string, decimal, decimal, decimal, string> a) {
                return SummaryKeyBuilder.iosk(a);
            }
            /// <summary>
            /// Builds a 14-value PartyCountTuple from one row in argument order: the id under
            /// 52876, an int under 1051515, five strings, then seven decimals. Field&lt;int&gt;
            /// unboxes rather than converts, so a column stored as long or decimal throws
            /// InvalidCastException. DBNull in the int, long or decimal columns also throws, while
            /// a DBNull string simply becomes null.
            /// </summary>
            internal PartyCountTuple<long, int, string, string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal> BuildSummaryRow(System.Data.DataRow a) {
                return new PartyCountTuple<long, int, string, string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal>(a.Field<long>(StringTable.avly(52876)), a.Field<int>(StringTable.avly(1051515)), a.Field<string>(StringTable.avly(299092))
                                        , a.Field<string>(StringTable.avly(1691483)), a.Field<string>(StringTable.avly(636602)), a.Field<string>(StringTable.avly(99431)), a.Field<string>(StringTable.avly(164737))
                                        , a.Field<decimal>(StringTable.avly(1051522)), a.Field<decimal>(StringTable.avly(627876)), a.Field<decimal>(StringTable.avly(627857)), a.Field<decimal>(StringTable.avly(213592))
                                        , a.Field<decimal>(StringTable.avly(213332)), a.Field<decimal>(StringTable.avly(213351)), a.Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Builds a 15-value RecordTupleA from one row: id, five strings, a decimal, a string,
            /// then seven decimals. This is the same tuple type ReturnFilterStateAlt's predicate
            /// accepts. Swapping two arguments of different types stops compilation. Swapping two
            /// decimals or two strings compiles and silently moves values into the wrong slots.
            /// </summary>
            internal RecordTupleA<long, string, string, string, string, string, decimal, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal> BuildDetailRow(System.Data.DataRow a) {
                return new RecordTupleA<long, string, string, string, string, string, decimal, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal>(a.Field<long>(StringTable.avly(52876)), a.Field<string>(StringTable.avly(237197))
                                        , a.Field<string>(StringTable.avly(1075900)), a.Field<string>(StringTable.avly(123277)), a.Field<string>(StringTable.avly(1692891)), a.Field<string>(StringTable.avly(163150))
                                        , a.Field<decimal>(StringTable.avly(1693303)), a.Field<string>(StringTable.avly(1360260)), a.Field<decimal>(StringTable.avly(1693330)), a.Field<decimal>(StringTable.avly(1693349))
                                        , a.Field<decimal>(StringTable.avly(1692921)), a.Field<decimal>(StringTable.avly(1693368)), a.Field<decimal>(StringTable.avly(1692942)), a.Field<decimal>(StringTable.avly(1693387)), a.Field<decimal>(StringTable.avly(1693406)));
            }
        }

        /// <summary>
        /// Holds a single GSTRClass reference. The constructor sets nothing, so Class is null until
        /// a caller assigns it.
        /// </summary>
        private sealed class ClassFilterState {
            public LORDADOR.GSTRClass Class;

            // Methods
            public ClassFilterState() { }
        }

        /// <summary>
        /// Pairs a GSTRClass with a predicate over GSTRClass. Both fields start null, so invoking
        /// Predicate before it is assigned throws NullReferenceException.
        /// </summary>
        private sealed class ClassPredicateState {
            public LORDADOR.GSTRClass Class;
            public System.Func<LORDADOR.GSTRClass, bool> Predicate;

            // Methods
            public ClassPredicateState() { }
        }

        /// <summary>
        /// Pairs one GstInvoiceRecord row with a predicate over that exact record type. The two
        /// generic argument lists must stay identical, so changing the record's shape means editing
        /// both fields together.
        /// </summary>
        private sealed class LedgerRowFilter {
            public GstInvoiceRecord<long, string, string, string, string, string, string, string, string, decimal, string, string,
                string, int, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal, decimal, decimal,
                decimal, decimal, decimal, decimal, decimal> Row;
            public System.Func<GstInvoiceRecord<long, string, string, string, string, string, string, string, string, decimal, string, string, string, int, string, string, string, decimal,
                decimal, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal>, bool> Predicate;

            // Methods
            public LedgerRowFilter() {
            }
        }

        /// <summary>
        /// Same field names and types as LedgerRowFilter. Being a separate type, an instance of one
        /// cannot stand in for the other.
        /// </summary>
        private sealed class LedgerRowFilterAlt {
            public GstInvoiceRecord<long, string, string, string, string, string, string, string, string, decimal, string, string,
                string, int, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal, decimal, decimal,
                decimal, decimal, decimal, decimal, decimal> Row;
            public System.Func<GstInvoiceRecord<long, string, string, string, string, string, string, string, string, decimal, string, string, string, int, string, string, string, decimal,
                decimal, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal>, bool> Predicate;

            // Methods
            public LedgerRowFilterAlt() { }
        }

        /// <summary>
        /// Same shape as ClassPredicateState: a GSTRClass plus a GSTRClass predicate, both null
        /// after construction.
        /// </summary>
        private sealed class ClassMatchState {
            public LORDADOR.GSTRClass Class;

            public System.Func<LORDADOR.GSTRClass, bool> Predicate;

            public ClassMatchState() {
            }
        }

        /// <summary>
        /// Field layout identical to ClassMatchState, but a distinct type.
        /// </summary>
        private sealed class ClassMatchStateAlt {
            public LORDADOR.GSTRClass Class;

            public System.Func<LORDADOR.GSTRClass, bool> Predicate;

            public ClassMatchStateAlt() {
            }
        }

        /// <summary>
        /// Holds one string. InvoiceKeyState keeps a reference to an instance of this class rather
        /// than a copy of the string, so reassigning Text here is visible through that reference.
        /// </summary>
        private sealed class InvoiceTextState {
            public string Text;

            // Methods
            public InvoiceTextState() { }
        }

        /// <summary>
        /// Holds a key string together with the InvoiceTextState that the same lambda captured.
        /// </summary>
        private sealed class InvoiceKeyState {
            public string Key;
            public InvoiceTextState Text;

            // Methods
            public InvoiceKeyState() { }
        }

        /// <summary>
        /// Holds a reference to a List of GSTRClass, not a copy. Adding to or clearing the list
        /// through this field changes it for every holder of the same reference, including a
        /// ClassListHolder that points at this state.
        /// </summary>
        private sealed class ClassListState {
            public System.Collections.Generic.List<LORDADOR.GSTRClass> Classes;

            // Methods
            public ClassListState() { }
        }

        /// <summary>
        /// Holds the builder and the ClassListState captured together.
        /// </summary>
        private sealed class ClassListHolder {
            public SaleSummaryBuilder Table;
            public ClassListState Classes;

            // Methods
            public ClassListHolder() { }
        }

        /// <summary>
        /// Pairs one NoteTuple row with a predicate over the same NoteTuple type. As with the other
        /// filter states, both generic lists must change together.
        /// </summary>
        private sealed class LedgerTableFilterState {
            public NoteTuple<long, string, string, string, string, string, string, string, string, string,
                string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string,
                decimal, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal, decimal> Row;
            public System.Func<NoteTuple<long, string, string, string, string, string, string, string, string, string,
                string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string,
                decimal, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal, decimal>, bool> Predicate;

            public LedgerTableFilterState() {
            }
        }

        /// <summary>
        /// Holds one string with no other state. TextHolderStateAlt has the same layout.
        /// </summary>
        private sealed class TextHolderState {
            public string Text;

            // Methods
            public TextHolderState() { }
        }

        /// <summary>
        /// Same single string field as TextHolderState, as a separate type.
        /// </summary>
        private sealed class TextHolderStateAlt {
            public string Text;

            // Methods
            public TextHolderStateAlt() { }
        }

        /// <summary>
        /// Pairs a GstrRecordTupleA row, which includes one short slot among its longs, strings,
        /// ints and decimals, with a predicate over that exact type.
        /// </summary>
        private sealed class LedgerDetailFilterState {
            public GstrRecordTupleA<long, string, string, string, string, string, string, string, decimal, string, string,
                string, int, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string,
                decimal, decimal, decimal, decimal, decimal, decimal, short, decimal, decimal, decimal, decimal, decimal, string> Row;
            public System.Func<GstrRecordTupleA<long, string, string, string, string, string, string, string, decimal, string, string,
                string, int, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string,
                decimal, decimal, decimal, decimal, decimal, decimal, short, decimal, decimal, decimal, decimal, decimal, string>, bool> Predicate;

            public LedgerDetailFilterState() {
            }
        }

        /// <summary>
        /// A GSTRClass and a GSTRClass predicate, both left null by the constructor.
        /// </summary>
        private sealed class DetailClassMatchState {
            public LORDADOR.GSTRClass Class;

            // Function
            public System.Func<LORDADOR.GSTRClass, bool> Predicate;

            // Methods
            public DetailClassMatchState() { }
        }

        /// <summary>
        /// Pairs a CreditNoteTuple row with a predicate over the same CreditNoteTuple type.
        /// </summary>
        private sealed class DetailTableFilterState {
            public CreditNoteTuple<long, string, string, string, string, string, string, string, decimal, string, string,
                string, int, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string,
                decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> Row;
            public System.Func<CreditNoteTuple<long, string, string, string, string, string, string, string, decimal, string, string,
                string, int, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string,
                decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal>, bool> Predicate;

            public DetailTableFilterState() {
            }
        }

        /// <summary>
        /// Holds one seven-value GstrItemTuple, which carries a short and a decimal among its
        /// strings. The field is null until set.
        /// </summary>
        private sealed class SummaryRowState {
            public GstrItemTuple<long, string, string, string, short, decimal, string> Row;

            // Methods
            public SummaryRowState() { }
        }

        /// <summary>
        /// Same field as SummaryRowState, as a separate type.
        /// </summary>
        private sealed class SummaryRowStateAlt {
            public GstrItemTuple<long, string, string, string, short, decimal, string> Row;

            // Methods
            public SummaryRowStateAlt() { }
        }

        /// <summary>
        /// Holds a string alongside a predicate over DetailTuple. Its generic arguments are exactly
        /// those of the tuple BuildAdjustRecord returns, so that predicate can be applied to
        /// BuildAdjustRecord's output.
        /// </summary>
        private sealed class SummaryFilterState {
            public string Text;
            public System.Func<DetailTuple<long, string, string, string, string, string, decimal, string, string, decimal, decimal, decimal,
                decimal, decimal, decimal, decimal, string, string, string, decimal, decimal>, bool> Predicate;

            // Methods
            public SummaryFilterState() { }
        }

        /// <summary>
        /// Pairs an AdjustmentTuple row with a predicate over the same AdjustmentTuple type.
        /// </summary>
        private sealed class ReturnFilterState {
            public AdjustmentTuple<long, string, string, string, string, string, string, string,
                string, string, decimal, string, string, decimal,
                decimal, decimal, decimal, decimal, decimal, decimal, string,
                string, string, string> Row;
            public System.Func<AdjustmentTuple<long, string, string, string, string, string, string, string,
                string, string, decimal, string, string, decimal,
                decimal, decimal, decimal, decimal, decimal, decimal, string,
                string, string, string>, bool> Predicate;

            public ReturnFilterState() {
            }
        }

        /// <summary>
        /// Holds a string and a predicate over the SaleGroupTuple type that BuildLedgerRow and
        /// BuildPayRecord both return.
        /// </summary>
        private sealed class ReturnTextFilterState {
            public string Text;
            public System.Func<SaleGroupTuple<long, string, string, string, string,
                decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, string, string,
                decimal, decimal, decimal, string>, bool> Predicate;

            public ReturnTextFilterState() {
            }
        }

        /// <summary>
        /// Pairs a row of the RecordTupleA type built by BuildDetailRow with a predicate over that
        /// type.
        /// </summary>
        private sealed class ReturnFilterStateAlt {
            public RecordTupleA<long, string, string, string, string, string, decimal, string, decimal,
                decimal, decimal, decimal, decimal, decimal, decimal> Row;
            public System.Func<RecordTupleA<long, string, string, string, string, string,
                decimal, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal>, bool> Predicate;

            // Methods
            public ReturnFilterStateAlt() { }
        }

        /// <summary>
        /// Each static delegate field has the signature of the instance method at the same position
        /// in the list below. For example, PosIdOf, PosKeyOf, BuildPosClass, PosFilter and
        /// PosClassIdOf match ReadIdFromRow, ReadClassKey, BuildBasicClass, IsPosValid and
        /// ReadClassId. Many groups have the shape of Enumerable.Join's outer-key, inner-key and
        /// result selectors. [Serializable] covers instance fields only, and the class declares
        /// none, so the delegates and Instance are not part of any serialized form.
        /// </summary>
        [System.Serializable]
        internal sealed class GstRowFactory {
            // Fields
            public static System.Func<System.Data.DataRow, long> PosIdOf;
            public static System.Func<System.Data.DataRow, long> PosKeyOf;
            /// <summary>
            /// Two-row builders like this one have the shape of a join result selector; the
            /// matching methods read only the first row.
            /// </summary>
            public static System.Func<System.Data.DataRow, System.Data.DataRow, LORDADOR.GSTClass> BuildPosClass;
            public static System.Func<LORDADOR.GSTClass, bool> PosFilter;
            public static System.Func<LORDADOR.GSTClass, long> PosClassIdOf;
            /// <summary>
            /// InvoiceIdOf, InvoiceKeyOf, BuildInvoiceClass and InvoiceNumberOf line up with
            /// ReadInvoiceId, ReadInvoiceKey, BuildInvoiceBasic and ReadInvoiceNumber.
            /// </summary>
            public static System.Func<System.Data.DataRow, long> InvoiceIdOf;
            public static System.Func<System.Data.DataRow, long> InvoiceKeyOf;
            public static System.Func<System.Data.DataRow, System.Data.DataRow, LORDADOR.GSTClass> BuildInvoiceClass;
            public static System.Func<LORDADOR.GSTClass, string> InvoiceNumberOf;
            /// <summary>
            /// ItemRowIdOf and ItemRowKeyOf, then BuildItemClass and InvoiceMonthOf below, line up
            /// with ReadCtinId, ReadCtinKey, BuildInvoiceWithDate and ReadInvoiceDate.
            /// </summary>
            public static System.Func<System.Data.DataRow, long> ItemRowIdOf;
            public static System.Func<System.Data.DataRow, long> ItemRowKeyOf;
            public static System.Func<System.Data.DataRow, System.Data.DataRow, LORDADOR.GSTClass> BuildItemClass;
            public static System.Func<LORDADOR.GSTClass, int> InvoiceMonthOf;
            /// <summary>
            /// InvoiceRefIdOf, InvoiceRefKeyOf and BuildInvoiceRefClass line up with ReadLineId,
            /// ReadLineKey and BuildLineClass.
            /// </summary>
            public static System.Func<System.Data.DataRow, long> InvoiceRefIdOf;
            public static System.Func<System.Data.DataRow, long> InvoiceRefKeyOf;
            public static System.Func<System.Data.DataRow, System.Data.DataRow, LORDADOR.GSTClass> BuildInvoiceRefClass;
            /// <summary>
            /// RefRowIdOf through RefIdOf line up with ReadItemId, ReadItemKey, BuildItemWithCtin,
            /// ReadCtin and ReadItemClassId.
            /// </summary>
            public static System.Func<System.Data.DataRow, long> RefRowIdOf;
            public static System.Func<System.Data.DataRow, long> RefRowKeyOf;
            public static System.Func<System.Data.DataRow, System.Data.DataRow, LORDADOR.GSTClass> BuildRefClass;
            public static System.Func<LORDADOR.GSTClass, string> RefTextOf;
            public static System.Func<LORDADOR.GSTClass, long> RefIdOf;
            /// <summary>
            /// RefLineIdOf, RefLineKeyOf and BuildRefLineClass line up with ReadRefId, ReadRefKey
            /// and BuildRefWithCtin.
            /// </summary>
            public static System.Func<System.Data.DataRow, long> RefLineIdOf;
            public static System.Func<System.Data.DataRow, long> RefLineKeyOf;
            public static System.Func<System.Data.DataRow, System.Data.DataRow, LORDADOR.GSTClass> BuildRefLineClass;
            /// <summary>
            /// RefLineRowIdOf through RefLineIdAltOf line up with ReadDocId, ReadDocKey,
            /// BuildDocClass, ReadInum and ReadDocClassId.
            /// </summary>
            public static System.Func<System.Data.DataRow, long> RefLineRowIdOf;
            public static System.Func<System.Data.DataRow, long> RefLineRowKeyOf;
            public static System.Func<System.Data.DataRow, System.Data.DataRow, LORDADOR.GSTClass> BuildRefLineDetail;
            public static System.Func<LORDADOR.GSTClass, string> RefLineTextOf;
            public static System.Func<LORDADOR.GSTClass, long> RefLineIdAltOf;
            /// <summary>
            /// ExportIdOf, ExportKeyOf and BuildExportClass line up with ReadNoteId, ReadNoteKey
            /// and BuildNoteClass. The five fields from ExportRowIdOf line up with ReadVoucherId
            /// through ReadVoucherClassId.
            /// </summary>
            public static System.Func<System.Data.DataRow, long> ExportIdOf;
            public static System.Func<System.Data.DataRow, long> ExportKeyOf;
            public static System.Func<System.Data.DataRow, System.Data.DataRow, LORDADOR.GSTClass> BuildExportClass;
            public static System.Func<System.Data.DataRow, long> ExportRowIdOf;
            public static System.Func<System.Data.DataRow, long> ExportRowKeyOf;
            public static System.Func<System.Data.DataRow, System.Data.DataRow, LORDADOR.GSTClass> BuildExportDetail;
            public static System.Func<LORDADOR.GSTClass, string> ExportTextOf;
            public static System.Func<LORDADOR.GSTClass, long> ExportIdAltOf;
            /// <summary>
            /// SummaryIdOf, SummaryKeyOf, BuildSummaryDetail and SummaryTextOf line up with
            /// ReadAdjustId, ReadAdjustKey, BuildAdjustRecord and ToAdjustText.
            /// </summary>
            public static System.Func<System.Data.DataRow, long> SummaryIdOf;
            public static System.Func<System.Data.DataRow, long> SummaryKeyOf;
            public static System.Func<System.Data.DataRow, System.Data.DataRow, DetailTuple<long, string, string, string, string, string, decimal, string, string,
                decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, decimal, decimal>> BuildSummaryDetail;
            public static System.Func<DetailTuple<long, string, string, string, string, string, decimal, string, string,
                decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, decimal, decimal>, string> SummaryTextOf;
            /// <summary>
            /// The seven fields from TotalIdOf to TotalTextOf line up with ReadPayId,
            /// ReadPayParentId, PairPayRows, ReadPayPairId, ReadPayKey, BuildPayRecord and
            /// ToPayText. They follow the same sequence as GstMappers.
            /// </summary>
            public static System.Func<System.Data.DataRow, long> TotalIdOf;
            public static System.Func<System.Data.DataRow, long> TotalKeyOf;
            public static System.Func<System.Data.DataRow, System.Data.DataRow, RowPair<System.Data.DataRow, System.Data.DataRow>> PairTotalRows;
            public static System.Func<RowPair<System.Data.DataRow, System.Data.DataRow>, long> PairIdOf;
            public static System.Func<System.Data.DataRow, long> TotalRowIdOf;
            public static System.Func<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow, SaleGroupTuple<long, string, string, string, string, decimal,
                    decimal, decimal, decimal, decimal, decimal, string, string, string, string, string, decimal, decimal, decimal, string>> BuildTotalRecord;
            public static System.Func<SaleGroupTuple<long, string, string, string, string, decimal,
                    decimal, decimal, decimal, decimal, decimal, string, string, string, string, string, decimal, decimal, decimal, string>, string> TotalTextOf;
            /// <summary>
            /// Set once by the static initializer from HolderThreeHundredSixtyOne.iwmn(). It cannot
            /// be reassigned afterwards, though the static delegate fields remain writable.
            /// </summary>
            public static readonly GstRowFactory Instance = HolderThreeHundredSixtyOne.iwmn();

            // Methods
            public GstRowFactory() { }

            /// <summary>
            /// Reads the id under key 52876. Every id reader in this class uses this key, and
            /// DBNull or a non-long value throws.
            /// </summary>
            internal long ReadIdFromRow(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Reads the key under 1689533, the column most Key readers here share.
            /// </summary>
            internal long ReadClassKey(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(1689533));
            }
            /// <summary>
            /// Takes a GSTClass from SingletonHolder17017.hshm() and sets only ID and POS, reading
            /// from the first row alone. The second row is accepted only to fit the two-row
            /// signature of BuildPosClass. ID comes from key 69729, not the 52876 key the id
            /// readers use, so the built object's ID and the row's join id can differ.
            /// </summary>
            internal LORDADOR.GSTClass BuildBasicClass(System.Data.DataRow a, System.Data.DataRow b) {
                LORDADOR.GSTClass gSTClass = SingletonHolder17017.hshm();
                gSTClass.ID = a.Field<long>(StringTable.avly(69729));
                gSTClass.POS = a.Field<string>(StringTable.avly(177083));
                return gSTClass;
            }
            /// <summary>
            /// Returns whatever SharedHolder1042.hgqr gives for the object's POS text and a
            /// StringTable entry; nothing else on the object is consulted.
            /// </summary>
            internal bool IsPosValid(LORDADOR.GSTClass a) {
                return SharedHolder1042.hgqr(a.POS, StringTable.avly(293803));
            }
            /// <summary>
            /// Returns the ID set by BuildBasicClass, which was read from key 69729.
            /// </summary>
            internal long ReadClassId(LORDADOR.GSTClass a) {
                return a.ID;
            }
            /// <summary>
            /// Same id column as ReadIdFromRow.
            /// </summary>
            internal long ReadInvoiceId(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            internal long ReadInvoiceKey(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(1689533));
            }
            /// <summary>
            /// Like BuildBasicClass, but it fills ctin from key 163403 and Invoice from 163141
            /// instead of POS, still ignoring the second row.
            /// </summary>
            internal LORDADOR.GSTClass BuildInvoiceBasic(System.Data.DataRow a, System.Data.DataRow b) {
                LORDADOR.GSTClass gSTClass = SingletonHolder17017.hshm();
                gSTClass.ID = a.Field<long>(StringTable.avly(69729));
                gSTClass.ctin = a.Field<string>(StringTable.avly(163403));
                gSTClass.Invoice = a.Field<string>(StringTable.avly(163141));
                return gSTClass;
            }
            /// <summary>
            /// Returns Invoice as BuildInvoiceBasic set it; a DBNull cell there leaves this null.
            /// </summary>
            internal string ReadInvoiceNumber(LORDADOR.GSTClass a) {
                return a.Invoice;
            }
            /// <summary>
            /// Despite its name, this reads the same 52876 id column as the other id readers.
            /// </summary>
            internal long ReadCtinId(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Uses key 182716, unlike the 1689533 key shared by most other Key readers.
            /// </summary>
            internal long ReadCtinKey(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(182716));
            }
            /// <summary>
            /// Sets ID and ctin as BuildInvoiceBasic does, but Invoice comes from key 400481, and
            /// it also fills Idt.
            /// </summary>
            internal LORDADOR.GSTClass BuildInvoiceWithDate(System.Data.DataRow a, System.Data.DataRow b) {
                LORDADOR.GSTClass gSTClass = SingletonHolder17017.hshm();
                gSTClass.ID = a.Field<long>(StringTable.avly(69729));
                gSTClass.ctin = a.Field<string>(StringTable.avly(163403));
                gSTClass.Invoice = a.Field<string>(StringTable.avly(400481));
                // The date text passes through InstanceHolder1607.jilx and then Singleton2146.hdev
                // before landing in Idt. ReadInvoiceDate returns that field as an int.
                gSTClass.Idt = Singleton2146.hdev(InstanceHolder1607.jilx(a.Field<string>(StringTable.avly(427703))));
                return gSTClass;
            }
            /// <summary>
            /// Returns the Idt value produced in BuildInvoiceWithDate.
            /// </summary>
            internal int ReadInvoiceDate(LORDADOR.GSTClass a) {
                return a.Idt;
            }
            internal long ReadLineId(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            internal long ReadLineKey(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(1689533));
            }
            /// <summary>
            /// Sets ID, ctin from key 163200 and Invoice from 163141 off the first row.
            /// BuildItemWithCtin, BuildRefWithCtin and BuildDocClass have identical bodies.
            /// </summary>
            internal LORDADOR.GSTClass BuildLineClass(System.Data.DataRow a, System.Data.DataRow b) {
                LORDADOR.GSTClass gSTClass = SingletonHolder17017.hshm();
                gSTClass.ID = a.Field<long>(StringTable.avly(69729));
                gSTClass.ctin = a.Field<string>(StringTable.avly(163200));
                gSTClass.Invoice = a.Field<string>(StringTable.avly(163141));
                return gSTClass;
            }
            internal long ReadItemId(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            internal long ReadItemKey(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(1689533));
            }
            /// <summary>
            /// Same body as BuildLineClass. ReadCtin and ReadItemClassId below read back the ctin
            /// and ID it sets.
            /// </summary>
            internal LORDADOR.GSTClass BuildItemWithCtin(System.Data.DataRow a, System.Data.DataRow b) {
                LORDADOR.GSTClass gSTClass = SingletonHolder17017.hshm();
                gSTClass.ID = a.Field<long>(StringTable.avly(69729));
                gSTClass.ctin = a.Field<string>(StringTable.avly(163200));
                gSTClass.Invoice = a.Field<string>(StringTable.avly(163141));
                return gSTClass;
            }
            internal string ReadCtin(LORDADOR.GSTClass a) {
                return a.ctin;
            }
            internal long ReadItemClassId(LORDADOR.GSTClass a) {
                return a.ID;
            }
            /// <summary>
            /// Same 52876 id column as the other id readers.
            /// </summary>
            internal long ReadRefId(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            internal long ReadRefKey(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(1689533));
            }
            /// <summary>
            /// Same body as BuildLineClass.
            /// </summary>
            internal LORDADOR.GSTClass BuildRefWithCtin(System.Data.DataRow a, System.Data.DataRow b) {
                LORDADOR.GSTClass gSTClass = SingletonHolder17017.hshm();
                gSTClass.ID = a.Field<long>(StringTable.avly(69729));
                gSTClass.ctin = a.Field<string>(StringTable.avly(163200));
                gSTClass.Invoice = a.Field<string>(StringTable.avly(163141));
                return gSTClass;
            }
            internal long ReadDocId(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            internal long ReadDocKey(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(1689533));
            }
            /// <summary>
            /// Same body as BuildLineClass: it fills ID, ctin and Invoice, and nothing else on the
            /// object.
            /// </summary>
            internal LORDADOR.GSTClass BuildDocClass(System.Data.DataRow a, System.Data.DataRow b) {
                LORDADOR.GSTClass gSTClass = SingletonHolder17017.hshm();
                gSTClass.ID = a.Field<long>(StringTable.avly(69729));
                gSTClass.ctin = a.Field<string>(StringTable.avly(163200));
                gSTClass.Invoice = a.Field<string>(StringTable.avly(163141));
                return gSTClass;
            }
            /// <summary>
            /// Returns the object's Inum field, which none of the builders in this file assign.
            /// </summary>
            internal string ReadInum(LORDADOR.GSTClass a) {
                return a.Inum;
            }
            internal long ReadDocClassId(LORDADOR.GSTClass a) {
                return a.ID;
            }
            internal long ReadNoteId(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            internal long ReadNoteKey(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(1689533));
            }
            /// <summary>
            /// Sets only ID and Invoice, leaving ctin and POS as hshm() supplied them.
            /// BuildVoucherClass has the same body.
            /// </summary>
            internal LORDADOR.GSTClass BuildNoteClass(System.Data.DataRow a, System.Data.DataRow b) {
                LORDADOR.GSTClass gSTClass = SingletonHolder17017.hshm();
                gSTClass.ID = a.Field<long>(StringTable.avly(69729));
                gSTClass.Invoice = a.Field<string>(StringTable.avly(163141));
                return gSTClass;
            }
            internal long ReadVoucherId(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            internal long ReadVoucherKey(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(1689533));
            }
            /// <summary>
            /// Same body as BuildNoteClass.
            /// </summary>
            internal LORDADOR.GSTClass BuildVoucherClass(System.Data.DataRow a, System.Data.DataRow b) {
                LORDADOR.GSTClass gSTClass = SingletonHolder17017.hshm();
                gSTClass.ID = a.Field<long>(StringTable.avly(69729));
                gSTClass.Invoice = a.Field<string>(StringTable.avly(163141));
                return gSTClass;
            }
            /// <summary>
            /// Returns Inum like ReadInum, not the Invoice field BuildVoucherClass fills.
            /// </summary>
            internal string ReadVoucherNumber(LORDADOR.GSTClass a) {
                return a.Inum;
            }
            internal long ReadVoucherClassId(LORDADOR.GSTClass a) {
                return a.ID;
            }
            /// <summary>
            /// Same 52876 id column as the other id readers.
            /// </summary>
            internal long ReadAdjustId(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Uses key 1689809, unlike the 1689533 key the other Key readers mostly share.
            /// </summary>
            internal long ReadAdjustKey(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(1689809));
            }
            /// <summary>
            /// Unlike the GSTClass builders, this reads both rows into a 21-value DetailTuple. Ten
            /// values come from a: the id, five strings, a decimal and three later strings. Eleven
            /// come from b: two strings and nine decimals. Seven of b's decimal keys are the same
            /// keys BuildPayRecord reads from its Token3303.jhrx row. The result has the type
            /// SummaryFilterState's predicate takes.
            /// </summary>
            internal DetailTuple<long, string, string, string, string, string, decimal, string, string,
                decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, string,
                string, decimal, decimal> BuildAdjustRecord(System.Data.DataRow a, System.Data.DataRow b) {
                return new DetailTuple<long, string, string, string, string, string, decimal, string, string,
                decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, string,
                string, decimal, decimal>(
                    a.Field<long>(StringTable.avly(52876)), a.Field<string>(StringTable.avly(208835)), a.Field<string>(StringTable.avly(190721))
                    , a.Field<string>(StringTable.avly(517894)), a.Field<string>(StringTable.avly(1085035)),
                    a.Field<string>(StringTable.avly(1085050)), a.Field<decimal>(StringTable.avly(1085022)), b.Field<string>(StringTable.avly(1689634)), b.Field<string>(StringTable.avly(455102))
                    , b.Field<decimal>(StringTable.avly(1693230)), b.Field<decimal>(StringTable.avly(455155)), b.Field<decimal>(StringTable.avly(473868)), b.Field<decimal>(StringTable.avly(1041259))
                    , b.Field<decimal>(StringTable.avly(473887)), b.Field<decimal>(StringTable.avly(455189)), b.Field<decimal>(StringTable.avly(473906)), a.Field<string>(StringTable.avly(802107)),

                    a.Field<string>(StringTable.avly(123277)), a.Field<string>(StringTable.avly(177083)), b.Field<decimal>(StringTable.avly(431483)),
                    b.Field<decimal>(StringTable.avly(455271)));
            }
            /// <summary>
            /// Formatting is left entirely to InstanceHolder0515.ixbz.
            /// </summary>
            internal string ToAdjustText(DetailTuple<long, string, string, string, string, string, decimal, string, string,
                decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, string,
                string, decimal, decimal> a) {
                return InstanceHolder0515.ixbz(a);
            }

            /// <summary>
            /// Same 52876 id column as the other id readers.
            /// </summary>
            internal long ReadPayId(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Same key as ReadParentId in GstMappers.
            /// </summary>
            internal long ReadPayParentId(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(1692741));
            }
            /// <summary>
            /// Identical to PairRows3: the two rows are wrapped as given.
            /// </summary>
            internal RowPair<System.Data.DataRow, System.Data.DataRow> PairPayRows(System.Data.DataRow a, System.Data.DataRow b) {
                return new RowPair<System.Data.DataRow, System.Data.DataRow>(a, b);
            }
            /// <summary>
            /// Identical to ReadPairId: the long under 1693284 from the Token3303.jhrx side of the
            /// pair.
            /// </summary>
            internal long ReadPayPairId(RowPair<System.Data.DataRow, System.Data.DataRow> a) {
                return Token3303.jhrx(a).Field<long>(StringTable.avly(1693284));
            }
            /// <summary>
            /// Reads the 52876 id column again, here from a plain row for comparison against
            /// ReadPayPairId's result.
            /// </summary>
            internal long ReadPayKey(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Identical body to BuildLedgerRow in GstMappers. Token3293.jhrv(a) supplies the id
            /// and seven strings, Token3303.jhrx(a) supplies two strings and all nine decimals, and
            /// b supplies the fourteenth value. Keep the two methods in step when columns change.
            /// </summary>
            internal SaleGroupTuple<long, string, string, string, string, decimal,
                    decimal, decimal, decimal, decimal, decimal, string, string, string, string, string, decimal, decimal,
                    decimal, string> BuildPayRecord(RowPair<System.Data.DataRow, System.Data.DataRow> a, System.Data.DataRow b) {
                return new SaleGroupTuple<long, string, string, string,
                    string, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string,
                    string, string, decimal, decimal, decimal, string>
                (Token3293.jhrv(a).Field<long>(StringTable.avly(52876)), Token3303.jhrx(a).Field<string>(StringTable.avly(208816)), Token3303.jhrx(a).Field<string>(StringTable.avly(163150))
                , Token3293.jhrv(a).Field<string>(StringTable.avly(1085035)), Token3293.jhrv(a).Field<string>(StringTable.avly(1085050))
                , Token3303.jhrx(a).Field<decimal>(StringTable.avly(455155)), Token3303.jhrx(a).Field<decimal>(StringTable.avly(473868)), Token3303.jhrx(a).Field<decimal>(StringTable.avly(1041259))
                , Token3303.jhrx(a).Field<decimal>(StringTable.avly(473887)), Token3303.jhrx(a).Field<decimal>(StringTable.avly(455189)), Token3303.jhrx(a).Field<decimal>(StringTable.avly(473906))
                , Token3293.jhrv(a).Field<string>(StringTable.avly(802107)), Token3293.jhrv(a).Field<string>(StringTable.avly(123277)), b.Field<string>(StringTable.avly(163164)), Token3293.jhrv(a).Field<string>(StringTable.avly(1269809))
                , Token3293.jhrv(a).Field<string>(StringTable.avly(207737)), Token3303.jhrx(a).Field<decimal>(StringTable.avly(1203894)), Token3303.jhrx(a).Field<decimal>(StringTable.avly(141034)), Token3303.jhrx(a).Field<decimal>(StringTable.avly(455271)), Token3293.jhrv(a).Field<string>(StringTable.avly(1693107)));
            }
            /// <summary>
            /// Same call as ToLedgerText, on the same tuple type.
            /// </summary>
            internal string ToPayText(SaleGroupTuple<long, string, string, string, string, decimal,
                    decimal, decimal, decimal, decimal, decimal, string, string, string, string, string, decimal, decimal,
                    decimal, string> a) {
                return SummaryKeyBuilder.iosk(a);
            }
        }

        /// <summary>
        /// Holds one string in Number, null until assigned.
        /// </summary>
        private sealed class InvoiceNumberState {
            // Fields
            public string Number;

            // Methods
            public InvoiceNumberState() { }
        }

        /// <summary>
        /// Holds the date as a string, not a parsed value.
        /// </summary>
        private sealed class InvoiceDateState {
            // Fields
            public string Date;

            // Methods
            public InvoiceDateState() { }
        }

        /// <summary>
        /// Holds one string in Ctin, null until assigned.
        /// </summary>
        private sealed class InvoiceCtinState {
            // Fields
            public string Ctin;

            // Methods
            public InvoiceCtinState() { }
        }
    }
}
