/*
 * Maps System.Data.DataRow values and InvoicewisePartySaleDetail objects to the long keys, decimal
 * amounts, pairs and tuple-like records a party report is built from; every method is a single
 * return expression. Row keys come from DataRow.Field<long> under a column name that
 * StringTable.avly returns for a fixed number, so methods passing the same number read the same
 * column. Record makers combine columns from two rows, taking some items from one row and the rest
 * from the other. Amounts, counts and text are not worked out here but passed through unchanged to
 * other classes such as AmountCalculator4, Singleton016 and CustomerFormatter. None of these
 * methods reads or writes a field, so the order in which they are called does not matter to this
 * code.
 */
using System.Data;

namespace Singletons {
    internal partial class PartyReports {
        internal sealed partial class RowMapper {
            /// <summary>
            /// Passes the detail straight to SingletonSlot342.iunu and returns its decimal
            /// unchanged; DetailAmount07, 13, 19, 25, 31, 37, 48 and 54 make the same call, so for
            /// one detail all of them return what iunu returns.
            /// </summary>
            internal decimal DetailAmount01(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonSlot342.iunu(a);
            }
            /// <summary>
            /// Field&lt;long&gt; unboxes the cell as Int64 exactly, so the column named by
            /// StringTable.avly(69729) must hold long values: a DBNull cell throws
            /// InvalidCastException and a name missing from the row's table throws
            /// ArgumentException. Every RowLong and PairLong method below follows the same rule for
            /// its own column.
            /// </summary>
            internal long RowLong01(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(69729));
            }
            /// <summary>
            /// Reads the column keyed by 190672; because it yields the same long type as RowLong01,
            /// a value read here from one row can be compared for equality with a RowLong01 value
            /// read from another row, so 42 here matches 42 there.
            /// </summary>
            internal long RowLong02(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Same column as RowLong01, so for any row the two return the same long; many later
            /// numbered readers repeat this exact body.
            /// </summary>
            internal long RowLong03(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(69729));
            }
            /// <summary>
            /// Same column as RowLong02, so the two are interchangeable for any row.
            /// </summary>
            internal long RowLong04(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Reads the column keyed by 213449, the same column RecordMaker05 and LinkMaker01
            /// place first in their records when reading their first row, so for that row the value
            /// here equals that first item.
            /// </summary>
            internal long RowLong05(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(213449));
            }
            /// <summary>
            /// Reads the column keyed by 52876; no record or detail maker in this class reads that
            /// column, it appears only in RowLong readers.
            /// </summary>
            internal long RowLong06(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Wraps both rows in a RowPair in the order given; the methods here read the pair's
            /// rows only through PairAccess.gcuk and InstanceHolder1853.iqsu, so which row each of
            /// those returns decides where every pair-based value comes from.
            /// </summary>
            internal RowPair<System.Data.DataRow, System.Data.DataRow> MakePair01(System.Data.DataRow a, System.Data.DataRow b) {
                return new RowPair<System.Data.DataRow, System.Data.DataRow>(a, b);
            }
            /// <summary>
            /// Reads the column keyed by 69729 from whichever row PairAccess.gcuk returns for the
            /// pair, the same column RowLong01 reads from a single row, so a pair and a row can be
            /// matched on this value; the Field&lt;long&gt; rules on DBNull and missing columns
            /// apply.
            /// </summary>
            internal long PairLong01(RowPair<System.Data.DataRow, System.Data.DataRow> a) {
                return PairAccess.gcuk(a).Field<long>(StringTable.avly(69729));
            }
            internal long RowLong07(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Builds the five-item key with its two longs from the row PairAccess.gcuk gives and
            /// its three strings from the row InstanceHolder1853.iqsu gives. Field&lt;string&gt;
            /// returns null for a DBNull cell, so string items may be null, while a DBNull in
            /// either long column throws. Example: if the gcuk row holds 5 under the column keyed
            /// by 213449 and 12 under 69729, the key's first item is 5 and its fourth is 12.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> RecordMaker01(RowPair<System.Data.DataRow, System.Data.DataRow> a, System.Data.DataRow b) {
                return new InvoiceKey<long, string, string, long, string>(
                    PairAccess.gcuk(a).Field<long>(StringTable.avly(213449)),
                    InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(301106)),
                    InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(101712)),
                    PairAccess.gcuk(a).Field<long>(StringTable.avly(69729)),
                    InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(100331))
                );
            }
            /// <summary>
            /// Returns whatever Singleton016.igzi produces for the key; RecordText02 to
            /// RecordText07 make the same call, so for one key each of them returns what igzi
            /// returns.
            /// </summary>
            internal string RecordText01(InvoiceKey<long, string, string, long, string> a) {
                return Singleton016.igzi(a);
            }
            /// <summary>
            /// Same column as RowLong01.
            /// </summary>
            internal long RowLong08(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long RowLong09(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Forwards to InstanceHolder10215.htjg; with DetailAmount03 to 07 it forms a set of
            /// six amount methods, each sending the same detail to a different class, and that set
            /// recurs in later numbered copies.
            /// </summary>
            internal decimal DetailAmount02(LORDADOR.InvoicewisePartySaleDetail a) {
                return InstanceHolder10215.htjg(a);
            }
            /// <summary>
            /// Result is what SingletonHolder11517.hsdg returns; nothing is checked or rounded
            /// here, so a null detail reaches hsdg as passed.
            /// </summary>
            internal decimal DetailAmount03(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonHolder11517.hsdg(a);
            }
            /// <summary>
            /// Forwards to AmountCalculator4.hqxf with no change to input or output, so any
            /// exception hqxf throws passes straight to the caller.
            /// </summary>
            internal decimal DetailAmount04(LORDADOR.InvoicewisePartySaleDetail a) {
                return AmountCalculator4.hqxf(a);
            }
            /// <summary>
            /// Forwards to SingletonHolder13316.hprf; DetailAmount11, 17, 23, 29, 35, 41, 46 and 52
            /// make the same call.
            /// </summary>
            internal decimal DetailAmount05(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonHolder13316.hprf(a);
            }
            /// <summary>
            /// Calls Token59.jgpz; DetailAmount12, 18, 24, 30, 36, 42, 47 and 53 make the same
            /// call, so they agree for one detail.
            /// </summary>
            internal decimal DetailAmount06(LORDADOR.InvoicewisePartySaleDetail a) {
                return Token59.jgpz(a);
            }
            internal decimal DetailAmount07(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonSlot342.iunu(a);
            }
            /// <summary>
            /// Same column as RowLong05.
            /// </summary>
            internal long RowLong10(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(213449));
            }
            internal long RowLong11(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Same body as MakePair01, so pairs built by either method are read identically by
            /// PairLong02 and RecordMaker02.
            /// </summary>
            internal RowPair<System.Data.DataRow, System.Data.DataRow> MakePair02(System.Data.DataRow a, System.Data.DataRow b) {
                return new RowPair<System.Data.DataRow, System.Data.DataRow>(a, b);
            }
            /// <summary>
            /// Same read as PairLong01: column keyed by 69729 from the PairAccess.gcuk row.
            /// </summary>
            internal long PairLong02(RowPair<System.Data.DataRow, System.Data.DataRow> a) {
                return PairAccess.gcuk(a).Field<long>(StringTable.avly(69729));
            }
            internal long RowLong12(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Same mapping as RecordMaker01: both longs from the PairAccess.gcuk row and the three
            /// strings from the InstanceHolder1853.iqsu row, in the order long, string, string,
            /// long, string.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> RecordMaker02(RowPair<System.Data.DataRow, System.Data.DataRow> a, System.Data.DataRow b) {
                return new InvoiceKey<long, string, string, long, string>(
                    PairAccess.gcuk(a).Field<long>(StringTable.avly(213449)),
                    InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(301106)),
                    InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(101712)),
                    PairAccess.gcuk(a).Field<long>(StringTable.avly(69729)),
                    InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(100331))
                );
            }
            internal string RecordText02(InvoiceKey<long, string, string, long, string> a) {
                return Singleton016.igzi(a);
            }
            internal long RowLong13(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long RowLong14(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Start of the second six-method amount set; it repeats DetailAmount02 to 07 call for
            /// call.
            /// </summary>
            internal decimal DetailAmount08(LORDADOR.InvoicewisePartySaleDetail a) {
                return InstanceHolder10215.htjg(a);
            }
            internal decimal DetailAmount09(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonHolder11517.hsdg(a);
            }
            internal decimal DetailAmount10(LORDADOR.InvoicewisePartySaleDetail a) {
                return AmountCalculator4.hqxf(a);
            }
            internal decimal DetailAmount11(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonHolder13316.hprf(a);
            }
            internal decimal DetailAmount12(LORDADOR.InvoicewisePartySaleDetail a) {
                return Token59.jgpz(a);
            }
            internal decimal DetailAmount13(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonSlot342.iunu(a);
            }
            /// <summary>
            /// Same column as RowLong01; RowLong15 to RowLong20 repeat the reads of RowLong01 to
            /// RowLong06 in the same order.
            /// </summary>
            internal long RowLong15(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long RowLong16(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(190672));
            }
            internal long RowLong17(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long RowLong18(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(190672));
            }
            internal long RowLong19(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(213449));
            }
            internal long RowLong20(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Same body as MakePair01; the first argument is stored first.
            /// </summary>
            internal RowPair<System.Data.DataRow, System.Data.DataRow> MakePair03(System.Data.DataRow a, System.Data.DataRow b) {
                return new RowPair<System.Data.DataRow, System.Data.DataRow>(a, b);
            }
            /// <summary>
            /// Column keyed by 69729 from the PairAccess.gcuk row; a DBNull there throws
            /// InvalidCastException.
            /// </summary>
            internal long PairLong03(RowPair<System.Data.DataRow, System.Data.DataRow> a) {
                return PairAccess.gcuk(a).Field<long>(StringTable.avly(69729));
            }
            internal long RowLong21(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Same mapping as RecordMaker01; only the long items can throw on DBNull, the string
            /// items come back null instead.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> RecordMaker03(RowPair<System.Data.DataRow, System.Data.DataRow> a, System.Data.DataRow b) {
                return new InvoiceKey<long, string, string, long, string>(
                    PairAccess.gcuk(a).Field<long>(StringTable.avly(213449)),
                    InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(301106)),
                    InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(101712)),
                    PairAccess.gcuk(a).Field<long>(StringTable.avly(69729)),
                    InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(100331))
                );
            }
            internal string RecordText03(InvoiceKey<long, string, string, long, string> a) {
                return Singleton016.igzi(a);
            }
            internal long RowLong22(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long RowLong23(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Third six-method amount set, identical in order and targets to DetailAmount02 to 07.
            /// </summary>
            internal decimal DetailAmount14(LORDADOR.InvoicewisePartySaleDetail a) {
                return InstanceHolder10215.htjg(a);
            }
            internal decimal DetailAmount15(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonHolder11517.hsdg(a);
            }
            internal decimal DetailAmount16(LORDADOR.InvoicewisePartySaleDetail a) {
                return AmountCalculator4.hqxf(a);
            }
            internal decimal DetailAmount17(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonHolder13316.hprf(a);
            }
            internal decimal DetailAmount18(LORDADOR.InvoicewisePartySaleDetail a) {
                return Token59.jgpz(a);
            }
            internal decimal DetailAmount19(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonSlot342.iunu(a);
            }
            internal long RowLong24(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(213449));
            }
            internal long RowLong25(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Same body as MakePair01.
            /// </summary>
            internal RowPair<System.Data.DataRow, System.Data.DataRow> MakePair04(System.Data.DataRow a, System.Data.DataRow b) {
                return new RowPair<System.Data.DataRow, System.Data.DataRow>(a, b);
            }
            internal long PairLong04(RowPair<System.Data.DataRow, System.Data.DataRow> a) {
                return PairAccess.gcuk(a).Field<long>(StringTable.avly(69729));
            }
            internal long RowLong26(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Same mapping as RecordMaker01, reading everything through the pair.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> RecordMaker04(RowPair<System.Data.DataRow, System.Data.DataRow> a, System.Data.DataRow b) {
                return new InvoiceKey<long, string, string, long, string>(
                    PairAccess.gcuk(a).Field<long>(StringTable.avly(213449)),
                    InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(301106)),
                    InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(101712)),
                    PairAccess.gcuk(a).Field<long>(StringTable.avly(69729)),
                    InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(100331))
                );
            }
            internal string RecordText04(InvoiceKey<long, string, string, long, string> a) {
                return Singleton016.igzi(a);
            }
            internal long RowLong27(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long RowLong28(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Fourth six-method amount set, identical to DetailAmount02 to 07.
            /// </summary>
            internal decimal DetailAmount20(LORDADOR.InvoicewisePartySaleDetail a) {
                return InstanceHolder10215.htjg(a);
            }
            internal decimal DetailAmount21(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonHolder11517.hsdg(a);
            }
            internal decimal DetailAmount22(LORDADOR.InvoicewisePartySaleDetail a) {
                return AmountCalculator4.hqxf(a);
            }
            internal decimal DetailAmount23(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonHolder13316.hprf(a);
            }
            internal decimal DetailAmount24(LORDADOR.InvoicewisePartySaleDetail a) {
                return Token59.jgpz(a);
            }
            internal decimal DetailAmount25(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonSlot342.iunu(a);
            }
            internal long RowLong29(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(69729));
            }
            /// <summary>
            /// Reads the column keyed by 1693838; only this method and RowLong65 read it.
            /// </summary>
            internal long RowLong30(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(1693838));
            }
            /// <summary>
            /// Builds the 14-item record: the first four items come from the first row (long, two
            /// strings and an int under the columns keyed by 69729, 602612, 400481 and 427835) and
            /// the ten decimals from the second. The fifth and sixth items both read the column
            /// keyed by 573509, so they always hold the same value. Field&lt;int&gt; and
            /// Field&lt;decimal&gt; unbox exactly, so a DBNull or differently typed cell in those
            /// columns throws, while the string items may be null.
            /// </summary>
            internal DetailRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> DetailMaker01(System.Data.DataRow a, System.Data.DataRow b) {
                return new DetailRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal>(
                    a.Field<long>(StringTable.avly(69729)),
                    a.Field<string>(StringTable.avly(602612)),
                    a.Field<string>(StringTable.avly(400481)),
                    a.Field<int>(StringTable.avly(427835)),
                    b.Field<decimal>(StringTable.avly(573509)),
                    b.Field<decimal>(StringTable.avly(573509)),
                    b.Field<decimal>(StringTable.avly(164799)),
                    b.Field<decimal>(StringTable.avly(213592)),
                    b.Field<decimal>(StringTable.avly(164816)),
                    b.Field<decimal>(StringTable.avly(213332)),
                    b.Field<decimal>(StringTable.avly(213351)),
                    b.Field<decimal>(StringTable.avly(164833)),
                    b.Field<decimal>(StringTable.avly(213025)),
                    b.Field<decimal>(StringTable.avly(431483))
                );
            }
            /// <summary>
            /// Returns Singleton031.iham's int for the record; DetailCount02 makes the same call.
            /// </summary>
            internal int DetailCount01(DetailRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> a) {
                return Singleton031.iham(a);
            }
            /// <summary>
            /// Text comes from Singleton032.ihao; DetailText02 makes the same call.
            /// </summary>
            internal string DetailText01(DetailRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> a) {
                return Singleton032.ihao(a);
            }
            internal long RowLong31(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long RowLong32(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// RowLong33 to RowLong36 repeat the column reads of RowLong01, 02, 05 and 06 in that
            /// order.
            /// </summary>
            internal long RowLong33(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long RowLong34(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(190672));
            }
            internal long RowLong35(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(213449));
            }
            internal long RowLong36(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Same five items and order as RecordMaker01, but from two separate rows: both longs
            /// from the first row, all three strings from the second. Example: a first row with 5
            /// under 213449 and 12 under 69729 and a second row with DBNull under 301106 give a key
            /// whose first item is 5, second null and fourth 12.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> RecordMaker05(System.Data.DataRow a, System.Data.DataRow b) {
                return new InvoiceKey<long, string, string, long, string>(
                    a.Field<long>(StringTable.avly(213449)),
                    b.Field<string>(StringTable.avly(301106)),
                    b.Field<string>(StringTable.avly(101712)),
                    a.Field<long>(StringTable.avly(69729)),
                    b.Field<string>(StringTable.avly(100331))
                );
            }
            /// <summary>
            /// Forwards to Singleton016.igzi, like every RecordText method.
            /// </summary>
            internal string RecordText05(InvoiceKey<long, string, string, long, string> a) {
                return Singleton016.igzi(a);
            }
            internal long RowLong37(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long RowLong38(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Fifth six-method amount set, identical to DetailAmount02 to 07.
            /// </summary>
            internal decimal DetailAmount26(LORDADOR.InvoicewisePartySaleDetail a) {
                return InstanceHolder10215.htjg(a);
            }
            internal decimal DetailAmount27(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonHolder11517.hsdg(a);
            }
            internal decimal DetailAmount28(LORDADOR.InvoicewisePartySaleDetail a) {
                return AmountCalculator4.hqxf(a);
            }
            internal decimal DetailAmount29(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonHolder13316.hprf(a);
            }
            internal decimal DetailAmount30(LORDADOR.InvoicewisePartySaleDetail a) {
                return Token59.jgpz(a);
            }
            internal decimal DetailAmount31(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonSlot342.iunu(a);
            }
            internal long RowLong39(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(213449));
            }
            internal long RowLong40(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Same mapping as RecordMaker05: longs from the first row, strings from the second.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> RecordMaker06(System.Data.DataRow a, System.Data.DataRow b) {
                return new InvoiceKey<long, string, string, long, string>(
                    a.Field<long>(StringTable.avly(213449)),
                    b.Field<string>(StringTable.avly(301106)),
                    b.Field<string>(StringTable.avly(101712)),
                    a.Field<long>(StringTable.avly(69729)),
                    b.Field<string>(StringTable.avly(100331))
                );
            }
            internal string RecordText06(InvoiceKey<long, string, string, long, string> a) {
                return Singleton016.igzi(a);
            }
            internal long RowLong41(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long RowLong42(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Sixth six-method amount set, identical to DetailAmount02 to 07.
            /// </summary>
            internal decimal DetailAmount32(LORDADOR.InvoicewisePartySaleDetail a) {
                return InstanceHolder10215.htjg(a);
            }
            internal decimal DetailAmount33(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonHolder11517.hsdg(a);
            }
            internal decimal DetailAmount34(LORDADOR.InvoicewisePartySaleDetail a) {
                return AmountCalculator4.hqxf(a);
            }
            internal decimal DetailAmount35(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonHolder13316.hprf(a);
            }
            internal decimal DetailAmount36(LORDADOR.InvoicewisePartySaleDetail a) {
                return Token59.jgpz(a);
            }
            internal decimal DetailAmount37(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonSlot342.iunu(a);
            }
            internal long RowLong43(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(69729));
            }
            /// <summary>
            /// Reads the column keyed by 181181; only this method and RowLong48 read it, and no
            /// maker here does.
            /// </summary>
            internal long RowLong44(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(181181));
            }
            internal long RowLong45(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(213449));
            }
            internal long RowLong46(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Same mapping as RecordMaker05, so swapping the two row arguments changes which row
            /// must hold the long columns and which the strings.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> RecordMaker07(System.Data.DataRow a, System.Data.DataRow b) {
                return new InvoiceKey<long, string, string, long, string>(
                    a.Field<long>(StringTable.avly(213449)),
                    b.Field<string>(StringTable.avly(301106)),
                    b.Field<string>(StringTable.avly(101712)),
                    a.Field<long>(StringTable.avly(69729)),
                    b.Field<string>(StringTable.avly(100331))
                );
            }
            internal string RecordText07(InvoiceKey<long, string, string, long, string> a) {
                return Singleton016.igzi(a);
            }
            internal long RowLong47(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long RowLong48(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Amount set again, from htjg through jgpz.
            /// </summary>
            internal decimal DetailAmount38(LORDADOR.InvoicewisePartySaleDetail a) {
                return InstanceHolder10215.htjg(a);
            }
            internal decimal DetailAmount39(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonHolder11517.hsdg(a);
            }
            internal decimal DetailAmount40(LORDADOR.InvoicewisePartySaleDetail a) {
                return AmountCalculator4.hqxf(a);
            }
            internal decimal DetailAmount41(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonHolder13316.hprf(a);
            }
            internal decimal DetailAmount42(LORDADOR.InvoicewisePartySaleDetail a) {
                return Token59.jgpz(a);
            }
            internal long RowLong49(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Reads the column keyed by 1689241, which no other method here reads.
            /// </summary>
            internal long RowLong50(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(1689241));
            }
            /// <summary>
            /// Builds a 16-item record: five values from the first row (long under 69729, string
            /// under 400481, int under 439521, then two strings), then one string and ten decimals
            /// from the second. The decimal order differs from DetailMaker01: here the column keyed
            /// by 164833 is the 13th item and 213351 the 14th, while DetailMaker01 puts 213351
            /// before 164833, so items at matching positions do not always come from the same
            /// column.
            /// </summary>
            internal CustomerRecord<long, string, int, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> CustomerMaker(System.Data.DataRow a, System.Data.DataRow b) {
                return new CustomerRecord<long, string, int, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal>(
                    a.Field<long>(StringTable.avly(69729)),
                    a.Field<string>(StringTable.avly(400481)),
                    a.Field<int>(StringTable.avly(439521)),
                    a.Field<string>(StringTable.avly(177083)),
                    a.Field<string>(StringTable.avly(1041240)),
                    b.Field<string>(StringTable.avly(455102)),
                    b.Field<decimal>(StringTable.avly(438389)),
                    b.Field<decimal>(StringTable.avly(635963)),
                    b.Field<decimal>(StringTable.avly(164799)),
                    b.Field<decimal>(StringTable.avly(213592)),
                    b.Field<decimal>(StringTable.avly(164816)),
                    b.Field<decimal>(StringTable.avly(213332)),
                    b.Field<decimal>(StringTable.avly(164833)),
                    b.Field<decimal>(StringTable.avly(213351)),
                    b.Field<decimal>(StringTable.avly(213025)),
                    b.Field<decimal>(StringTable.avly(431483))
                );
            }
            /// <summary>
            /// The count comes from CustomerCounter.iphe; this method only forwards the record.
            /// </summary>
            internal int CustomerCount(CustomerRecord<long, string, int, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> a) {
                return CustomerCounter.iphe(a);
            }
            /// <summary>
            /// Text comes from CustomerFormatter.ipko for the whole record.
            /// </summary>
            internal string CustomerText(CustomerRecord<long, string, int, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> a) {
                return CustomerFormatter.ipko(a);
            }
            internal long RowLong51(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(213449));
            }
            internal long RowLong52(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Its first five items are read exactly as RecordMaker05 reads them, so a LinkRecord
            /// holds the same values as that InvoiceKey followed by two more from the first row: a
            /// string under 1085035 and an int under 1085050. Field&lt;int&gt; needs an Int32 cell,
            /// so a DBNull or long value there throws InvalidCastException.
            /// </summary>
            internal LinkRecord<long, string, string, long, string, string, int> LinkMaker01(System.Data.DataRow a, System.Data.DataRow b) {
                return new LinkRecord<long, string, string, long, string, string, int>(
                    a.Field<long>(StringTable.avly(213449)),
                    b.Field<string>(StringTable.avly(301106)),
                    b.Field<string>(StringTable.avly(101712)),
                    a.Field<long>(StringTable.avly(69729)),
                    b.Field<string>(StringTable.avly(100331)),
                    a.Field<string>(StringTable.avly(1085035)),
                    a.Field<int>(StringTable.avly(1085050))
                );
            }
            /// <summary>
            /// LinkText01 and LinkText02 both return LinkFormatter.ipds's text for the record.
            /// </summary>
            internal string LinkText01(LinkRecord<long, string, string, long, string, string, int> a) {
                return LinkFormatter.ipds(a);
            }
            internal long RowLong53(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(69729));
            }
            /// <summary>
            /// Reads the column keyed by 1693885, which no other method here reads.
            /// </summary>
            internal long RowLong54(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(1693885));
            }
            /// <summary>
            /// Amount set again, identical in order to DetailAmount02 to 07.
            /// </summary>
            internal decimal DetailAmount43(LORDADOR.InvoicewisePartySaleDetail a) {
                return InstanceHolder10215.htjg(a);
            }
            internal decimal DetailAmount44(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonHolder11517.hsdg(a);
            }
            internal decimal DetailAmount45(LORDADOR.InvoicewisePartySaleDetail a) {
                return AmountCalculator4.hqxf(a);
            }
            internal decimal DetailAmount46(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonHolder13316.hprf(a);
            }
            internal decimal DetailAmount47(LORDADOR.InvoicewisePartySaleDetail a) {
                return Token59.jgpz(a);
            }
            internal decimal DetailAmount48(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonSlot342.iunu(a);
            }
            internal long RowLong55(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(69729));
            }
            /// <summary>
            /// Reads the column keyed by 184430, as RowLong60 does.
            /// </summary>
            internal long RowLong56(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(184430));
            }
            /// <summary>
            /// Builds the 14-item record from both rows: the first row gives the long under 69729,
            /// the string under 1085035, the int under 1085050 and the closing short under 208788;
            /// the second row gives the string under 299092 and nine decimals. The 1085035 and
            /// 1085050 columns are the same ones LinkMaker01 places last. Field&lt;short&gt; needs
            /// an Int16 cell, so an Int32 column there throws InvalidCastException.
            /// </summary>
            internal PartySaleRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short> ShortMaker(System.Data.DataRow a, System.Data.DataRow b) {
                return new PartySaleRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short>(
                    a.Field<long>(StringTable.avly(69729)),
                    a.Field<string>(StringTable.avly(1085035)),
                    b.Field<string>(StringTable.avly(299092)),
                    a.Field<int>(StringTable.avly(1085050)),
                    b.Field<decimal>(StringTable.avly(1693203)),
                    b.Field<decimal>(StringTable.avly(164799)),
                    b.Field<decimal>(StringTable.avly(213592)),
                    b.Field<decimal>(StringTable.avly(164816)),
                    b.Field<decimal>(StringTable.avly(213332)),
                    b.Field<decimal>(StringTable.avly(213351)),
                    b.Field<decimal>(StringTable.avly(164833)),
                    b.Field<decimal>(StringTable.avly(213025)),
                    b.Field<decimal>(StringTable.avly(431483)),
                    a.Field<short>(StringTable.avly(208788))
                );
            }
            /// <summary>
            /// Forwards the record to InstanceHolder1813.iqsm and returns its int unchanged.
            /// </summary>
            internal int ShortCount(PartySaleRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short> a) {
                return InstanceHolder1813.iqsm(a);
            }
            /// <summary>
            /// Forwards the record to InstanceHolder2073.iqvw for its text.
            /// </summary>
            internal string ShortText(PartySaleRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short> a) {
                return InstanceHolder2073.iqvw(a);
            }
            internal long RowLong57(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(213449));
            }
            internal long RowLong58(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Same mapping as LinkMaker01: InvoiceKey items from both rows, then the string and
            /// int from the first row.
            /// </summary>
            internal LinkRecord<long, string, string, long, string, string, int> LinkMaker02(System.Data.DataRow a, System.Data.DataRow b) {
                return new LinkRecord<long, string, string, long, string, string, int>(
                    a.Field<long>(StringTable.avly(213449)),
                    b.Field<string>(StringTable.avly(301106)),
                    b.Field<string>(StringTable.avly(101712)),
                    a.Field<long>(StringTable.avly(69729)),
                    b.Field<string>(StringTable.avly(100331)),
                    a.Field<string>(StringTable.avly(1085035)),
                    a.Field<int>(StringTable.avly(1085050))
                );
            }
            internal string LinkText02(LinkRecord<long, string, string, long, string, string, int> a) {
                return LinkFormatter.ipds(a);
            }
            internal long RowLong59(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long RowLong60(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(184430));
            }
            /// <summary>
            /// Amount set again, identical to DetailAmount02 to 07.
            /// </summary>
            internal decimal DetailAmount49(LORDADOR.InvoicewisePartySaleDetail a) {
                return InstanceHolder10215.htjg(a);
            }
            internal decimal DetailAmount50(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonHolder11517.hsdg(a);
            }
            internal decimal DetailAmount51(LORDADOR.InvoicewisePartySaleDetail a) {
                return AmountCalculator4.hqxf(a);
            }
            internal decimal DetailAmount52(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonHolder13316.hprf(a);
            }
            internal decimal DetailAmount53(LORDADOR.InvoicewisePartySaleDetail a) {
                return Token59.jgpz(a);
            }
            internal decimal DetailAmount54(LORDADOR.InvoicewisePartySaleDetail a) {
                return SingletonSlot342.iunu(a);
            }
            internal long RowLong61(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(213449));
            }
            internal long RowLong62(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Same body as MakePair01.
            /// </summary>
            internal RowPair<System.Data.DataRow, System.Data.DataRow> MakePair05(System.Data.DataRow a, System.Data.DataRow b) {
                return new RowPair<System.Data.DataRow, System.Data.DataRow>(a, b);
            }
            /// <summary>
            /// Column keyed by 69729 from the PairAccess.gcuk row, as in PairLong01.
            /// </summary>
            internal long PairLong05(RowPair<System.Data.DataRow, System.Data.DataRow> a) {
                return PairAccess.gcuk(a).Field<long>(StringTable.avly(69729));
            }
            internal long RowLong63(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(190672));
            }
            internal long RowLong64(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(69729));
            }
            /// <summary>
            /// Reads the column keyed by 1693838, as RowLong30 does.
            /// </summary>
            internal long RowLong65(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(1693838));
            }
            /// <summary>
            /// Same mapping as DetailMaker01, including the fifth and sixth items both reading the
            /// column keyed by 573509.
            /// </summary>
            internal DetailRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> DetailMaker02(System.Data.DataRow a, System.Data.DataRow b) {
                return new DetailRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal>(
                    a.Field<long>(StringTable.avly(69729)),
                    a.Field<string>(StringTable.avly(602612)),
                    a.Field<string>(StringTable.avly(400481)),
                    a.Field<int>(StringTable.avly(427835)),
                    b.Field<decimal>(StringTable.avly(573509)),
                    b.Field<decimal>(StringTable.avly(573509)),
                    b.Field<decimal>(StringTable.avly(164799)),
                    b.Field<decimal>(StringTable.avly(213592)),
                    b.Field<decimal>(StringTable.avly(164816)),
                    b.Field<decimal>(StringTable.avly(213332)),
                    b.Field<decimal>(StringTable.avly(213351)),
                    b.Field<decimal>(StringTable.avly(164833)),
                    b.Field<decimal>(StringTable.avly(213025)),
                    b.Field<decimal>(StringTable.avly(431483))
                );
            }
            /// <summary>
            /// Forwards to Singleton031.iham, like DetailCount01.
            /// </summary>
            internal int DetailCount02(DetailRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> a) {
                return Singleton031.iham(a);
            }
            /// <summary>
            /// Forwards to Singleton032.ihao, like DetailText01.
            /// </summary>
            internal string DetailText02(DetailRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> a) {
                return Singleton032.ihao(a);
            }
            /// <summary>
            /// Same column as RowLong05.
            /// </summary>
            internal long RowLong66(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(213449));
            }
            /// <summary>
            /// Same column as RowLong06; a DBNull there throws InvalidCastException.
            /// </summary>
            internal long RowLong67(System.Data.DataRow a) {
                return a.Field<long>(StringTable.avly(52876));
            }
        }
    }
}
