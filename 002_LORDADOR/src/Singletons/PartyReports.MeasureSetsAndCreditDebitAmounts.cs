/*
 * Builds typed party records and decimal amount sets from pairs of ADO.NET DataRows, then hands
 * those sets to outside holder objects that work out each reported figure. A record is built from
 * a detail row and a party row, then paired with a row. The pair's row, fetched back through
 * Singleton153.GetRow, supplies five decimal columns that become either an AmountSet3 or an
 * AdjustedAmountSet. AmountSet3 values go to the InstanceHolder getters and AdjustedAmountSet
 * values to the Holder getters, while status checks and labels work on the record alone. Every
 * column name is looked up in StringTable by number, the same method groups repeat under numbered
 * suffixes with identical bodies, and no method here reads or writes instance state.
 */
using System;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using System.Linq;
using System.Data;
using Word = Microsoft.Office.Interop.Word;
using NPOI.SS.UserModel;
using System.Data.SqlClient;
using Ionic.Zip;
using System.Data.OleDb;

namespace Singletons
{
    partial class PartyReports
    {
        internal sealed partial class RowMapper
        {

            /// <summary>
            /// Makes the same HolderFourHundredFourteen.GetTotal call as every ComputeTotalAmountN
            /// method, so it matches them for the same AdjustedAmountSet whenever GetTotal depends
            /// only on its argument. Any rule for the total lives in that holder, not here.
            /// </summary>
            internal decimal ComputeLeadTotalAmount(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderFourHundredFourteen.GetTotal(amounts); }
            /// <summary>
            /// Returns AreEqual's verdict on two values: the record's status, taken by
            /// SingletonHolder0162.GetStatus and passed through InstanceHolder19710.Normalize, and
            /// the table string at entry 163500. Only the record's side is normalized; the
            /// looked-up string reaches AreEqual exactly as StringTable returns it.
            /// </summary>
            internal bool IsActiveRecord1(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(SingletonHolder0162.GetStatus(record)), StringTable.LookupString(163500)); }
            /// <summary>
            /// Returns the long that SingletonHolder0382.GetId yields for the record unchanged; no
            /// counting or arithmetic happens in this method.
            /// </summary>
            internal long ComputeRecordQuantity1(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return SingletonHolder0382.GetId(record); }
            /// <summary>
            /// Reads the long column named by entry 182716. DataRow.Field&lt;long&gt; throws
            /// InvalidCastException when the cell holds DBNull and ArgumentException when the table
            /// has no such column, so the row must carry a value there.
            /// </summary>
            internal long ReadRecordId1(DataRow row) { return row.Field<long>(StringTable.LookupString(182716)); }
            /// <summary>
            /// The Build methods later read their amounts from whichever row is paired here, not
            /// from the rows the record was built from, so the caller decides which row supplies
            /// the figures.
            /// </summary>
            internal PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> PairRecordWithRow1(PartyRecord3<string, long, string, string, string, long, long, string, string> record, DataRow row) { return new PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow>(record, row); }
            /// <summary>
            /// Reads five decimal columns (entries 610836, 213592, 213332, 213351 and 431483) from
            /// the pair's row and passes them positionally to AmountSet3, so the constructor
            /// argument order is the whole column-to-slot mapping. Each Field&lt;decimal&gt; throws
            /// InvalidCastException on DBNull, so all five cells must be filled.
            /// </summary>
            internal AmountSet3<decimal, decimal, decimal, decimal, decimal> BuildMeasureSetA1(PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> pair) { return new AmountSet3<decimal, decimal, decimal, decimal, decimal>(Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(610836)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213592)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213332)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213351)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(431483))); }
            /// <summary>
            /// Returns InstanceHolder4113.GetTotal for the set with no further arithmetic, so any
            /// ratio, rounding or scaling belongs to that holder.
            /// </summary>
            internal decimal ComputeMarginRatio1(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder4113.GetTotal(amounts); }
            /// <summary>
            /// This method and the three after it pass the whole AmountSet3 to GetFee, GetTax,
            /// GetDiscount and GetNet on four separate InstanceHolder objects. Which of the five
            /// columns feeds which figure is decided inside those holders, not here.
            /// </summary>
            internal decimal ComputeRateSpread1(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3073.GetFee(amounts); }
            internal decimal ComputeYieldIndex1(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3333.GetTax(amounts); }
            internal decimal ComputeCostBasis1(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3593.GetDiscount(amounts); }
            internal decimal ComputeHedgeValue1(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3853.GetNet(amounts); }
            /// <summary>
            /// Pairs the long columns at entries 213449 and 123091, in that order. Entry 213449 is
            /// the same column BuildRecord1 copies into the record's second slot, so a record and a
            /// range A built from one row share that value.
            /// </summary>
            internal IdPair<long, long> BuildRangeA1(DataRow row) { return new IdPair<long, long>(row.Field<long>(StringTable.LookupString(213449)), row.Field<long>(StringTable.LookupString(123091))); }
            /// <summary>
            /// Pairs the long columns at entries 52876 and 100151 from the given row. BuildRecord1
            /// also reads entry 100151, but from the party row, so the two values agree only when
            /// both rows hold the same number under that name.
            /// </summary>
            internal IdPair<long, long> BuildRangeB1(DataRow row) { return new IdPair<long, long>(row.Field<long>(StringTable.LookupString(52876)), row.Field<long>(StringTable.LookupString(100151))); }
            /// <summary>
            /// Fills the nine-slot record from two rows. Slots 1, 3, 4, 5 and 6 come from partyRow;
            /// slots 2, 7 and 9 come from row; slot 8 is SingletonHolder36011.Join of the partyRow
            /// strings at entries 100331 and 109018. Field&lt;string&gt; returns null for DBNull,
            /// but the two long columns from row and the one from partyRow throw on DBNull.
            /// </summary>
            internal PartyRecord3<string, long, string, string, string, long, long, string, string> BuildRecord1(DataRow row, DataRow partyRow) { return new PartyRecord3<string, long, string, string, string, long, long, string, string>(partyRow.Field<string>(StringTable.LookupString(100181)), row.Field<long>(StringTable.LookupString(213449)), partyRow.Field<string>(StringTable.LookupString(301106)), partyRow.Field<string>(StringTable.LookupString(101712)), partyRow.Field<string>(StringTable.LookupString(379415)), partyRow.Field<long>(StringTable.LookupString(100151)), row.Field<long>(StringTable.LookupString(69729)), SingletonHolder36011.Join(partyRow.Field<string>(StringTable.LookupString(100331)), partyRow.Field<string>(StringTable.LookupString(109018))), row.Field<string>(StringTable.LookupString(602595))); }
            /// <summary>
            /// Returns Singleton293.GetLabel for the record; the label's layout and content are
            /// defined by that call.
            /// </summary>
            internal string FormatRecordLabel1(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return Singleton293.GetLabel(record); }
            /// <summary>
            /// Uses the same normalize-and-compare chain as IsActiveRecord1 but against entry
            /// 163505, so the two checks differ only in the expected string.
            /// </summary>
            internal bool IsArchivedRecord1(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(SingletonHolder0162.GetStatus(record)), StringTable.LookupString(163505)); }
            /// <summary>
            /// Identical to ComputeRecordQuantity1. Each numbered copy in this class is a separate
            /// method, so a change to one copy does not reach the others or their callers.
            /// </summary>
            internal long ComputeRecordQuantity2(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return SingletonHolder0382.GetId(record); }
            /// <summary>
            /// Reads entry 182716 exactly as ReadRecordId1 does and fails the same way on DBNull or
            /// on a row whose table lacks that column.
            /// </summary>
            internal long ReadRecordId2(DataRow row) { return row.Field<long>(StringTable.LookupString(182716)); }
            /// <summary>
            /// The generic arguments tie this pair to the nine-slot record type and DataRow, which
            /// is the shape the Build methods below accept.
            /// </summary>
            internal PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> PairRecordWithRow2(PartyRecord3<string, long, string, string, string, long, long, string, string> record, DataRow row) { return new PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow>(record, row); }
            /// <summary>
            /// Reads the same five columns in the same order as BuildMeasureSetA1 but wraps them in
            /// an AdjustedAmountSet, which sends them to the Holder getters instead of the
            /// InstanceHolder ones. Both set types share the column mapping, so renaming a column
            /// means editing every Build method that names it.
            /// </summary>
            internal AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> BuildCreditAmounts(PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> pair) { return new AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal>(Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(610836)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213592)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213332)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213351)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(431483))); }
            /// <summary>
            /// This method and the four after it each hand the whole AdjustedAmountSet to a
            /// different Holder getter, so gross, tax, discount, fee and total are computed
            /// independently, and none reuses another's result here.
            /// </summary>
            internal decimal ComputeGrossAmount1(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderThreeHundredTwentyTwo.GetGross(amounts); }
            internal decimal ComputeTaxAmount1(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderThreeHundredFortyFive.GetTax(amounts); }
            internal decimal ComputeDiscountAmount1(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderThreeHundredSixtyEight.GetDiscount(amounts); }
            internal decimal ComputeFeeAmount1(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderThreeHundredNinetyOne.GetFee(amounts); }
            /// <summary>
            /// Calls the same GetTotal as ComputeLeadTotalAmount; for one set the two return the
            /// same value whenever that getter depends only on its argument.
            /// </summary>
            internal decimal ComputeTotalAmount1(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderFourHundredFourteen.GetTotal(amounts); }
            /// <summary>
            /// Same check as IsActiveRecord1 against entry 163500. Changing which status counts as
            /// active means editing every numbered copy, because none calls the others.
            /// </summary>
            internal bool IsActiveRecord2(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(SingletonHolder0162.GetStatus(record)), StringTable.LookupString(163500)); }
            internal long ComputeRecordQuantity3(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return SingletonHolder0382.GetId(record); }
            internal long ReadRecordId3(DataRow row) { return row.Field<long>(StringTable.LookupString(182716)); }
            internal PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> PairRecordWithRow3(PartyRecord3<string, long, string, string, string, long, long, string, string> record, DataRow row) { return new PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow>(record, row); }
            /// <summary>
            /// Worked example: a row holding 100, 5, 8, 2 and 95 in the five listed columns yields
            /// a set built with 100, 5, 8, 2 and 95 in that order. The values pass through
            /// unchanged, with no rounding or sign change before the holders see them.
            /// </summary>
            internal AmountSet3<decimal, decimal, decimal, decimal, decimal> BuildMeasureSetA2(PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> pair) { return new AmountSet3<decimal, decimal, decimal, decimal, decimal>(Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(610836)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213592)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213332)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213351)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(431483))); }
            /// <summary>
            /// Same GetTotal forwarding as ComputeMarginRatio1, so the two give equal results for
            /// the same set.
            /// </summary>
            internal decimal ComputeMarginRatio2(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder4113.GetTotal(amounts); }
            internal decimal ComputeRateSpread2(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3073.GetFee(amounts); }
            internal decimal ComputeYieldIndex2(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3333.GetTax(amounts); }
            internal decimal ComputeCostBasis2(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3593.GetDiscount(amounts); }
            internal decimal ComputeHedgeValue2(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3853.GetNet(amounts); }
            /// <summary>
            /// Worked example: a row with 7 under entry 213449 and 12 under entry 123091 gives a
            /// pair of 7 then 12. No ordering between the two is enforced, so a first value above
            /// the second passes through unchanged.
            /// </summary>
            internal IdPair<long, long> BuildRangeA2(DataRow row) { return new IdPair<long, long>(row.Field<long>(StringTable.LookupString(213449)), row.Field<long>(StringTable.LookupString(123091))); }
            /// <summary>
            /// Same columns as BuildRangeB1; a DBNull in either one throws InvalidCastException
            /// before the pair is built.
            /// </summary>
            internal IdPair<long, long> BuildRangeB2(DataRow row) { return new IdPair<long, long>(row.Field<long>(StringTable.LookupString(52876)), row.Field<long>(StringTable.LookupString(100151))); }
            /// <summary>
            /// Same mapping as BuildRecord1. The order of constructor arguments is the only place
            /// that says which column lands in which record slot, so the copies must be kept in
            /// step.
            /// </summary>
            internal PartyRecord3<string, long, string, string, string, long, long, string, string> BuildRecord2(DataRow row, DataRow partyRow) { return new PartyRecord3<string, long, string, string, string, long, long, string, string>(partyRow.Field<string>(StringTable.LookupString(100181)), row.Field<long>(StringTable.LookupString(213449)), partyRow.Field<string>(StringTable.LookupString(301106)), partyRow.Field<string>(StringTable.LookupString(101712)), partyRow.Field<string>(StringTable.LookupString(379415)), partyRow.Field<long>(StringTable.LookupString(100151)), row.Field<long>(StringTable.LookupString(69729)), SingletonHolder36011.Join(partyRow.Field<string>(StringTable.LookupString(100331)), partyRow.Field<string>(StringTable.LookupString(109018))), row.Field<string>(StringTable.LookupString(602595))); }
            internal string FormatRecordLabel2(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return Singleton293.GetLabel(record); }
            /// <summary>
            /// Same check as IsArchivedRecord1 against entry 163505.
            /// </summary>
            internal bool IsArchivedRecord2(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(SingletonHolder0162.GetStatus(record)), StringTable.LookupString(163505)); }
            internal long ComputeRecordQuantity4(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return SingletonHolder0382.GetId(record); }
            internal long ReadRecordId4(DataRow row) { return row.Field<long>(StringTable.LookupString(182716)); }
            internal PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> PairRecordWithRow4(PartyRecord3<string, long, string, string, string, long, long, string, string> record, DataRow row) { return new PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow>(record, row); }
            /// <summary>
            /// Column choice matches BuildCreditAmounts exactly; what distinguishes this result
            /// from that one is only the pair passed in.
            /// </summary>
            internal AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> BuildDebitAmounts(PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> pair) { return new AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal>(Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(610836)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213592)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213332)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213351)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(431483))); }
            /// <summary>
            /// Same five Holder forwarders as ComputeGrossAmount1 through ComputeTotalAmount1, one
            /// getter per method, each receiving the full set.
            /// </summary>
            internal decimal ComputeGrossAmount2(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderThreeHundredTwentyTwo.GetGross(amounts); }
            internal decimal ComputeTaxAmount2(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderThreeHundredFortyFive.GetTax(amounts); }
            internal decimal ComputeDiscountAmount2(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderThreeHundredSixtyEight.GetDiscount(amounts); }
            internal decimal ComputeFeeAmount2(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderThreeHundredNinetyOne.GetFee(amounts); }
            internal decimal ComputeTotalAmount2(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderFourHundredFourteen.GetTotal(amounts); }
            /// <summary>
            /// Same active-status check against entry 163500 as the other IsActiveRecord copies.
            /// </summary>
            internal bool IsActiveRecord3(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(SingletonHolder0162.GetStatus(record)), StringTable.LookupString(163500)); }
            internal long ComputeRecordQuantity5(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return SingletonHolder0382.GetId(record); }
            internal long ReadRecordId5(DataRow row) { return row.Field<long>(StringTable.LookupString(182716)); }
            internal PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> PairRecordWithRow5(PartyRecord3<string, long, string, string, string, long, long, string, string> record, DataRow row) { return new PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow>(record, row); }
            /// <summary>
            /// Singleton153.GetRow(pair) is evaluated five times, once per argument. C# evaluates
            /// arguments left to right, so the columns are read in the listed order and the first
            /// missing or DBNull one stops the build.
            /// </summary>
            internal AmountSet3<decimal, decimal, decimal, decimal, decimal> BuildMeasureSetA3(PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> pair) { return new AmountSet3<decimal, decimal, decimal, decimal, decimal>(Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(610836)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213592)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213332)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213351)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(431483))); }
            internal decimal ComputeMarginRatio3(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder4113.GetTotal(amounts); }
            internal decimal ComputeRateSpread3(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3073.GetFee(amounts); }
            internal decimal ComputeYieldIndex3(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3333.GetTax(amounts); }
            internal decimal ComputeCostBasis3(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3593.GetDiscount(amounts); }
            /// <summary>
            /// Returns InstanceHolder3853.GetNet for the set; it is the only net figure among the
            /// AmountSet3 forwarders.
            /// </summary>
            internal decimal ComputeHedgeValue3(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3853.GetNet(amounts); }
            internal IdPair<long, long> BuildRangeA3(DataRow row) { return new IdPair<long, long>(row.Field<long>(StringTable.LookupString(213449)), row.Field<long>(StringTable.LookupString(123091))); }
            internal IdPair<long, long> BuildRangeB3(DataRow row) { return new IdPair<long, long>(row.Field<long>(StringTable.LookupString(52876)), row.Field<long>(StringTable.LookupString(100151))); }
            /// <summary>
            /// Same two-row mapping as BuildRecord1; whatever Join does with a null partyRow string
            /// decides the eighth slot.
            /// </summary>
            internal PartyRecord3<string, long, string, string, string, long, long, string, string> BuildRecord3(DataRow row, DataRow partyRow) { return new PartyRecord3<string, long, string, string, string, long, long, string, string>(partyRow.Field<string>(StringTable.LookupString(100181)), row.Field<long>(StringTable.LookupString(213449)), partyRow.Field<string>(StringTable.LookupString(301106)), partyRow.Field<string>(StringTable.LookupString(101712)), partyRow.Field<string>(StringTable.LookupString(379415)), partyRow.Field<long>(StringTable.LookupString(100151)), row.Field<long>(StringTable.LookupString(69729)), SingletonHolder36011.Join(partyRow.Field<string>(StringTable.LookupString(100331)), partyRow.Field<string>(StringTable.LookupString(109018))), row.Field<string>(StringTable.LookupString(602595))); }
            internal string FormatRecordLabel3(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return Singleton293.GetLabel(record); }
            /// <summary>
            /// Same archived-status check against entry 163505.
            /// </summary>
            internal bool IsArchivedRecord3(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(SingletonHolder0162.GetStatus(record)), StringTable.LookupString(163505)); }
            internal long ComputeRecordQuantity6(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return SingletonHolder0382.GetId(record); }
            /// <summary>
            /// Same read of entry 182716 as the other ReadRecordId copies.
            /// </summary>
            internal long ReadRecordId6(DataRow row) { return row.Field<long>(StringTable.LookupString(182716)); }
            internal PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> PairRecordWithRow6(PartyRecord3<string, long, string, string, string, long, long, string, string> record, DataRow row) { return new PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow>(record, row); }
            /// <summary>
            /// Same five columns and order as BuildCreditAmounts and BuildDebitAmounts, wrapped in
            /// an AdjustedAmountSet for the Holder getters.
            /// </summary>
            internal AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> BuildLedgerAmounts(PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> pair) { return new AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal>(Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(610836)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213592)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213332)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213351)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(431483))); }
            internal decimal ComputeGrossAmount3(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderThreeHundredTwentyTwo.GetGross(amounts); }
            internal decimal ComputeTaxAmount3(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderThreeHundredFortyFive.GetTax(amounts); }
            internal decimal ComputeDiscountAmount3(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderThreeHundredSixtyEight.GetDiscount(amounts); }
            internal decimal ComputeFeeAmount3(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderThreeHundredNinetyOne.GetFee(amounts); }
            /// <summary>
            /// Forwards to HolderFourHundredFourteen.GetTotal, like ComputeLeadTotalAmount and
            /// every ComputeTotalAmount copy.
            /// </summary>
            internal decimal ComputeTotalAmount3(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderFourHundredFourteen.GetTotal(amounts); }
            internal bool IsActiveRecord4(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(SingletonHolder0162.GetStatus(record)), StringTable.LookupString(163500)); }
            internal long ComputeRecordQuantity7(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return SingletonHolder0382.GetId(record); }
            internal long ReadRecordId7(DataRow row) { return row.Field<long>(StringTable.LookupString(182716)); }
            internal PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> PairRecordWithRow7(PartyRecord3<string, long, string, string, string, long, long, string, string> record, DataRow row) { return new PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow>(record, row); }
            /// <summary>
            /// Builds an AmountSet3 with the same five-column mapping as BuildMeasureSetA1; its
            /// values go to the InstanceHolder getters.
            /// </summary>
            internal AmountSet3<decimal, decimal, decimal, decimal, decimal> BuildMeasureSetA4(PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> pair) { return new AmountSet3<decimal, decimal, decimal, decimal, decimal>(Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(610836)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213592)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213332)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213351)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(431483))); }
            internal decimal ComputeMarginRatio4(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder4113.GetTotal(amounts); }
            internal decimal ComputeRateSpread4(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3073.GetFee(amounts); }
            internal decimal ComputeYieldIndex4(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3333.GetTax(amounts); }
            internal decimal ComputeCostBasis4(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3593.GetDiscount(amounts); }
            internal decimal ComputeHedgeValue4(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3853.GetNet(amounts); }
            /// <summary>
            /// Same columns as BuildRangeA1, entries 213449 then 123091.
            /// </summary>
            internal IdPair<long, long> BuildRangeA4(DataRow row) { return new IdPair<long, long>(row.Field<long>(StringTable.LookupString(213449)), row.Field<long>(StringTable.LookupString(123091))); }
            internal IdPair<long, long> BuildRangeB4(DataRow row) { return new IdPair<long, long>(row.Field<long>(StringTable.LookupString(52876)), row.Field<long>(StringTable.LookupString(100151))); }
            /// <summary>
            /// Same mapping as BuildRecord1: five slots from partyRow, three from row, and one
            /// joined string.
            /// </summary>
            internal PartyRecord3<string, long, string, string, string, long, long, string, string> BuildRecord4(DataRow row, DataRow partyRow) { return new PartyRecord3<string, long, string, string, string, long, long, string, string>(partyRow.Field<string>(StringTable.LookupString(100181)), row.Field<long>(StringTable.LookupString(213449)), partyRow.Field<string>(StringTable.LookupString(301106)), partyRow.Field<string>(StringTable.LookupString(101712)), partyRow.Field<string>(StringTable.LookupString(379415)), partyRow.Field<long>(StringTable.LookupString(100151)), row.Field<long>(StringTable.LookupString(69729)), SingletonHolder36011.Join(partyRow.Field<string>(StringTable.LookupString(100331)), partyRow.Field<string>(StringTable.LookupString(109018))), row.Field<string>(StringTable.LookupString(602595))); }
            internal string FormatRecordLabel4(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return Singleton293.GetLabel(record); }
            /// <summary>
            /// Same archived-status check against entry 163505.
            /// </summary>
            internal bool IsArchivedRecord4(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(SingletonHolder0162.GetStatus(record)), StringTable.LookupString(163505)); }
            internal long ComputeRecordQuantity8(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return SingletonHolder0382.GetId(record); }
            internal long ReadRecordId8(DataRow row) { return row.Field<long>(StringTable.LookupString(182716)); }
            internal PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> PairRecordWithRow8(PartyRecord3<string, long, string, string, string, long, long, string, string> record, DataRow row) { return new PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow>(record, row); }
            /// <summary>
            /// Despite the B in its name, this returns an AdjustedAmountSet with the same five
            /// columns as the other Build methods, not an AmountSet3.
            /// </summary>
            internal AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> BuildMeasureSetB4(PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> pair) { return new AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal>(Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(610836)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213592)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213332)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213351)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(431483))); }
            internal decimal ComputeGrossAmount4(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderThreeHundredTwentyTwo.GetGross(amounts); }
            internal decimal ComputeTaxAmount4(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderThreeHundredFortyFive.GetTax(amounts); }
            internal decimal ComputeDiscountAmount4(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderThreeHundredSixtyEight.GetDiscount(amounts); }
            internal decimal ComputeFeeAmount4(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderThreeHundredNinetyOne.GetFee(amounts); }
            /// <summary>
            /// Total via HolderFourHundredFourteen.GetTotal, matching ComputeLeadTotalAmount for
            /// the same set.
            /// </summary>
            internal decimal ComputeTotalAmount4(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderFourHundredFourteen.GetTotal(amounts); }
            /// <summary>
            /// Same active-status check against entry 163500.
            /// </summary>
            internal bool IsActiveRecord5(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(SingletonHolder0162.GetStatus(record)), StringTable.LookupString(163500)); }
            internal long ComputeRecordQuantity9(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return SingletonHolder0382.GetId(record); }
            internal long ReadRecordId9(DataRow row) { return row.Field<long>(StringTable.LookupString(182716)); }
            internal PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> PairRecordWithRow9(PartyRecord3<string, long, string, string, string, long, long, string, string> record, DataRow row) { return new PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow>(record, row); }
            /// <summary>
            /// Same five-column AmountSet3 build; all five cells must be non-DBNull decimals or
            /// Field&lt;decimal&gt; throws.
            /// </summary>
            internal AmountSet3<decimal, decimal, decimal, decimal, decimal> BuildMeasureSetA5(PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> pair) { return new AmountSet3<decimal, decimal, decimal, decimal, decimal>(Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(610836)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213592)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213332)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213351)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(431483))); }
            internal decimal ComputeMarginRatio5(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder4113.GetTotal(amounts); }
            internal decimal ComputeRateSpread5(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3073.GetFee(amounts); }
            internal decimal ComputeYieldIndex5(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3333.GetTax(amounts); }
            internal decimal ComputeCostBasis5(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3593.GetDiscount(amounts); }
            /// <summary>
            /// Net figure via InstanceHolder3853.GetNet, as in the other ComputeHedgeValue copies.
            /// </summary>
            internal decimal ComputeHedgeValue5(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3853.GetNet(amounts); }
            internal IdPair<long, long> BuildRangeA5(DataRow row) { return new IdPair<long, long>(row.Field<long>(StringTable.LookupString(213449)), row.Field<long>(StringTable.LookupString(123091))); }
            internal IdPair<long, long> BuildRangeB5(DataRow row) { return new IdPair<long, long>(row.Field<long>(StringTable.LookupString(52876)), row.Field<long>(StringTable.LookupString(100151))); }
            /// <summary>
            /// Same two-row record mapping; the long columns at entries 213449 and 69729 from row,
            /// and 100151 from partyRow, must not be DBNull.
            /// </summary>
            internal PartyRecord3<string, long, string, string, string, long, long, string, string> BuildRecord5(DataRow row, DataRow partyRow) { return new PartyRecord3<string, long, string, string, string, long, long, string, string>(partyRow.Field<string>(StringTable.LookupString(100181)), row.Field<long>(StringTable.LookupString(213449)), partyRow.Field<string>(StringTable.LookupString(301106)), partyRow.Field<string>(StringTable.LookupString(101712)), partyRow.Field<string>(StringTable.LookupString(379415)), partyRow.Field<long>(StringTable.LookupString(100151)), row.Field<long>(StringTable.LookupString(69729)), SingletonHolder36011.Join(partyRow.Field<string>(StringTable.LookupString(100331)), partyRow.Field<string>(StringTable.LookupString(109018))), row.Field<string>(StringTable.LookupString(602595))); }
            internal string FormatRecordLabel5(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return Singleton293.GetLabel(record); }
            /// <summary>
            /// Same archived-status check against entry 163505.
            /// </summary>
            internal bool IsArchivedRecord5(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(SingletonHolder0162.GetStatus(record)), StringTable.LookupString(163505)); }
            internal long ComputeRecordQuantity10(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return SingletonHolder0382.GetId(record); }
            internal long ReadRecordId10(DataRow row) { return row.Field<long>(StringTable.LookupString(182716)); }
            internal PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> PairRecordWithRow10(PartyRecord3<string, long, string, string, string, long, long, string, string> record, DataRow row) { return new PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow>(record, row); }
            /// <summary>
            /// Reads the same five columns as BuildCreditAmounts into an AdjustedAmountSet; only
            /// the pair passed in sets it apart.
            /// </summary>
            internal AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> BuildFeeAmounts(PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> pair) { return new AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal>(Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(610836)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213592)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213332)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213351)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(431483))); }
            internal decimal ComputeGrossAmount5(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderThreeHundredTwentyTwo.GetGross(amounts); }
            internal decimal ComputeTaxAmount5(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderThreeHundredFortyFive.GetTax(amounts); }
            internal decimal ComputeDiscountAmount5(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderThreeHundredSixtyEight.GetDiscount(amounts); }
            /// <summary>
            /// Forwards to HolderThreeHundredNinetyOne.GetFee, a separate holder from the
            /// InstanceHolder3073.GetFee that the ComputeRateSpread copies use.
            /// </summary>
            internal decimal ComputeFeeAmount5(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderThreeHundredNinetyOne.GetFee(amounts); }
            /// <summary>
            /// Same total call as ComputeLeadTotalAmount and the other ComputeTotalAmount copies.
            /// </summary>
            internal decimal ComputeTotalAmount5(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts) { return HolderFourHundredFourteen.GetTotal(amounts); }
            internal bool IsActiveRecord6(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(SingletonHolder0162.GetStatus(record)), StringTable.LookupString(163500)); }
            internal long ComputeRecordQuantity11(PartyRecord3<string, long, string, string, string, long, long, string, string> record) { return SingletonHolder0382.GetId(record); }
            internal long ReadRecordId11(DataRow row) { return row.Field<long>(StringTable.LookupString(182716)); }
            internal PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> PairRecordWithRow11(PartyRecord3<string, long, string, string, string, long, long, string, string> record, DataRow row) { return new PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow>(record, row); }
            /// <summary>
            /// Same five-column AmountSet3 build, read through five Singleton153.GetRow calls on
            /// the one pair.
            /// </summary>
            internal AmountSet3<decimal, decimal, decimal, decimal, decimal> BuildMeasureSetA6(PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> pair) { return new AmountSet3<decimal, decimal, decimal, decimal, decimal>(Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(610836)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213592)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213332)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(213351)), Singleton153.GetRow(pair).Field<decimal>(StringTable.LookupString(431483))); }
            /// <summary>
            /// Forwards to InstanceHolder4113.GetTotal; this is a different holder from the
            /// HolderFourHundredFourteen.GetTotal used for AdjustedAmountSet, so the two totals
            /// need not agree.
            /// </summary>
            internal decimal ComputeMarginRatio6(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder4113.GetTotal(amounts); }
            internal decimal ComputeRateSpread6(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3073.GetFee(amounts); }
            internal decimal ComputeYieldIndex6(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3333.GetTax(amounts); }
            internal decimal ComputeCostBasis6(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3593.GetDiscount(amounts); }
            internal decimal ComputeHedgeValue6(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) { return InstanceHolder3853.GetNet(amounts); }
            /// <summary>
            /// Same range A as BuildRangeA1, entries 213449 then 123091; each read throws on DBNull
            /// or when the column is absent.
            /// </summary>
            internal IdPair<long, long> BuildRangeA6(DataRow row) { return new IdPair<long, long>(row.Field<long>(StringTable.LookupString(213449)), row.Field<long>(StringTable.LookupString(123091))); }
        }
    }
}
