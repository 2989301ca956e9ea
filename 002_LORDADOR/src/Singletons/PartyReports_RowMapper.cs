/*
 * Maps ADO.NET DataRow values into the typed records used by party-wise sale reports, and reads
 * single values back out of those records, with one small method per step. Rows arrive singly,
 * paired in a RowPair, or paired with a PartyMaster in a PartyRowPair. Builders copy named columns
 * with DataRowExtensions.Field into SaleRecord, PartywiseSaleSummary, PartyMaster, PartyTotals and
 * AmountSet values. The one-argument getters read one value each, in a shape that fits selector
 * and key lambdas. None of the shown methods touches a field of this class, and many members have
 * identical bodies under different names, so editing one leaves its twins as they were.
 */
using System.Data;
using System.Linq;
using PartyMaster = LORDADOR.Class.Computation.PartyMaster;
using PartywiseSaleSummary = LORDADOR.PartywiseSaleSummary;

namespace Singletons {
    internal partial class PartyReports {
        internal sealed partial class RowMapper {
            /// <summary>
            /// Builds the fifteen-slot sale record from two sources. The pair's rows, read through
            /// InstanceHolder1853.iqsu and PairAccess.gcuk, supply the ten leading text and id
            /// slots, and the separate row b supplies the five decimal amounts in the last slots.
            /// The third slot passes through TextNormalizer.ayxv, and the eighth joins two
            /// iqsu-side columns with StringJoiner.hcjl. Field&lt;long&gt; and Field&lt;decimal&gt;
            /// throw InvalidCastException on a DBNull cell or on a column stored as another numeric
            /// type, because Field unboxes without converting. Field&lt;string&gt; yields null
            /// instead, so a null amount fails the whole record, while a null text slot passes
            /// through.
            /// </summary>
            internal SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> BuildSaleRecord(RowPair<DataRow, DataRow> a, DataRow b) { return new SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal>(InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(100181)), PairAccess.gcuk(a).Field<long>(StringTable.avly(213449)), TextNormalizer.ayxv(InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(301106))), InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(101712)), InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(379415)), InstanceHolder1853.iqsu(a).Field<long>(StringTable.avly(100151)), PairAccess.gcuk(a).Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(109018))), PairAccess.gcuk(a).Field<string>(StringTable.avly(427751)), PairAccess.gcuk(a).Field<string>(StringTable.avly(602595)), b.Field<decimal>(StringTable.avly(610836)), b.Field<decimal>(StringTable.avly(213592)), b.Field<decimal>(StringTable.avly(213332)), b.Field<decimal>(StringTable.avly(213351)), b.Field<decimal>(StringTable.avly(431483))); }
            /// <summary>
            /// Reads one slot of the record through HolderThreeHundredNinety.iwqd. GetPartyLabel
            /// and the first argument of both summary conversions use the same reader, so all of
            /// them return the same text for a given record.
            /// </summary>
            internal string GetPartyName(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return HolderThreeHundredNinety.iwqd(a); }
            /// <summary>
            /// Projects the sale record down to a seven-slot summary and drops the five decimal
            /// amounts. Each slot is fetched through its own reader helper. ToPartySummary builds
            /// the same value with the same seven readers in the same order.
            /// </summary>
            internal PartySummary2<string, long, string, string, string, string, long> ToSaleSummary(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return new PartySummary2<string, long, string, string, string, string, long>(HolderThreeHundredNinety.iwqd(a), HolderTwoHundredSixtySix.ivyb(a), SaleRecordCodeReader.iotc(a), InstanceHolder0605.ixcr(a), InstanceHolder0385.iwzp(a), InstanceHolder0165.iwwn(a), HolderFourHundredThirteen.iwtj(a)); }
            /// <summary>
            /// Returns the same value as GetNetTotal, since both call Token208.jcuz.
            /// </summary>
            internal decimal GetNetAmount(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return Token208.jcuz(a); }
            /// <summary>
            /// True when the record's text field, after InstanceHolder19710.ghlr, matches the key according to
            /// InstanceHolder27612.gwze. Each of the Is… predicates below runs this exact test.
            /// </summary>
            internal bool IsTaxable(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4202.jiaj(a)), StringTable.avly(163182)); }
            /// <summary>
            /// GetGrossTotal uses the same reader. This value is also the first operand of the
            /// nested fold in GetTotalAmount and GetOverallTotal.
            /// </summary>
            internal decimal GetGrossAmount(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder1979.jnff(a); }
            internal bool IsTaxExempt(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4202.jiaj(a)), StringTable.avly(163182)); }
            /// <summary>
            /// GetDiscountTotal uses the same reader. This value is the third operand in
            /// GetTotalAmount's fold.
            /// </summary>
            internal decimal GetDiscountAmount(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder0825.ixft(a); }
            internal bool IsReturnable(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4202.jiaj(a)), StringTable.avly(163182)); }
            /// <summary>
            /// GetTaxTotal uses the same reader. This value is the last operand in GetTotalAmount's
            /// fold.
            /// </summary>
            internal decimal GetTaxAmount(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder1045.ixiv(a); }
            internal bool IsDiscounted(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4202.jiaj(a)), StringTable.avly(163182)); }
            /// <summary>
            /// GetShippingTotal uses the same reader. This value is the second operand in
            /// GetTotalAmount's fold.
            /// </summary>
            internal decimal GetShippingAmount(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder1265.ixlx(a); }
            internal bool IsZeroRated(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4202.jiaj(a)), StringTable.avly(163182)); }
            /// <summary>
            /// Combines four amounts by nesting SingletonHolder1199.gsrv: first the gross reader
            /// with the shipping reader, then that result with the discount reader, then with the
            /// tax reader, that is gsrv(gsrv(gsrv(gross, shipping), discount), tax).
            /// GetOverallTotal repeats this exact expression, so keep the two nesting orders
            /// identical or the two totals can drift apart.
            /// </summary>
            internal decimal GetTotalAmount(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(InstanceHolder1979.jnff(a), InstanceHolder1265.ixlx(a)), InstanceHolder0825.ixft(a)), InstanceHolder1045.ixiv(a)); }
            /// <summary>
            /// Pairs two long columns of one row into an IdRange. Column 213449 is the same cell
            /// read by GetSaleRowId and by the second slot of BuildSaleRecord. A DBNull in either
            /// cell makes Field&lt;long&gt; throw before the IdRange exists.
            /// </summary>
            internal IdRange<long, long> BuildSaleIds(DataRow a) { return new IdRange<long, long>(a.Field<long>(StringTable.avly(213449)), a.Field<long>(StringTable.avly(123091))); }
            /// <summary>
            /// Pairs column 52876, which GetCustomerId also reads, with column 100151, which
            /// BuildSaleRecord places in its sixth slot. A rename of either column in the query
            /// must be made here and at those readers.
            /// </summary>
            internal IdRange<long, long> BuildPartyIds(DataRow a) { return new IdRange<long, long>(a.Field<long>(StringTable.avly(52876)), a.Field<long>(StringTable.avly(100151))); }
            /// <summary>
            /// Stores the two rows in the order given and reads no column. No check that the rows
            /// belong together happens until a builder looks their columns up.
            /// </summary>
            internal RowPair<DataRow, DataRow> PairRows8(DataRow a, DataRow b) { return new RowPair<DataRow, DataRow>(a, b); }
            /// <summary>
            /// Reads column 69729 from the PairAccess.gcuk side of the pair. BuildSaleRecord puts
            /// the same cell in its seventh slot.
            /// </summary>
            internal long GetSaleId(RowPair<DataRow, DataRow> a) { return PairAccess.gcuk(a).Field<long>(StringTable.avly(69729)); }
            /// <summary>
            /// The only member here that reads column 182716. It throws like the other long readers
            /// when the cell is DBNull.
            /// </summary>
            internal long GetRowId6(DataRow a) { return a.Field<long>(StringTable.avly(182716)); }
            /// <summary>
            /// Same body as BuildSaleRecord, slot for slot. A change to the column mapping has to
            /// be made in both for the two builders to keep producing equal records from equal
            /// input.
            /// </summary>
            internal SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> BuildSaleRecordFromPair(RowPair<DataRow, DataRow> a, DataRow b) { return new SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal>(InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(100181)), PairAccess.gcuk(a).Field<long>(StringTable.avly(213449)), TextNormalizer.ayxv(InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(301106))), InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(101712)), InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(379415)), InstanceHolder1853.iqsu(a).Field<long>(StringTable.avly(100151)), PairAccess.gcuk(a).Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(a).Field<string>(StringTable.avly(109018))), PairAccess.gcuk(a).Field<string>(StringTable.avly(427751)), PairAccess.gcuk(a).Field<string>(StringTable.avly(602595)), b.Field<decimal>(StringTable.avly(610836)), b.Field<decimal>(StringTable.avly(213592)), b.Field<decimal>(StringTable.avly(213332)), b.Field<decimal>(StringTable.avly(213351)), b.Field<decimal>(StringTable.avly(431483))); }
            /// <summary>
            /// Same reader as GetPartyName.
            /// </summary>
            internal string GetPartyLabel(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return HolderThreeHundredNinety.iwqd(a); }
            /// <summary>
            /// Same seven readers as ToSaleSummary, in the same order.
            /// </summary>
            internal PartySummary2<string, long, string, string, string, string, long> ToPartySummary(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return new PartySummary2<string, long, string, string, string, string, long>(HolderThreeHundredNinety.iwqd(a), HolderTwoHundredSixtySix.ivyb(a), SaleRecordCodeReader.iotc(a), InstanceHolder0605.ixcr(a), InstanceHolder0385.iwzp(a), InstanceHolder0165.iwwn(a), HolderFourHundredThirteen.iwtj(a)); }
            /// <summary>
            /// Same reader as GetNetAmount.
            /// </summary>
            internal decimal GetNetTotal(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return Token208.jcuz(a); }
            internal bool IsPartyHidden(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4202.jiaj(a)), StringTable.avly(163182)); }
            /// <summary>
            /// Same reader as GetGrossAmount.
            /// </summary>
            internal decimal GetGrossTotal(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder1979.jnff(a); }
            internal bool IsPriceOverridden(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4202.jiaj(a)), StringTable.avly(163182)); }
            /// <summary>
            /// Same reader as GetDiscountAmount.
            /// </summary>
            internal decimal GetDiscountTotal(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder0825.ixft(a); }
            internal bool IsBulkOrder(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4202.jiaj(a)), StringTable.avly(163182)); }
            /// <summary>
            /// Same reader as GetTaxAmount.
            /// </summary>
            internal decimal GetTaxTotal(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder1045.ixiv(a); }
            internal bool IsInternalSale(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4202.jiaj(a)), StringTable.avly(163182)); }
            /// <summary>
            /// Same reader as GetShippingAmount.
            /// </summary>
            internal decimal GetShippingTotal(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder1265.ixlx(a); }
            internal bool IsCancelled(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4202.jiaj(a)), StringTable.avly(163182)); }
            /// <summary>
            /// Repeats GetTotalAmount's nesting of SingletonHolder1199.gsrv operand for operand.
            /// </summary>
            internal decimal GetOverallTotal(SaleRecord<string, long, string, string, string, long, long, string, string, string, decimal, decimal, decimal, decimal, decimal> a) { return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(InstanceHolder1979.jnff(a), InstanceHolder1265.ixlx(a)), InstanceHolder0825.ixft(a)), InstanceHolder1045.ixiv(a)); }
            /// <summary>
            /// Fills a new PartywiseSaleSummary from a single row. The object comes from
            /// InstanceHolder0609.ghbc, then eight setters copy two text columns and six decimal
            /// columns into it, one column each. Column 602595 is also the tenth slot of
            /// BuildSaleRecord, and columns 213592, 213332 and 213351 are three of the amounts
            /// BuildSaleRecord takes from its second row. A DBNull in any decimal column throws
            /// before the method returns, so the caller never receives a partly filled summary.
            /// </summary>
            internal PartywiseSaleSummary BuildPartywiseSummary(DataRow a) { PartywiseSaleSummary b = InstanceHolder0609.ghbc(); SummaryTextSetter.jfdj(b, a.Field<string>(StringTable.avly(177083))); SingletonHolder29511.hceh(b, a.Field<string>(StringTable.avly(602595))); Singleton3436.hdov(b, a.Field<decimal>(StringTable.avly(204802))); InstanceHolder17113.gxxy(b, a.Field<decimal>(StringTable.avly(164751))); SummaryIgstSetter.gvco(b, a.Field<decimal>(StringTable.avly(213592))); SummaryTaxSetter.gshd(b, a.Field<decimal>(StringTable.avly(213332))); Sentinel3082.gplj(b, a.Field<decimal>(StringTable.avly(213351))); InstanceHolder1548.jkin(b, a.Field<decimal>(StringTable.avly(213611))); return b; }
            /// <summary>
            /// The key is two strings read from the summary with SingletonHolder1307.ginc and
            /// Sentinel0812.hhwv. When it is used with GroupBy, GroupKey's equality decides which
            /// summaries share a group, and a null in either part counts as part of the key.
            /// </summary>
            internal GroupKey<string, string> GetGroupKey(PartywiseSaleSummary a) { return new GroupKey<string, string>(SingletonHolder1307.ginc(a), Sentinel0812.hhwv(a)); }
            /// <summary>
            /// Takes the first summary of a group as that group's representative. Groups produced
            /// by Enumerable.GroupBy are never empty and keep source order, so for them this
            /// returns the earliest summary with that key. An empty IGrouping from elsewhere would
            /// make First throw InvalidOperationException.
            /// </summary>
            internal PartywiseSaleSummary FirstSaleSummary(IGrouping<GroupKey<string, string>, PartywiseSaleSummary> a) { return a.First(); }
            /// <summary>
            /// This and the next four getters each delegate to one helper on the summary. They
            /// return the values the setters stored; they do not recompute them from rows.
            /// </summary>
            internal decimal GetSummaryNetAmount(PartywiseSaleSummary a) { return Singleton3606.hdqd(a); }
            internal decimal GetSummaryGrossAmount(PartywiseSaleSummary a) { return DiscountAmountReader.gsil(a); }
            internal decimal GetSummaryDiscount(PartywiseSaleSummary a) { return Token3714.gqxr(a); }
            internal decimal GetSummaryTax(PartywiseSaleSummary a) { return Sentinel3252.gpmr(a); }
            internal decimal GetSummaryShipping(PartywiseSaleSummary a) { return SingletonHolder1056.gcbm(a); }
            /// <summary>
            /// Reads column 213449, as GetLineSaleId and GetDetailSaleId do, so the three return
            /// the same value for any row.
            /// </summary>
            internal long GetSaleRowId(DataRow a) { return a.Field<long>(StringTable.avly(213449)); }
            /// <summary>
            /// Reads column 52876, as GetLineCustomerId, GetDetailCustomerId and the first half of
            /// BuildPartyIds do.
            /// </summary>
            internal long GetCustomerId(DataRow a) { return a.Field<long>(StringTable.avly(52876)); }
            /// <summary>
            /// Builds a PartyMaster from a line row a and a party row b. The object comes from
            /// InstanceHolder0815.ixfr, then nine setters run. From b it takes text columns 100181,
            /// 301106 and 101712, plus a StringJoiner.hcjl join of 100331 and 109018. From a it
            /// takes longs 213449, 69729 and 339164 and text columns 400481 and 213540. Swapping a
            /// and b sends lookups to the wrong row, where a column that is not present throws
            /// ArgumentException.
            /// </summary>
            internal PartyMaster BuildNamedPartyMaster(DataRow a, DataRow b) { PartyMaster c = InstanceHolder0815.ixfr(); InstanceHolder3235.iynp(c, b.Field<string>(StringTable.avly(100181))); InstanceHolder1969.jnfd(c, a.Field<long>(StringTable.avly(213449))); Token4192.jiah(c, b.Field<string>(StringTable.avly(301106))); Token207.jcux(c, b.Field<string>(StringTable.avly(101712))); InstanceHolder2575.iyej(c, a.Field<long>(StringTable.avly(69729))); HolderTwoHundredSixtyFive.ivxz(c, StringJoiner.hcjl(b.Field<string>(StringTable.avly(100331)), b.Field<string>(StringTable.avly(109018)))); InstanceHolder2355.iybh(c, a.Field<string>(StringTable.avly(400481))); InstanceHolder1485.ixoz(c, a.Field<long>(StringTable.avly(339164))); InstanceHolder2135.ixyf(c, a.Field<string>(StringTable.avly(213540))); return c; }
            /// <summary>
            /// GetPartyName2 and GetPartyLabel2 share this body through Singleton2332.ikcp.
            /// </summary>
            internal string GetPartyCode(PartyMaster a) { return Singleton2332.ikcp(a); }
            /// <summary>
            /// The same double reader is used by GetPartyRank and GetPartyScale.
            /// </summary>
            internal double GetPartyRating(PartyMaster a) { return HolderThreeHundredTwentyOne.iwgr(a); }
            /// <summary>
            /// Reads a long column and widens it to double implicitly. Values up to 2^53 convert
            /// exactly, so 12345 becomes 12345.0, while larger ones round to the nearest double.
            /// GetRowWeight, GetPartyLimit, GetPartyGrade, GetPartyBand and GetPartyOffset read
            /// column 181181 the same way.
            /// </summary>
            internal double GetPartyScore(DataRow a) { return a.Field<long>(StringTable.avly(181181)); }
            /// <summary>
            /// Only wraps the two values. The amount builders later read one side through
            /// InstanceHolder1705.ixsd and the row through HolderThreeHundredFortyFour.iwjv.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> PairPartyWithRow(PartyMaster a, DataRow b) { return new PartyRowPair<PartyMaster, DataRow>(a, b); }
            /// <summary>
            /// Builds six-slot totals. The first slot is InstanceHolder1925.ixvf applied to the
            /// ixsd side of the pair, and the second always copies column 573434. The other four
            /// copy their row column unless the ixsd-side text, read by InstanceHolder3455.iyqr and
            /// normalised by InstanceHolder19710.ghlr, matches the key under SharedHolder1042.hgqr,
            /// in which case all four are zero. Only this one check applies here, and column 213540
            /// is not consulted. Example: with columns 100, 9, 9, 0, 2, a match gives 100, 0, 0, 0,
            /// 0, and no match gives 100, 9, 9, 0, 2.
            /// </summary>
            internal PartyTotals<double, decimal, decimal, decimal, decimal, decimal> BuildPartyTotals(PartyRowPair<PartyMaster, DataRow> a) { return new PartyTotals<double, decimal, decimal, decimal, decimal, decimal>(InstanceHolder1925.ixvf(InstanceHolder1705.ixsd(a)), HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(573434)), (!SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(InstanceHolder1705.ixsd(a))), StringTable.avly(163182)) ? HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213592)) : decimal.Zero), (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(InstanceHolder1705.ixsd(a))), StringTable.avly(163182)) ? decimal.Zero : HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213332))), (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(InstanceHolder1705.ixsd(a))), StringTable.avly(163182)) ? decimal.Zero : HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213351))), (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(InstanceHolder1705.ixsd(a))), StringTable.avly(163182)) ? decimal.Zero : HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(431483)))); }
            /// <summary>
            /// Same reader as the first slot of BuildPartyTotals, and the same as GetPartyTier and
            /// GetPartyFactor.
            /// </summary>
            internal double GetPartyWeight(PartyMaster a) { return InstanceHolder1925.ixvf(a); }
            /// <summary>
            /// Reads column 181181 as a widened double, like GetPartyScore.
            /// </summary>
            internal double GetRowWeight(DataRow a) { return a.Field<long>(StringTable.avly(181181)); }
            /// <summary>
            /// Same body as PairPartyWithRow.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> PairPartyWithLine(PartyMaster a, DataRow b) { return new PartyRowPair<PartyMaster, DataRow>(a, b); }
            /// <summary>
            /// Every tax column is set to zero if either of two checks holds: the row's own text
            /// field matches the comparison key, or the party's text field does. The second
            /// argument spells this out as two nested conditionals and the last three join the
            /// checks with ||, but all four follow the same rule. Both fields go through
            /// InstanceHolder19710.ghlr before SharedHolder1042.hgqr compares them, so any change to the key or to
            /// that normalising step affects every column together.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildPartyAmounts2(PartyRowPair<PartyMaster, DataRow> a) { return new AmountSet<decimal, decimal, decimal, decimal, decimal>(HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(573434)), (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(HolderThreeHundredFortyFour.iwjv(a).Field<string>(StringTable.avly(213540))), StringTable.avly(163182)) ? decimal.Zero : (!SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(InstanceHolder1705.ixsd(a))), StringTable.avly(163182)) ? HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213592)) : decimal.Zero)), (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(HolderThreeHundredFortyFour.iwjv(a).Field<string>(StringTable.avly(213540))), StringTable.avly(163182)) || SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(InstanceHolder1705.ixsd(a))), StringTable.avly(163182)) ? decimal.Zero : HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213332))), (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(HolderThreeHundredFortyFour.iwjv(a).Field<string>(StringTable.avly(213540))), StringTable.avly(163182)) || SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(InstanceHolder1705.ixsd(a))), StringTable.avly(163182)) ? decimal.Zero : HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213351))), (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(HolderThreeHundredFortyFour.iwjv(a).Field<string>(StringTable.avly(213540))), StringTable.avly(163182)) || SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(InstanceHolder1705.ixsd(a))), StringTable.avly(163182)) ? decimal.Zero : HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(431483)))); }
            /// <summary>
            /// The five PartyTotals readers here each use a different helper: ixyh, iybj, iyel,
            /// iyhn and iykp.
            /// </summary>
            internal decimal GetRateAdjustment(PartyTotals<double, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder2145.ixyh(a); }
            internal decimal GetBaseCharge(PartyTotals<double, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder2365.iybj(a); }
            /// <summary>
            /// Reads through FeeCalculator.irhw, the same helper as GetAmountSecond and
            /// GetAmountThird.
            /// </summary>
            internal decimal GetPartyBaseAmount(AmountSet<decimal, decimal, decimal, decimal, decimal> a) { return FeeCalculator.irhw(a); }
            internal decimal GetSurcharge(PartyTotals<double, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder2585.iyel(a); }
            /// <summary>
            /// Shares TaxCalculator.irlg with GetAmountFourth and GetAmountFifth.
            /// </summary>
            internal decimal GetPartyBonus(AmountSet<decimal, decimal, decimal, decimal, decimal> a) { return TaxCalculator.irlg(a); }
            internal decimal GetFeeAmount(PartyTotals<double, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder2805.iyhn(a); }
            /// <summary>
            /// Shares DiscountCalculator.iroq with GetAmountSixth and GetAmountSeventh.
            /// </summary>
            internal decimal GetPartyPenalty(AmountSet<decimal, decimal, decimal, decimal, decimal> a) { return DiscountCalculator.iroq(a); }
            internal decimal GetRebateAmount(PartyTotals<double, decimal, decimal, decimal, decimal, decimal> a) { return InstanceHolder3025.iykp(a); }
            /// <summary>
            /// Shares NetCalculator.irsa with GetAmountEighth and GetAmountNinth.
            /// </summary>
            internal decimal GetPartyCredit(AmountSet<decimal, decimal, decimal, decimal, decimal> a) { return NetCalculator.irsa(a); }
            /// <summary>
            /// Same column as GetSaleRowId.
            /// </summary>
            internal long GetLineSaleId(DataRow a) { return a.Field<long>(StringTable.avly(213449)); }
            /// <summary>
            /// Same column as GetCustomerId.
            /// </summary>
            internal long GetLineCustomerId(DataRow a) { return a.Field<long>(StringTable.avly(52876)); }
            /// <summary>
            /// Same as BuildNamedPartyMaster except that it skips the InstanceHolder3235.iynp
            /// setter and never reads column 100181 from b. That property therefore keeps whatever
            /// InstanceHolder0815.ixfr gave it, and eight setters run instead of nine.
            /// </summary>
            internal PartyMaster BuildPartyMaster2(DataRow a, DataRow b) { PartyMaster c = InstanceHolder0815.ixfr(); InstanceHolder1969.jnfd(c, a.Field<long>(StringTable.avly(213449))); Token4192.jiah(c, b.Field<string>(StringTable.avly(301106))); Token207.jcux(c, b.Field<string>(StringTable.avly(101712))); InstanceHolder2575.iyej(c, a.Field<long>(StringTable.avly(69729))); HolderTwoHundredSixtyFive.ivxz(c, StringJoiner.hcjl(b.Field<string>(StringTable.avly(100331)), b.Field<string>(StringTable.avly(109018)))); InstanceHolder2355.iybh(c, a.Field<string>(StringTable.avly(400481))); InstanceHolder1485.ixoz(c, a.Field<long>(StringTable.avly(339164))); InstanceHolder2135.ixyf(c, a.Field<string>(StringTable.avly(213540))); return c; }
            /// <summary>
            /// Same reader as GetPartyCode.
            /// </summary>
            internal string GetPartyName2(PartyMaster a) { return Singleton2332.ikcp(a); }
            /// <summary>
            /// Same reader as GetPartyRating.
            /// </summary>
            internal double GetPartyRank(PartyMaster a) { return HolderThreeHundredTwentyOne.iwgr(a); }
            /// <summary>
            /// Reads column 181181 as a widened double, like GetPartyScore.
            /// </summary>
            internal double GetPartyLimit(DataRow a) { return a.Field<long>(StringTable.avly(181181)); }
            /// <summary>
            /// Same body as PairPartyWithRow.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> PairPartyWithDetail(PartyMaster a, DataRow b) { return new PartyRowPair<PartyMaster, DataRow>(a, b); }
            /// <summary>
            /// BuildPartyTotals without its leading double. The first slot copies column 573434,
            /// and the party-side check alone zeroes the four tax slots. BuildPartyAmountsB and
            /// BuildPartyAmounts2 also check the row's column 213540. So when the row's text
            /// matches but the party's does not, this method returns the tax columns while those
            /// two return zeros.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildFilterAmountSet(PartyRowPair<PartyMaster, DataRow> a) { return new AmountSet<decimal, decimal, decimal, decimal, decimal>(HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(573434)), (!SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(InstanceHolder1705.ixsd(a))), StringTable.avly(163182)) ? HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213592)) : decimal.Zero), (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(InstanceHolder1705.ixsd(a))), StringTable.avly(163182)) ? decimal.Zero : HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213332))), (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(InstanceHolder1705.ixsd(a))), StringTable.avly(163182)) ? decimal.Zero : HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213351))), (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(InstanceHolder1705.ixsd(a))), StringTable.avly(163182)) ? decimal.Zero : HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(431483)))); }
            /// <summary>
            /// Same reader as GetPartyWeight.
            /// </summary>
            internal double GetPartyTier(PartyMaster a) { return InstanceHolder1925.ixvf(a); }
            /// <summary>
            /// Reads column 181181 as a widened double, like GetPartyScore.
            /// </summary>
            internal double GetPartyGrade(DataRow a) { return a.Field<long>(StringTable.avly(181181)); }
            /// <summary>
            /// Same body as PairPartyWithRow.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> PairPartyWithEntry(PartyMaster a, DataRow b) { return new PartyRowPair<PartyMaster, DataRow>(a, b); }
            /// <summary>
            /// Same zeroing rule as BuildPartyAmounts2. Any of the four tax columns is set to zero
            /// if the row's text field or the party's text field matches the key after
            /// InstanceHolder19710.ghlr. The first column is always copied, whatever the checks give.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildPartyAmountsB(PartyRowPair<PartyMaster, DataRow> a) { return new AmountSet<decimal, decimal, decimal, decimal, decimal>(HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(573434)), (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(HolderThreeHundredFortyFour.iwjv(a).Field<string>(StringTable.avly(213540))), StringTable.avly(163182)) ? decimal.Zero : (!SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(InstanceHolder1705.ixsd(a))), StringTable.avly(163182)) ? HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213592)) : decimal.Zero)), (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(HolderThreeHundredFortyFour.iwjv(a).Field<string>(StringTable.avly(213540))), StringTable.avly(163182)) || SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(InstanceHolder1705.ixsd(a))), StringTable.avly(163182)) ? decimal.Zero : HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213332))), (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(HolderThreeHundredFortyFour.iwjv(a).Field<string>(StringTable.avly(213540))), StringTable.avly(163182)) || SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(InstanceHolder1705.ixsd(a))), StringTable.avly(163182)) ? decimal.Zero : HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213351))), (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(HolderThreeHundredFortyFour.iwjv(a).Field<string>(StringTable.avly(213540))), StringTable.avly(163182)) || SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(InstanceHolder1705.ixsd(a))), StringTable.avly(163182)) ? decimal.Zero : HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(431483)))); }
            /// <summary>
            /// The only reader here that uses TotalCalculator.irvm.
            /// </summary>
            internal decimal GetAmountFirst(AmountSet<decimal, decimal, decimal, decimal, decimal> a) { return TotalCalculator.irvm(a); }
            /// <summary>
            /// GetAmountSecond and GetAmountThird share FeeCalculator.irhw and always return the
            /// same value for a given set. The same holds for each later pair: Fourth and Fifth,
            /// Sixth and Seventh, Eighth and Ninth.
            /// </summary>
            internal decimal GetAmountSecond(AmountSet<decimal, decimal, decimal, decimal, decimal> a) { return FeeCalculator.irhw(a); }
            internal decimal GetAmountThird(AmountSet<decimal, decimal, decimal, decimal, decimal> a) { return FeeCalculator.irhw(a); }
            /// <summary>
            /// Same helper as GetAmountFifth and GetPartyBonus.
            /// </summary>
            internal decimal GetAmountFourth(AmountSet<decimal, decimal, decimal, decimal, decimal> a) { return TaxCalculator.irlg(a); }
            internal decimal GetAmountFifth(AmountSet<decimal, decimal, decimal, decimal, decimal> a) { return TaxCalculator.irlg(a); }
            /// <summary>
            /// Same helper as GetAmountSeventh and GetPartyPenalty.
            /// </summary>
            internal decimal GetAmountSixth(AmountSet<decimal, decimal, decimal, decimal, decimal> a) { return DiscountCalculator.iroq(a); }
            internal decimal GetAmountSeventh(AmountSet<decimal, decimal, decimal, decimal, decimal> a) { return DiscountCalculator.iroq(a); }
            /// <summary>
            /// Same helper as GetAmountNinth and GetPartyCredit.
            /// </summary>
            internal decimal GetAmountEighth(AmountSet<decimal, decimal, decimal, decimal, decimal> a) { return NetCalculator.irsa(a); }
            internal decimal GetAmountNinth(AmountSet<decimal, decimal, decimal, decimal, decimal> a) { return NetCalculator.irsa(a); }
            /// <summary>
            /// Same column as GetSaleRowId.
            /// </summary>
            internal long GetDetailSaleId(DataRow a) { return a.Field<long>(StringTable.avly(213449)); }
            /// <summary>
            /// Same column as GetCustomerId.
            /// </summary>
            internal long GetDetailCustomerId(DataRow a) { return a.Field<long>(StringTable.avly(52876)); }
            /// <summary>
            /// Identical to BuildNamedPartyMaster, including the column 100181 read that
            /// BuildPartyMaster2 leaves out.
            /// </summary>
            internal PartyMaster BuildPartyMasterFromLine(DataRow a, DataRow b) { PartyMaster c = InstanceHolder0815.ixfr(); InstanceHolder3235.iynp(c, b.Field<string>(StringTable.avly(100181))); InstanceHolder1969.jnfd(c, a.Field<long>(StringTable.avly(213449))); Token4192.jiah(c, b.Field<string>(StringTable.avly(301106))); Token207.jcux(c, b.Field<string>(StringTable.avly(101712))); InstanceHolder2575.iyej(c, a.Field<long>(StringTable.avly(69729))); HolderTwoHundredSixtyFive.ivxz(c, StringJoiner.hcjl(b.Field<string>(StringTable.avly(100331)), b.Field<string>(StringTable.avly(109018)))); InstanceHolder2355.iybh(c, a.Field<string>(StringTable.avly(400481))); InstanceHolder1485.ixoz(c, a.Field<long>(StringTable.avly(339164))); InstanceHolder2135.ixyf(c, a.Field<string>(StringTable.avly(213540))); return c; }
            /// <summary>
            /// Same reader as GetPartyCode.
            /// </summary>
            internal string GetPartyLabel2(PartyMaster a) { return Singleton2332.ikcp(a); }
            /// <summary>
            /// Same reader as GetPartyRating.
            /// </summary>
            internal double GetPartyScale(PartyMaster a) { return HolderThreeHundredTwentyOne.iwgr(a); }
            /// <summary>
            /// Reads column 181181 as a widened double, like GetPartyScore.
            /// </summary>
            internal double GetPartyBand(DataRow a) { return a.Field<long>(StringTable.avly(181181)); }
            /// <summary>
            /// Same body as PairPartyWithRow.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> PairPartyWithRecord(PartyMaster a, DataRow b) { return new PartyRowPair<PartyMaster, DataRow>(a, b); }
            /// <summary>
            /// Identical to BuildFilterAmountSet, so only the party-side check can zero the four
            /// tax slots.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildPartyAmountsC(PartyRowPair<PartyMaster, DataRow> a) { return new AmountSet<decimal, decimal, decimal, decimal, decimal>(HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(573434)), (!SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(InstanceHolder1705.ixsd(a))), StringTable.avly(163182)) ? HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213592)) : decimal.Zero), (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(InstanceHolder1705.ixsd(a))), StringTable.avly(163182)) ? decimal.Zero : HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213332))), (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(InstanceHolder1705.ixsd(a))), StringTable.avly(163182)) ? decimal.Zero : HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(213351))), (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(InstanceHolder1705.ixsd(a))), StringTable.avly(163182)) ? decimal.Zero : HolderThreeHundredFortyFour.iwjv(a).Field<decimal>(StringTable.avly(431483)))); }
            /// <summary>
            /// Same reader as GetPartyWeight.
            /// </summary>
            internal double GetPartyFactor(PartyMaster a) { return InstanceHolder1925.ixvf(a); }
            /// <summary>
            /// Reads column 181181 as a widened double, like GetPartyScore.
            /// </summary>
            internal double GetPartyOffset(DataRow a) { return a.Field<long>(StringTable.avly(181181)); }
        }
    }
}
