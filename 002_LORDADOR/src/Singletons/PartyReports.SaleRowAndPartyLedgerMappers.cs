/*
 * Maps ADO.NET DataRow values into the report's sale records, party objects and sale summaries,
 * and supplies small accessor and pairing helpers around them. Every column name comes from
 * StringTable.avly, so a mapper and the code around it agree on a column only by using the same
 * table entry. For example, entry 213449 is read as a long by MapSaleRow, by every MapIdPair
 * method and by every BuildPartyMaster method. The pairing helpers nest rows: PairRows joins two
 * rows, PairWithRow adds a third, and BuildPartyMaster reads its source back through that nesting,
 * so the source must be built in that shape. Most numbered variants repeat their first version
 * exactly, while the net totals, the summary mappers and GetRowId5 differ, as noted where they
 * occur.
 */
using System.Data;
using System.Linq;
using LORDADOR;

namespace Singletons
{
    internal partial class PartyReports
    {
        internal sealed partial class RowMapper
        {
            /// <summary>
            /// Builds a ten-value record from two rows. The strings come from rwMT, and the long
            /// and the five decimals come from rwPartyMT. The fifth value is StringJoiner.hcjl
            /// applied to rwMT columns 100331 and 109018, the same pair that BuildPartyMaster
            /// joins. The decimal columns 213592, 213332, 213351 and 431483 are also the last four
            /// that BuildPartyMaster reads from its outer row, but the first decimal here comes
            /// from column 1203894 where BuildPartyMaster reads 573434.
            /// </summary>
            internal PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> MapSaleRow(DataRow rwPartyMT, DataRow rwMT)
            {
                // Field<T> returns null for a DBNull string column but throws InvalidCastException
                // for a DBNull long or decimal column, and it throws if a column is missing.
                // Because the arguments are evaluated left to right, any such failure stops the
                // call before the record is constructed.
                return new PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal>(rwMT.Field<string>(StringTable.avly(100181)), rwPartyMT.Field<long>(StringTable.avly(213449)), rwMT.Field<string>(StringTable.avly(301106)), rwMT.Field<string>(StringTable.avly(101712)), StringJoiner.hcjl(rwMT.Field<string>(StringTable.avly(100331)), rwMT.Field<string>(StringTable.avly(109018))), rwPartyMT.Field<decimal>(StringTable.avly(1203894)), rwPartyMT.Field<decimal>(StringTable.avly(213592)), rwPartyMT.Field<decimal>(StringTable.avly(213332)), rwPartyMT.Field<decimal>(StringTable.avly(213351)), rwPartyMT.Field<decimal>(StringTable.avly(431483)));
            }
            /// <summary>
            /// This getter and the five value getters below each pass the whole record to one
            /// helper and return that helper's result unchanged.
            /// </summary>
            internal string GetPartyName(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
            {
                return Singleton0512.ijej(record);
            }
            /// <summary>
            /// GetBaseValue, GetTaxValue, GetDiscountValue, GetFreightValue and GetNetValue each
            /// call a different helper. Their results can therefore differ, unlike the detail
            /// getters further down.
            /// </summary>
            internal decimal GetBaseValue(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
            {
                return InstanceHolder3895.iywv(record);
            }
            internal decimal GetTaxValue(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
            {
                return InstanceHolder4115.iyzx(record);
            }
            internal decimal GetDiscountValue(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
            {
                return SingletonHolder0152.izcz(record);
            }
            internal decimal GetFreightValue(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
            {
                return SingletonHolder0372.izgb(record);
            }
            internal decimal GetNetValue(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
            {
                return Singleton152.ihmw(record);
            }
            /// <summary>
            /// GetDetailQuantity, GetDetailTaxValue and GetDetailDiscountValue all call
            /// Holder409.hmrb with the same argument, so they return the same number for any one
            /// detail. Giving one of them its own value means giving it its own helper.
            /// </summary>
            internal decimal GetDetailQuantity(PartyWiseSaleSummaryDetail detail)
            {
                return Holder409.hmrb(detail);
            }
            internal decimal GetDetailTaxValue(PartyWiseSaleSummaryDetail detail)
            {
                return Holder409.hmrb(detail);
            }
            internal decimal GetDetailDiscountValue(PartyWiseSaleSummaryDetail detail)
            {
                return Holder409.hmrb(detail);
            }
            /// <summary>
            /// The freight, packing and insurance getters all call Holder2012.hmbb, so they also
            /// return the same number for any one detail.
            /// </summary>
            internal decimal GetDetailFreightValue(PartyWiseSaleSummaryDetail detail)
            {
                return Holder2012.hmbb(detail);
            }
            internal decimal GetDetailPackingValue(PartyWiseSaleSummaryDetail detail)
            {
                return Holder2012.hmbb(detail);
            }
            internal decimal GetDetailInsuranceValue(PartyWiseSaleSummaryDetail detail)
            {
                return Holder2012.hmbb(detail);
            }
            /// <summary>
            /// The adjustment, round-off and gross getters all call SingletonHolder26014.hllb, so
            /// they return one shared value per detail.
            /// </summary>
            internal decimal GetDetailAdjustment(PartyWiseSaleSummaryDetail detail)
            {
                return SingletonHolder26014.hllb(detail);
            }
            internal decimal GetDetailRoundOff(PartyWiseSaleSummaryDetail detail)
            {
                return SingletonHolder26014.hllb(detail);
            }
            internal decimal GetDetailGrossValue(PartyWiseSaleSummaryDetail detail)
            {
                return SingletonHolder26014.hllb(detail);
            }
            /// <summary>
            /// The net, cess and surcharge getters all call SingletonHolder17715.honb, so they
            /// return one shared value per detail.
            /// </summary>
            internal decimal GetDetailNetValue(PartyWiseSaleSummaryDetail detail)
            {
                return SingletonHolder17715.honb(detail);
            }
            internal decimal GetDetailCessValue(PartyWiseSaleSummaryDetail detail)
            {
                return SingletonHolder17715.honb(detail);
            }
            internal decimal GetDetailSurchargeValue(PartyWiseSaleSummaryDetail detail)
            {
                return SingletonHolder17715.honb(detail);
            }
            /// <summary>
            /// The excise, other and total getters all call MapperSeries.hnxb, which closes out the
            /// five groups of three detail getters that share a helper.
            /// </summary>
            internal decimal GetDetailExciseValue(PartyWiseSaleSummaryDetail detail)
            {
                return MapperSeries.hnxb(detail);
            }
            internal decimal GetDetailOtherValue(PartyWiseSaleSummaryDetail detail)
            {
                return MapperSeries.hnxb(detail);
            }
            internal decimal GetDetailTotalValue(PartyWiseSaleSummaryDetail detail)
            {
                return MapperSeries.hnxb(detail);
            }
            /// <summary>
            /// Creates an empty summary through InstanceHolder0609.ghbc, then sets one text column
            /// and five decimal columns with one setter call each. Columns 213592, 213332 and
            /// 213351 are among those MapSaleRow reads from its party row. MapPartywiseSummary2 and
            /// MapPartywiseSummary3 differ only by also setting column 204802.
            /// </summary>
            internal PartywiseSaleSummary MapPartywiseSummary(DataRow row)
            {
                PartywiseSaleSummary schSup = InstanceHolder0609.ghbc();
                // A DBNull text value is passed on as null. A DBNull in any decimal column below
                // throws before schSup is returned, so the caller never receives a partly filled
                // summary.
                SummaryTextSetter.jfdj(schSup, row.Field<string>(StringTable.avly(177083)));
                InstanceHolder17113.gxxy(schSup, row.Field<decimal>(StringTable.avly(164751)));
                SummaryIgstSetter.gvco(schSup, row.Field<decimal>(StringTable.avly(213592)));
                SummaryTaxSetter.gshd(schSup, row.Field<decimal>(StringTable.avly(213332)));
                Sentinel3082.gplj(schSup, row.Field<decimal>(StringTable.avly(213351)));
                InstanceHolder1548.jkin(schSup, row.Field<decimal>(StringTable.avly(213611)));
                return schSup;
            }
            /// <summary>
            /// Pairs the long in column 213449 with the long in column 123091, in that order.
            /// MapIdPair22, 3, 4 and 5 read the same two columns in the same order.
            /// </summary>
            internal IdRange<long, long> MapIdPair2(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }
            /// <summary>
            /// Has the same shape as MapIdPair2 but reads columns 52876 and 100151. Column 100151
            /// is also read as a long by BuildPartyMaster from the row that InstanceHolder1853.iqsu
            /// returns.
            /// </summary>
            internal IdRange<long, long> MapCountPair(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }
            /// <summary>
            /// Reads neither row. A null or unsuitable row surfaces only when a later accessor,
            /// such as GetPairedRowId or BuildPartyMaster, reads from it.
            /// </summary>
            internal RowPair<DataRow, DataRow> PairRows7(DataRow first, DataRow second)
            {
                return new RowPair<DataRow, DataRow>(first, second);
            }
            /// <summary>
            /// Reads long column 69729 from the row that PairAccess.gcuk returns for the pair.
            /// BuildPartyMaster copies this same column from the same row into the party through
            /// InstanceHolder2575.iyej.
            /// </summary>
            internal long GetPairedRowId(RowPair<DataRow, DataRow> pair)
            {
                return PairAccess.gcuk(pair).Field<long>(StringTable.avly(69729));
            }
            /// <summary>
            /// Reads long column 181181 from a single row. GetRowId22, 3 and 4 read the same
            /// column, but GetRowId5 reads 182716.
            /// </summary>
            internal long GetRowId2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Nests a pair with a third row. BuildPartyMaster reads this shape back, using
            /// InstanceHolder1593.iqpk for the pair and HolderThreeHundredSixtySeven.iwmz for the
            /// added row.
            /// </summary>
            internal RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> PairWithRow(RowPair<DataRow, DataRow> pair, DataRow row)
            {
                return new RowPairWithRow<RowPair<DataRow, DataRow>, DataRow>(pair, row);
            }
            /// <summary>
            /// Creates an empty party through InstanceHolder0815.ixfr and makes fifteen setter
            /// calls on it. Strings and longs come from the two rows of the inner pair, reached
            /// through iqpk and then either InstanceHolder1853.iqsu or PairAccess.gcuk. Five
            /// decimals come from the outer row, reached through iwmz. Each of the three rows must
            /// therefore be non-null and hold every column read here. BuildPartyMaster2, 3 and 4
            /// repeat this body exactly.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyMaster(RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> source)
            {
                LORDADOR.Class.Computation.PartyMaster par = InstanceHolder0815.ixfr();
                // Columns 100181, 301106 and 101712 match the first, third and fourth values that
                // MapSaleRow takes from rwMT, when this row comes from the same table.
                InstanceHolder3235.iynp(par, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(100181)));
                InstanceHolder1969.jnfd(par, PairAccess.gcuk(InstanceHolder1593.iqpk(source)).Field<long>(StringTable.avly(213449)));
                // This is the only column passed through TextNormalizer.ayxv before it is stored,
                // and a DBNull value reaches ayxv as null. Every other column is stored as read.
                Token4192.jiah(par, TextNormalizer.ayxv(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(301106))));
                Token207.jcux(par, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(101712)));
                InstanceHolder3015.iykn(par, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(379415)));
                InstanceHolder2795.iyhl(par, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<long>(StringTable.avly(100151)));
                // Column 69729 is read from the same row that GetPairedRowId reads, so for one
                // pair this value and GetPairedRowId's result agree.
                InstanceHolder2575.iyej(par, PairAccess.gcuk(InstanceHolder1593.iqpk(source)).Field<long>(StringTable.avly(69729)));
                // The two text columns are combined with StringJoiner.hcjl, exactly as in the
                // fifth argument of MapSaleRow.
                HolderTwoHundredSixtyFive.ivxz(par, StringJoiner.hcjl(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(109018))));
                // Columns 400481 and 213540 are read only from the gcuk row and appear nowhere
                // else in these mappers.
                InstanceHolder2355.iybh(par, PairAccess.gcuk(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(400481)));
                InstanceHolder2135.ixyf(par, PairAccess.gcuk(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(213540)));
                // Column 573434 sits here where MapSaleRow reads 1203894. A DBNull in this column
                // or in any of the four below throws after the earlier setters have run, and par
                // is then never returned.
                PartyOpeningSetter.iota(par, HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>(StringTable.avly(573434)));
                InstanceHolder0595.ixcp(par, HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>(StringTable.avly(213592)));
                InstanceHolder0375.iwzn(par, HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>(StringTable.avly(213332)));
                InstanceHolder0155.iwwl(par, HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>(StringTable.avly(213351)));
                HolderFourHundredTwelve.iwth(par, HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>(StringTable.avly(431483)));
                return par;
            }
            /// <summary>
            /// Reads seven values back from the party through seven separate getters and packs them
            /// in string, long, four strings, long order. ToPartyKey2, 3 and 4 are identical.
            /// </summary>
            internal PartyRecord<string, long, string, string, string, string, long> ToPartyKey(LORDADOR.Class.Computation.PartyMaster party)
            {
                return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
            }
            /// <summary>
            /// Returns the InstanceHolder1035.ixit value. GetPartyOpening2, 3 and 4 call the same
            /// helper.
            /// </summary>
            internal decimal GetPartyOpening(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1035.ixit(party);
            }
            /// <summary>
            /// The IsPartyCodeMatch methods all run the same test. They put the party's iyqr value
            /// through InstanceHolder19710.ghlr and compare the result with string table entry 163182. Their
            /// outcome depends only on that one party value.
            /// </summary>
            internal bool IsPartyCodeMatch1(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }
            /// <summary>
            /// InstanceHolder1255.ixlv is also the first operand that GetPartyNetTotal2, 3 and 4
            /// pass to gsrv.
            /// </summary>
            internal decimal GetPartyDebit(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1255.ixlv(party);
            }
            internal bool IsPartyCodeMatch2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }
            /// <summary>
            /// InstanceHolder1475.ixox is the first operand of the inner gsrv call in
            /// GetPartyNetTotal.
            /// </summary>
            internal decimal GetPartyCredit(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1475.ixox(party);
            }
            internal bool IsPartyCodeMatch3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }
            /// <summary>
            /// InstanceHolder1695.ixsb is the second operand of that inner gsrv call.
            /// </summary>
            internal decimal GetPartyBalance(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1695.ixsb(party);
            }
            internal bool IsPartyCodeMatch4(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }
            /// <summary>
            /// InstanceHolder1915.ixvd is the value that every GetPartyNetTotal variant passes to
            /// gsrv last.
            /// </summary>
            internal decimal GetPartyReceipt(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1915.ixvd(party);
            }
            internal bool IsPartyCodeMatch5(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }
            /// <summary>
            /// Combines three party values with SingletonHolder1199.gsrv in two steps. First the
            /// credit value (ixox) and the balance value (ixsb) are combined, then that result is
            /// combined with the receipt value (ixvd). C# evaluates the arguments left to right, so
            /// the helpers run in the order ixox, ixsb, ixvd. GetPartyNetTotal2, 3 and 4 differ:
            /// they make a single gsrv call with the debit value and the receipt value.
            /// </summary>
            internal decimal GetPartyNetTotal(LORDADOR.Class.Computation.PartyMaster party)
            {
                return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(InstanceHolder1475.ixox(party), InstanceHolder1695.ixsb(party)), InstanceHolder1915.ixvd(party));
            }
            /// <summary>
            /// Reads the same columns, in the same order, as MapIdPair2.
            /// </summary>
            internal IdRange<long, long> MapIdPair22(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }
            /// <summary>
            /// Reads the same columns as MapCountPair.
            /// </summary>
            internal IdRange<long, long> MapCountPair2(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }
            /// <summary>
            /// Wraps the rows without reading them, just as PairRows7 does.
            /// </summary>
            internal RowPair<DataRow, DataRow> PairRows23(DataRow first, DataRow second)
            {
                return new RowPair<DataRow, DataRow>(first, second);
            }
            /// <summary>
            /// Reads the same column 69729, from the same gcuk row, as GetPairedRowId.
            /// </summary>
            internal long GetPairedRowId2(RowPair<DataRow, DataRow> pair)
            {
                return PairAccess.gcuk(pair).Field<long>(StringTable.avly(69729));
            }
            /// <summary>
            /// Reads column 181181, like GetRowId2.
            /// </summary>
            internal long GetRowId22(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Builds the nested shape that BuildPartyMaster2 reads back.
            /// </summary>
            internal RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> PairWithRow2(RowPair<DataRow, DataRow> pair, DataRow row)
            {
                return new RowPairWithRow<RowPair<DataRow, DataRow>, DataRow>(pair, row);
            }
            /// <summary>
            /// Copies the same fifteen values, from the same rows and columns, as BuildPartyMaster.
            /// The four builders produce matching parties only while their column lists stay
            /// identical.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyMaster2(RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> source)
            {
                LORDADOR.Class.Computation.PartyMaster par = InstanceHolder0815.ixfr();
                InstanceHolder3235.iynp(par, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(100181)));
                InstanceHolder1969.jnfd(par, PairAccess.gcuk(InstanceHolder1593.iqpk(source)).Field<long>(StringTable.avly(213449)));
                Token4192.jiah(par, TextNormalizer.ayxv(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(301106))));
                Token207.jcux(par, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(101712)));
                InstanceHolder3015.iykn(par, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(379415)));
                InstanceHolder2795.iyhl(par, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<long>(StringTable.avly(100151)));
                InstanceHolder2575.iyej(par, PairAccess.gcuk(InstanceHolder1593.iqpk(source)).Field<long>(StringTable.avly(69729)));
                HolderTwoHundredSixtyFive.ivxz(par, StringJoiner.hcjl(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(109018))));
                InstanceHolder2355.iybh(par, PairAccess.gcuk(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(400481)));
                InstanceHolder2135.ixyf(par, PairAccess.gcuk(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(213540)));
                PartyOpeningSetter.iota(par, HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>(StringTable.avly(573434)));
                InstanceHolder0595.ixcp(par, HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>(StringTable.avly(213592)));
                InstanceHolder0375.iwzn(par, HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>(StringTable.avly(213332)));
                InstanceHolder0155.iwwl(par, HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>(StringTable.avly(213351)));
                HolderFourHundredTwelve.iwth(par, HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>(StringTable.avly(431483)));
                return par;
            }
            /// <summary>
            /// Identical to ToPartyKey.
            /// </summary>
            internal PartyRecord<string, long, string, string, string, string, long> ToPartyKey2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
            }
            /// <summary>
            /// Calls the same helper as GetPartyOpening.
            /// </summary>
            internal decimal GetPartyOpening2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1035.ixit(party);
            }
            internal bool IsPartyCodeMatch6(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }
            /// <summary>
            /// Calls the same helper, ixlv, that GetPartyNetTotal2 passes first to gsrv.
            /// </summary>
            internal decimal GetPartyDebit2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1255.ixlv(party);
            }
            internal bool IsPartyCodeMatch7(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }
            /// <summary>
            /// Calls the same helper as GetPartyCredit. GetPartyNetTotal2 does not use this value.
            /// </summary>
            internal decimal GetPartyCredit2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1475.ixox(party);
            }
            internal bool IsPartyCodeMatch8(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }
            /// <summary>
            /// Calls the same helper as GetPartyBalance. GetPartyNetTotal2 does not use this value
            /// either.
            /// </summary>
            internal decimal GetPartyBalance2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1695.ixsb(party);
            }
            internal bool IsPartyCodeMatch9(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }
            /// <summary>
            /// Calls the same helper, ixvd, that GetPartyNetTotal2 passes second to gsrv.
            /// </summary>
            internal decimal GetPartyReceipt2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1915.ixvd(party);
            }
            internal bool IsPartyCodeMatch10(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }
            /// <summary>
            /// Unlike GetPartyNetTotal, this makes one gsrv call, on the debit value and then the
            /// receipt value. Credit and balance play no part in the result.
            /// </summary>
            internal decimal GetPartyNetTotal2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return SingletonHolder1199.gsrv(InstanceHolder1255.ixlv(party), InstanceHolder1915.ixvd(party));
            }
            /// <summary>
            /// Reads the same columns as MapIdPair2.
            /// </summary>
            internal IdRange<long, long> MapIdPair3(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }
            /// <summary>
            /// Reads the same columns as MapCountPair.
            /// </summary>
            internal IdRange<long, long> MapCountPair3(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }
            /// <summary>
            /// Wraps the two rows without reading them.
            /// </summary>
            internal RowPair<DataRow, DataRow> PairRows32(DataRow first, DataRow second)
            {
                return new RowPair<DataRow, DataRow>(first, second);
            }
            /// <summary>
            /// Reads the same column 69729 as GetPairedRowId.
            /// </summary>
            internal long GetPairedRowId3(RowPair<DataRow, DataRow> pair)
            {
                return PairAccess.gcuk(pair).Field<long>(StringTable.avly(69729));
            }
            /// <summary>
            /// Reads column 181181, like GetRowId2.
            /// </summary>
            internal long GetRowId3(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Builds the nested shape that BuildPartyMaster3 reads back.
            /// </summary>
            internal RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> PairWithRow3(RowPair<DataRow, DataRow> pair, DataRow row)
            {
                return new RowPairWithRow<RowPair<DataRow, DataRow>, DataRow>(pair, row);
            }
            /// <summary>
            /// Copies the same fifteen values as BuildPartyMaster, with the same row and column
            /// sources.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyMaster3(RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> source)
            {
                LORDADOR.Class.Computation.PartyMaster par = InstanceHolder0815.ixfr();
                InstanceHolder3235.iynp(par, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(100181)));
                InstanceHolder1969.jnfd(par, PairAccess.gcuk(InstanceHolder1593.iqpk(source)).Field<long>(StringTable.avly(213449)));
                Token4192.jiah(par, TextNormalizer.ayxv(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(301106))));
                Token207.jcux(par, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(101712)));
                InstanceHolder3015.iykn(par, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(379415)));
                InstanceHolder2795.iyhl(par, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<long>(StringTable.avly(100151)));
                InstanceHolder2575.iyej(par, PairAccess.gcuk(InstanceHolder1593.iqpk(source)).Field<long>(StringTable.avly(69729)));
                HolderTwoHundredSixtyFive.ivxz(par, StringJoiner.hcjl(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(109018))));
                InstanceHolder2355.iybh(par, PairAccess.gcuk(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(400481)));
                InstanceHolder2135.ixyf(par, PairAccess.gcuk(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(213540)));
                PartyOpeningSetter.iota(par, HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>(StringTable.avly(573434)));
                InstanceHolder0595.ixcp(par, HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>(StringTable.avly(213592)));
                InstanceHolder0375.iwzn(par, HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>(StringTable.avly(213332)));
                InstanceHolder0155.iwwl(par, HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>(StringTable.avly(213351)));
                HolderFourHundredTwelve.iwth(par, HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>(StringTable.avly(431483)));
                return par;
            }
            /// <summary>
            /// Identical to ToPartyKey.
            /// </summary>
            internal PartyRecord<string, long, string, string, string, string, long> ToPartyKey3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
            }
            /// <summary>
            /// Calls the same helper as GetPartyOpening.
            /// </summary>
            internal decimal GetPartyOpening3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1035.ixit(party);
            }
            /// <summary>
            /// The getters from here through GetPartyReceipt3 call the same helpers as their
            /// unnumbered counterparts. In this block they are not interleaved with
            /// IsPartyCodeMatch calls.
            /// </summary>
            internal decimal GetPartyDebit3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1255.ixlv(party);
            }
            internal decimal GetPartyCredit3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1475.ixox(party);
            }
            internal decimal GetPartyBalance3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1695.ixsb(party);
            }
            internal decimal GetPartyReceipt3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1915.ixvd(party);
            }
            internal bool IsPartyCodeMatch11(LORDADOR.Class.Computation.PartyMaster party)
            {
                // Runs the same single-value test as every other IsPartyCodeMatch method.
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }
            /// <summary>
            /// Computes the same debit-then-receipt gsrv combination as GetPartyNetTotal2.
            /// </summary>
            internal decimal GetPartyNetTotal3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return SingletonHolder1199.gsrv(InstanceHolder1255.ixlv(party), InstanceHolder1915.ixvd(party));
            }
            /// <summary>
            /// Reads the same columns as MapIdPair2.
            /// </summary>
            internal IdRange<long, long> MapIdPair4(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }
            /// <summary>
            /// Reads the same columns as MapCountPair.
            /// </summary>
            internal IdRange<long, long> MapCountPair4(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }
            /// <summary>
            /// Wraps the two rows without reading them.
            /// </summary>
            internal RowPair<DataRow, DataRow> PairRows42(DataRow first, DataRow second)
            {
                return new RowPair<DataRow, DataRow>(first, second);
            }
            /// <summary>
            /// Reads the same column 69729 as GetPairedRowId.
            /// </summary>
            internal long GetPairedRowId4(RowPair<DataRow, DataRow> pair)
            {
                return PairAccess.gcuk(pair).Field<long>(StringTable.avly(69729));
            }
            /// <summary>
            /// Reads column 181181, like GetRowId2.
            /// </summary>
            internal long GetRowId4(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Builds the nested shape that BuildPartyMaster4 reads back.
            /// </summary>
            internal RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> PairWithRow4(RowPair<DataRow, DataRow> pair, DataRow row)
            {
                return new RowPairWithRow<RowPair<DataRow, DataRow>, DataRow>(pair, row);
            }
            /// <summary>
            /// Copies the same fifteen values as BuildPartyMaster, with the same row and column
            /// sources.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyMaster4(RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> source)
            {
                LORDADOR.Class.Computation.PartyMaster par = InstanceHolder0815.ixfr();
                InstanceHolder3235.iynp(par, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(100181)));
                InstanceHolder1969.jnfd(par, PairAccess.gcuk(InstanceHolder1593.iqpk(source)).Field<long>(StringTable.avly(213449)));
                Token4192.jiah(par, TextNormalizer.ayxv(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(301106))));
                Token207.jcux(par, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(101712)));
                InstanceHolder3015.iykn(par, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(379415)));
                InstanceHolder2795.iyhl(par, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<long>(StringTable.avly(100151)));
                InstanceHolder2575.iyej(par, PairAccess.gcuk(InstanceHolder1593.iqpk(source)).Field<long>(StringTable.avly(69729)));
                HolderTwoHundredSixtyFive.ivxz(par, StringJoiner.hcjl(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(109018))));
                InstanceHolder2355.iybh(par, PairAccess.gcuk(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(400481)));
                InstanceHolder2135.ixyf(par, PairAccess.gcuk(InstanceHolder1593.iqpk(source)).Field<string>(StringTable.avly(213540)));
                PartyOpeningSetter.iota(par, HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>(StringTable.avly(573434)));
                InstanceHolder0595.ixcp(par, HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>(StringTable.avly(213592)));
                InstanceHolder0375.iwzn(par, HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>(StringTable.avly(213332)));
                InstanceHolder0155.iwwl(par, HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>(StringTable.avly(213351)));
                HolderFourHundredTwelve.iwth(par, HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>(StringTable.avly(431483)));
                return par;
            }
            /// <summary>
            /// Identical to ToPartyKey.
            /// </summary>
            internal PartyRecord<string, long, string, string, string, string, long> ToPartyKey4(LORDADOR.Class.Computation.PartyMaster party)
            {
                return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
            }
            /// <summary>
            /// The getters from here through GetPartyReceipt4 call the same helpers as their
            /// unnumbered counterparts.
            /// </summary>
            internal decimal GetPartyOpening4(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1035.ixit(party);
            }
            internal decimal GetPartyDebit4(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1255.ixlv(party);
            }
            internal decimal GetPartyCredit4(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1475.ixox(party);
            }
            internal decimal GetPartyBalance4(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1695.ixsb(party);
            }
            internal decimal GetPartyReceipt4(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1915.ixvd(party);
            }
            internal bool IsPartyCodeMatch12(LORDADOR.Class.Computation.PartyMaster party)
            {
                // Runs the same single-value test as every other IsPartyCodeMatch method.
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }
            internal decimal GetPartyNetTotal4(LORDADOR.Class.Computation.PartyMaster party)
            {
                // Computes the same debit-then-receipt gsrv combination as GetPartyNetTotal2 and
                // GetPartyNetTotal3.
                return SingletonHolder1199.gsrv(InstanceHolder1255.ixlv(party), InstanceHolder1915.ixvd(party));
            }
            /// <summary>
            /// Sets the same six values as MapPartywiseSummary plus decimal column 204802 through
            /// Singleton3436.hdov. That extra value is set right after the text and before column
            /// 164751. A DBNull in it throws just like the other decimal columns.
            /// </summary>
            internal PartywiseSaleSummary MapPartywiseSummary2(DataRow row)
            {
                PartywiseSaleSummary schSup = InstanceHolder0609.ghbc();
                SummaryTextSetter.jfdj(schSup, row.Field<string>(StringTable.avly(177083)));
                Singleton3436.hdov(schSup, row.Field<decimal>(StringTable.avly(204802)));
                InstanceHolder17113.gxxy(schSup, row.Field<decimal>(StringTable.avly(164751)));
                SummaryIgstSetter.gvco(schSup, row.Field<decimal>(StringTable.avly(213592)));
                SummaryTaxSetter.gshd(schSup, row.Field<decimal>(StringTable.avly(213332)));
                Sentinel3082.gplj(schSup, row.Field<decimal>(StringTable.avly(213351)));
                InstanceHolder1548.jkin(schSup, row.Field<decimal>(StringTable.avly(213611)));
                return schSup;
            }
            /// <summary>
            /// Identical to MapPartywiseSummary2, seven setter calls in the same order.
            /// </summary>
            internal PartywiseSaleSummary MapPartywiseSummary3(DataRow row)
            {
                PartywiseSaleSummary schSup = InstanceHolder0609.ghbc();
                SummaryTextSetter.jfdj(schSup, row.Field<string>(StringTable.avly(177083)));
                Singleton3436.hdov(schSup, row.Field<decimal>(StringTable.avly(204802)));
                InstanceHolder17113.gxxy(schSup, row.Field<decimal>(StringTable.avly(164751)));
                SummaryIgstSetter.gvco(schSup, row.Field<decimal>(StringTable.avly(213592)));
                SummaryTaxSetter.gshd(schSup, row.Field<decimal>(StringTable.avly(213332)));
                Sentinel3082.gplj(schSup, row.Field<decimal>(StringTable.avly(213351)));
                InstanceHolder1548.jkin(schSup, row.Field<decimal>(StringTable.avly(213611)));

                return schSup;
            }

            /// <summary>
            /// Returns the SingletonHolder1307.ginc value for a summary. Its string type matches
            /// the key type of the groups that GetFirstSummary accepts.
            /// </summary>
            internal string GetSummaryKey(PartywiseSaleSummary summary)
            {
                return SingletonHolder1307.ginc(summary);
            }

            /// <summary>
            /// Returns the first element in the group's enumeration order, so which summary comes
            /// back depends on the order of the source rows. Enumerable.First throws
            /// InvalidOperationException on an empty sequence, but a group made by
            /// Enumerable.GroupBy always holds at least one element.
            /// </summary>
            internal PartywiseSaleSummary GetFirstSummary(IGrouping<string, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            /// <summary>
            /// Each summary getter from here through GetSummaryNetValue calls its own distinct
            /// helper, unlike the detail getters above, which share helpers in threes.
            /// </summary>
            internal decimal GetSummaryQuantity(PartywiseSaleSummary row)
            {
                return Singleton3606.hdqd(row);
            }

            internal decimal GetSummaryTaxValue(PartywiseSaleSummary row)
            {
                return DiscountAmountReader.gsil(row);
            }

            internal decimal GetSummaryDiscountValue(PartywiseSaleSummary row)
            {
                return Token3714.gqxr(row);
            }

            internal decimal GetSummaryFreightValue(PartywiseSaleSummary row)
            {
                return Sentinel3252.gpmr(row);
            }

            internal decimal GetSummaryNetValue(PartywiseSaleSummary row)
            {
                return SingletonHolder1056.gcbm(row);
            }

            /// <summary>
            /// Reads the same columns as MapIdPair2.
            /// </summary>
            internal IdRange<long, long> MapIdPair5(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }

            /// <summary>
            /// Reads the same columns as MapCountPair.
            /// </summary>
            internal IdRange<long, long> MapCountPair5(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }

            /// <summary>
            /// Wraps the two rows without reading them.
            /// </summary>
            internal RowPair<DataRow, DataRow> PairRows52(DataRow first, DataRow second)
            {
                return new RowPair<DataRow, DataRow>(first, second);
            }

            /// <summary>
            /// The extra parentheses change nothing. This reads the same column 69729 as the other
            /// GetPairedRowId variants.
            /// </summary>
            internal long GetPairedRowId5(RowPair<DataRow, DataRow> pair)
            {
                return (PairAccess.gcuk(pair).Field<long>(StringTable.avly(69729)));
            }

            /// <summary>
            /// Reads long column 182716, not the 181181 that GetRowId2, 22, 3 and 4 read, so its
            /// result comes from a different column than theirs. It throws on a DBNull value like
            /// the others.
            /// </summary>
            internal long GetRowId5(DataRow row)
            {
                return row.Field<long>(StringTable.avly(182716));
            }
        }
    }
}
