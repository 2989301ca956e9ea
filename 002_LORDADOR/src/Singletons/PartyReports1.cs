/*
 * Maps ADO.NET DataRow values into PartyMaster objects, key pairs and record tuples for the
 * PartyReports code, and reads amounts back out of those objects. A typical path joins two rows
 * into a RowPair through a PairRows method. A BuildPartyFromPair method then fills a PartyMaster
 * from that pair plus a separate amount row, and a ToPartyRecord or Get…Amount method projects the
 * result. The numbered Set methods mostly repeat one another and differ only in a few column keys
 * and setter calls, noted where they occur. Each method works only from its arguments and the
 * static helpers it calls, so the methods can be called in any order.
 */
using System.Data.SqlClient;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
namespace Singletons
{
    partial class PartyReports
    {
        internal sealed partial class RowMapper
        {
            /// <summary>
            /// Normalises the value from InstanceHolder3455.iyqr(party) through
            /// InstanceHolder19710.ghlr, then tests it against the text from
            /// StringTable.avly(163182) with InstanceHolder27612.gwze. IsCodeMatchSet2 and
            /// IsCodeMatchSet3 run the same chain, so a change to the comparison must be made in
            /// all three.
            /// </summary>
            internal bool IsCodeMatch(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }

            /// <summary>
            /// Combines only the values that GetTaxAmount and GetSurchargeAmount return, passing
            /// them to SingletonHolder1199.gsrv in that order. GetBaseAmount, GetDiscountAmount and
            /// GetFeeAmount take no part.
            /// </summary>
            internal decimal GetNetTotal(LORDADOR.Class.Computation.PartyMaster party)
            {
                return SingletonHolder1199.gsrv(InstanceHolder1255.ixlv(party), InstanceHolder1915.ixvd(party));
            }

            /// <summary>
            /// Builds a key from two long columns: the one GetPrimaryId2 reads, and the column
            /// keyed by StringTable.avly(123091). DataRow.Field&lt;long&gt; throws
            /// InvalidCastException when either cell is DBNull or holds another numeric type, such
            /// as int, so both columns must be non-null 64-bit integers.
            /// </summary>
            internal LongKeyPair<long, long> ToKeyPairA(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }

            /// <summary>
            /// Pairs the column GetParentId reads with the column that BuildPartyFromPair passes to
            /// InstanceHolder2795.iyhl. A key from ToKeyPairA and one from ToKeyPairB can therefore
            /// describe the same link from opposite sides. The same DBNull and type rule as
            /// ToKeyPairA applies.
            /// </summary>
            internal LongKeyPair<long, long> ToKeyPairB(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }

            /// <summary>
            /// Only wraps the two rows and does no checks. The position of each row matters:
            /// BuildPartyFromPair reads text columns from the row that InstanceHolder1853.iqsu
            /// returns and id columns from the row that SingletonHolder3447.gcuk returns, so
            /// swapping left and right makes it read columns from the wrong table.
            /// </summary>
            internal RowPair<DataRow, DataRow> PairRows6(DataRow left, DataRow right)
            {
                return new RowPair<DataRow, DataRow>(left, right);
            }

            /// <summary>
            /// Reads the id from the row that SingletonHolder3447.gcuk takes from the pair.
            /// BuildPartyFromPair reads the same column and stores it through
            /// InstanceHolder2575.iyej.
            /// </summary>
            internal long GetPairedId(RowPair<DataRow, DataRow> pair)
            {
                return SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(69729));
            }

            /// <summary>
            /// Reads the id column used to match rows in the first three sets; Set4, Set5 and Set6
            /// read other columns.
            /// </summary>
            internal long GetRowId(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }

