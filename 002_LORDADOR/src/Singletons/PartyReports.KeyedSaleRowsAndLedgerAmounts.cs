/*
 * Maps DataRow query results into the objects that party and sale reports use. Small selector
 * methods read typed columns whose names come from StringTable.avly. Other methods pair a record
 * or PartyMaster with a DataRow, build PartyMaster and PartywiseSaleSummary objects from one or
 * two rows, and pack decimal columns into tuple-like amount sets whose totals are worked out by
 * static helpers. The signatures fit LINQ Join, GroupBy and Select delegates: long or IdRange
 * readers as keys, two-row builders as result selectors, and per-item projections. Many methods
 * share one body or one helper, so they always return equal results. No method here reads or
 * writes fields of RowMapper.
 */
using System.Data;
using System.Linq;
using LORDADOR;
using LORDADOR.Class.Computation;

namespace Singletons
{
    #pragma warning disable CS1591 // Suppress "Missing XML Comment" warning

    internal partial class PartyReports
    {
        internal sealed partial class RowMapper
        {
            /// <summary>
            /// Wraps the record and the row in one pair and does no checking. The body is the same
            /// as CreateKeyedSaleRow, and ReadSaleAmounts and ReadLedgerAmounts read this pair
            /// shape.
            /// </summary>
            internal PartyRowPair<PartyRecord2<string, long, string, string, long, string, long, string>, DataRow> MakeKeyedSaleRow(PartyRecord2<string, long, string, string, long, string, long, string> a, DataRow b) => new PartyRowPair<PartyRecord2<string, long, string, string, long, string, long, string>, DataRow>(a, b);
            /// <summary>
            /// Takes the row out of the pair with InstanceHolder3685.iytv for each of five decimal
            /// columns, in the order 610836, 213592, 213332, 213351, 431483. The Compute*Total
            /// helpers depend on this order. Field&lt;decimal&gt; throws InvalidCastException when
            /// any of these columns holds DBNull. The body is the same as ReadLedgerAmounts.
            /// </summary>
            internal AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> ReadSaleAmounts(PartyRowPair<PartyRecord2<string, long, string, string, long, string, long, string>, DataRow> a) => new AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal>(InstanceHolder3685.iytv(a).Field<decimal>(StringTable.avly(610836)), InstanceHolder3685.iytv(a).Field<decimal>(StringTable.avly(213592)), InstanceHolder3685.iytv(a).Field<decimal>(StringTable.avly(213332)), InstanceHolder3685.iytv(a).Field<decimal>(StringTable.avly(213351)), InstanceHolder3685.iytv(a).Field<decimal>(StringTable.avly(431483)));
            /// <summary>
            /// The status text is passed through InstanceHolder19710.ghlr before it is compared, so the result
            /// depends on that step as well as on the fixed value it is checked against.
            /// </summary>
            internal bool MatchesStatusCode(PartyRecord2<string, long, string, string, long, string, long, string> a) => SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3245.iynr(a)), StringTable.avly(163505));
            /// <summary>
            /// Reads the id from the record through InstanceHolder3905.iywx, not from a DataRow.
            /// Its shape fits a join key that is matched against ReadPrimaryId2 on the row side.
            /// </summary>
            internal long GetSaleRowId(PartyRecord2<string, long, string, string, long, string, long, string> a) => InstanceHolder3905.iywx(a);
            /// <summary>
            /// Reads column 182716 as a long. A DBNull value throws InvalidCastException instead of
            /// giving zero.
            /// </summary>
            internal long ReadPrimaryId2(DataRow a) => a.Field<long>(StringTable.avly(182716));
            internal PartyRowPair<PartyRecord2<string, long, string, string, long, string, long, string>, DataRow> CreateKeyedSaleRow(PartyRecord2<string, long, string, string, long, string, long, string> a, DataRow b) => new PartyRowPair<PartyRecord2<string, long, string, string, long, string, long, string>, DataRow>(a, b);
            internal AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> ReadLedgerAmounts(PartyRowPair<PartyRecord2<string, long, string, string, long, string, long, string>, DataRow> a) => new AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal>(InstanceHolder3685.iytv(a).Field<decimal>(StringTable.avly(610836)), InstanceHolder3685.iytv(a).Field<decimal>(StringTable.avly(213592)), InstanceHolder3685.iytv(a).Field<decimal>(StringTable.avly(213332)), InstanceHolder3685.iytv(a).Field<decimal>(StringTable.avly(213351)), InstanceHolder3685.iytv(a).Field<decimal>(StringTable.avly(431483)));
            /// <summary>
            /// Passes the whole five-value set to HolderThreeHundredTwentyTwo.iwgt, so any change
            /// in how the set is filled changes this total.
            /// </summary>
            internal decimal ComputeNetTotal(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> a) => HolderThreeHundredTwentyTwo.iwgt(a);
            /// <summary>
            /// ComputeTaxTotal and ComputeDiscountTotal both call HolderThreeHundredFortyFive.iwjx,
            /// so they always return the same value for the same set.
            /// </summary>
            internal decimal ComputeTaxTotal(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> a) => HolderThreeHundredFortyFive.iwjx(a);
            internal decimal ComputeDiscountTotal(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> a) => HolderThreeHundredFortyFive.iwjx(a);
            /// <summary>
            /// ComputeFreightTotal and ComputeHandlingTotal share HolderThreeHundredSixtyEight.iwnb
            /// and always agree.
            /// </summary>
            internal decimal ComputeFreightTotal(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> a) => HolderThreeHundredSixtyEight.iwnb(a);
            internal decimal ComputeHandlingTotal(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> a) => HolderThreeHundredSixtyEight.iwnb(a);
            /// <summary>
            /// ComputeRoundOffTotal and ComputeServiceTotal share HolderThreeHundredNinetyOne.iwqf
            /// and always agree.
            /// </summary>
            internal decimal ComputeRoundOffTotal(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> a) => HolderThreeHundredNinetyOne.iwqf(a);
            internal decimal ComputeServiceTotal(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> a) => HolderThreeHundredNinetyOne.iwqf(a);
            /// <summary>
            /// ComputeGrandTotal and ComputeAdjustedTotal2 share HolderFourHundredFourteen.iwtl and
            /// always agree.
            /// </summary>
            internal decimal ComputeGrandTotal(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> a) => HolderFourHundredFourteen.iwtl(a);
            internal decimal ComputeAdjustedTotal2(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> a) => HolderFourHundredFourteen.iwtl(a);
            /// <summary>
            /// Column 213449 is also read by ReadOwnerId and ReadPartyKey2, and the builders pass
            /// it to InstanceHolder1969.jnfd. Keys from these readers therefore come from the same
            /// column.
            /// </summary>
            internal long ReadPartyId3(DataRow a) => a.Field<long>(StringTable.avly(213449));
            /// <summary>
            /// Reads column 52876, the same column as ReadOwnerCode and ReadItemKey. Paired with
            /// ReadPartyId3, it fits the outer and inner key selectors of a join.
            /// </summary>
            internal long ReadItemId(DataRow a) => a.Field<long>(StringTable.avly(52876));
            /// <summary>
            /// Creates an empty PartyMaster with InstanceHolder0815.ixfr and then fills it. Row a
            /// supplies the longs 213449, 69729 and 1021277, the string 1693823 and the decimal
            /// 1085022. Row b supplies the strings 100181, 301106 and 101712. Columns 100331 and
            /// 109018 of b are joined by StringJoiner.hcjl into one value for
            /// HolderTwoHundredSixtyFive.ivxz. The argument order (a, b) matters, because swapping
            /// the rows reads each column from the wrong table.
            /// </summary>
            internal PartyMaster BuildFullParty(DataRow a, DataRow b) { PartyMaster c = InstanceHolder0815.ixfr(); InstanceHolder3235.iynp(c, b.Field<string>(StringTable.avly(100181))); InstanceHolder1969.jnfd(c, a.Field<long>(StringTable.avly(213449))); Token4192.jiah(c, b.Field<string>(StringTable.avly(301106))); Token207.jcux(c, b.Field<string>(StringTable.avly(101712))); InstanceHolder2575.iyej(c, a.Field<long>(StringTable.avly(69729))); HolderTwoHundredSixtyFive.ivxz(c, StringJoiner.hcjl(b.Field<string>(StringTable.avly(100331)), b.Field<string>(StringTable.avly(109018)))); InstanceHolder2355.iybh(c, a.Field<string>(StringTable.avly(1693823))); InstanceHolder3675.iytt(c, a.Field<decimal>(StringTable.avly(1085022))); InstanceHolder1485.ixoz(c, a.Field<long>(StringTable.avly(1021277))); return c; }
            internal long ReadOwnerId(DataRow a) => a.Field<long>(StringTable.avly(213449));
            internal long ReadOwnerCode(DataRow a) => a.Field<long>(StringTable.avly(52876));
            /// <summary>
            /// Same steps as BuildFullParty, but it skips the 100181 value set by
            /// InstanceHolder3235.iynp and the 1021277 value set by InstanceHolder1485.ixoz. Those
            /// properties keep whatever ixfr gave them.
            /// </summary>
            internal PartyMaster BuildPartyRecord3(DataRow a, DataRow b) { PartyMaster c = InstanceHolder0815.ixfr(); InstanceHolder1969.jnfd(c, a.Field<long>(StringTable.avly(213449))); Token4192.jiah(c, b.Field<string>(StringTable.avly(301106))); Token207.jcux(c, b.Field<string>(StringTable.avly(101712))); InstanceHolder2575.iyej(c, a.Field<long>(StringTable.avly(69729))); HolderTwoHundredSixtyFive.ivxz(c, StringJoiner.hcjl(b.Field<string>(StringTable.avly(100331)), b.Field<string>(StringTable.avly(109018)))); InstanceHolder2355.iybh(c, a.Field<string>(StringTable.avly(1693823))); InstanceHolder3675.iytt(c, a.Field<decimal>(StringTable.avly(1085022))); return c; }
            /// <summary>
            /// GetPartyName6, GetPartyCode2 and GetPartyLabel all return Singleton2332.ikcp, so
            /// they always return the same string.
            /// </summary>
            internal string GetPartyName6(PartyMaster a) => Singleton2332.ikcp(a);
            /// <summary>
            /// GetPartyScore2, GetPartyRating2 and GetPartyIndex all return
            /// HolderThreeHundredTwentyOne.iwgr.
            /// </summary>
            internal double GetPartyScore2(PartyMaster a) => HolderThreeHundredTwentyOne.iwgr(a);
            /// <summary>
            /// Reads column 184430 as a long, which is then widened to double on return. Values
            /// above 2^53 lose precision. The body is the same as ReadPartyRank.
            /// </summary>
            internal double ReadPartyRating(DataRow a) => a.Field<long>(StringTable.avly(184430));
            /// <summary>
            /// CreatePartyRowPair2, CreatePartyRowCopy, CreatePartyRowExtra and CreatePartyRowSale
            /// all build the same PartyRowPair from their two arguments.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> CreatePartyRowPair2(PartyMaster a, DataRow b) => new PartyRowPair<PartyMaster, DataRow>(a, b);
            /// <summary>
            /// Takes the row out of the pair with HolderThreeHundredFortyFour.iwjv and reads four
            /// decimals: 213592, 213332, 213351 and 431483. These are the last four columns of
            /// ReadSaleAmounts, without 610836. The body is the same as ReadPartyAmountsCopy.
            /// </summary>
            internal DecimalQuad<decimal, decimal, decimal, decimal> ReadPartyAmounts2(PartyRowPair<PartyMaster, DataRow> a) => new DecimalQuad<decimal, decimal, decimal, decimal>(HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213592)), HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213332)), HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213351)), HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(431483)));
            internal double GetPartyWeight3(PartyMaster a) => InstanceHolder1925.ixvf(a);
            internal double ReadPartyRank(DataRow a) => a.Field<long>(StringTable.avly(184430));
            internal PartyRowPair<PartyMaster, DataRow> CreatePartyRowCopy(PartyMaster a, DataRow b) => new PartyRowPair<PartyMaster, DataRow>(a, b);
            internal DecimalQuad<decimal, decimal, decimal, decimal> ReadPartyAmountsCopy(PartyRowPair<PartyMaster, DataRow> a) => new DecimalQuad<decimal, decimal, decimal, decimal>(HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213592)), HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213332)), HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213351)), HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(431483)));
            internal decimal GetPartyBalance6(PartyMaster a) => InstanceHolder4125.iyzz(a);
            /// <summary>
            /// The DecimalQuad helpers come in pairs that share one call each: base amount and base
            /// total (iwmv), tax and surcharge (iwpz), discount and rebate (iwtf), net and final
            /// (iwwj). Each pair always returns equal values.
            /// </summary>
            internal decimal ComputeBaseAmount(DecimalQuad<decimal, decimal, decimal, decimal> a) => HolderThreeHundredSixtyFive.iwmv(a);
            internal decimal ComputeBaseTotal(DecimalQuad<decimal, decimal, decimal, decimal> a) => HolderThreeHundredSixtyFive.iwmv(a);
            internal decimal ComputeTaxAmount(DecimalQuad<decimal, decimal, decimal, decimal> a) => HolderThreeHundredEightyEight.iwpz(a);
            internal decimal ComputeSurchargeAmount(DecimalQuad<decimal, decimal, decimal, decimal> a) => HolderThreeHundredEightyEight.iwpz(a);
            internal decimal ComputeDiscountAmount(DecimalQuad<decimal, decimal, decimal, decimal> a) => HolderFourHundredEleven.iwtf(a);
            internal decimal ComputeRebateAmount(DecimalQuad<decimal, decimal, decimal, decimal> a) => HolderFourHundredEleven.iwtf(a);
            internal decimal ComputeNetAmount(DecimalQuad<decimal, decimal, decimal, decimal> a) => InstanceHolder0145.iwwj(a);
            internal decimal ComputeFinalAmount(DecimalQuad<decimal, decimal, decimal, decimal> a) => InstanceHolder0145.iwwj(a);
            /// <summary>
            /// Builds a two-part key from columns 213449 and 123091. ReadPartyKeyPair,
            /// ReadPartyOrderPair and ReadSalePairKey have the same body.
            /// </summary>
            internal IdRange<long, long> ReadPartyIdPair(DataRow a) => new IdRange<long, long>(a.Field<long>(StringTable.avly(213449)), a.Field<long>(StringTable.avly(123091)));
            /// <summary>
            /// Builds a two-part key from columns 52876 and 100151. Column 100151 is the one the
            /// builders copy from row b through InstanceHolder2795.iyhl. ReadItemKeyPair,
            /// ReadItemOrderPair and ReadSaleOrderPair have the same body.
            /// </summary>
            internal IdRange<long, long> ReadItemIdPair(DataRow a) => new IdRange<long, long>(a.Field<long>(StringTable.avly(52876)), a.Field<long>(StringTable.avly(100151)));
            /// <summary>
            /// Follows BuildFullParty for the text fields. It also sets 379415 (through
            /// InstanceHolder3015.iykn) and the long 100151 from row b. InstanceHolder2355.iybh
            /// gets column 400481 of row a, where BuildFullParty passes 1693823. No decimal column
            /// is set. The body is the same as BuildPartyWithAddress.
            /// </summary>
            internal PartyMaster BuildPartyWithContact(DataRow a, DataRow b) { PartyMaster c = InstanceHolder0815.ixfr(); InstanceHolder3235.iynp(c, b.Field<string>(StringTable.avly(100181))); InstanceHolder1969.jnfd(c, a.Field<long>(StringTable.avly(213449))); Token4192.jiah(c, b.Field<string>(StringTable.avly(301106))); Token207.jcux(c, b.Field<string>(StringTable.avly(101712))); InstanceHolder3015.iykn(c, b.Field<string>(StringTable.avly(379415))); InstanceHolder2795.iyhl(c, b.Field<long>(StringTable.avly(100151))); InstanceHolder2575.iyej(c, a.Field<long>(StringTable.avly(69729))); HolderTwoHundredSixtyFive.ivxz(c, StringJoiner.hcjl(b.Field<string>(StringTable.avly(100331)), b.Field<string>(StringTable.avly(109018)))); InstanceHolder2355.iybh(c, a.Field<string>(StringTable.avly(400481))); return c; }
            internal IdRange<long, long> ReadPartyKeyPair(DataRow a) => new IdRange<long, long>(a.Field<long>(StringTable.avly(213449)), a.Field<long>(StringTable.avly(123091)));
            internal IdRange<long, long> ReadItemKeyPair(DataRow a) => new IdRange<long, long>(a.Field<long>(StringTable.avly(52876)), a.Field<long>(StringTable.avly(100151)));
            /// <summary>
            /// Same body as BuildPartyWithContact, so any change must be made in both places to
            /// keep them alike.
            /// </summary>
            internal PartyMaster BuildPartyWithAddress(DataRow a, DataRow b) { PartyMaster c = InstanceHolder0815.ixfr(); InstanceHolder3235.iynp(c, b.Field<string>(StringTable.avly(100181))); InstanceHolder1969.jnfd(c, a.Field<long>(StringTable.avly(213449))); Token4192.jiah(c, b.Field<string>(StringTable.avly(301106))); Token207.jcux(c, b.Field<string>(StringTable.avly(101712))); InstanceHolder3015.iykn(c, b.Field<string>(StringTable.avly(379415))); InstanceHolder2795.iyhl(c, b.Field<long>(StringTable.avly(100151))); InstanceHolder2575.iyej(c, a.Field<long>(StringTable.avly(69729))); HolderTwoHundredSixtyFive.ivxz(c, StringJoiner.hcjl(b.Field<string>(StringTable.avly(100331)), b.Field<string>(StringTable.avly(109018)))); InstanceHolder2355.iybh(c, a.Field<string>(StringTable.avly(400481))); return c; }
            internal string GetPartyCode2(PartyMaster a) => Singleton2332.ikcp(a);
            internal double GetPartyRating2(PartyMaster a) => HolderThreeHundredTwentyOne.iwgr(a);
            /// <summary>
            /// Reads column 190672 as a long and widens it to double, with the same precision limit
            /// as ReadPartyRating.
            /// </summary>
            internal double ReadPartyLimit(DataRow a) => a.Field<long>(StringTable.avly(190672));
            internal PartyRowPair<PartyMaster, DataRow> CreatePartyRowExtra(PartyMaster a, DataRow b) => new PartyRowPair<PartyMaster, DataRow>(a, b);
            /// <summary>
            /// Reads five decimals through the row from iwjv: column 573434 first, then the four
            /// shared amount columns 213592, 213332, 213351 and 431483. BuildPartyFromPair and
            /// ReadNamedPartyAmounts use the same column set.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> ReadPartyTotals(PartyRowPair<PartyMaster, DataRow> a) => new AmountSet<decimal, decimal, decimal, decimal, decimal>(HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(573434)), HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213592)), HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213332)), HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213351)), HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(431483)));
            /// <summary>
            /// Each of the five AmountSet totals calls a different calculator, so unlike the paired
            /// helpers above, these results can differ from one another.
            /// </summary>
            internal decimal ComputeOpeningTotal(AmountSet<decimal, decimal, decimal, decimal, decimal> a) => TotalCalculator.irvm(a);
            internal decimal ComputeClosingTotal(AmountSet<decimal, decimal, decimal, decimal, decimal> a) => FeeCalculator.irhw(a);
            internal decimal ComputeAccruedTotal(AmountSet<decimal, decimal, decimal, decimal, decimal> a) => TaxCalculator.irlg(a);
            internal decimal ComputeDeferredTotal(AmountSet<decimal, decimal, decimal, decimal, decimal> a) => DiscountCalculator.iroq(a);
            internal decimal ComputeAdjustedNetTotal(AmountSet<decimal, decimal, decimal, decimal, decimal> a) => NetCalculator.irsa(a);
            internal IdRange<long, long> ReadPartyOrderPair(DataRow a) => new IdRange<long, long>(a.Field<long>(StringTable.avly(213449)), a.Field<long>(StringTable.avly(123091)));
            internal IdRange<long, long> ReadItemOrderPair(DataRow a) => new IdRange<long, long>(a.Field<long>(StringTable.avly(52876)), a.Field<long>(StringTable.avly(100151)));
            /// <summary>
            /// Pairs two rows. ReadVoucherId and CreatePairedDataRow take this pair as input.
            /// </summary>
            internal RowPair<DataRow, DataRow> CreateDataRowPair(DataRow a, DataRow b) => new RowPair<DataRow, DataRow>(a, b);
            /// <summary>
            /// Reads column 69729 from the row that PairAccess.gcuk takes out of the pair. The
            /// builders pass this same column to InstanceHolder2575.iyej.
            /// </summary>
            internal long ReadVoucherId(RowPair<DataRow, DataRow> a) => PairAccess.gcuk(a).Field<long>(StringTable.avly(69729));
            /// <summary>
            /// Reads column 181181 as a long. ReadPartyInvoiceNo reads the same column as a double.
            /// </summary>
            internal long ReadInvoiceNumber(DataRow a) => a.Field<long>(StringTable.avly(181181));
            /// <summary>
            /// Nests the row pair together with a third row. This is the input shape
            /// BuildPartyFromPair reads from.
            /// </summary>
            internal RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> CreatePairedDataRow(RowPair<DataRow, DataRow> a, DataRow b) => new RowPairWithRow<RowPair<DataRow, DataRow>, DataRow>(a, b);
            /// <summary>
            /// InstanceHolder1593.iqpk returns the inner pair. Text fields come from the row given
            /// by InstanceHolder1853.iqsu. The ids 213449 and 69729 and the strings 400481 and
            /// 213540 come from the row given by PairAccess.gcuk. The five amounts come from the
            /// row given by HolderThreeHundredSixtySeven.iwmz(a), using the ReadPartyTotals
            /// columns, each sent to its own setter. Unlike the other builders, column 301106
            /// passes through TextNormalizer.ayxv before Token4192.jiah.
            /// </summary>
            internal PartyMaster BuildPartyFromPair(RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> a) { PartyMaster b = InstanceHolder0815.ixfr(); InstanceHolder3235.iynp(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(100181))); InstanceHolder1969.jnfd(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(213449))); Token4192.jiah(b, TextNormalizer.ayxv(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(301106)))); Token207.jcux(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(101712))); InstanceHolder3015.iykn(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(379415))); InstanceHolder2795.iyhl(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(100151))); InstanceHolder2575.iyej(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(69729))); HolderTwoHundredSixtyFive.ivxz(b, StringJoiner.hcjl(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(109018)))); InstanceHolder2355.iybh(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(400481))); InstanceHolder2135.ixyf(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(213540))); PartyOpeningSetter.iota(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(573434))); InstanceHolder0595.ixcp(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213592))); InstanceHolder0375.iwzn(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213332))); InstanceHolder0155.iwwl(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213351))); HolderFourHundredTwelve.iwth(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(431483))); return b; }
            /// <summary>
            /// Projects seven PartyMaster values into a PartyRecord in a fixed order. The first
            /// comes from Singleton2332.ikcp, the same getter as GetPartyName6.
            /// </summary>
            internal PartyRecord<string, long, string, string, string, string, long> ToPartyRecord3(PartyMaster a) => new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(a), Singleton1292.ijov(a), InstanceHolder0032.ilap(a), Singleton2072.ijzf(a), Singleton1812.ijvr(a), Singleton1552.ijsh(a), Singleton3892.ikxf(a));
            /// <summary>
            /// Returns InstanceHolder1035.ixit of the party with no further work.
            /// </summary>
            internal decimal GetPartyCredit6(PartyMaster a) => InstanceHolder1035.ixit(a);
            /// <summary>
            /// The five IsParty* methods share one expression: the value from
            /// InstanceHolder3455.iyqr is passed through InstanceHolder19710.ghlr and compared with
            /// key 163182 by InstanceHolder27612.gwze. They always return the same result.
            /// MatchesStatusCode uses a different comparer and key.
            /// </summary>
            internal bool IsPartyActive2(PartyMaster a) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182));
            /// <summary>
            /// Returns InstanceHolder1255.ixlv of the party.
            /// </summary>
            internal decimal GetPartyOpening5(PartyMaster a) => InstanceHolder1255.ixlv(a);
            internal bool IsPartyBlocked2(PartyMaster a) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182));
            /// <summary>
            /// Returns InstanceHolder1475.ixox, the first value that ComputePartyNetBalance folds
            /// in.
            /// </summary>
            internal decimal GetPartyDebit5(PartyMaster a) => InstanceHolder1475.ixox(a);
            internal bool IsPartyVerified(PartyMaster a) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182));
            /// <summary>
            /// Returns InstanceHolder1695.ixsb, the second value that ComputePartyNetBalance folds
            /// in.
            /// </summary>
            internal decimal GetPartyCreditLimit(PartyMaster a) => InstanceHolder1695.ixsb(a);
            internal bool IsPartyPreferred(PartyMaster a) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182));
            /// <summary>
            /// Returns InstanceHolder1915.ixvd, the last value that ComputePartyNetBalance folds
            /// in.
            /// </summary>
            internal decimal GetPartyReserve(PartyMaster a) => InstanceHolder1915.ixvd(a);
            internal bool IsPartyExempt(PartyMaster a) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182));
            /// <summary>
            /// Folds the values from GetPartyDebit5 and GetPartyCreditLimit through
            /// SingletonHolder1199.gsrv, then folds in GetPartyReserve the same way:
            /// gsrv(gsrv(debit, limit), reserve). Reordering the arguments can change the result
            /// unless gsrv ignores order.
            /// </summary>
            internal decimal ComputePartyNetBalance(PartyMaster a) => SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(InstanceHolder1475.ixox(a), InstanceHolder1695.ixsb(a)), InstanceHolder1915.ixvd(a));
            /// <summary>
            /// Creates an empty summary with InstanceHolder0609.ghbc. It sets the string 177083 and
            /// six decimals: 204802, 164751, 213592, 213332, 213351, and 213611 where the amount
            /// sets use 431483. A DBNull in any decimal throws InvalidCastException. The body is
            /// the same as CreatePartywiseSaleCopy.
            /// </summary>
            internal PartywiseSaleSummary CreatePartywiseSale(DataRow a) { PartywiseSaleSummary b = InstanceHolder0609.ghbc(); SummaryTextSetter.jfdj(b, a.Field<string>(StringTable.avly(177083))); Singleton3436.hdov(b, a.Field<decimal>(StringTable.avly(204802))); InstanceHolder17113.gxxy(b, a.Field<decimal>(StringTable.avly(164751))); SummaryIgstSetter.gvco(b, a.Field<decimal>(StringTable.avly(213592))); SummaryTaxSetter.gshd(b, a.Field<decimal>(StringTable.avly(213332))); Sentinel3082.gplj(b, a.Field<decimal>(StringTable.avly(213351))); InstanceHolder1548.jkin(b, a.Field<decimal>(StringTable.avly(213611))); return b; }
            /// <summary>
            /// Gives the GroupBy key through SingletonHolder1307.ginc. GroupBy puts all null keys
            /// into one group. GetSaleGroupLabel has the same body.
            /// </summary>
            internal string GetSaleGroupKey(PartywiseSaleSummary a) => SingletonHolder1307.ginc(a);
            /// <summary>
            /// A group built by GroupBy always has at least one element, so First does not throw
            /// there. Groups keep source order, so only the earliest summary for a key is kept. For
            /// example, two rows for the same key with values 10 and 20 give 10.
            /// </summary>
            internal PartywiseSaleSummary SelectFirstSale(IGrouping<string, PartywiseSaleSummary> a) => a.First();
            /// <summary>
            /// ComputeSaleQuantity and the next four methods only read back values through helpers.
            /// They match ComputeGroupQuantity through ComputeGroupNet one for one.
            /// </summary>
            internal decimal ComputeSaleQuantity(PartywiseSaleSummary a) => Singleton3606.hdqd(a);
            internal decimal ComputeSaleValue(PartywiseSaleSummary a) => DiscountAmountReader.gsil(a);
            internal decimal ComputeSaleTax(PartywiseSaleSummary a) => Token3714.gqxr(a);
            internal decimal ComputeSaleDiscount(PartywiseSaleSummary a) => Sentinel3252.gpmr(a);
            internal decimal ComputeSaleNet(PartywiseSaleSummary a) => SingletonHolder1056.gcbm(a);
            internal IdRange<long, long> ReadSalePairKey(DataRow a) => new IdRange<long, long>(a.Field<long>(StringTable.avly(213449)), a.Field<long>(StringTable.avly(123091)));
            internal IdRange<long, long> ReadSaleOrderPair(DataRow a) => new IdRange<long, long>(a.Field<long>(StringTable.avly(52876)), a.Field<long>(StringTable.avly(100151)));
            /// <summary>
            /// Extends BuildPartyWithContact with column 213540 of row a, set through
            /// InstanceHolder2135.ixyf.
            /// </summary>
            internal PartyMaster BuildPartyWithSaleInfo(DataRow a, DataRow b) { PartyMaster c = InstanceHolder0815.ixfr(); InstanceHolder3235.iynp(c, b.Field<string>(StringTable.avly(100181))); InstanceHolder1969.jnfd(c, a.Field<long>(StringTable.avly(213449))); Token4192.jiah(c, b.Field<string>(StringTable.avly(301106))); Token207.jcux(c, b.Field<string>(StringTable.avly(101712))); InstanceHolder3015.iykn(c, b.Field<string>(StringTable.avly(379415))); InstanceHolder2795.iyhl(c, b.Field<long>(StringTable.avly(100151))); InstanceHolder2575.iyej(c, a.Field<long>(StringTable.avly(69729))); HolderTwoHundredSixtyFive.ivxz(c, StringJoiner.hcjl(b.Field<string>(StringTable.avly(100331)), b.Field<string>(StringTable.avly(109018)))); InstanceHolder2355.iybh(c, a.Field<string>(StringTable.avly(400481))); InstanceHolder2135.ixyf(c, a.Field<string>(StringTable.avly(213540))); return c; }
            internal string GetPartyLabel(PartyMaster a) => Singleton2332.ikcp(a);
            internal double GetPartyIndex(PartyMaster a) => HolderThreeHundredTwentyOne.iwgr(a);
            /// <summary>
            /// Reads the same column as ReadInvoiceNumber but returns it widened to double.
            /// </summary>
            internal double ReadPartyInvoiceNo(DataRow a) => a.Field<long>(StringTable.avly(181181));
            internal PartyRowPair<PartyMaster, DataRow> CreatePartyRowSale(PartyMaster a, DataRow b) => new PartyRowPair<PartyMaster, DataRow>(a, b);
            /// <summary>
            /// The first element is the string that InstanceHolder3455.iyqr gives for the value
            /// InstanceHolder1705.ixsd takes from the pair. It is followed by the five
            /// ReadPartyTotals columns, read through iwjv.
            /// </summary>
            internal NamedAmounts<string, decimal, decimal, decimal, decimal, decimal> ReadNamedPartyAmounts(PartyRowPair<PartyMaster, DataRow> a) => new NamedAmounts<string, decimal, decimal, decimal, decimal, decimal>(InstanceHolder3455.iyqr(InstanceHolder1705.ixsd(a)), HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(573434)), HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213592)), HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213332)), HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213351)), HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(431483)));
            internal decimal ComputeNamedBase(NamedAmounts<string, decimal, decimal, decimal, decimal, decimal> a) => InstanceHolder0175.iwwp(a);
            /// <summary>
            /// The four IsNamed* methods share one expression: the value from
            /// InstanceHolder0395.iwzr goes through ghlr and is compared with key 163182 by gwze.
            /// They always agree.
            /// </summary>
            internal bool IsNamedActive(NamedAmounts<string, decimal, decimal, decimal, decimal, decimal> a) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder0395.iwzr(a)), StringTable.avly(163182));
            internal decimal ComputeNamedTax(NamedAmounts<string, decimal, decimal, decimal, decimal, decimal> a) => InstanceHolder0615.ixct(a);
            internal bool IsNamedBlocked(NamedAmounts<string, decimal, decimal, decimal, decimal, decimal> a) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder0395.iwzr(a)), StringTable.avly(163182));
            /// <summary>
            /// Delegates to ajea.iote, with the NamedAmounts element order fixed by
            /// ReadNamedPartyAmounts.
            /// </summary>
            internal decimal ComputeNamedDiscount(NamedAmounts<string, decimal, decimal, decimal, decimal, decimal> a) => ajea.iote(a);
            internal bool IsNamedVerified(NamedAmounts<string, decimal, decimal, decimal, decimal, decimal> a) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder0395.iwzr(a)), StringTable.avly(163182));
            internal decimal ComputeNamedNet(NamedAmounts<string, decimal, decimal, decimal, decimal, decimal> a) => HolderTwoHundredSixtySeven.ivyd(a);
            internal bool IsNamedPreferred(NamedAmounts<string, decimal, decimal, decimal, decimal, decimal> a) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder0395.iwzr(a)), StringTable.avly(163182));
            internal decimal ComputeNamedTotal(NamedAmounts<string, decimal, decimal, decimal, decimal, decimal> a) => Token209.jcvb(a);
            internal PartywiseSaleSummary CreatePartywiseSaleCopy(DataRow a) { PartywiseSaleSummary b = InstanceHolder0609.ghbc(); SummaryTextSetter.jfdj(b, a.Field<string>(StringTable.avly(177083))); Singleton3436.hdov(b, a.Field<decimal>(StringTable.avly(204802))); InstanceHolder17113.gxxy(b, a.Field<decimal>(StringTable.avly(164751))); SummaryIgstSetter.gvco(b, a.Field<decimal>(StringTable.avly(213592))); SummaryTaxSetter.gshd(b, a.Field<decimal>(StringTable.avly(213332))); Sentinel3082.gplj(b, a.Field<decimal>(StringTable.avly(213351))); InstanceHolder1548.jkin(b, a.Field<decimal>(StringTable.avly(213611))); return b; }
            internal string GetSaleGroupLabel(PartywiseSaleSummary a) => SingletonHolder1307.ginc(a);
            internal PartywiseSaleSummary SelectFirstSaleCopy(IGrouping<string, PartywiseSaleSummary> a) => a.First();
            internal decimal ComputeGroupQuantity(PartywiseSaleSummary a) => Singleton3606.hdqd(a);
            internal decimal ComputeGroupValue(PartywiseSaleSummary a) => DiscountAmountReader.gsil(a);
            internal decimal ComputeGroupTax(PartywiseSaleSummary a) => Token3714.gqxr(a);
            internal decimal ComputeGroupDiscount(PartywiseSaleSummary a) => Sentinel3252.gpmr(a);
            internal decimal ComputeGroupNet(PartywiseSaleSummary a) => SingletonHolder1056.gcbm(a);
            internal long ReadPartyKey2(DataRow a) => a.Field<long>(StringTable.avly(213449));
            internal long ReadItemKey(DataRow a) => a.Field<long>(StringTable.avly(52876));
            /// <summary>
            /// Fills the record by position. From b it takes the strings 100181, 301106, 101712 and
            /// 100331; unlike the builders, 100331 is used alone and not joined with 109018. From a
            /// it takes the long 213449, then decimal 1203894 and the four shared amount columns.
            /// The helpers that follow depend on this order.
            /// </summary>
            internal PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> BuildPartyAmounts(DataRow a, DataRow b) => new PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal>(b.Field<string>(StringTable.avly(100181)), a.Field<long>(StringTable.avly(213449)), b.Field<string>(StringTable.avly(301106)), b.Field<string>(StringTable.avly(101712)), b.Field<string>(StringTable.avly(100331)), a.Field<decimal>(StringTable.avly(1203894)), a.Field<decimal>(StringTable.avly(213592)), a.Field<decimal>(StringTable.avly(213332)), a.Field<decimal>(StringTable.avly(213351)), a.Field<decimal>(StringTable.avly(431483)));
            /// <summary>
            /// Returns Singleton0512.ijej for the record. ComputePartyGross, ComputePartyDiscount
            /// and ComputePartyNetTotal each call a separate helper on the same record.
            /// </summary>
            internal string GetPartyAmountLabel(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) => Singleton0512.ijej(a);
            internal decimal ComputePartyGross(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) => InstanceHolder3895.iywv(a);
            internal decimal ComputePartyDiscount(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) => InstanceHolder4115.iyzx(a);
            internal decimal ComputePartyNetTotal(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) => SingletonHolder0152.izcz(a);
        }
    }
}
