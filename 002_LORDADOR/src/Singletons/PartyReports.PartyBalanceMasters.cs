/*
 * Maps DataRow values into LORDADOR.Class.Computation.PartyMaster and
 * LORDADOR.PartywiseSaleSummary objects and reads single values back out of them. A party is built
 * from a RowPair of two rows plus a separate amounts row. Text and id columns come from the rows
 * returned by InstanceHolder1853.iqsu and PairAccess.gcuk, and decimal columns come from amounts.
 * Key builders and id readers use some of the same StringTable column entries that the party build
 * reads, so both sides stay tied to one column layout. The Copy2 to Copy6 groups repeat the first
 * party group's bodies line for line, Copy7 ends after ReadDueAmountCopy7, and the sale-summary
 * methods exist only once. None of the methods reads or writes a field of RowMapper.
 */
using System.Linq;
using System.Data;

namespace Singletons
{
    internal partial class PartyReports
    {

        internal sealed partial class RowMapper
        {
            /// <summary>
            /// Creates a party with InstanceHolder0815.ixfr and fills it from three rows. String
            /// and long columns come from pair, and decimal columns come from amounts. Each value
            /// is handed to its own static call with party as the first argument, and the party is
            /// returned after the last call. Field&lt;long&gt; and Field&lt;decimal&gt; throw
            /// InvalidCastException when a cell holds DBNull, so a null id or amount stops the
            /// build partway. Field&lt;string&gt; returns null for DBNull instead of throwing.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyMaster2(RowPair<System.Data.DataRow, System.Data.DataRow> pair, System.Data.DataRow amounts)
            {
                // Every later line passes this same instance, so all values land on the one object
                // the caller gets back.
                LORDADOR.Class.Computation.PartyMaster party = InstanceHolder0815.ixfr();
                // Lines that use InstanceHolder1853.iqsu read from the row that call picks out of
                // pair. Lines that use PairAccess.gcuk read from whatever row that call returns.
                InstanceHolder3235.iynp(party, System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(100181)));
                // StringTable.avly(213449) is also the first component MakeCurrentYearKey reads,
                // so this value and that key share one column name.
                InstanceHolder1969.jnfd(party, System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(213449)));
                // Only this string is passed through TextNormalizer.ayxv before it is stored. The
                // other string columns are passed exactly as read.
                Token4192.jiah(party, TextNormalizer.ayxv(System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(301106))));
                Token207.jcux(party, System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(101712)));
                InstanceHolder3015.iykn(party, System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(379415)));
                // Column 100151 is also the second component of MakePriorYearKey, read here from
                // the iqsu row.
                InstanceHolder2795.iyhl(party, System.Data.DataRowExtensions.Field<long>(InstanceHolder1853.iqsu(pair), StringTable.avly(100151)));
                // Column 69729 from the gcuk row is exactly what ReadPairSecondId returns, so for
                // the same pair the two give equal values.
                InstanceHolder2575.iyej(party, System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(69729)));
                // Two string columns from the same row are combined by StringJoiner.hcjl into one
                // value. Either input is null if its cell is DBNull.
                HolderTwoHundredSixtyFive.ivxz(party, StringJoiner.hcjl(System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(109018))));
                InstanceHolder2355.iybh(party, System.Data.DataRowExtensions.Field<string>(PairAccess.gcuk(pair), StringTable.avly(400481)));
                InstanceHolder2135.ixyf(party, System.Data.DataRowExtensions.Field<string>(PairAccess.gcuk(pair), StringTable.avly(213540)));
                // From here on, values come from amounts rather than pair. A column name missing
                // from that row's table makes Field throw ArgumentException.
                PartyOpeningSetter.iota(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(573434)));
                // Columns 213592, 213332 and 213351 are read under the same StringTable entries in
                // BuildSaleSummary, so both mappings expect those amount columns under the same
                // names.
                InstanceHolder0595.ixcp(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(213592)));
                InstanceHolder0375.iwzn(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(213332)));
                InstanceHolder0155.iwwl(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(213351)));
                // This is the last value stored. If any earlier Field call throws, the half-filled
                // party is dropped and nothing is returned.
                HolderFourHundredTwelve.iwth(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(431483)));
                return party;
            }

            /// <summary>
            /// Packs seven values read from party into a PartyRecord. The arguments must follow the
            /// generic order string, long, string, string, string, string, long, so the two long
            /// values sit in positions two and seven. Swapping two string getters still compiles
            /// but changes what callers find in each position.
            /// </summary>
            internal PartyRecord<string, long, string, string, string, string, long> ToPartyTuple(LORDADOR.Class.Computation.PartyMaster party)
            {
                return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
            }

            /// <summary>
            /// Returns what InstanceHolder1035.ixit reads from party. Nothing is cached, so the
            /// result reflects party at the moment of the call.
            /// </summary>
            internal decimal ReadCreditLimit(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1035.ixit(party);
            }

            /// <summary>
            /// This same InstanceHolder1255.ixlv call is the first input to ReadNetDue, so both
            /// methods read one underlying value.
            /// </summary>
            internal decimal ReadOpeningBalance(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1255.ixlv(party);
            }

            /// <summary>
            /// Reads through InstanceHolder1475.ixox. None of the five decimals passed in by
            /// BuildPartyMaster2 is read back through this method's call.
            /// </summary>
            internal decimal ReadClosingBalance(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1475.ixox(party);
            }

            /// <summary>
            /// Single pass-through to InstanceHolder1695.ixsb. It performs no check or conversion.
            /// </summary>
            internal decimal ReadReceivedAmount(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1695.ixsb(party);
            }

            /// <summary>
            /// InstanceHolder1915.ixvd is also the second input of ReadNetDue.
            /// </summary>
            internal decimal ReadDueAmount(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1915.ixvd(party);
            }

            /// <summary>
            /// Active status is decided by InstanceHolder27612.gwze comparing the party's value,
            /// after InstanceHolder19710.ghlr, against one fixed StringTable.avly entry. Changing that entry
            /// changes which parties count as active everywhere this method or its matching methods
            /// are used.
            /// </summary>
            internal bool IsPartyActive(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }

            /// <summary>
            /// Passes the values ReadOpeningBalance and ReadDueAmount return to
            /// SingletonHolder1199.gsrv, opening value first and due value second. Keep that order
            /// if the call is edited.
            /// </summary>
            internal decimal ReadNetDue(LORDADOR.Class.Computation.PartyMaster party)
            {
                return SingletonHolder1199.gsrv(InstanceHolder1255.ixlv(party), InstanceHolder1915.ixvd(party));
            }

            /// <summary>
            /// Builds a summary from a single row, unlike the party build, which needs a pair and
            /// an amounts row. It reads one string column and then six decimal columns. Each
            /// Field&lt;decimal&gt; call throws InvalidCastException on DBNull, and also when the
            /// column's stored type is not decimal, for example a double.
            /// </summary>
            internal LORDADOR.PartywiseSaleSummary BuildSaleSummary(System.Data.DataRow row)
            {
                // The new summary gets each value in turn and is returned only after all seven
                // reads succeed.
                LORDADOR.PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                // This is the only string field. A DBNull cell becomes null here rather than
                // causing an error.
                SummaryTextSetter.jfdj(summary, System.Data.DataRowExtensions.Field<string>(row, StringTable.avly(177083)));
                Singleton3436.hdov(summary, System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(204802)));
                InstanceHolder17113.gxxy(summary, System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(164751)));
                // These three columns match the amount columns BuildPartyMaster2 reads from its
                // amounts row, so one source row can feed both shapes.
                SummaryIgstSetter.gvco(summary, System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213592)));
                SummaryTaxSetter.gshd(summary, System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213332)));
                Sentinel3082.gplj(summary, System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213351)));
                // Column 213611 is read only here among these methods.
                InstanceHolder1548.jkin(summary, System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213611)));
                return summary;
            }

            /// <summary>
            /// Returns the string SingletonHolder1307.ginc reads from summary. The summary itself
            /// is not changed.
            /// </summary>
            internal string ReadSaleSummaryName(LORDADOR.PartywiseSaleSummary summary)
            {
                return SingletonHolder1307.ginc(summary);
            }

            /// <summary>
            /// Enumerable.First returns the first element in the grouping's own enumeration order
            /// and throws InvalidOperationException if the sequence is empty. Groupings made by
            /// Enumerable.GroupBy always hold at least one element and keep source order within
            /// each group.
            /// </summary>
            internal LORDADOR.PartywiseSaleSummary FirstSaleSummary(System.Linq.IGrouping<string, LORDADOR.PartywiseSaleSummary> group)
            {
                return System.Linq.Enumerable.First<LORDADOR.PartywiseSaleSummary>(group);
            }

            /// <summary>
            /// Reads one decimal through Singleton3606.hdqd. Each of the five ReadSaleValue methods
            /// uses a different reader, so their numbering follows method order, not column order.
            /// </summary>
            internal decimal ReadSaleValueOne(LORDADOR.PartywiseSaleSummary summary)
            {
                return Singleton3606.hdqd(summary);
            }

            /// <summary>
            /// Second of the five readers. It delegates to DiscountAmountReader.gsil without
            /// change.
            /// </summary>
            internal decimal ReadSaleValueTwo(LORDADOR.PartywiseSaleSummary summary)
            {
                return DiscountAmountReader.gsil(summary);
            }

            /// <summary>
            /// Third reader. It delegates to Token3714.gqxr.
            /// </summary>
            internal decimal ReadSaleValueThree(LORDADOR.PartywiseSaleSummary summary)
            {
                return Token3714.gqxr(summary);
            }

            /// <summary>
            /// Fourth reader. It delegates to Sentinel3252.gpmr.
            /// </summary>
            internal decimal ReadSaleValueFour(LORDADOR.PartywiseSaleSummary summary)
            {
                return Sentinel3252.gpmr(summary);
            }

            /// <summary>
            /// Fifth reader. It delegates to SingletonHolder1056.gcbm.
            /// </summary>
            internal decimal ReadSaleValueFive(LORDADOR.PartywiseSaleSummary summary)
            {
                return SingletonHolder1056.gcbm(summary);
            }

            /// <summary>
            /// Builds a two-long key from columns 213449 and 123091 of row, in that order. Both
            /// reads use Field&lt;long&gt;, so a DBNull cell, or an int column read as long, throws
            /// InvalidCastException. Two rows with equal values in both columns yield keys with
            /// equal components.
            /// </summary>
            internal IdRange<long, long> MakeCurrentYearKey(System.Data.DataRow row)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(213449)), System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(123091)));
            }

            /// <summary>
            /// Key from columns 52876 then 100151. The second column is the one BuildPartyMaster2
            /// reads from the iqsu row, so a prior-year key and a party share that id.
            /// </summary>
            internal IdRange<long, long> MakePriorYearKey(System.Data.DataRow row)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(100151)));
            }

            /// <summary>
            /// Stores first and second in the order given. BuildPartyMaster2 later reads from the
            /// pair through iqsu and gcuk, so swapping these arguments can change which row
            /// supplies which party fields.
            /// </summary>
            internal RowPair<System.Data.DataRow, System.Data.DataRow> MakeRowPair9(System.Data.DataRow first, System.Data.DataRow second)
            {
                return new RowPair<System.Data.DataRow, System.Data.DataRow>(first, second);
            }

            internal long ReadPairSecondId(RowPair<System.Data.DataRow, System.Data.DataRow> pair)
            {
                // Reads column 69729 from the gcuk row, the same value BuildPartyMaster2 stores
                // through InstanceHolder2575.iyej.
                return System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(69729));
            }

            internal long ReadRowId(System.Data.DataRow row)
            {
                // Column 181181 is read only by this method and its copies, straight from a single
                // row.
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(181181));
            }

            /// <summary>
            /// Same calls, columns and order as BuildPartyMaster2, so the same rows give parties
            /// with equal values. Editing one of these builders leaves the others unchanged.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyMasterCopy2(RowPair<System.Data.DataRow, System.Data.DataRow> pair, System.Data.DataRow amounts)
            {
                LORDADOR.Class.Computation.PartyMaster party = InstanceHolder0815.ixfr();
                InstanceHolder3235.iynp(party, System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(100181)));
                InstanceHolder1969.jnfd(party, System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(213449)));
                // The TextNormalizer.ayxv step is repeated here. Dropping it in one copy alone
                // would make parties from this builder differ in that value.
                Token4192.jiah(party, TextNormalizer.ayxv(System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(301106))));
                Token207.jcux(party, System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(101712)));
                InstanceHolder3015.iykn(party, System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(379415)));
                InstanceHolder2795.iyhl(party, System.Data.DataRowExtensions.Field<long>(InstanceHolder1853.iqsu(pair), StringTable.avly(100151)));
                InstanceHolder2575.iyej(party, System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(69729)));
                HolderTwoHundredSixtyFive.ivxz(party, StringJoiner.hcjl(System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(109018))));
                InstanceHolder2355.iybh(party, System.Data.DataRowExtensions.Field<string>(PairAccess.gcuk(pair), StringTable.avly(400481)));
                InstanceHolder2135.ixyf(party, System.Data.DataRowExtensions.Field<string>(PairAccess.gcuk(pair), StringTable.avly(213540)));
                // Nothing here checks that amounts belongs to the same party as pair. The caller
                // must pass matching rows, or the amounts will be mismatched silently.
                PartyOpeningSetter.iota(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(573434)));
                InstanceHolder0595.ixcp(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(213592)));
                InstanceHolder0375.iwzn(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(213332)));
                InstanceHolder0155.iwwl(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(213351)));
                HolderFourHundredTwelve.iwth(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(431483)));
                return party;
            }

            /// <summary>
            /// Builds the same seven-value PartyRecord as ToPartyTuple, with the getters in the
            /// same positions.
            /// </summary>
            internal PartyRecord<string, long, string, string, string, string, long> ToPartyTupleCopy2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
            }

            /// <summary>
            /// Same single call as ReadCreditLimit.
            /// </summary>
            internal decimal ReadCreditLimitCopy2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1035.ixit(party);
            }

            /// <summary>
            /// Matches ReadOpeningBalance and reads the same value ReadNetDueCopy2 uses first.
            /// </summary>
            internal decimal ReadOpeningBalanceCopy2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1255.ixlv(party);
            }

            /// <summary>
            /// Same pass-through as ReadClosingBalance.
            /// </summary>
            internal decimal ReadClosingBalanceCopy2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1475.ixox(party);
            }

            /// <summary>
            /// Same pass-through as ReadReceivedAmount.
            /// </summary>
            internal decimal ReadReceivedAmountCopy2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1695.ixsb(party);
            }

            /// <summary>
            /// Matches ReadDueAmount and reads the second input of ReadNetDueCopy2.
            /// </summary>
            internal decimal ReadDueAmountCopy2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1915.ixvd(party);
            }

            /// <summary>
            /// Same comparison as IsPartyActive, with its own copy of StringTable entry 163182.
            /// Changing the entry in one method leaves the others on the old rule.
            /// </summary>
            internal bool IsPartyActiveCopy2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }

            /// <summary>
            /// Same as ReadNetDue: opening value first, due value second, passed to gsrv.
            /// </summary>
            internal decimal ReadNetDueCopy2(LORDADOR.Class.Computation.PartyMaster party)
            {
                return SingletonHolder1199.gsrv(InstanceHolder1255.ixlv(party), InstanceHolder1915.ixvd(party));
            }

            /// <summary>
            /// Same columns and order as MakeCurrentYearKey, so both produce matching components
            /// for the same row.
            /// </summary>
            internal IdRange<long, long> MakeCurrentYearKeyCopy2(System.Data.DataRow row)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(213449)), System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(123091)));
            }

            /// <summary>
            /// Same columns, 52876 then 100151, as MakePriorYearKey.
            /// </summary>
            internal IdRange<long, long> MakePriorYearKeyCopy2(System.Data.DataRow row)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(100151)));
            }

            /// <summary>
            /// Keeps argument order exactly as MakeRowPair9 does.
            /// </summary>
            internal RowPair<System.Data.DataRow, System.Data.DataRow> MakeRowPairCopy2(System.Data.DataRow first, System.Data.DataRow second)
            {
                return new RowPair<System.Data.DataRow, System.Data.DataRow>(first, second);
            }

            /// <summary>
            /// Same column 69729 from the gcuk row as ReadPairSecondId.
            /// </summary>
            internal long ReadPairSecondIdCopy2(RowPair<System.Data.DataRow, System.Data.DataRow> pair)
            {
                return System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(69729));
            }

            /// <summary>
            /// Same column 181181 as ReadRowId.
            /// </summary>
            internal long ReadRowIdCopy2(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(181181));
            }

            /// <summary>
            /// Third copy of the party build. Calls run strictly in sequence, so when a later Field
            /// throws, the earlier setter calls have already run on a party that is never returned.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyMasterCopy3(RowPair<System.Data.DataRow, System.Data.DataRow> pair, System.Data.DataRow amounts)
            {
                LORDADOR.Class.Computation.PartyMaster party = InstanceHolder0815.ixfr();
                InstanceHolder3235.iynp(party, System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(100181)));
                InstanceHolder1969.jnfd(party, System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(213449)));
                // The value is normalized before it is passed on, as in every other builder.
                Token4192.jiah(party, TextNormalizer.ayxv(System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(301106))));
                Token207.jcux(party, System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(101712)));
                InstanceHolder3015.iykn(party, System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(379415)));
                InstanceHolder2795.iyhl(party, System.Data.DataRowExtensions.Field<long>(InstanceHolder1853.iqsu(pair), StringTable.avly(100151)));
                InstanceHolder2575.iyej(party, System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(69729)));
                HolderTwoHundredSixtyFive.ivxz(party, StringJoiner.hcjl(System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(109018))));
                InstanceHolder2355.iybh(party, System.Data.DataRowExtensions.Field<string>(PairAccess.gcuk(pair), StringTable.avly(400481)));
                InstanceHolder2135.ixyf(party, System.Data.DataRowExtensions.Field<string>(PairAccess.gcuk(pair), StringTable.avly(213540)));
                // The decimal block reads only amounts. A row from another table with the same
                // column names works as long as the types are decimal.
                PartyOpeningSetter.iota(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(573434)));
                InstanceHolder0595.ixcp(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(213592)));
                InstanceHolder0375.iwzn(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(213332)));
                InstanceHolder0155.iwwl(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(213351)));
                HolderFourHundredTwelve.iwth(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(431483)));
                return party;
            }

            /// <summary>
            /// Same seven getters and positions as ToPartyTuple.
            /// </summary>
            internal PartyRecord<string, long, string, string, string, string, long> ToPartyTupleCopy3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
            }

            /// <summary>
            /// Reads through InstanceHolder1035.ixit, like ReadCreditLimit.
            /// </summary>
            internal decimal ReadCreditLimitCopy3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1035.ixit(party);
            }

            /// <summary>
            /// Reads through InstanceHolder1255.ixlv, the first input of ReadNetDueCopy3.
            /// </summary>
            internal decimal ReadOpeningBalanceCopy3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1255.ixlv(party);
            }

            /// <summary>
            /// Reads through InstanceHolder1475.ixox, like ReadClosingBalance.
            /// </summary>
            internal decimal ReadClosingBalanceCopy3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1475.ixox(party);
            }

            /// <summary>
            /// Reads through InstanceHolder1695.ixsb, like ReadReceivedAmount.
            /// </summary>
            internal decimal ReadReceivedAmountCopy3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1695.ixsb(party);
            }

            /// <summary>
            /// Reads through InstanceHolder1915.ixvd, the second input of ReadNetDueCopy3.
            /// </summary>
            internal decimal ReadDueAmountCopy3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1915.ixvd(party);
            }

            /// <summary>
            /// Same active check and StringTable entry 163182 as IsPartyActive.
            /// </summary>
            internal bool IsPartyActiveCopy3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }

            /// <summary>
            /// Same argument order as ReadNetDue.
            /// </summary>
            internal decimal ReadNetDueCopy3(LORDADOR.Class.Computation.PartyMaster party)
            {
                return SingletonHolder1199.gsrv(InstanceHolder1255.ixlv(party), InstanceHolder1915.ixvd(party));
            }

            /// <summary>
            /// Columns 213449 then 123091, as in MakeCurrentYearKey.
            /// </summary>
            internal IdRange<long, long> MakeCurrentYearKeyCopy3(System.Data.DataRow row)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(213449)), System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(123091)));
            }

            /// <summary>
            /// Columns 52876 then 100151, as in MakePriorYearKey.
            /// </summary>
            internal IdRange<long, long> MakePriorYearKeyCopy3(System.Data.DataRow row)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(100151)));
            }

            /// <summary>
            /// Same order-preserving pair construction as MakeRowPair9.
            /// </summary>
            internal RowPair<System.Data.DataRow, System.Data.DataRow> MakeRowPairCopy3(System.Data.DataRow first, System.Data.DataRow second)
            {
                return new RowPair<System.Data.DataRow, System.Data.DataRow>(first, second);
            }

            /// <summary>
            /// Same read as ReadPairSecondId, taken from the gcuk side.
            /// </summary>
            internal long ReadPairSecondIdCopy3(RowPair<System.Data.DataRow, System.Data.DataRow> pair)
            {
                return System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(69729));
            }

            /// <summary>
            /// Same single-column read as ReadRowId.
            /// </summary>
            internal long ReadRowIdCopy3(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(181181));
            }

            /// <summary>
            /// Fourth copy of the party build. StringTable.avly is called again for each column on
            /// every build, so no column name is kept between calls.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyMasterCopy4(RowPair<System.Data.DataRow, System.Data.DataRow> pair, System.Data.DataRow amounts)
            {
                LORDADOR.Class.Computation.PartyMaster party = InstanceHolder0815.ixfr();
                InstanceHolder3235.iynp(party, System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(100181)));
                InstanceHolder1969.jnfd(party, System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(213449)));
                // The normalized column is read from the iqsu row, as in the other builders.
                Token4192.jiah(party, TextNormalizer.ayxv(System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(301106))));
                Token207.jcux(party, System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(101712)));
                InstanceHolder3015.iykn(party, System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(379415)));
                InstanceHolder2795.iyhl(party, System.Data.DataRowExtensions.Field<long>(InstanceHolder1853.iqsu(pair), StringTable.avly(100151)));
                InstanceHolder2575.iyej(party, System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(69729)));
                HolderTwoHundredSixtyFive.ivxz(party, StringJoiner.hcjl(System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(109018))));
                InstanceHolder2355.iybh(party, System.Data.DataRowExtensions.Field<string>(PairAccess.gcuk(pair), StringTable.avly(400481)));
                InstanceHolder2135.ixyf(party, System.Data.DataRowExtensions.Field<string>(PairAccess.gcuk(pair), StringTable.avly(213540)));
                // These amount columns must hold decimal values. A column stored as double makes
                // Field<decimal> throw InvalidCastException rather than convert.
                PartyOpeningSetter.iota(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(573434)));
                InstanceHolder0595.ixcp(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(213592)));
                InstanceHolder0375.iwzn(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(213332)));
                InstanceHolder0155.iwwl(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(213351)));
                HolderFourHundredTwelve.iwth(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(431483)));
                return party;
            }

            /// <summary>
            /// Same record layout as ToPartyTuple: longs in positions two and seven.
            /// </summary>
            internal PartyRecord<string, long, string, string, string, string, long> ToPartyTupleCopy4(LORDADOR.Class.Computation.PartyMaster party)
            {
                return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
            }

            /// <summary>
            /// Same single call as ReadCreditLimit.
            /// </summary>
            internal decimal ReadCreditLimitCopy4(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1035.ixit(party);
            }

            /// <summary>
            /// Same value as ReadOpeningBalance and the first input of ReadNetDueCopy4.
            /// </summary>
            internal decimal ReadOpeningBalanceCopy4(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1255.ixlv(party);
            }

            /// <summary>
            /// Same single call as ReadClosingBalance.
            /// </summary>
            internal decimal ReadClosingBalanceCopy4(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1475.ixox(party);
            }

            /// <summary>
            /// Same single call as ReadReceivedAmount.
            /// </summary>
            internal decimal ReadReceivedAmountCopy4(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1695.ixsb(party);
            }

            /// <summary>
            /// Same value as ReadDueAmount and the second input of ReadNetDueCopy4.
            /// </summary>
            internal decimal ReadDueAmountCopy4(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1915.ixvd(party);
            }

            /// <summary>
            /// Same rule and StringTable entry as IsPartyActive.
            /// </summary>
            internal bool IsPartyActiveCopy4(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }

            /// <summary>
            /// Opening value first, due value second, as in ReadNetDue.
            /// </summary>
            internal decimal ReadNetDueCopy4(LORDADOR.Class.Computation.PartyMaster party)
            {
                return SingletonHolder1199.gsrv(InstanceHolder1255.ixlv(party), InstanceHolder1915.ixvd(party));
            }

            /// <summary>
            /// Same two columns and order as MakeCurrentYearKey.
            /// </summary>
            internal IdRange<long, long> MakeCurrentYearKeyCopy4(System.Data.DataRow row)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(213449)), System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(123091)));
            }

            /// <summary>
            /// Same two columns and order as MakePriorYearKey.
            /// </summary>
            internal IdRange<long, long> MakePriorYearKeyCopy4(System.Data.DataRow row)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(100151)));
            }

            /// <summary>
            /// Same as MakeRowPair9: first and second keep their positions.
            /// </summary>
            internal RowPair<System.Data.DataRow, System.Data.DataRow> MakeRowPairCopy4(System.Data.DataRow first, System.Data.DataRow second)
            {
                return new RowPair<System.Data.DataRow, System.Data.DataRow>(first, second);
            }

            /// <summary>
            /// Same column 69729 read as ReadPairSecondId.
            /// </summary>
            internal long ReadPairSecondIdCopy4(RowPair<System.Data.DataRow, System.Data.DataRow> pair)
            {
                return System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(69729));
            }

            /// <summary>
            /// Same column 181181 read as ReadRowId.
            /// </summary>
            internal long ReadRowIdCopy4(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(181181));
            }

            /// <summary>
            /// Fifth copy of the party build, with the same column entries and call order as
            /// BuildPartyMaster2.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyMasterCopy5(RowPair<System.Data.DataRow, System.Data.DataRow> pair, System.Data.DataRow amounts)
            {
                LORDADOR.Class.Computation.PartyMaster party = InstanceHolder0815.ixfr();
                InstanceHolder3235.iynp(party, System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(100181)));
                InstanceHolder1969.jnfd(party, System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(213449)));
                Token4192.jiah(party, TextNormalizer.ayxv(System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(301106))));
                Token207.jcux(party, System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(101712)));
                InstanceHolder3015.iykn(party, System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(379415)));
                // Column 100151 is read as long. A column stored as int makes Field<long> throw
                // InvalidCastException, because the boxed value is unboxed, not converted.
                InstanceHolder2795.iyhl(party, System.Data.DataRowExtensions.Field<long>(InstanceHolder1853.iqsu(pair), StringTable.avly(100151)));
                InstanceHolder2575.iyej(party, System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(69729)));
                HolderTwoHundredSixtyFive.ivxz(party, StringJoiner.hcjl(System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(109018))));
                InstanceHolder2355.iybh(party, System.Data.DataRowExtensions.Field<string>(PairAccess.gcuk(pair), StringTable.avly(400481)));
                InstanceHolder2135.ixyf(party, System.Data.DataRowExtensions.Field<string>(PairAccess.gcuk(pair), StringTable.avly(213540)));
                // The first decimal read from amounts, under entry 573434, which only the builders
                // use.
                PartyOpeningSetter.iota(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(573434)));
                InstanceHolder0595.ixcp(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(213592)));
                InstanceHolder0375.iwzn(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(213332)));
                InstanceHolder0155.iwwl(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(213351)));
                HolderFourHundredTwelve.iwth(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(431483)));
                return party;
            }

            /// <summary>
            /// Same seven getters in the same positions as ToPartyTuple.
            /// </summary>
            internal PartyRecord<string, long, string, string, string, string, long> ToPartyTupleCopy5(LORDADOR.Class.Computation.PartyMaster party)
            {
                return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
            }

            /// <summary>
            /// Same pass-through as ReadCreditLimit.
            /// </summary>
            internal decimal ReadCreditLimitCopy5(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1035.ixit(party);
            }

            /// <summary>
            /// Same pass-through as ReadOpeningBalance.
            /// </summary>
            internal decimal ReadOpeningBalanceCopy5(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1255.ixlv(party);
            }

            /// <summary>
            /// Same pass-through as ReadClosingBalance.
            /// </summary>
            internal decimal ReadClosingBalanceCopy5(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1475.ixox(party);
            }

            /// <summary>
            /// Same pass-through as ReadReceivedAmount.
            /// </summary>
            internal decimal ReadReceivedAmountCopy5(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1695.ixsb(party);
            }

            /// <summary>
            /// Same pass-through as ReadDueAmount.
            /// </summary>
            internal decimal ReadDueAmountCopy5(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1915.ixvd(party);
            }

            /// <summary>
            /// Same active comparison against entry 163182 as IsPartyActive.
            /// </summary>
            internal bool IsPartyActiveCopy5(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }

            /// <summary>
            /// Same two inputs in the same order as ReadNetDue.
            /// </summary>
            internal decimal ReadNetDueCopy5(LORDADOR.Class.Computation.PartyMaster party)
            {
                return SingletonHolder1199.gsrv(InstanceHolder1255.ixlv(party), InstanceHolder1915.ixvd(party));
            }

            /// <summary>
            /// Same current-year columns as MakeCurrentYearKey.
            /// </summary>
            internal IdRange<long, long> MakeCurrentYearKeyCopy5(System.Data.DataRow row)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(213449)), System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(123091)));
            }

            /// <summary>
            /// Same prior-year columns as MakePriorYearKey.
            /// </summary>
            internal IdRange<long, long> MakePriorYearKeyCopy5(System.Data.DataRow row)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(100151)));
            }

            /// <summary>
            /// Same ordered pair as MakeRowPair9.
            /// </summary>
            internal RowPair<System.Data.DataRow, System.Data.DataRow> MakeRowPairCopy5(System.Data.DataRow first, System.Data.DataRow second)
            {
                return new RowPair<System.Data.DataRow, System.Data.DataRow>(first, second);
            }

            /// <summary>
            /// Same read as ReadPairSecondId.
            /// </summary>
            internal long ReadPairSecondIdCopy5(RowPair<System.Data.DataRow, System.Data.DataRow> pair)
            {
                return System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(69729));
            }

            /// <summary>
            /// Same read as ReadRowId.
            /// </summary>
            internal long ReadRowIdCopy5(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(181181));
            }

            /// <summary>
            /// Sixth copy of the party build. Its output matches BuildPartyMaster2 for the same
            /// three rows.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyMasterCopy6(RowPair<System.Data.DataRow, System.Data.DataRow> pair, System.Data.DataRow amounts)
            {
                LORDADOR.Class.Computation.PartyMaster party = InstanceHolder0815.ixfr();
                InstanceHolder3235.iynp(party, System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(100181)));
                InstanceHolder1969.jnfd(party, System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(213449)));
                // The normalized value is read from the iqsu row, as in all the other builders.
                Token4192.jiah(party, TextNormalizer.ayxv(System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(301106))));
                Token207.jcux(party, System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(101712)));
                InstanceHolder3015.iykn(party, System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(379415)));
                InstanceHolder2795.iyhl(party, System.Data.DataRowExtensions.Field<long>(InstanceHolder1853.iqsu(pair), StringTable.avly(100151)));
                InstanceHolder2575.iyej(party, System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(69729)));
                HolderTwoHundredSixtyFive.ivxz(party, StringJoiner.hcjl(System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(109018))));
                InstanceHolder2355.iybh(party, System.Data.DataRowExtensions.Field<string>(PairAccess.gcuk(pair), StringTable.avly(400481)));
                InstanceHolder2135.ixyf(party, System.Data.DataRowExtensions.Field<string>(PairAccess.gcuk(pair), StringTable.avly(213540)));
                // Amounts are read after all pair columns, so a bad pair column throws before
                // amounts is touched.
                PartyOpeningSetter.iota(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(573434)));
                InstanceHolder0595.ixcp(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(213592)));
                InstanceHolder0375.iwzn(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(213332)));
                InstanceHolder0155.iwwl(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(213351)));
                HolderFourHundredTwelve.iwth(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(431483)));
                return party;
            }

            /// <summary>
            /// Same PartyRecord layout as ToPartyTuple.
            /// </summary>
            internal PartyRecord<string, long, string, string, string, string, long> ToPartyTupleCopy6(LORDADOR.Class.Computation.PartyMaster party)
            {
                return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
            }

            /// <summary>
            /// Same call as ReadCreditLimit.
            /// </summary>
            internal decimal ReadCreditLimitCopy6(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1035.ixit(party);
            }

            /// <summary>
            /// Same call as ReadOpeningBalance.
            /// </summary>
            internal decimal ReadOpeningBalanceCopy6(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1255.ixlv(party);
            }

            /// <summary>
            /// Same call as ReadClosingBalance.
            /// </summary>
            internal decimal ReadClosingBalanceCopy6(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1475.ixox(party);
            }

            /// <summary>
            /// Same call as ReadReceivedAmount.
            /// </summary>
            internal decimal ReadReceivedAmountCopy6(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1695.ixsb(party);
            }

            /// <summary>
            /// Same call as ReadDueAmount.
            /// </summary>
            internal decimal ReadDueAmountCopy6(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1915.ixvd(party);
            }

            /// <summary>
            /// Same rule as IsPartyActive, with its own copy of entry 163182.
            /// </summary>
            internal bool IsPartyActiveCopy6(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }

            /// <summary>
            /// Opening value then due value into gsrv, as in ReadNetDue.
            /// </summary>
            internal decimal ReadNetDueCopy6(LORDADOR.Class.Computation.PartyMaster party)
            {
                return SingletonHolder1199.gsrv(InstanceHolder1255.ixlv(party), InstanceHolder1915.ixvd(party));
            }

            /// <summary>
            /// Same columns as MakeCurrentYearKey.
            /// </summary>
            internal IdRange<long, long> MakeCurrentYearKeyCopy6(System.Data.DataRow row)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(213449)), System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(123091)));
            }

            /// <summary>
            /// Same columns as MakePriorYearKey.
            /// </summary>
            internal IdRange<long, long> MakePriorYearKeyCopy6(System.Data.DataRow row)
            {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(100151)));
            }

            /// <summary>
            /// Same as MakeRowPair9.
            /// </summary>
            internal RowPair<System.Data.DataRow, System.Data.DataRow> MakeRowPairCopy6(System.Data.DataRow first, System.Data.DataRow second)
            {
                return new RowPair<System.Data.DataRow, System.Data.DataRow>(first, second);
            }

            /// <summary>
            /// Same as ReadPairSecondId.
            /// </summary>
            internal long ReadPairSecondIdCopy6(RowPair<System.Data.DataRow, System.Data.DataRow> pair)
            {
                return System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(69729));
            }

            /// <summary>
            /// Same as ReadRowId.
            /// </summary>
            internal long ReadRowIdCopy6(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(181181));
            }

            /// <summary>
            /// Seventh copy of the party build, with the same columns and order as
            /// BuildPartyMaster2.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyMasterCopy7(RowPair<System.Data.DataRow, System.Data.DataRow> pair, System.Data.DataRow amounts)
            {
                LORDADOR.Class.Computation.PartyMaster party = InstanceHolder0815.ixfr();
                InstanceHolder3235.iynp(party, System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(100181)));
                InstanceHolder1969.jnfd(party, System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(213449)));
                // The TextNormalizer.ayxv step is present here as well, keeping this copy
                // consistent with the others.
                Token4192.jiah(party, TextNormalizer.ayxv(System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(301106))));
                Token207.jcux(party, System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(101712)));
                InstanceHolder3015.iykn(party, System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(379415)));
                InstanceHolder2795.iyhl(party, System.Data.DataRowExtensions.Field<long>(InstanceHolder1853.iqsu(pair), StringTable.avly(100151)));
                InstanceHolder2575.iyej(party, System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(69729)));
                HolderTwoHundredSixtyFive.ivxz(party, StringJoiner.hcjl(System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(109018))));
                InstanceHolder2355.iybh(party, System.Data.DataRowExtensions.Field<string>(PairAccess.gcuk(pair), StringTable.avly(400481)));
                InstanceHolder2135.ixyf(party, System.Data.DataRowExtensions.Field<string>(PairAccess.gcuk(pair), StringTable.avly(213540)));
                // The decimal block again comes only from amounts, read in the same five-column
                // order.
                PartyOpeningSetter.iota(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(573434)));
                InstanceHolder0595.ixcp(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(213592)));
                InstanceHolder0375.iwzn(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(213332)));
                InstanceHolder0155.iwwl(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(213351)));
                HolderFourHundredTwelve.iwth(party, System.Data.DataRowExtensions.Field<decimal>(amounts, StringTable.avly(431483)));
                return party;
            }

            /// <summary>
            /// Same seven getters and positions as ToPartyTuple.
            /// </summary>
            internal PartyRecord<string, long, string, string, string, string, long> ToPartyTupleCopy7(LORDADOR.Class.Computation.PartyMaster party)
            {
                return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
            }

            /// <summary>
            /// Same call as ReadCreditLimit.
            /// </summary>
            internal decimal ReadCreditLimitCopy7(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1035.ixit(party);
            }

            /// <summary>
            /// Same call as ReadOpeningBalance.
            /// </summary>
            internal decimal ReadOpeningBalanceCopy7(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1255.ixlv(party);
            }

            /// <summary>
            /// Same call as ReadClosingBalance.
            /// </summary>
            internal decimal ReadClosingBalanceCopy7(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1475.ixox(party);
            }

            /// <summary>
            /// Same call as ReadReceivedAmount.
            /// </summary>
            internal decimal ReadReceivedAmountCopy7(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1695.ixsb(party);
            }

            /// <summary>
            /// Same call as ReadDueAmount. This is the final method of the Copy7 group, which has
            /// no active check, net-due reader, key builder or id reader of its own.
            /// </summary>
            internal decimal ReadDueAmountCopy7(LORDADOR.Class.Computation.PartyMaster party)
            {
                return InstanceHolder1915.ixvd(party);
            }
        }
    }
}
