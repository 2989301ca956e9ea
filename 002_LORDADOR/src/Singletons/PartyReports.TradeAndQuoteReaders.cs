/*
 * Maps System.Data rows into typed records and reads single values back out of those records. Each
 * Read* method looks up columns by name with DataRowExtensions.Field, and the comments below refer
 * to each column by the number passed to StringTable.avly for its name. Many builders take two
 * rows: a main row, and a second row whose columns 100331 and 109018 are merged by
 * StringJoiner.hcjl into one text slot. Get* and Is*Flagged methods pass a built record to static
 * helpers and return the result unchanged. The signatures chain together: ReadTradeRecord feeds
 * ReadTradeDetail, ReadQuoteRecord feeds ReadQuoteDetail, and each ReadInstrumentRecord* header
 * feeds the matching detail reader. None of these methods reads or writes a field.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic;

namespace Singletons
{
    internal partial class PartyReports
    {
        internal sealed partial class RowMapper
        {
            /// <summary>
            /// Reads the long in column 181181. ReadTradeAltKey and the last slot of
            /// ReadTradeDetail read the same column, so all three give the same number for one row.
            /// A missing column makes Field throw ArgumentException, and a DBNull makes
            /// Field&lt;long&gt; throw InvalidCastException; neither case returns 0.
            /// </summary>
            internal long ReadTradeKey(System.Data.DataRow a)
            {
                return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(181181));
            }

            /// <summary>
            /// Fills the first slot with KeyFormatter.iosw(a), so the header contributes only that
            /// string. The other six decimals come from row b in the order 636681, 573434, 213592,
            /// 213332, 213351, 431483, which is also the order of ReadTradeDetail's middle slots.
            /// Nothing here ties a to b, so the caller must pass a matching pair.
            /// </summary>
            internal SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> ReadPriceRow(QuadRecord<long, string, string, string> a, System.Data.DataRow b)
            {
                return new SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal>(KeyFormatter.iosw(a), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(636681)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573434)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(431483)));
            }

            /// <summary>
            /// Delegates to HolderTwoHundredSixtyThree.ivxv. GetPriceNet makes the same call, so
            /// both return the same value for one record.
            /// </summary>
            internal decimal GetPriceValue(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return HolderTwoHundredSixtyThree.ivxv(a);
            }

            /// <summary>
            /// IsSpreadFlagged, IsMidFlagged and IsOffsetFlagged run this exact expression, so all
            /// four return the same answer for a given record. None of them uses the value returned
            /// by its matching Get* method.
            /// </summary>
            internal bool IsPriceFlagged(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                // Compares the text InstanceHolder19710.ghlr derives from the record against the fixed
                // StringTable entry 163182. The same entry is used by every flag check in this
                // class.
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(a)), StringTable.avly(163182));
            }

            /// <summary>
            /// Adds no logic of its own and returns Token4173.jiad of the record. Any change to
            /// that helper changes this result directly.
            /// </summary>
            internal decimal GetPriceSpread(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return Token4173.jiad(a);
            }

            /// <summary>
            /// Runs the same comparison as IsPriceFlagged. It is not a test on the spread value.
            /// </summary>
            internal bool IsSpreadFlagged(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(a)), StringTable.avly(163182));
            }

            /// <summary>
            /// Passes the whole seven-slot record to InstanceHolder1949.jnez.
            /// </summary>
            internal decimal GetPriceMid(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1949.jnez(a);
            }

            /// <summary>
            /// Identical to IsPriceFlagged.
            /// </summary>
            internal bool IsMidFlagged(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(a)), StringTable.avly(163182));
            }

            /// <summary>
            /// Passes the record to InstanceHolder0795.ixfn.
            /// </summary>
            internal decimal GetPriceOffset(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0795.ixfn(a);
            }

            /// <summary>
            /// Identical to IsPriceFlagged.
            /// </summary>
            internal bool IsOffsetFlagged(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(a)), StringTable.avly(163182));
            }

            /// <summary>
            /// Passes the record to InstanceHolder1015.ixip.
            /// </summary>
            internal decimal GetPriceLimit(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1015.ixip(a);
            }

            /// <summary>
            /// Same call as GetPriceValue, so the two always agree.
            /// </summary>
            internal decimal GetPriceNet(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return HolderTwoHundredSixtyThree.ivxv(a);
            }

            /// <summary>
            /// Builds an IdRange from column 213449 (first) and column 123091 (second). ReadPairC,
            /// E, G, I, K, M, O, Q and S read the same two columns in the same order, so for one
            /// row they all give equal pairs.
            /// </summary>
            internal IdRange<long, long> ReadPairA(System.Data.DataRow a)
            {
                // Both columns must hold non-null values, because Field<long> throws on DBNull.
                // The first slot equals ReadOrderKey for the same row.
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(213449)), System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(123091)));
            }

            /// <summary>
            /// Builds an IdRange from column 52876 (first) and column 100151 (second). ReadPairD,
            /// F, H, J, L, N, P, R and T repeat this exactly, and ReadOrderAltKey reads the first
            /// of the two columns on its own.
            /// </summary>
            internal IdRange<long, long> ReadPairB(System.Data.DataRow a)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(100151)));
            }

            /// <summary>
            /// Takes the id, two text slots and the amount from row a, and the merged text slot
            /// from row b. Slot order is a[69729], hcjl(b[100331], b[109018]), a[400481],
            /// a[213540], a[427726].
            /// </summary>
            internal SaleRecord<long, string, string, string, decimal> ReadTradeRecord(System.Data.DataRow a, System.Data.DataRow b)
            {
                // Field<string> turns DBNull into null, so empty text cells reach the record or
                // hcjl as null. The long and decimal cells throw instead.
                return new SaleRecord<long, string, string, string, decimal>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729)), StringJoiner.hcjl(System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(109018))), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(400481)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(213540)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(427726)));
            }

            /// <summary>
            /// Returns the long that Singleton148.ihmo takes from the SaleRecord that
            /// ReadTradeRecord built.
            /// </summary>
            internal long GetTradeRecordId(SaleRecord<long, string, string, string, decimal> a)
            {
                return Singleton148.ihmo(a);
            }

            /// <summary>
            /// Reads the same column as ReadTradeKey, so for one row it returns the same value.
            /// </summary>
            internal long ReadTradeAltKey(System.Data.DataRow a)
            {
                return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(181181));
            }

            /// <summary>
            /// Builds nine slots. Slot 1 is HolderThreeHundredForty.iwjn(a). Slots 2 to 7 are row
            /// b's six decimal columns in ReadPriceRow's order. Slot 8 is
            /// HolderThreeHundredSeventeen.iwgj(a), and slot 9 is b's long from column 181181.
            /// </summary>
            internal SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> ReadTradeDetail(SaleRecord<long, string, string, string, decimal> a, System.Data.DataRow b)
            {
                // The last argument reads column 181181, so the stored value equals
                // ReadTradeKey(b). The header a is read only through the two helper calls.
                return new SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long>(HolderThreeHundredForty.iwjn(a), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(636681)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573434)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(431483)), HolderThreeHundredSeventeen.iwgj(a), System.Data.DataRowExtensions.Field<long>(b, StringTable.avly(181181)));
            }

            /// <summary>
            /// Passes the summary to HolderThreeHundredSixtyThree.iwmr. GetDetailTotal makes the
            /// same call, so the two return the same decimal.
            /// </summary>
            internal decimal GetDetailAmount(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> a)
            {
                return HolderThreeHundredSixtyThree.iwmr(a);
            }

            /// <summary>
            /// Uses the same comparison as IsPriceFlagged, but reaches the text through
            /// HolderThreeHundredEightySix.iwpv. IsDetailSpreadFlagged, IsDetailMidFlagged,
            /// IsDetailOffsetFlagged and IsDetailTotalFlagged are identical, so all five agree for
            /// one summary.
            /// </summary>
            internal bool IsDetailAmountFlagged(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(HolderThreeHundredEightySix.iwpv(a)), StringTable.avly(163182));
            }

            /// <summary>
            /// Passes the summary to HolderFourHundredNine.iwtb.
            /// </summary>
            internal decimal GetDetailSpread(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> a)
            {
                return HolderFourHundredNine.iwtb(a);
            }

            /// <summary>
            /// Identical to IsDetailAmountFlagged.
            /// </summary>
            internal bool IsDetailSpreadFlagged(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(HolderThreeHundredEightySix.iwpv(a)), StringTable.avly(163182));
            }

            /// <summary>
            /// Passes the summary to InstanceHolder0125.iwwf.
            /// </summary>
            internal decimal GetDetailMid(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> a)
            {
                return InstanceHolder0125.iwwf(a);
            }

            /// <summary>
            /// Identical to IsDetailAmountFlagged.
            /// </summary>
            internal bool IsDetailMidFlagged(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(HolderThreeHundredEightySix.iwpv(a)), StringTable.avly(163182));
            }

            /// <summary>
            /// Passes the summary to InstanceHolder0345.iwzh.
            /// </summary>
            internal decimal GetDetailOffset(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> a)
            {
                return InstanceHolder0345.iwzh(a);
            }

            /// <summary>
            /// Identical to IsDetailAmountFlagged.
            /// </summary>
            internal bool IsDetailOffsetFlagged(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(HolderThreeHundredEightySix.iwpv(a)), StringTable.avly(163182));
            }

            /// <summary>
            /// Passes the summary to InstanceHolder0565.ixcj.
            /// </summary>
            internal decimal GetDetailLimit(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> a)
            {
                return InstanceHolder0565.ixcj(a);
            }

            /// <summary>
            /// Same call as GetDetailAmount.
            /// </summary>
            internal decimal GetDetailTotal(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> a)
            {
                return HolderThreeHundredSixtyThree.iwmr(a);
            }

            /// <summary>
            /// Identical to IsDetailAmountFlagged.
            /// </summary>
            internal bool IsDetailTotalFlagged(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(HolderThreeHundredEightySix.iwpv(a)), StringTable.avly(163182));
            }

            /// <summary>
            /// Returns the long from DetailKeyResolver.iosu.
            /// </summary>
            internal long GetDetailKey(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> a)
            {
                return DetailKeyResolver.iosu(a);
            }

            /// <summary>
            /// Pairs key a with a decimal taken from the first summary in b. ToList walks the whole
            /// of b once, and FirstOrDefault then takes element 0, so later summaries never affect
            /// the result. For example, with three summaries only the first reaches
            /// HolderTwoHundredSixtyTwo.ivxt. An empty b passes default(SaleSummary&lt;...&gt;),
            /// which is null if that type is a class. A null b makes ToList throw
            /// ArgumentNullException.
            /// </summary>
            internal YearSummary<long, decimal> BuildTradeTotal(long a, System.Collections.Generic.IEnumerable<SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long>> b)
            {
                return new YearSummary<long, decimal>(a, HolderTwoHundredSixtyTwo.ivxt(System.Linq.Enumerable.FirstOrDefault<SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long>>(System.Linq.Enumerable.ToList<SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long>>(b))));
            }

            /// <summary>
            /// Returns Token204.jcur of the YearSummary that BuildTradeTotal built.
            /// </summary>
            internal decimal GetTradeTotalValue(YearSummary<long, decimal> a)
            {
                return Token204.jcur(a);
            }

            /// <summary>
            /// Same columns and order as ReadPairA.
            /// </summary>
            internal IdRange<long, long> ReadPairC(System.Data.DataRow a)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(213449)), System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(123091)));
            }

            /// <summary>
            /// Same columns and order as ReadPairB.
            /// </summary>
            internal IdRange<long, long> ReadPairD(System.Data.DataRow a)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(100151)));
            }

            /// <summary>
            /// Follows ReadTradeRecord's pattern with four slots. The slots are a[69729],
            /// hcjl(b[100331], b[109018]), a[1085035] and the decimal a[1085022].
            /// </summary>
            internal RecordQuad<long, string, string, decimal> ReadQuoteRecord(System.Data.DataRow a, System.Data.DataRow b)
            {
                return new RecordQuad<long, string, string, decimal>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729)), StringJoiner.hcjl(System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(109018))), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(1085035)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1085022)));
            }

            /// <summary>
            /// Returns the long from InstanceHolder1235.ixlr.
            /// </summary>
            internal long GetQuoteRecordId(RecordQuad<long, string, string, decimal> a)
            {
                return InstanceHolder1235.ixlr(a);
            }

            /// <summary>
            /// Reads column 184430, which no other method here reads.
            /// </summary>
            internal long ReadQuoteKey(System.Data.DataRow a)
            {
                return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(184430));
            }

            /// <summary>
            /// Reads five decimals from row b: column 164751, then the shared columns 213592,
            /// 213332, 213351 and 431483. ReadOrderSummary differs from this only in its fifth
            /// column.
            /// </summary>
            internal AmountTuple<decimal, decimal, decimal, decimal, decimal> ReadQuoteDetail(RecordQuad<long, string, string, decimal> a, System.Data.DataRow b)
            {
                return new AmountTuple<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164751)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(431483)));
            }

            /// <summary>
            /// Passes the tuple to InstanceHolder1455.ixot. GetQuoteNet uses the same helper, so
            /// the two match.
            /// </summary>
            internal decimal GetQuoteBid(AmountTuple<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1455.ixot(a);
            }

            /// <summary>
            /// Passes the tuple to InstanceHolder1675.ixrx.
            /// </summary>
            internal decimal GetQuoteAsk(AmountTuple<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1675.ixrx(a);
            }

            /// <summary>
            /// Passes the tuple to InstanceHolder1895.ixuz.
            /// </summary>
            internal decimal GetQuoteMid(AmountTuple<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1895.ixuz(a);
            }

            /// <summary>
            /// Passes the tuple to InstanceHolder2115.ixyb.
            /// </summary>
            internal decimal GetQuoteSpread(AmountTuple<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder2115.ixyb(a);
            }

            /// <summary>
            /// Passes the tuple to InstanceHolder2335.iybd.
            /// </summary>
            internal decimal GetQuoteOffset(AmountTuple<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder2335.iybd(a);
            }

            /// <summary>
            /// Same call as GetQuoteBid.
            /// </summary>
            internal decimal GetQuoteNet(AmountTuple<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1455.ixot(a);
            }

            /// <summary>
            /// Reads only column 213449, the first slot of ReadPairA, so the two agree for one row.
            /// </summary>
            internal long ReadOrderKey(System.Data.DataRow a)
            {
                return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(213449));
            }

            /// <summary>
            /// Reads only column 52876, the first slot of ReadPairB.
            /// </summary>
            internal long ReadOrderAltKey(System.Data.DataRow a)
            {
                return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(52876));
            }

            /// <summary>
            /// Reads five decimals from row a: column 1203894, then columns 213592, 213332, 213351
            /// and 431483.
            /// </summary>
            internal AmountSetB<decimal, decimal, decimal, decimal, decimal> ReadOrderRecord(System.Data.DataRow a, System.Data.DataRow b)
            {
                return new AmountSetB<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1203894)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(431483)));
            }

            /// <summary>
            /// Reads one row. The slots come from columns 164751, 213592, 213332, 213351 and
            /// 213611, where ReadQuoteDetail uses 431483 for the last slot.
            /// </summary>
            internal AmountSetC<decimal, decimal, decimal, decimal, decimal> ReadOrderSummary(System.Data.DataRow a)
            {
                return new AmountSetC<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(164751)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(213611)));
            }

            /// <summary>
            /// Passes the set to InstanceHolder2555.iyef.
            /// </summary>
            internal decimal GetOrderBid(AmountSetB<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder2555.iyef(a);
            }

            /// <summary>
            /// Passes the set to InstanceHolder2775.iyhh.
            /// </summary>
            internal decimal GetOrderAsk(AmountSetB<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder2775.iyhh(a);
            }

            /// <summary>
            /// Passes the set to InstanceHolder2995.iykj.
            /// </summary>
            internal decimal GetOrderMid(AmountSetB<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder2995.iykj(a);
            }

            /// <summary>
            /// Passes the set to InstanceHolder3215.iynl.
            /// </summary>
            internal decimal GetOrderSpread(AmountSetB<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder3215.iynl(a);
            }

            /// <summary>
            /// Passes the set to InstanceHolder3435.iyqn.
            /// </summary>
            internal decimal GetOrderOffset(AmountSetB<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder3435.iyqn(a);
            }

            /// <summary>
            /// Passes the summary set to InstanceHolder3655.iytp.
            /// </summary>
            internal decimal GetOrderSummaryBid(AmountSetC<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder3655.iytp(a);
            }

            /// <summary>
            /// Passes the summary set to InstanceHolder3875.iywr.
            /// </summary>
            internal decimal GetOrderSummaryAsk(AmountSetC<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder3875.iywr(a);
            }

            /// <summary>
            /// Passes the summary set to InstanceHolder4095.iyzt.
            /// </summary>
            internal decimal GetOrderSummaryMid(AmountSetC<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder4095.iyzt(a);
            }

            /// <summary>
            /// Passes the summary set to SingletonHolder0132.izcv.
            /// </summary>
            internal decimal GetOrderSummarySpread(AmountSetC<decimal, decimal, decimal, decimal, decimal> a)
            {
                return SingletonHolder0132.izcv(a);
            }

            /// <summary>
            /// Passes the summary set to SingletonHolder0352.izfx.
            /// </summary>
            internal decimal GetOrderSummaryOffset(AmountSetC<decimal, decimal, decimal, decimal, decimal> a)
            {
                return SingletonHolder0352.izfx(a);
            }

            /// <summary>
            /// Same columns and order as ReadPairA.
            /// </summary>
            internal IdRange<long, long> ReadPairE(System.Data.DataRow a)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(213449)), System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(123091)));
            }

            /// <summary>
            /// Same columns and order as ReadPairB.
            /// </summary>
            internal IdRange<long, long> ReadPairF(System.Data.DataRow a)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(100151)));
            }

            /// <summary>
            /// Builds a three-slot header: a[69729], hcjl(b[100331], b[109018]) and a[400481].
            /// These are the first three slots of ReadTradeRecord. ReadInstrumentRecordB through H
            /// build the same header from the same columns.
            /// </summary>
            internal HeaderTriple<long, string, string> ReadInstrumentRecordA(System.Data.DataRow a, System.Data.DataRow b)
            {
                return new HeaderTriple<long, string, string>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729)), StringJoiner.hcjl(System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(109018))), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(400481)));
            }

            /// <summary>
            /// Returns Token3283.jhrt of the header. The B through H variants call the same helper.
            /// </summary>
            internal long GetInstrumentIdA(HeaderTriple<long, string, string> a)
            {
                return Token3283.jhrt(a);
            }

            /// <summary>
            /// Reads column 190672, which is also read by ReadInstrumentAltKeyB through G.
            /// </summary>
            internal long ReadInstrumentAltKeyA(System.Data.DataRow a)
            {
                return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(190672));
            }

            /// <summary>
            /// Reads five decimals from row b: column 573434, then 213592, 213332, 213351 and
            /// 431483. ReadInstrumentDetailB through F use identical columns.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> ReadInstrumentDetailA(HeaderTriple<long, string, string> a, System.Data.DataRow b)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573434)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(431483)));
            }

            /// <summary>
            /// Passes the set to TotalCalculator.irvm, as every GetInstrumentBid variant does, so
            /// equal sets give equal results.
            /// </summary>
            internal decimal GetInstrumentBidA(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return TotalCalculator.irvm(a);
            }

            /// <summary>
            /// Passes the set to FeeCalculator.irhw.
            /// </summary>
            internal decimal GetInstrumentAskA(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return FeeCalculator.irhw(a);
            }

            /// <summary>
            /// Passes the set to TaxCalculator.irlg.
            /// </summary>
            internal decimal GetInstrumentMidA(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return TaxCalculator.irlg(a);
            }

            /// <summary>
            /// Passes the set to DiscountCalculator.iroq.
            /// </summary>
            internal decimal GetInstrumentSpreadA(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return DiscountCalculator.iroq(a);
            }

            /// <summary>
            /// Passes the set to NetCalculator.irsa.
            /// </summary>
            internal decimal GetInstrumentOffsetA(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return NetCalculator.irsa(a);
            }

            /// <summary>
            /// Returns the same DataRow reference with no copy. Any edit made through the result
            /// changes the caller's row.
            /// </summary>
            internal System.Data.DataRow PassThroughRowA(System.Data.DataRow a)
            {
                return a;
            }

            /// <summary>
            /// Same columns as ReadPairA.
            /// </summary>
            internal IdRange<long, long> ReadPairG(System.Data.DataRow a)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(213449)), System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(123091)));
            }

            /// <summary>
            /// Same columns as ReadPairB.
            /// </summary>
            internal IdRange<long, long> ReadPairH(System.Data.DataRow a)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(100151)));
            }

            /// <summary>
            /// Same header layout as ReadInstrumentRecordA.
            /// </summary>
            internal HeaderTriple<long, string, string> ReadInstrumentRecordB(System.Data.DataRow a, System.Data.DataRow b)
            {
                return new HeaderTriple<long, string, string>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729)), StringJoiner.hcjl(System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(109018))), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(400481)));
            }

            /// <summary>
            /// Same helper as GetInstrumentIdA.
            /// </summary>
            internal long GetInstrumentIdB(HeaderTriple<long, string, string> a)
            {
                return Token3283.jhrt(a);
            }

            /// <summary>
            /// Same column as ReadInstrumentAltKeyA.
            /// </summary>
            internal long ReadInstrumentAltKeyB(System.Data.DataRow a)
            {
                return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(190672));
            }

            /// <summary>
            /// Same columns as ReadInstrumentDetailA.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> ReadInstrumentDetailB(HeaderTriple<long, string, string> a, System.Data.DataRow b)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573434)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(431483)));
            }

            /// <summary>
            /// TotalCalculator.irvm, as in the A variant.
            /// </summary>
            internal decimal GetInstrumentBidB(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return TotalCalculator.irvm(a);
            }

            /// <summary>
            /// FeeCalculator.irhw, as in the A variant.
            /// </summary>
            internal decimal GetInstrumentAskB(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return FeeCalculator.irhw(a);
            }

            /// <summary>
            /// TaxCalculator.irlg, as in the A variant.
            /// </summary>
            internal decimal GetInstrumentMidB(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return TaxCalculator.irlg(a);
            }

            /// <summary>
            /// DiscountCalculator.iroq, as in the A variant.
            /// </summary>
            internal decimal GetInstrumentSpreadB(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return DiscountCalculator.iroq(a);
            }

            /// <summary>
            /// NetCalculator.irsa, as in the A variant.
            /// </summary>
            internal decimal GetInstrumentOffsetB(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return NetCalculator.irsa(a);
            }

            /// <summary>
            /// Same columns as ReadPairA.
            /// </summary>
            internal IdRange<long, long> ReadPairI(System.Data.DataRow a)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(213449)), System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(123091)));
            }

            /// <summary>
            /// Same columns as ReadPairB.
            /// </summary>
            internal IdRange<long, long> ReadPairJ(System.Data.DataRow a)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(100151)));
            }

            /// <summary>
            /// Same header layout as ReadInstrumentRecordA.
            /// </summary>
            internal HeaderTriple<long, string, string> ReadInstrumentRecordC(System.Data.DataRow a, System.Data.DataRow b)
            {
                return new HeaderTriple<long, string, string>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729)), StringJoiner.hcjl(System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(109018))), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(400481)));
            }

            /// <summary>
            /// Same helper as GetInstrumentIdA.
            /// </summary>
            internal long GetInstrumentIdC(HeaderTriple<long, string, string> a)
            {
                return Token3283.jhrt(a);
            }

            /// <summary>
            /// Same column as ReadInstrumentAltKeyA.
            /// </summary>
            internal long ReadInstrumentAltKeyC(System.Data.DataRow a)
            {
                return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(190672));
            }

            /// <summary>
            /// Same columns as ReadInstrumentDetailA.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> ReadInstrumentDetailC(HeaderTriple<long, string, string> a, System.Data.DataRow b)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573434)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(431483)));
            }

            /// <summary>
            /// Matches GetInstrumentBidA.
            /// </summary>
            internal decimal GetInstrumentBidC(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return TotalCalculator.irvm(a);
            }

            /// <summary>
            /// Matches GetInstrumentAskA.
            /// </summary>
            internal decimal GetInstrumentAskC(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return FeeCalculator.irhw(a);
            }

            /// <summary>
            /// Matches GetInstrumentMidA.
            /// </summary>
            internal decimal GetInstrumentMidC(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return TaxCalculator.irlg(a);
            }

            /// <summary>
            /// Matches GetInstrumentSpreadA.
            /// </summary>
            internal decimal GetInstrumentSpreadC(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return DiscountCalculator.iroq(a);
            }

            /// <summary>
            /// Matches GetInstrumentOffsetA.
            /// </summary>
            internal decimal GetInstrumentOffsetC(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return NetCalculator.irsa(a);
            }

            /// <summary>
            /// Same columns as ReadPairA.
            /// </summary>
            internal IdRange<long, long> ReadPairK(System.Data.DataRow a)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(213449)), System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(123091)));
            }

            /// <summary>
            /// Same columns as ReadPairB.
            /// </summary>
            internal IdRange<long, long> ReadPairL(System.Data.DataRow a)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(100151)));
            }

            /// <summary>
            /// Same header layout as ReadInstrumentRecordA.
            /// </summary>
            internal HeaderTriple<long, string, string> ReadInstrumentRecordD(System.Data.DataRow a, System.Data.DataRow b)
            {
                return new HeaderTriple<long, string, string>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729)), StringJoiner.hcjl(System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(109018))), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(400481)));
            }

            /// <summary>
            /// Same helper as GetInstrumentIdA.
            /// </summary>
            internal long GetInstrumentIdD(HeaderTriple<long, string, string> a)
            {
                return Token3283.jhrt(a);
            }

            /// <summary>
            /// Same column as ReadInstrumentAltKeyA.
            /// </summary>
            internal long ReadInstrumentAltKeyD(System.Data.DataRow a)
            {
                return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(190672));
            }

            /// <summary>
            /// Same columns as ReadInstrumentDetailA.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> ReadInstrumentDetailD(HeaderTriple<long, string, string> a, System.Data.DataRow b)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573434)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(431483)));
            }

            /// <summary>
            /// Matches GetInstrumentBidA.
            /// </summary>
            internal decimal GetInstrumentBidD(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return TotalCalculator.irvm(a);
            }

            /// <summary>
            /// Matches GetInstrumentAskA.
            /// </summary>
            internal decimal GetInstrumentAskD(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return FeeCalculator.irhw(a);
            }

            /// <summary>
            /// Matches GetInstrumentMidA.
            /// </summary>
            internal decimal GetInstrumentMidD(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return TaxCalculator.irlg(a);
            }

            /// <summary>
            /// Matches GetInstrumentSpreadA.
            /// </summary>
            internal decimal GetInstrumentSpreadD(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return DiscountCalculator.iroq(a);
            }

            /// <summary>
            /// Matches GetInstrumentOffsetA.
            /// </summary>
            internal decimal GetInstrumentOffsetD(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return NetCalculator.irsa(a);
            }

            /// <summary>
            /// Like PassThroughRowA, returns the caller's row object itself.
            /// </summary>
            internal System.Data.DataRow PassThroughRowB(System.Data.DataRow a)
            {
                return a;
            }

            /// <summary>
            /// Reads column 69729 alone, the column every header and trade or quote record uses for
            /// its first slot.
            /// </summary>
            internal long ReadInstrumentKey(System.Data.DataRow a)
            {
                return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729));
            }

            /// <summary>
            /// Same columns as ReadPairA.
            /// </summary>
            internal IdRange<long, long> ReadPairM(System.Data.DataRow a)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(213449)), System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(123091)));
            }

            /// <summary>
            /// Same columns as ReadPairB.
            /// </summary>
            internal IdRange<long, long> ReadPairN(System.Data.DataRow a)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(100151)));
            }

            /// <summary>
            /// Same header layout as ReadInstrumentRecordA.
            /// </summary>
            internal HeaderTriple<long, string, string> ReadInstrumentRecordE(System.Data.DataRow a, System.Data.DataRow b)
            {
                return new HeaderTriple<long, string, string>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729)), StringJoiner.hcjl(System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(109018))), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(400481)));
            }

            /// <summary>
            /// Same helper as GetInstrumentIdA.
            /// </summary>
            internal long GetInstrumentIdE(HeaderTriple<long, string, string> a)
            {
                return Token3283.jhrt(a);
            }

            /// <summary>
            /// Same column as ReadInstrumentAltKeyA.
            /// </summary>
            internal long ReadInstrumentAltKeyE(System.Data.DataRow a)
            {
                return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(190672));
            }

            /// <summary>
            /// Same columns as ReadInstrumentDetailA.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> ReadInstrumentDetailE(HeaderTriple<long, string, string> a, System.Data.DataRow b)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573434)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(431483)));
            }

            /// <summary>
            /// Matches GetInstrumentBidA.
            /// </summary>
            internal decimal GetInstrumentBidE(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return TotalCalculator.irvm(a);
            }

            /// <summary>
            /// Matches GetInstrumentAskA.
            /// </summary>
            internal decimal GetInstrumentAskE(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return FeeCalculator.irhw(a);
            }

            /// <summary>
            /// Matches GetInstrumentMidA.
            /// </summary>
            internal decimal GetInstrumentMidE(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return TaxCalculator.irlg(a);
            }

            /// <summary>
            /// Matches GetInstrumentSpreadA.
            /// </summary>
            internal decimal GetInstrumentSpreadE(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return DiscountCalculator.iroq(a);
            }

            /// <summary>
            /// Matches GetInstrumentOffsetA.
            /// </summary>
            internal decimal GetInstrumentOffsetE(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return NetCalculator.irsa(a);
            }

            /// <summary>
            /// Same columns as ReadPairA.
            /// </summary>
            internal IdRange<long, long> ReadPairO(System.Data.DataRow a)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(213449)), System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(123091)));
            }

            /// <summary>
            /// Same columns as ReadPairB.
            /// </summary>
            internal IdRange<long, long> ReadPairP(System.Data.DataRow a)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(100151)));
            }

            /// <summary>
            /// Same header layout as ReadInstrumentRecordA.
            /// </summary>
            internal HeaderTriple<long, string, string> ReadInstrumentRecordF(System.Data.DataRow a, System.Data.DataRow b)
            {
                return new HeaderTriple<long, string, string>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729)), StringJoiner.hcjl(System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(109018))), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(400481)));
            }

            /// <summary>
            /// Same helper as GetInstrumentIdA.
            /// </summary>
            internal long GetInstrumentIdF(HeaderTriple<long, string, string> a)
            {
                return Token3283.jhrt(a);
            }

            /// <summary>
            /// Same column as ReadInstrumentAltKeyA.
            /// </summary>
            internal long ReadInstrumentAltKeyF(System.Data.DataRow a)
            {
                return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(190672));
            }

            /// <summary>
            /// Same columns as ReadInstrumentDetailA.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> ReadInstrumentDetailF(HeaderTriple<long, string, string> a, System.Data.DataRow b)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573434)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(431483)));
            }

            /// <summary>
            /// Matches GetInstrumentBidA.
            /// </summary>
            internal decimal GetInstrumentBidF(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return TotalCalculator.irvm(a);
            }

            /// <summary>
            /// Matches GetInstrumentAskA.
            /// </summary>
            internal decimal GetInstrumentAskF(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return FeeCalculator.irhw(a);
            }

            /// <summary>
            /// Matches GetInstrumentMidA.
            /// </summary>
            internal decimal GetInstrumentMidF(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return TaxCalculator.irlg(a);
            }

            /// <summary>
            /// Matches GetInstrumentSpreadA.
            /// </summary>
            internal decimal GetInstrumentSpreadF(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return DiscountCalculator.iroq(a);
            }

            /// <summary>
            /// Matches GetInstrumentOffsetA.
            /// </summary>
            internal decimal GetInstrumentOffsetF(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return NetCalculator.irsa(a);
            }

            /// <summary>
            /// Same columns as ReadPairA.
            /// </summary>
            internal IdRange<long, long> ReadPairQ(System.Data.DataRow a)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(213449)), System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(123091)));
            }

            /// <summary>
            /// Same columns as ReadPairB.
            /// </summary>
            internal IdRange<long, long> ReadPairR(System.Data.DataRow a)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(100151)));
            }

            /// <summary>
            /// Same header layout as ReadInstrumentRecordA.
            /// </summary>
            internal HeaderTriple<long, string, string> ReadInstrumentRecordG(System.Data.DataRow a, System.Data.DataRow b)
            {
                return new HeaderTriple<long, string, string>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729)), StringJoiner.hcjl(System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(109018))), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(400481)));
            }

            /// <summary>
            /// Same helper as GetInstrumentIdA.
            /// </summary>
            internal long GetInstrumentIdG(HeaderTriple<long, string, string> a)
            {
                return Token3283.jhrt(a);
            }

            /// <summary>
            /// Same column as ReadInstrumentAltKeyA.
            /// </summary>
            internal long ReadInstrumentAltKeyG(System.Data.DataRow a)
            {
                return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(190672));
            }

            /// <summary>
            /// Builds six decimals from row b. The first two slots both read column 573434, so they
            /// hold equal values for every row. The remaining four are 213592, 213332, 213351 and
            /// 431483, as in ReadInstrumentDetailA.
            /// </summary>
            internal DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> ReadWideInstrumentG(HeaderTriple<long, string, string> a, System.Data.DataRow b)
            {
                return new DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573434)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573434)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(431483)));
            }

            /// <summary>
            /// Passes the sextet to Singleton150.ihms.
            /// </summary>
            internal decimal GetWideBidG(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return Singleton150.ihms(a);
            }

            /// <summary>
            /// Passes the sextet to MetricTwo.ipps.
            /// </summary>
            internal decimal GetWideAskG(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return MetricTwo.ipps(a);
            }

            /// <summary>
            /// Passes the sextet to MetricThree.iptc.
            /// </summary>
            internal decimal GetWideMidG(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return MetricThree.iptc(a);
            }

            /// <summary>
            /// Passes the sextet to InstanceHolder0223.ipwm.
            /// </summary>
            internal decimal GetWideSpreadG(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0223.ipwm(a);
            }

            /// <summary>
            /// Passes the sextet to InstanceHolder0483.ipzy.
            /// </summary>
            internal decimal GetWideOffsetG(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0483.ipzy(a);
            }

            /// <summary>
            /// Passes the sextet to MetricSix.ipmg.
            /// </summary>
            internal decimal GetWideLimitG(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return MetricSix.ipmg(a);
            }

            /// <summary>
            /// Same columns as ReadPairA.
            /// </summary>
            internal IdRange<long, long> ReadPairS(System.Data.DataRow a)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(213449)), System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(123091)));
            }

            /// <summary>
            /// Same columns as ReadPairB.
            /// </summary>
            internal IdRange<long, long> ReadPairT(System.Data.DataRow a)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(100151)));
            }

            /// <summary>
            /// Same header layout as ReadInstrumentRecordA.
            /// </summary>
            internal HeaderTriple<long, string, string> ReadInstrumentRecordH(System.Data.DataRow a, System.Data.DataRow b)
            {
                return new HeaderTriple<long, string, string>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729)), StringJoiner.hcjl(System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(109018))), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(400481)));
            }

            /// <summary>
            /// Same helper as GetInstrumentIdA, so equal headers give equal ids.
            /// </summary>
            internal long GetInstrumentIdH(HeaderTriple<long, string, string> a)
            {
                return Token3283.jhrt(a);
            }
        }
    }
}