            /// <summary>
            /// Fills a party from two sources. Identity and descriptive fields come from the pair's
            /// rows, and five decimal amounts come from amountRow. The amountRow does not have to
            /// be a member of the pair. The setters are separate calls, so one failing Field read
            /// leaves the rest of the party unfilled, and the exception propagates to the caller.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyFromPair(RowPair<DataRow, DataRow> pair, DataRow amountRow)
            {
                // The object to fill comes from InstanceHolder0815.ixfr(); every following setter
                // writes into that same instance.
                LORDADOR.Class.Computation.PartyMaster party = InstanceHolder0815.ixfr();
                // Field<string> returns null for a DBNull cell instead of throwing, so the string
                // setters here may receive null. The long and decimal reads further down throw on
                // DBNull instead.
                InstanceHolder3235.iynp(party, InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100181)));
                InstanceHolder1969.jnfd(party, SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(213449)));
                // Only this text column passes through TextNormalizer.ayxv before it is stored.
                // The other string columns are stored as read.
                Token4192.jiah(party, TextNormalizer.ayxv(InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(301106))));
                Token207.jcux(party, InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(101712)));
                InstanceHolder3015.iykn(party, InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(379415)));
                InstanceHolder2795.iyhl(party, InstanceHolder1853.iqsu(pair).Field<long>(StringTable.avly(100151)));
                InstanceHolder2575.iyej(party, SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(69729)));
                // Two string columns from the same row are merged by SingletonHolder36011.hcjl
                // into one value before it is set. ToPartyRowTuple and BuildPartyFromRows merge
                // the same two columns the same way.
                HolderTwoHundredSixtyFive.ivxz(party, SingletonHolder36011.hcjl(InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(109018))));
                InstanceHolder2355.iybh(party, SingletonHolder3447.gcuk(pair).Field<string>(StringTable.avly(400481)));
                InstanceHolder2135.ixyf(party, SingletonHolder3447.gcuk(pair).Field<string>(StringTable.avly(213540)));
                // The first of five amounts taken from amountRow. In this set it is read from the
                // column keyed by StringTable.avly(573434); Set4, Set5 and Set6 use other columns
                // for this amount, while the remaining four amount columns stay the same in every
                // set.
                PartyOpeningSetter.iota(party, amountRow.Field<decimal>(StringTable.avly(573434)));
                InstanceHolder0595.ixcp(party, amountRow.Field<decimal>(StringTable.avly(213592)));
                InstanceHolder0375.iwzn(party, amountRow.Field<decimal>(StringTable.avly(213332)));
                InstanceHolder0155.iwwl(party, amountRow.Field<decimal>(StringTable.avly(213351)));
                HolderFourHundredTwelve.iwth(party, amountRow.Field<decimal>(StringTable.avly(431483)));
                return party;
            }

            /// <summary>
            /// Packs seven values that getters read from the party into a PartyRecord, in this
            /// order: the same string GetPartyName returns, then long, string, string, string,
            /// string, long. The generic arguments must stay aligned with each getter's return
            /// type.
            /// </summary>
            internal PartyRecord<string, long, string, string, string, string, long> ToPartyRecord2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
            }

            /// <summary>
            /// Each of these five getters reads one decimal from the party through its own helper.
            /// GetTaxAmount and GetSurchargeAmount use the same helpers that GetNetTotal combines.
            /// </summary>
            internal decimal GetBaseAmount(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1035.ixit(party);
            }

            internal decimal GetTaxAmount(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1255.ixlv(party);
            }

            internal decimal GetDiscountAmount(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1475.ixox(party);
            }

            internal decimal GetFeeAmount(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1695.ixsb(party);
            }

            internal decimal GetSurchargeAmount(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1915.ixvd(party);
            }

            /// <summary>
            /// Performs the same comparison as IsCodeMatch through the same helper chain and key.
            /// </summary>
            internal bool IsCodeMatchSet2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }

            /// <summary>
            /// Combines the same two values as GetNetTotal.
            /// </summary>
            internal decimal GetNetTotalSet2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return SingletonHolder1199.gsrv(InstanceHolder1255.ixlv(party), InstanceHolder1915.ixvd(party));
            }

            internal LongKeyPair<long, long> ToKeyPairASet2(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }

            internal LongKeyPair<long, long> ToKeyPairBSet2(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }

            internal RowPair<DataRow, DataRow> PairRowsSet2(DataRow left, DataRow right)
            {
                return new RowPair<DataRow, DataRow>(left, right);
            }

            internal long GetPairedIdSet2(RowPair<DataRow, DataRow> pair)
            {
                return SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(69729));
            }

            internal long GetRowIdSet2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }

            /// <summary>
            /// The Set2 methods repeat the first set exactly, including every column key and setter
            /// call, so Set2 results equal first-set results for the same rows.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyFromPairSet2(RowPair<DataRow, DataRow> pair, DataRow amountRow)
            {
                LORDADOR.Class.Computation.PartyMaster party = InstanceHolder0815.ixfr();
                InstanceHolder3235.iynp(party, InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100181)));
                InstanceHolder1969.jnfd(party, SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(213449)));
                Token4192.jiah(party, TextNormalizer.ayxv(InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(301106))));
                Token207.jcux(party, InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(101712)));
                InstanceHolder3015.iykn(party, InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(379415)));
                InstanceHolder2795.iyhl(party, InstanceHolder1853.iqsu(pair).Field<long>(StringTable.avly(100151)));
                InstanceHolder2575.iyej(party, SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(69729)));
                HolderTwoHundredSixtyFive.ivxz(party, SingletonHolder36011.hcjl(InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(109018))));
                InstanceHolder2355.iybh(party, SingletonHolder3447.gcuk(pair).Field<string>(StringTable.avly(400481)));
                InstanceHolder2135.ixyf(party, SingletonHolder3447.gcuk(pair).Field<string>(StringTable.avly(213540)));
                PartyOpeningSetter.iota(party, amountRow.Field<decimal>(StringTable.avly(573434)));
                InstanceHolder0595.ixcp(party, amountRow.Field<decimal>(StringTable.avly(213592)));
                InstanceHolder0375.iwzn(party, amountRow.Field<decimal>(StringTable.avly(213332)));
                InstanceHolder0155.iwwl(party, amountRow.Field<decimal>(StringTable.avly(213351)));
                HolderFourHundredTwelve.iwth(party, amountRow.Field<decimal>(StringTable.avly(431483)));
                return party;
            }

            internal PartyRecord<string, long, string, string, string, string, long> ToPartyRecordSet2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
            }

            internal decimal GetBaseAmountSet2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1035.ixit(party);
            }

            internal decimal GetTaxAmountSet2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1255.ixlv(party);
            }

            internal decimal GetDiscountAmountSet2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1475.ixox(party);
            }

            internal decimal GetFeeAmountSet2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1695.ixsb(party);
            }

            internal decimal GetSurchargeAmountSet2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1915.ixvd(party);
            }

            /// <summary>
            /// The Set3 methods also repeat the first set.
            /// </summary>
            internal bool IsCodeMatchSet3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }

            internal decimal GetNetTotalSet3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return SingletonHolder1199.gsrv(InstanceHolder1255.ixlv(party), InstanceHolder1915.ixvd(party));
            }

            internal LongKeyPair<long, long> ToKeyPairASet3(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }

            internal LongKeyPair<long, long> ToKeyPairBSet3(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }

            internal RowPair<DataRow, DataRow> PairRowsSet3(DataRow left, DataRow right)
            {
                return new RowPair<DataRow, DataRow>(left, right);
            }

            internal long GetPairedIdSet3(RowPair<DataRow, DataRow> pair)
            {
                return SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(69729));
            }

            internal long GetRowIdSet3(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }

            internal LORDADOR.Class.Computation.PartyMaster BuildPartyFromPairSet3(RowPair<DataRow, DataRow> pair, DataRow amountRow)
            {
                LORDADOR.Class.Computation.PartyMaster party = InstanceHolder0815.ixfr();
                InstanceHolder3235.iynp(party, InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100181)));
                InstanceHolder1969.jnfd(party, SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(213449)));
                Token4192.jiah(party, TextNormalizer.ayxv(InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(301106))));
                Token207.jcux(party, InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(101712)));
                InstanceHolder3015.iykn(party, InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(379415)));
                InstanceHolder2795.iyhl(party, InstanceHolder1853.iqsu(pair).Field<long>(StringTable.avly(100151)));
                InstanceHolder2575.iyej(party, SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(69729)));
                HolderTwoHundredSixtyFive.ivxz(party, SingletonHolder36011.hcjl(InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(109018))));
                InstanceHolder2355.iybh(party, SingletonHolder3447.gcuk(pair).Field<string>(StringTable.avly(400481)));
                InstanceHolder2135.ixyf(party, SingletonHolder3447.gcuk(pair).Field<string>(StringTable.avly(213540)));
                PartyOpeningSetter.iota(party, amountRow.Field<decimal>(StringTable.avly(573434)));
                InstanceHolder0595.ixcp(party, amountRow.Field<decimal>(StringTable.avly(213592)));
                InstanceHolder0375.iwzn(party, amountRow.Field<decimal>(StringTable.avly(213332)));
                InstanceHolder0155.iwwl(party, amountRow.Field<decimal>(StringTable.avly(213351)));
                HolderFourHundredTwelve.iwth(party, amountRow.Field<decimal>(StringTable.avly(431483)));
                return party;
            }

            internal PartyRecord<string, long, string, string, string, string, long> ToPartyRecordSet3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
            }

            internal decimal GetBaseAmountSet3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1035.ixit(party);
            }

            internal decimal GetTaxAmountSet3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1255.ixlv(party);
            }

            internal decimal GetDiscountAmountSet3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1475.ixox(party);
            }

            internal decimal GetFeeAmountSet3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1695.ixsb(party);
            }

            internal decimal GetSurchargeAmountSet3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1915.ixvd(party);
            }

            /// <summary>
            /// Set4 has no IsCodeMatch or GetNetTotal variant. Its key builders read the same
            /// columns as the first set.
            /// </summary>
            internal LongKeyPair<long, long> ToKeyPairASet4(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }

            internal LongKeyPair<long, long> ToKeyPairBSet4(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }

            internal RowPair<DataRow, DataRow> PairRowsSet4(DataRow left, DataRow right)
            {
                return new RowPair<DataRow, DataRow>(left, right);
            }

            /// <summary>
            /// Unlike the first three sets, the paired id here is read from the column GetParentId
            /// uses, not the one BuildPartyFromPair stores through InstanceHolder2575.iyej.
            /// </summary>
            internal long GetPairedIdSet4(RowPair<DataRow, DataRow> pair)
            {
                return SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Set4 and Set5 match rows on the column keyed by StringTable.avly(182716), not on the
            /// one GetRowId reads.
            /// </summary>
            internal long GetRowIdSet4(DataRow row)
            {
                return row.Field<long>(StringTable.avly(182716));
            }

            /// <summary>
            /// Compared with BuildPartyFromPair, this version makes no InstanceHolder2575.iyej,
            /// InstanceHolder2355.iybh or InstanceHolder2135.ixyf calls. Those fields keep whatever
            /// value the object from InstanceHolder0815.ixfr() starts with. As a result, the pair's
            /// id row is read only for the column passed to InstanceHolder1969.jnfd.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyFromPairSet4(RowPair<DataRow, DataRow> pair, DataRow amountRow)
            {
                LORDADOR.Class.Computation.PartyMaster party = InstanceHolder0815.ixfr();
                InstanceHolder3235.iynp(party, InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100181)));
                InstanceHolder1969.jnfd(party, SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(213449)));
                Token4192.jiah(party, TextNormalizer.ayxv(InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(301106))));
                Token207.jcux(party, InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(101712)));
                InstanceHolder3015.iykn(party, InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(379415)));
                InstanceHolder2795.iyhl(party, InstanceHolder1853.iqsu(pair).Field<long>(StringTable.avly(100151)));
                HolderTwoHundredSixtyFive.ivxz(party, SingletonHolder36011.hcjl(InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(109018))));
                // The first amount comes from the column keyed by StringTable.avly(573509) instead
                // of the first set's column; the other four amount columns are unchanged.
                PartyOpeningSetter.iota(party, amountRow.Field<decimal>(StringTable.avly(573509)));
                InstanceHolder0595.ixcp(party, amountRow.Field<decimal>(StringTable.avly(213592)));
                InstanceHolder0375.iwzn(party, amountRow.Field<decimal>(StringTable.avly(213332)));
                InstanceHolder0155.iwwl(party, amountRow.Field<decimal>(StringTable.avly(213351)));
                HolderFourHundredTwelve.iwth(party, amountRow.Field<decimal>(StringTable.avly(431483)));
                return party;
            }

            /// <summary>
            /// Projects the party exactly as ToPartyRecord does.
            /// </summary>
            internal PartyRecord<string, long, string, string, string, string, long> ToPartyRecordSet4(LORDADOR.Class.Computation.PartyMaster party)
            {
                return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
            }

            internal decimal GetBaseAmountSet4(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1035.ixit(party);
            }

            internal decimal GetTaxAmountSet4(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1255.ixlv(party);
            }

            internal decimal GetDiscountAmountSet4(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1475.ixox(party);
            }

            internal decimal GetFeeAmountSet4(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1695.ixsb(party);
            }

            internal decimal GetSurchargeAmountSet4(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1915.ixvd(party);
            }

            /// <summary>
            /// Set5 repeats Set4 exactly, including the paired-id and row-id columns and the
            /// reduced setter list.
            /// </summary>
            internal LongKeyPair<long, long> ToKeyPairASet5(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }

            internal LongKeyPair<long, long> ToKeyPairBSet5(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }

            internal RowPair<DataRow, DataRow> PairRowsSet5(DataRow left, DataRow right)
            {
                return new RowPair<DataRow, DataRow>(left, right);
            }

            internal long GetPairedIdSet5(RowPair<DataRow, DataRow> pair)
            {
                return SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(52876));
            }

            internal long GetRowIdSet5(DataRow row)
            {
                return row.Field<long>(StringTable.avly(182716));
            }

            /// <summary>
            /// Same setters and columns as BuildPartyFromPairSet4, so a party with the same input
            /// rows ends up with the same fields set.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyFromPairSet5(RowPair<DataRow, DataRow> pair, DataRow amountRow)
            {
                LORDADOR.Class.Computation.PartyMaster party = InstanceHolder0815.ixfr();
                InstanceHolder3235.iynp(party, InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100181)));
                InstanceHolder1969.jnfd(party, SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(213449)));
                Token4192.jiah(party, TextNormalizer.ayxv(InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(301106))));
                Token207.jcux(party, InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(101712)));
                InstanceHolder3015.iykn(party, InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(379415)));
                InstanceHolder2795.iyhl(party, InstanceHolder1853.iqsu(pair).Field<long>(StringTable.avly(100151)));
                HolderTwoHundredSixtyFive.ivxz(party, SingletonHolder36011.hcjl(InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(109018))));
                PartyOpeningSetter.iota(party, amountRow.Field<decimal>(StringTable.avly(573509)));
                InstanceHolder0595.ixcp(party, amountRow.Field<decimal>(StringTable.avly(213592)));
                InstanceHolder0375.iwzn(party, amountRow.Field<decimal>(StringTable.avly(213332)));
                InstanceHolder0155.iwwl(party, amountRow.Field<decimal>(StringTable.avly(213351)));
                HolderFourHundredTwelve.iwth(party, amountRow.Field<decimal>(StringTable.avly(431483)));
                return party;
            }

            internal PartyRecord<string, long, string, string, string, string, long> ToPartyRecordSet5(LORDADOR.Class.Computation.PartyMaster party)
            {
                return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
            }

            internal decimal GetBaseAmountSet5(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1035.ixit(party);
            }

            internal decimal GetTaxAmountSet5(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1255.ixlv(party);
            }

            internal decimal GetDiscountAmountSet5(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1475.ixox(party);
            }

            internal decimal GetFeeAmountSet5(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1695.ixsb(party);
            }

            internal decimal GetSurchargeAmountSet5(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1915.ixvd(party);
            }

            internal LongKeyPair<long, long> ToKeyPairASet6(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }

            internal LongKeyPair<long, long> ToKeyPairBSet6(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }

            internal RowPair<DataRow, DataRow> PairRowsSet6(DataRow left, DataRow right)
            {
                return new RowPair<DataRow, DataRow>(left, right);
            }

            /// <summary>
            /// Set6 goes back to the first set's paired-id column.
            /// </summary>
            internal long GetPairedIdSet6(RowPair<DataRow, DataRow> pair)
            {
                return SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(69729));
            }

            /// <summary>
            /// Set6 matches rows on the column keyed by StringTable.avly(184430). GetRateFromRow
            /// reads the same column.
            /// </summary>
            internal long GetRowIdSet6(DataRow row)
            {
                return row.Field<long>(StringTable.avly(184430));
            }

            /// <summary>
            /// This version does everything the first set does, with three changes. It reads a
            /// different string column for InstanceHolder2355.iybh and drops the
            /// InstanceHolder2135.ixyf call. It also adds a decimal from the pair's id row through
            /// InstanceHolder3675.iytt, and reads the first amount from another column.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyFromPairSet6(RowPair<DataRow, DataRow> pair, DataRow amountRow)
            {
                LORDADOR.Class.Computation.PartyMaster party = InstanceHolder0815.ixfr();
                InstanceHolder3235.iynp(party, InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100181)));
                InstanceHolder1969.jnfd(party, SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(213449)));
                Token4192.jiah(party, TextNormalizer.ayxv(InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(301106))));
                Token207.jcux(party, InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(101712)));
                InstanceHolder3015.iykn(party, InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(379415)));
                InstanceHolder2795.iyhl(party, InstanceHolder1853.iqsu(pair).Field<long>(StringTable.avly(100151)));
                InstanceHolder2575.iyej(party, SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(69729)));
                HolderTwoHundredSixtyFive.ivxz(party, SingletonHolder36011.hcjl(InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(109018))));
                // Reads the column keyed by StringTable.avly(1693823); BuildPartyFromRows reads
                // the same column for this setter.
                InstanceHolder2355.iybh(party, SingletonHolder3447.gcuk(pair).Field<string>(StringTable.avly(1693823)));
                // Of the BuildPartyFromPair methods, only this one sets a decimal from the pair's
                // rows, not from amountRow. A DBNull there throws InvalidCastException before any
                // amount is set.
                InstanceHolder3675.iytt(party, SingletonHolder3447.gcuk(pair).Field<decimal>(StringTable.avly(1085022)));
                // The first amount column here is the same one BuildLookupAmountSet reads first.
                PartyOpeningSetter.iota(party, amountRow.Field<decimal>(StringTable.avly(164751)));
                InstanceHolder0595.ixcp(party, amountRow.Field<decimal>(StringTable.avly(213592)));
                InstanceHolder0375.iwzn(party, amountRow.Field<decimal>(StringTable.avly(213332)));
                InstanceHolder0155.iwwl(party, amountRow.Field<decimal>(StringTable.avly(213351)));
                HolderFourHundredTwelve.iwth(party, amountRow.Field<decimal>(StringTable.avly(431483)));
                return party;
            }

            internal PartyRecord<string, long, string, string, string, string, long> ToPartyRecordSet6(LORDADOR.Class.Computation.PartyMaster party)
            {
                return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
            }

            internal decimal GetBaseAmountSet6(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1035.ixit(party);
            }

            internal decimal GetTaxAmountSet6(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1255.ixlv(party);
            }

            internal decimal GetDiscountAmountSet6(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1475.ixox(party);
            }

            internal decimal GetFeeAmountSet6(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1695.ixsb(party);
            }

            internal decimal GetSurchargeAmountSet6(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1915.ixvd(party);
            }

            /// <summary>
            /// Folds four getter values through SingletonHolder1199.gsrv from the inside out. With
            /// tax t, surcharge s, discount d and fee f, the result is gsrv(gsrv(gsrv(t, s), d),
            /// f), and the base amount is not used. Any change to gsrv applies at each of the three
            /// steps.
            /// </summary>
            internal decimal GetCombinedCharges(LORDADOR.Class.Computation.PartyMaster party)
            {
                return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(InstanceHolder1255.ixlv(party), InstanceHolder1915.ixvd(party)), InstanceHolder1475.ixox(party)), InstanceHolder1695.ixsb(party));
            }

            /// <summary>
            /// GetPrimaryIdSet6 and GetParentIdSet6 read the same two columns as GetPrimaryId2 and
            /// GetParentId, and as the Alt2 pair at the end. Joins that use any of these pairs
            /// therefore match on the same keys.
            /// </summary>
            internal long GetPrimaryIdSet6(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }

            internal long GetParentIdSet6(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Builds a flat ten-value record directly from two rows, without making a PartyMaster.
            /// The four strings come from partyRow; the long id and all five decimals come from
            /// amountRow. The argument order is amountRow then partyRow, the reverse of the row
            /// roles in the tuple itself.
            /// </summary>
            internal PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> ToPartyRowTuple(DataRow amountRow, DataRow partyRow)
            {
                // The fifth value is the merged string from SingletonHolder36011.hcjl, like the
                // merged field in BuildPartyFromPair. The first decimal comes from the column
                // keyed by StringTable.avly(1203894), which none of the party builders read.
                return new PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal>(partyRow.Field<string>(StringTable.avly(100181)), amountRow.Field<long>(StringTable.avly(213449)), partyRow.Field<string>(StringTable.avly(301106)), partyRow.Field<string>(StringTable.avly(101712)), SingletonHolder36011.hcjl(partyRow.Field<string>(StringTable.avly(100331)), partyRow.Field<string>(StringTable.avly(109018))), amountRow.Field<decimal>(StringTable.avly(1203894)), amountRow.Field<decimal>(StringTable.avly(213592)), amountRow.Field<decimal>(StringTable.avly(213332)), amountRow.Field<decimal>(StringTable.avly(213351)), amountRow.Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Copies the first five record values through their getters into a PartyKey2. Two
            /// records with equal text fields and id give equal inputs to PartyKey2, and the five
            /// decimals are left out.
            /// </summary>
            internal PartyKey2<string, long, string, string, string> ToPartyKey(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
            {
                return new PartyKey2<string, long, string, string, string>(Singleton0512.ijej(record), Token3003.jhod(record), Singleton422.iixl(record), Singleton0252.ijax(record), InstanceHolder0778.jmtb(record));
            }

            /// <summary>
            /// Each of these five getters reads one decimal value from the record.
            /// </summary>
            internal decimal GetFirstAmount(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
            {
                return InstanceHolder3895.iywv(record);
            }

            internal decimal GetSecondAmount(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
            {
                return InstanceHolder4115.iyzx(record);
            }

            internal decimal GetThirdAmount(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
            {
                return SingletonHolder0152.izcz(record);
            }

            internal decimal GetFourthAmount(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
            {
                return SingletonHolder0372.izgb(record);
            }

            internal decimal GetFifthAmount(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
            {
                return Singleton152.ihmw(record);
            }

            /// <summary>
            /// Folds four record amounts through SingletonHolder1199.gsrv in the order second,
            /// fifth, third, fourth. The value GetFirstAmount returns is not part of it. For values
            /// a2, a5, a3 and a4 the result is gsrv(gsrv(gsrv(a2, a5), a3), a4).
            /// </summary>
            internal decimal GetTotalAmount(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
            {
                return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(InstanceHolder4115.iyzx(record), Singleton152.ihmw(record)), SingletonHolder0152.izcz(record)), SingletonHolder0372.izgb(record));
            }

            /// <summary>
            /// These id readers feed joins. When a DataRow does not have a column named by the key,
            /// Field throws ArgumentException.
            /// </summary>
            internal long GetPrimaryId2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }

            internal long GetParentId(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Fills a party from a detail row and a party row that the caller has already matched,
            /// with no amounts. Ids and the two decimal or string detail fields come from
            /// detailRow, and text comes from partyRow. InstanceHolder3015.iykn,
            /// InstanceHolder2795.iyhl and every amount setter are skipped, so those fields keep
            /// their starting values.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyFromRows(DataRow detailRow, DataRow partyRow)
            {
                LORDADOR.Class.Computation.PartyMaster party = InstanceHolder0815.ixfr();
                InstanceHolder3235.iynp(party, partyRow.Field<string>(StringTable.avly(100181)));
                InstanceHolder1969.jnfd(party, detailRow.Field<long>(StringTable.avly(213449)));
                // Unlike the pair builders, this column is stored as read, without going through
                // TextNormalizer.ayxv.
                Token4192.jiah(party, partyRow.Field<string>(StringTable.avly(301106)));
                Token207.jcux(party, partyRow.Field<string>(StringTable.avly(101712)));
                InstanceHolder2575.iyej(party, detailRow.Field<long>(StringTable.avly(69729)));
                HolderTwoHundredSixtyFive.ivxz(party, SingletonHolder36011.hcjl(partyRow.Field<string>(StringTable.avly(100331)), partyRow.Field<string>(StringTable.avly(109018))));
                InstanceHolder2355.iybh(party, detailRow.Field<string>(StringTable.avly(1693823)));
                InstanceHolder3675.iytt(party, detailRow.Field<decimal>(StringTable.avly(1085022)));
                return party;
            }

            /// <summary>
            /// Returns the same value that ToPartyRecord puts in its first position.
            /// </summary>
            internal string GetPartyName(LORDADOR.Class.Computation.PartyMaster party)
            {
                return Singleton2332.ikcp(party);
            }

            /// <summary>
            /// Reads a double from the party through HolderThreeHundredTwentyOne.iwgr.
            /// </summary>
            internal double GetRate(LORDADOR.Class.Computation.PartyMaster party)
            {
                return HolderThreeHundredTwentyOne.iwgr(party);
            }

            /// <summary>
            /// Reads the Set6 row-id column as long, and the return converts it implicitly to
            /// double. The cell must hold a non-null 64-bit integer. Values above 2^53 can lose
            /// precision in the conversion: 9007199254740993 becomes 9007199254740992.
            /// </summary>
            internal double GetRateFromRow(DataRow row)
            {
                return row.Field<long>(StringTable.avly(184430));
            }

            /// <summary>
            /// Only wraps the party and row together, so BuildLookupAmountSet can later read the
            /// row back with HolderThreeHundredFortyFour.iwjv.
            /// </summary>
            internal PartyRowPair<LORDADOR.Class.Computation.PartyMaster, DataRow> PairPartyRow(LORDADOR.Class.Computation.PartyMaster party, DataRow row)
            {
                return new PartyRowPair<LORDADOR.Class.Computation.PartyMaster, DataRow>(party, row);
            }

            /// <summary>
            /// Reads five decimals from the pair's row, using the same five columns that
            /// BuildPartyFromPairSet6 reads from amountRow, in the same order. Any DBNull cell
            /// throws InvalidCastException, and no tuple is built.
            /// </summary>
            internal AmountTuple<decimal, decimal, decimal, decimal, decimal> BuildLookupAmountSet(PartyRowPair<LORDADOR.Class.Computation.PartyMaster, DataRow> pair)
            {
                return new AmountTuple<decimal, decimal, decimal, decimal, decimal>(HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(164751)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(213592)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(213332)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(213351)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Each of these five getters reads one decimal from the tuple through its own helper.
            /// </summary>
            internal decimal GetAdjustedBase(AmountTuple<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder1455.ixot(amounts);
            }

            internal decimal GetAdjustedTax(AmountTuple<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder1675.ixrx(amounts);
            }

            internal decimal GetAdjustedDiscount(AmountTuple<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder1895.ixuz(amounts);
            }

            internal decimal GetAdjustedFee(AmountTuple<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder2115.ixyb(amounts);
            }

            internal decimal GetAdjustedSurcharge(AmountTuple<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder2335.iybd(amounts);
            }

            /// <summary>
            /// Reads the same two columns as GetPrimaryId2 and GetParentId, so keys built with
            /// either pair match each other.
            /// </summary>
            internal long GetPrimaryIdAlt2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }

            internal long GetParentIdAlt(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }
        }
    }
}
