/*
 * Gives the nested DelegateCache small one-step methods that turn System.Data rows into numbers.
 * Each numbered set reads two long pairs from a row and builds a KeyedRecord from that row plus a
 * second, party row. It tests the record against one of two string-table texts, gets a key id from
 * the record and reads a row id. It then packs five decimal columns into an AmountSet and hands
 * that set to the four calculator groups named A through D. Column names never appear as literals;
 * each comes from LookupString with a numeric key. No method here touches a field of the cache, so
 * the only required order is that a record or AmountSet exists before the methods that consume it.
 */
using System.Data;
using System.Windows.Forms;
using static Singletons.StringTable;

namespace LORDADOR
{
    public partial class frm_eligibleitc : Form
    {
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Packs the five decimal columns with keys 573509, 213592, 213332, 213351 and 431483
            /// into an AmountSet, in that order. Position one of the set always holds the first of
            /// those columns, and so on. Field&lt;decimal&gt; unboxes directly, so a DBNull cell or
            /// a column stored as double throws InvalidCastException instead of becoming zero. A
            /// column name missing from the table throws ArgumentException, so one bad cell fails
            /// the whole read.
            /// </summary>
            internal Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> ReadRateTuple1(Singletons.KeyedRecord<long, string, string> record, System.Data.DataRow row)
            {
                // The argument order here must match the order the calculators expect. Swapping
                // two keys still compiles, because all five slots are decimal, but it silently
                // feeds the wrong amounts.
                return new Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(row, LookupString(573509)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213592)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213332)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213351)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(431483)));
            }
            /// <summary>
            /// Returns whatever InstanceHolder3073.irhw gives for the five amounts, with no
            /// rounding, clamping or validation of its own. Every ComputeRateViaCalculatorA method
            /// in this class makes exactly this call.
            /// </summary>
            internal decimal ComputeRateViaCalculatorA1(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3073.irhw(amounts);
            }
            /// <summary>
            /// Same body as ComputeRateViaCalculatorA1. Both forward to irhw, so editing one
            /// without the other makes the pair disagree for the same amounts.
            /// </summary>
            internal decimal ComputeRateViaCalculatorA2(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3073.irhw(amounts);
            }
            /// <summary>
            /// Forwards to InstanceHolder3333.irlg. Every B method routes here, so A and B results
            /// for one AmountSet differ only through irhw versus irlg.
            /// </summary>
            internal decimal ComputeRateViaCalculatorB3(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3333.irlg(amounts);
            }
            /// <summary>
            /// Same body as ComputeRateViaCalculatorB3. Both forward to irlg.
            /// </summary>
            internal decimal ComputeRateViaCalculatorB4(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3333.irlg(amounts);
            }
            /// <summary>
            /// Forwards to InstanceHolder3593.iroq. Every C method in this class uses this
            /// calculator.
            /// </summary>
            internal decimal ComputeRateViaCalculatorC5(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3593.iroq(amounts);
            }
            /// <summary>
            /// Same body as ComputeRateViaCalculatorC5. Both forward to iroq.
            /// </summary>
            internal decimal ComputeRateViaCalculatorC6(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3593.iroq(amounts);
            }
            /// <summary>
            /// Forwards to InstanceHolder3853.irsa. Every D method uses this calculator, the last
            /// of the four groups.
            /// </summary>
            internal decimal ComputeRateViaCalculatorD7(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3853.irsa(amounts);
            }
            /// <summary>
            /// Same body as ComputeRateViaCalculatorD7. Both forward to irsa.
            /// </summary>
            internal decimal ComputeRateViaCalculatorD8(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3853.irsa(amounts);
            }
            /// <summary>
            /// Builds a LongKeyPair from the columns with keys 213449 and 123091, first column
            /// first. Field&lt;long&gt; needs each cell to hold a boxed Int64. An Int32 column or a
            /// DBNull throws InvalidCastException rather than widening or defaulting.
            /// </summary>
            internal Singletons.LongKeyPair<long, long> ReadLongPair1A(System.Data.DataRow row)
            {
                return new Singletons.LongKeyPair<long, long>(System.Data.DataRowExtensions.Field<long>(row, LookupString(213449)), System.Data.DataRowExtensions.Field<long>(row, LookupString(123091)));
            }
            /// <summary>
            /// Pairs the columns with keys 52876 and 100151. It shares no column with the A reader,
            /// so the two pairs can be taken from one row in either order.
            /// </summary>
            internal Singletons.LongKeyPair<long, long> ReadLongPair1B(System.Data.DataRow row)
            {
                return new Singletons.LongKeyPair<long, long>(System.Data.DataRowExtensions.Field<long>(row, LookupString(52876)), System.Data.DataRowExtensions.Field<long>(row, LookupString(100151)));
            }
            /// <summary>
            /// Builds a KeyedRecord from three values. The first is a long from the main row (key
            /// 69729). The second is a string that hcjl makes from two partyRow columns (keys
            /// 100331 and 109018). The third is a string from the main row (key 602595).
            /// Field&lt;string&gt; yields null for DBNull, so empty text reaches hcjl or the record
            /// as null, while a DBNull in the long column throws.
            /// </summary>
            internal Singletons.KeyedRecord<long, string, string> ReadLookupKey1(System.Data.DataRow row, System.Data.DataRow partyRow)
            {
                // partyRow supplies only the middle value. Passing the main row twice still
                // compiles, but reads the two party columns from the wrong table, or throws if the
                // names are absent there.
                return new Singletons.KeyedRecord<long, string, string>(System.Data.DataRowExtensions.Field<long>(row, LookupString(69729)), Singletons.SingletonHolder36011.hcjl(System.Data.DataRowExtensions.Field<string>(partyRow, LookupString(100331)), System.Data.DataRowExtensions.Field<string>(partyRow, LookupString(109018))), System.Data.DataRowExtensions.Field<string>(row, LookupString(602595)));
            }
            /// <summary>
            /// Runs the record through irba and then ghlr, and passes that result with the text for
            /// key 163505 to IsSecondarySource. The record affects the answer only through that
            /// chain. MatchesLookupText 2, 4, 6 and 8 use key 163505, and every other one uses
            /// 163500.
            /// </summary>
            internal bool MatchesLookupText2(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder2553.irba(record)), LookupString(163505));
            }
            /// <summary>
            /// Gets the long id from the record through InstanceHolder2813.irek, not from a row. A
            /// KeyedRecord from a ReadLookupKey method must therefore exist first.
            /// </summary>
            internal long ReadKeyId2(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.InstanceHolder2813.irek(record);
            }
            /// <summary>
            /// Reads the long at column key 182716 straight from the row and needs no record. A
            /// DBNull or non-Int64 cell throws InvalidCastException.
            /// </summary>
            internal long ReadRowId2(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, LookupString(182716));
            }
            /// <summary>
            /// Same five columns in the same order as ReadRateTuple1. Every ReadRateTuple method
            /// repeats this list, so adding or reordering a column means changing each of them.
            /// </summary>
            internal Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> ReadRateTuple2(Singletons.KeyedRecord<long, string, string> record, System.Data.DataRow row)
            {
                return new Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(row, LookupString(573509)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213592)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213332)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213351)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(431483)));
            }
            /// <summary>
            /// Same irba, ghlr and IsSecondarySource chain as MatchesLookupText2, but compared
            /// against key 163500. For one record, the two can disagree only because of that text.
            /// </summary>
            internal bool MatchesLookupText3(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder2553.irba(record)), LookupString(163500));
            }
            /// <summary>
            /// Identical to ReadKeyId2: the id comes from irek on the record.
            /// </summary>
            internal long ReadKeyId3(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.InstanceHolder2813.irek(record);
            }
            /// <summary>
            /// Identical to ReadRowId2: column key 182716, read as Int64.
            /// </summary>
            internal long ReadRowId3(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, LookupString(182716));
            }
            /// <summary>
            /// Same five-column read as ReadRateTuple1.
            /// </summary>
            internal Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> ReadRateTuple3(Singletons.KeyedRecord<long, string, string> record, System.Data.DataRow row)
            {
                return new Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(row, LookupString(573509)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213592)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213332)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213351)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(431483)));
            }
            /// <summary>
            /// A second run of calculator forwarders begins. Like A1, it calls irhw.
            /// </summary>
            internal decimal ComputeRateViaCalculatorA9(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3073.irhw(amounts);
            }
            /// <summary>
            /// Twin of ComputeRateViaCalculatorA9, also calling irhw.
            /// </summary>
            internal decimal ComputeRateViaCalculatorA10(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3073.irhw(amounts);
            }
            /// <summary>
            /// Calls irlg, matching the other B forwarders.
            /// </summary>
            internal decimal ComputeRateViaCalculatorB11(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3333.irlg(amounts);
            }
            /// <summary>
            /// Twin of ComputeRateViaCalculatorB11, also calling irlg.
            /// </summary>
            internal decimal ComputeRateViaCalculatorB12(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3333.irlg(amounts);
            }
            /// <summary>
            /// Calls iroq, matching the other C forwarders.
            /// </summary>
            internal decimal ComputeRateViaCalculatorC13(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3593.iroq(amounts);
            }
            /// <summary>
            /// Twin of ComputeRateViaCalculatorC13, also calling iroq.
            /// </summary>
            internal decimal ComputeRateViaCalculatorC14(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3593.iroq(amounts);
            }
            /// <summary>
            /// Calls irsa, matching the other D forwarders.
            /// </summary>
            internal decimal ComputeRateViaCalculatorD15(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3853.irsa(amounts);
            }
            /// <summary>
            /// Twin of ComputeRateViaCalculatorD15, also calling irsa.
            /// </summary>
            internal decimal ComputeRateViaCalculatorD16(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3853.irsa(amounts);
            }
            /// <summary>
            /// Identity selector: the result is the same DataRow reference that came in, not a
            /// copy. Any edit made through the result changes the row in its source table.
            /// </summary>
            internal System.Data.DataRow PassThroughRow1(System.Data.DataRow row)
            {
                return row;
            }
            /// <summary>
            /// Same columns, keys 213449 and 123091, as ReadLongPair1A, with the same Int64 rule.
            /// </summary>
            internal Singletons.LongKeyPair<long, long> ReadLongPair2A(System.Data.DataRow row)
            {
                return new Singletons.LongKeyPair<long, long>(System.Data.DataRowExtensions.Field<long>(row, LookupString(213449)), System.Data.DataRowExtensions.Field<long>(row, LookupString(123091)));
            }
            /// <summary>
            /// Same columns, keys 52876 and 100151, as ReadLongPair1B.
            /// </summary>
            internal Singletons.LongKeyPair<long, long> ReadLongPair2B(System.Data.DataRow row)
            {
                return new Singletons.LongKeyPair<long, long>(System.Data.DataRowExtensions.Field<long>(row, LookupString(52876)), System.Data.DataRowExtensions.Field<long>(row, LookupString(100151)));
            }
            /// <summary>
            /// Same three-part record as ReadLookupKey1, taking the middle string from partyRow
            /// through hcjl.
            /// </summary>
            internal Singletons.KeyedRecord<long, string, string> ReadLookupKey2(System.Data.DataRow row, System.Data.DataRow partyRow)
            {
                return new Singletons.KeyedRecord<long, string, string>(System.Data.DataRowExtensions.Field<long>(row, LookupString(69729)), Singletons.SingletonHolder36011.hcjl(System.Data.DataRowExtensions.Field<string>(partyRow, LookupString(100331)), System.Data.DataRowExtensions.Field<string>(partyRow, LookupString(109018))), System.Data.DataRowExtensions.Field<string>(row, LookupString(602595)));
            }
            /// <summary>
            /// Compares against key 163505, like MatchesLookupText2.
            /// </summary>
            internal bool MatchesLookupText4(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder2553.irba(record)), LookupString(163505));
            }
            /// <summary>
            /// Reads the id through irek, so it needs the record from ReadLookupKey2 or another
            /// builder.
            /// </summary>
            internal long ReadKeyId4(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.InstanceHolder2813.irek(record);
            }
            /// <summary>
            /// Reads column key 182716 from the row as Int64.
            /// </summary>
            internal long ReadRowId4(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, LookupString(182716));
            }
            /// <summary>
            /// Same five decimals in the same order as ReadRateTuple1. Any DBNull among them
            /// throws.
            /// </summary>
            internal Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> ReadRateTuple4(Singletons.KeyedRecord<long, string, string> record, System.Data.DataRow row)
            {
                return new Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(row, LookupString(573509)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213592)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213332)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213351)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(431483)));
            }
            /// <summary>
            /// Compares against key 163500, like MatchesLookupText3.
            /// </summary>
            internal bool MatchesLookupText5(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder2553.irba(record)), LookupString(163500));
            }
            /// <summary>
            /// Same irek lookup on the record as the other ReadKeyId methods.
            /// </summary>
            internal long ReadKeyId5(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.InstanceHolder2813.irek(record);
            }
            /// <summary>
            /// Same row id column as the other ReadRowId methods.
            /// </summary>
            internal long ReadRowId5(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, LookupString(182716));
            }
            /// <summary>
            /// Same AmountSet layout as ReadRateTuple1, for the calculators below.
            /// </summary>
            internal Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> ReadRateTuple5(Singletons.KeyedRecord<long, string, string> record, System.Data.DataRow row)
            {
                return new Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(row, LookupString(573509)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213592)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213332)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213351)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(431483)));
            }
            /// <summary>
            /// Third run of forwarders: calls irhw, as A1 does.
            /// </summary>
            internal decimal ComputeRateViaCalculatorA17(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3073.irhw(amounts);
            }
            /// <summary>
            /// Twin of ComputeRateViaCalculatorA17.
            /// </summary>
            internal decimal ComputeRateViaCalculatorA18(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3073.irhw(amounts);
            }
            /// <summary>
            /// Calls irlg, as B3 does.
            /// </summary>
            internal decimal ComputeRateViaCalculatorB19(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3333.irlg(amounts);
            }
            /// <summary>
            /// Twin of ComputeRateViaCalculatorB19.
            /// </summary>
            internal decimal ComputeRateViaCalculatorB20(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3333.irlg(amounts);
            }
            /// <summary>
            /// Calls iroq, as C5 does.
            /// </summary>
            internal decimal ComputeRateViaCalculatorC21(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3593.iroq(amounts);
            }
            /// <summary>
            /// Twin of ComputeRateViaCalculatorC21.
            /// </summary>
            internal decimal ComputeRateViaCalculatorC22(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3593.iroq(amounts);
            }
            /// <summary>
            /// Calls irsa, as D7 does.
            /// </summary>
            internal decimal ComputeRateViaCalculatorD23(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3853.irsa(amounts);
            }
            /// <summary>
            /// Twin of ComputeRateViaCalculatorD23.
            /// </summary>
            internal decimal ComputeRateViaCalculatorD24(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3853.irsa(amounts);
            }
            /// <summary>
            /// Reads the 213449 and 123091 pair. A DBNull in either column throws before the pair
            /// is built.
            /// </summary>
            internal Singletons.LongKeyPair<long, long> ReadLongPair3A(System.Data.DataRow row)
            {
                return new Singletons.LongKeyPair<long, long>(System.Data.DataRowExtensions.Field<long>(row, LookupString(213449)), System.Data.DataRowExtensions.Field<long>(row, LookupString(123091)));
            }
            /// <summary>
            /// Reads the 52876 and 100151 pair.
            /// </summary>
            internal Singletons.LongKeyPair<long, long> ReadLongPair3B(System.Data.DataRow row)
            {
                return new Singletons.LongKeyPair<long, long>(System.Data.DataRowExtensions.Field<long>(row, LookupString(52876)), System.Data.DataRowExtensions.Field<long>(row, LookupString(100151)));
            }
            /// <summary>
            /// Same record build as ReadLookupKey1: the main row supplies the long and the last
            /// string, and partyRow feeds hcjl.
            /// </summary>
            internal Singletons.KeyedRecord<long, string, string> ReadLookupKey3(System.Data.DataRow row, System.Data.DataRow partyRow)
            {
                return new Singletons.KeyedRecord<long, string, string>(System.Data.DataRowExtensions.Field<long>(row, LookupString(69729)), Singletons.SingletonHolder36011.hcjl(System.Data.DataRowExtensions.Field<string>(partyRow, LookupString(100331)), System.Data.DataRowExtensions.Field<string>(partyRow, LookupString(109018))), System.Data.DataRowExtensions.Field<string>(row, LookupString(602595)));
            }
            /// <summary>
            /// Uses the text for key 163505.
            /// </summary>
            internal bool MatchesLookupText6(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder2553.irba(record)), LookupString(163505));
            }
            /// <summary>
            /// Gets the id from the record through irek.
            /// </summary>
            internal long ReadKeyId6(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.InstanceHolder2813.irek(record);
            }
            /// <summary>
            /// Gets the id from the row at column key 182716.
            /// </summary>
            internal long ReadRowId6(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, LookupString(182716));
            }
            /// <summary>
            /// Same five-column AmountSet as ReadRateTuple1.
            /// </summary>
            internal Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> ReadRateTuple6(Singletons.KeyedRecord<long, string, string> record, System.Data.DataRow row)
            {
                return new Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(row, LookupString(573509)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213592)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213332)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213351)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(431483)));
            }
            /// <summary>
            /// Uses the text for key 163500.
            /// </summary>
            internal bool MatchesLookupText7(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder2553.irba(record)), LookupString(163500));
            }
            /// <summary>
            /// Same irek call as ReadKeyId6.
            /// </summary>
            internal long ReadKeyId7(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.InstanceHolder2813.irek(record);
            }
            /// <summary>
            /// Same column key 182716 as ReadRowId6.
            /// </summary>
            internal long ReadRowId7(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, LookupString(182716));
            }
            /// <summary>
            /// Same five decimal columns, same order.
            /// </summary>
            internal Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> ReadRateTuple7(Singletons.KeyedRecord<long, string, string> record, System.Data.DataRow row)
            {
                return new Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(row, LookupString(573509)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213592)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213332)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213351)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(431483)));
            }
            /// <summary>
            /// Fourth run of forwarders: irhw.
            /// </summary>
            internal decimal ComputeRateViaCalculatorA25(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3073.irhw(amounts);
            }
            /// <summary>
            /// Twin of ComputeRateViaCalculatorA25.
            /// </summary>
            internal decimal ComputeRateViaCalculatorA26(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3073.irhw(amounts);
            }
            /// <summary>
            /// Forwards to irlg.
            /// </summary>
            internal decimal ComputeRateViaCalculatorB27(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3333.irlg(amounts);
            }
            /// <summary>
            /// Twin of ComputeRateViaCalculatorB27.
            /// </summary>
            internal decimal ComputeRateViaCalculatorB28(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3333.irlg(amounts);
            }
            /// <summary>
            /// Forwards to iroq.
            /// </summary>
            internal decimal ComputeRateViaCalculatorC29(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3593.iroq(amounts);
            }
            /// <summary>
            /// Twin of ComputeRateViaCalculatorC29.
            /// </summary>
            internal decimal ComputeRateViaCalculatorC30(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3593.iroq(amounts);
            }
            /// <summary>
            /// Forwards to irsa.
            /// </summary>
            internal decimal ComputeRateViaCalculatorD31(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3853.irsa(amounts);
            }
            /// <summary>
            /// Twin of ComputeRateViaCalculatorD31.
            /// </summary>
            internal decimal ComputeRateViaCalculatorD32(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3853.irsa(amounts);
            }
            /// <summary>
            /// Same pair columns as ReadLongPair1A.
            /// </summary>
            internal Singletons.LongKeyPair<long, long> ReadLongPair4A(System.Data.DataRow row)
            {
                return new Singletons.LongKeyPair<long, long>(System.Data.DataRowExtensions.Field<long>(row, LookupString(213449)), System.Data.DataRowExtensions.Field<long>(row, LookupString(123091)));
            }
            /// <summary>
            /// Same pair columns as ReadLongPair1B.
            /// </summary>
            internal Singletons.LongKeyPair<long, long> ReadLongPair4B(System.Data.DataRow row)
            {
                return new Singletons.LongKeyPair<long, long>(System.Data.DataRowExtensions.Field<long>(row, LookupString(52876)), System.Data.DataRowExtensions.Field<long>(row, LookupString(100151)));
            }
            /// <summary>
            /// Same KeyedRecord construction as ReadLookupKey1. Null party text passes through to
            /// hcjl.
            /// </summary>
            internal Singletons.KeyedRecord<long, string, string> ReadLookupKey4(System.Data.DataRow row, System.Data.DataRow partyRow)
            {
                return new Singletons.KeyedRecord<long, string, string>(System.Data.DataRowExtensions.Field<long>(row, LookupString(69729)), Singletons.SingletonHolder36011.hcjl(System.Data.DataRowExtensions.Field<string>(partyRow, LookupString(100331)), System.Data.DataRowExtensions.Field<string>(partyRow, LookupString(109018))), System.Data.DataRowExtensions.Field<string>(row, LookupString(602595)));
            }
            /// <summary>
            /// Last of the matchers that use key 163505. Every later MatchesLookupText uses 163500.
            /// </summary>
            internal bool MatchesLookupText8(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder2553.irba(record)), LookupString(163505));
            }
            /// <summary>
            /// Id taken from the record through irek.
            /// </summary>
            internal long ReadKeyId8(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.InstanceHolder2813.irek(record);
            }
            /// <summary>
            /// Id taken from column key 182716 of the row.
            /// </summary>
            internal long ReadRowId8(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, LookupString(182716));
            }
            /// <summary>
            /// Same AmountSet read as ReadRateTuple1.
            /// </summary>
            internal Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> ReadRateTuple8(Singletons.KeyedRecord<long, string, string> record, System.Data.DataRow row)
            {
                return new Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(row, LookupString(573509)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213592)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213332)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213351)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(431483)));
            }
            /// <summary>
            /// Compares against key 163500.
            /// </summary>
            internal bool MatchesLookupText9(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder2553.irba(record)), LookupString(163500));
            }
            /// <summary>
            /// Same irek lookup.
            /// </summary>
            internal long ReadKeyId9(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.InstanceHolder2813.irek(record);
            }
            /// <summary>
            /// Same Int64 row id column.
            /// </summary>
            internal long ReadRowId9(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, LookupString(182716));
            }
            /// <summary>
            /// Same five decimals in fixed order.
            /// </summary>
            internal Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> ReadRateTuple9(Singletons.KeyedRecord<long, string, string> record, System.Data.DataRow row)
            {
                return new Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(row, LookupString(573509)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213592)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213332)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213351)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(431483)));
            }
            /// <summary>
            /// Fifth run of forwarders: irhw.
            /// </summary>
            internal decimal ComputeRateViaCalculatorA33(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3073.irhw(amounts);
            }
            /// <summary>
            /// Twin of ComputeRateViaCalculatorA33.
            /// </summary>
            internal decimal ComputeRateViaCalculatorA34(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3073.irhw(amounts);
            }
            /// <summary>
            /// Forwards to irlg.
            /// </summary>
            internal decimal ComputeRateViaCalculatorB35(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3333.irlg(amounts);
            }
            /// <summary>
            /// Twin of ComputeRateViaCalculatorB35.
            /// </summary>
            internal decimal ComputeRateViaCalculatorB36(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3333.irlg(amounts);
            }
            /// <summary>
            /// Forwards to iroq.
            /// </summary>
            internal decimal ComputeRateViaCalculatorC37(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3593.iroq(amounts);
            }
            /// <summary>
            /// Twin of ComputeRateViaCalculatorC37.
            /// </summary>
            internal decimal ComputeRateViaCalculatorC38(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3593.iroq(amounts);
            }
            /// <summary>
            /// Forwards to irsa.
            /// </summary>
            internal decimal ComputeRateViaCalculatorD39(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3853.irsa(amounts);
            }
            /// <summary>
            /// Twin of ComputeRateViaCalculatorD39, the last doubled forwarder. From here on each
            /// calculator appears once per run.
            /// </summary>
            internal decimal ComputeRateViaCalculatorD40(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3853.irsa(amounts);
            }
            /// <summary>
            /// Same identity behaviour as PassThroughRow1: the caller gets back the very row it
            /// passed in.
            /// </summary>
            internal System.Data.DataRow PassThroughRow2(System.Data.DataRow row)
            {
                return row;
            }
            /// <summary>
            /// Reads the 213449 and 123091 pair as Int64 values.
            /// </summary>
            internal Singletons.LongKeyPair<long, long> ReadLongPair5A(System.Data.DataRow row)
            {
                return new Singletons.LongKeyPair<long, long>(System.Data.DataRowExtensions.Field<long>(row, LookupString(213449)), System.Data.DataRowExtensions.Field<long>(row, LookupString(123091)));
            }
            /// <summary>
            /// Reads the 52876 and 100151 pair as Int64 values.
            /// </summary>
            internal Singletons.LongKeyPair<long, long> ReadLongPair5B(System.Data.DataRow row)
            {
                return new Singletons.LongKeyPair<long, long>(System.Data.DataRowExtensions.Field<long>(row, LookupString(52876)), System.Data.DataRowExtensions.Field<long>(row, LookupString(100151)));
            }
            /// <summary>
            /// Builds the KeyedRecord from the row and partyRow, as ReadLookupKey1 does.
            /// </summary>
            internal Singletons.KeyedRecord<long, string, string> ReadLookupKey5(System.Data.DataRow row, System.Data.DataRow partyRow)
            {
                return new Singletons.KeyedRecord<long, string, string>(System.Data.DataRowExtensions.Field<long>(row, LookupString(69729)), Singletons.SingletonHolder36011.hcjl(System.Data.DataRowExtensions.Field<string>(partyRow, LookupString(100331)), System.Data.DataRowExtensions.Field<string>(partyRow, LookupString(109018))), System.Data.DataRowExtensions.Field<string>(row, LookupString(602595)));
            }
            /// <summary>
            /// Even-numbered, but uses key 163500, unlike matchers 2 through 8.
            /// </summary>
            internal bool MatchesLookupText10(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder2553.irba(record)), LookupString(163500));
            }
            /// <summary>
            /// Reads the id from the record through irek.
            /// </summary>
            internal long ReadKeyId10(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.InstanceHolder2813.irek(record);
            }
            /// <summary>
            /// Reads the id from the row at column key 182716.
            /// </summary>
            internal long ReadRowId10(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, LookupString(182716));
            }
            /// <summary>
            /// Builds the five-decimal AmountSet consumed by the four forwarders that follow.
            /// </summary>
            internal Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> ReadRateTuple10(Singletons.KeyedRecord<long, string, string> record, System.Data.DataRow row)
            {
                return new Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(row, LookupString(573509)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213592)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213332)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213351)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(431483)));
            }
            /// <summary>
            /// Single irhw forwarder for this run.
            /// </summary>
            internal decimal ComputeRateViaCalculatorA41(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3073.irhw(amounts);
            }
            /// <summary>
            /// Single irlg forwarder for this run.
            /// </summary>
            internal decimal ComputeRateViaCalculatorB42(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3333.irlg(amounts);
            }
            /// <summary>
            /// Single iroq forwarder for this run.
            /// </summary>
            internal decimal ComputeRateViaCalculatorC43(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3593.iroq(amounts);
            }
            /// <summary>
            /// Single irsa forwarder for this run.
            /// </summary>
            internal decimal ComputeRateViaCalculatorD44(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3853.irsa(amounts);
            }
            /// <summary>
            /// Same first pair columns, 213449 and 123091.
            /// </summary>
            internal Singletons.LongKeyPair<long, long> ReadLongPair6A(System.Data.DataRow row)
            {
                return new Singletons.LongKeyPair<long, long>(System.Data.DataRowExtensions.Field<long>(row, LookupString(213449)), System.Data.DataRowExtensions.Field<long>(row, LookupString(123091)));
            }
            /// <summary>
            /// Same second pair columns, 52876 and 100151.
            /// </summary>
            internal Singletons.LongKeyPair<long, long> ReadLongPair6B(System.Data.DataRow row)
            {
                return new Singletons.LongKeyPair<long, long>(System.Data.DataRowExtensions.Field<long>(row, LookupString(52876)), System.Data.DataRowExtensions.Field<long>(row, LookupString(100151)));
            }
            /// <summary>
            /// Same record construction. The long in column key 69729 must not be DBNull.
            /// </summary>
            internal Singletons.KeyedRecord<long, string, string> ReadLookupKey6(System.Data.DataRow row, System.Data.DataRow partyRow)
            {
                return new Singletons.KeyedRecord<long, string, string>(System.Data.DataRowExtensions.Field<long>(row, LookupString(69729)), Singletons.SingletonHolder36011.hcjl(System.Data.DataRowExtensions.Field<string>(partyRow, LookupString(100331)), System.Data.DataRowExtensions.Field<string>(partyRow, LookupString(109018))), System.Data.DataRowExtensions.Field<string>(row, LookupString(602595)));
            }
            /// <summary>
            /// Compares against key 163500.
            /// </summary>
            internal bool MatchesLookupText11(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder2553.irba(record)), LookupString(163500));
            }
            /// <summary>
            /// Record id through irek.
            /// </summary>
            internal long ReadKeyId11(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.InstanceHolder2813.irek(record);
            }
            /// <summary>
            /// Row id from column key 182716.
            /// </summary>
            internal long ReadRowId11(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, LookupString(182716));
            }
            /// <summary>
            /// Five decimals, same order as ReadRateTuple1.
            /// </summary>
            internal Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> ReadRateTuple11(Singletons.KeyedRecord<long, string, string> record, System.Data.DataRow row)
            {
                return new Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(row, LookupString(573509)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213592)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213332)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213351)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(431483)));
            }
            /// <summary>
            /// irhw forwarder.
            /// </summary>
            internal decimal ComputeRateViaCalculatorA45(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3073.irhw(amounts);
            }
            /// <summary>
            /// irlg forwarder.
            /// </summary>
            internal decimal ComputeRateViaCalculatorB46(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3333.irlg(amounts);
            }
            /// <summary>
            /// iroq forwarder.
            /// </summary>
            internal decimal ComputeRateViaCalculatorC47(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3593.iroq(amounts);
            }
            /// <summary>
            /// irsa forwarder.
            /// </summary>
            internal decimal ComputeRateViaCalculatorD48(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3853.irsa(amounts);
            }
            /// <summary>
            /// Third identity selector. Like the other PassThroughRow methods, it returns the same
            /// reference it received.
            /// </summary>
            internal System.Data.DataRow PassThroughRow3(System.Data.DataRow row)
            {
                return row;
            }
            /// <summary>
            /// Pair from columns 213449 and 123091.
            /// </summary>
            internal Singletons.LongKeyPair<long, long> ReadLongPair7A(System.Data.DataRow row)
            {
                return new Singletons.LongKeyPair<long, long>(System.Data.DataRowExtensions.Field<long>(row, LookupString(213449)), System.Data.DataRowExtensions.Field<long>(row, LookupString(123091)));
            }
            /// <summary>
            /// Pair from columns 52876 and 100151.
            /// </summary>
            internal Singletons.LongKeyPair<long, long> ReadLongPair7B(System.Data.DataRow row)
            {
                return new Singletons.LongKeyPair<long, long>(System.Data.DataRowExtensions.Field<long>(row, LookupString(52876)), System.Data.DataRowExtensions.Field<long>(row, LookupString(100151)));
            }
            /// <summary>
            /// KeyedRecord from the row plus the hcjl result on partyRow's two columns.
            /// </summary>
            internal Singletons.KeyedRecord<long, string, string> ReadLookupKey7(System.Data.DataRow row, System.Data.DataRow partyRow)
            {
                return new Singletons.KeyedRecord<long, string, string>(System.Data.DataRowExtensions.Field<long>(row, LookupString(69729)), Singletons.SingletonHolder36011.hcjl(System.Data.DataRowExtensions.Field<string>(partyRow, LookupString(100331)), System.Data.DataRowExtensions.Field<string>(partyRow, LookupString(109018))), System.Data.DataRowExtensions.Field<string>(row, LookupString(602595)));
            }
            /// <summary>
            /// Compares against key 163500.
            /// </summary>
            internal bool MatchesLookupText12(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder2553.irba(record)), LookupString(163500));
            }
            /// <summary>
            /// Id from the record through irek.
            /// </summary>
            internal long ReadKeyId12(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.InstanceHolder2813.irek(record);
            }
            /// <summary>
            /// Id from the row's column key 182716.
            /// </summary>
            internal long ReadRowId12(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, LookupString(182716));
            }
            /// <summary>
            /// Same AmountSet layout.
            /// </summary>
            internal Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> ReadRateTuple12(Singletons.KeyedRecord<long, string, string> record, System.Data.DataRow row)
            {
                return new Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(row, LookupString(573509)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213592)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213332)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213351)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(431483)));
            }
            /// <summary>
            /// Forwards to irhw.
            /// </summary>
            internal decimal ComputeRateViaCalculatorA49(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3073.irhw(amounts);
            }
            /// <summary>
            /// Forwards to irlg.
            /// </summary>
            internal decimal ComputeRateViaCalculatorB50(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3333.irlg(amounts);
            }
            /// <summary>
            /// Forwards to iroq.
            /// </summary>
            internal decimal ComputeRateViaCalculatorC51(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3593.iroq(amounts);
            }
            /// <summary>
            /// Forwards to irsa.
            /// </summary>
            internal decimal ComputeRateViaCalculatorD52(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3853.irsa(amounts);
            }
            /// <summary>
            /// First long pair, same columns as ReadLongPair1A.
            /// </summary>
            internal Singletons.LongKeyPair<long, long> ReadLongPair8A(System.Data.DataRow row)
            {
                return new Singletons.LongKeyPair<long, long>(System.Data.DataRowExtensions.Field<long>(row, LookupString(213449)), System.Data.DataRowExtensions.Field<long>(row, LookupString(123091)));
            }
            /// <summary>
            /// Second long pair, same columns as ReadLongPair1B.
            /// </summary>
            internal Singletons.LongKeyPair<long, long> ReadLongPair8B(System.Data.DataRow row)
            {
                return new Singletons.LongKeyPair<long, long>(System.Data.DataRowExtensions.Field<long>(row, LookupString(52876)), System.Data.DataRowExtensions.Field<long>(row, LookupString(100151)));
            }
            /// <summary>
            /// Same record build as the other ReadLookupKey methods.
            /// </summary>
            internal Singletons.KeyedRecord<long, string, string> ReadLookupKey8(System.Data.DataRow row, System.Data.DataRow partyRow)
            {
                return new Singletons.KeyedRecord<long, string, string>(System.Data.DataRowExtensions.Field<long>(row, LookupString(69729)), Singletons.SingletonHolder36011.hcjl(System.Data.DataRowExtensions.Field<string>(partyRow, LookupString(100331)), System.Data.DataRowExtensions.Field<string>(partyRow, LookupString(109018))), System.Data.DataRowExtensions.Field<string>(row, LookupString(602595)));
            }
            /// <summary>
            /// Compares against key 163500.
            /// </summary>
            internal bool MatchesLookupText13(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder2553.irba(record)), LookupString(163500));
            }
            /// <summary>
            /// irek on the record.
            /// </summary>
            internal long ReadKeyId13(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.InstanceHolder2813.irek(record);
            }
            /// <summary>
            /// Column key 182716 on the row.
            /// </summary>
            internal long ReadRowId13(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, LookupString(182716));
            }
            /// <summary>
            /// Same five decimal columns.
            /// </summary>
            internal Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> ReadRateTuple13(Singletons.KeyedRecord<long, string, string> record, System.Data.DataRow row)
            {
                return new Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(row, LookupString(573509)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213592)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213332)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213351)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(431483)));
            }
            /// <summary>
            /// irhw forwarder.
            /// </summary>
            internal decimal ComputeRateViaCalculatorA53(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3073.irhw(amounts);
            }
            /// <summary>
            /// irlg forwarder.
            /// </summary>
            internal decimal ComputeRateViaCalculatorB54(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3333.irlg(amounts);
            }
            /// <summary>
            /// iroq forwarder.
            /// </summary>
            internal decimal ComputeRateViaCalculatorC55(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3593.iroq(amounts);
            }
            /// <summary>
            /// irsa forwarder.
            /// </summary>
            internal decimal ComputeRateViaCalculatorD56(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3853.irsa(amounts);
            }
            /// <summary>
            /// Last first-pair reader: columns 213449 and 123091.
            /// </summary>
            internal Singletons.LongKeyPair<long, long> ReadLongPair9A(System.Data.DataRow row)
            {
                return new Singletons.LongKeyPair<long, long>(System.Data.DataRowExtensions.Field<long>(row, LookupString(213449)), System.Data.DataRowExtensions.Field<long>(row, LookupString(123091)));
            }
            /// <summary>
            /// Last second-pair reader: columns 52876 and 100151.
            /// </summary>
            internal Singletons.LongKeyPair<long, long> ReadLongPair9B(System.Data.DataRow row)
            {
                return new Singletons.LongKeyPair<long, long>(System.Data.DataRowExtensions.Field<long>(row, LookupString(52876)), System.Data.DataRowExtensions.Field<long>(row, LookupString(100151)));
            }
            /// <summary>
            /// Last record builder. It needs both the row and partyRow.
            /// </summary>
            internal Singletons.KeyedRecord<long, string, string> ReadLookupKey9(System.Data.DataRow row, System.Data.DataRow partyRow)
            {
                return new Singletons.KeyedRecord<long, string, string>(System.Data.DataRowExtensions.Field<long>(row, LookupString(69729)), Singletons.SingletonHolder36011.hcjl(System.Data.DataRowExtensions.Field<string>(partyRow, LookupString(100331)), System.Data.DataRowExtensions.Field<string>(partyRow, LookupString(109018))), System.Data.DataRowExtensions.Field<string>(row, LookupString(602595)));
            }
            /// <summary>
            /// Last matcher, comparing against key 163500.
            /// </summary>
            internal bool MatchesLookupText14(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder2553.irba(record)), LookupString(163500));
            }
            /// <summary>
            /// Last record id reader, through irek.
            /// </summary>
            internal long ReadKeyId14(Singletons.KeyedRecord<long, string, string> record)
            {
                return Singletons.InstanceHolder2813.irek(record);
            }
            /// <summary>
            /// Last row id reader, at column key 182716.
            /// </summary>
            internal long ReadRowId14(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, LookupString(182716));
            }
            /// <summary>
            /// Last AmountSet reader, with the same order and the same DBNull rule as
            /// ReadRateTuple1.
            /// </summary>
            internal Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> ReadRateTuple14(Singletons.KeyedRecord<long, string, string> record, System.Data.DataRow row)
            {
                return new Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(row, LookupString(573509)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213592)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213332)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(213351)), System.Data.DataRowExtensions.Field<decimal>(row, LookupString(431483)));
            }
            /// <summary>
            /// Final irhw forwarder.
            /// </summary>
            internal decimal ComputeRateViaCalculatorA57(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3073.irhw(amounts);
            }
            /// <summary>
            /// Final irlg forwarder.
            /// </summary>
            internal decimal ComputeRateViaCalculatorB58(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3333.irlg(amounts);
            }
            /// <summary>
            /// Final iroq forwarder.
            /// </summary>
            internal decimal ComputeRateViaCalculatorC59(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3593.iroq(amounts);
            }
            /// <summary>
            /// Final irsa forwarder. Its result is irsa's, unchanged.
            /// </summary>
            internal decimal ComputeRateViaCalculatorD60(Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singletons.InstanceHolder3853.irsa(amounts);
            }
        }
    }
}
