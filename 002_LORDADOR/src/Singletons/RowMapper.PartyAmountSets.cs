/*
 * Turns report DataRows into typed values and PartyMaster objects through small one-expression
 * methods that read columns by names fetched from StringTable.LookupString. The parameter and
 * return types show the path: a MakeRowPair method wraps two rows in a RowPair3, a MakeRowMatch
 * method nests that pair with one more row, a MatchesKeys method tests such a match, a BuildParty
 * method turns it into a PartyMaster, and the Party… readers and ToPartyRecord methods take values
 * back out of that PartyMaster. Alongside these, key builders read long columns into RowKey or
 * IdPair values, and amount builders gather five decimals into an AmountSet3. The methods shown
 * read and write no instance state. The lettered variants repeat the same bodies, so a changed
 * column key or reader has to be changed in every copy.
 */
using System.Data;
using LORDADOR.Class.Computation;

namespace Singletons
{
    internal partial class PartyReports
    {
        internal sealed partial class RowMapper
        {
            /// <summary>
            /// Never reads the pair and takes all five decimals from preRow, in the order the
            /// AmountSet3 constructor receives them. Field&lt;decimal&gt; throws
            /// InvalidCastException when a column holds DBNull, so all five columns must be filled.
            /// A column name that is missing from the row's table throws ArgumentException.
            /// BuildAmountSetB through BuildAmountSetE read these same five keys in this same
            /// order.
            /// </summary>
            internal AmountSet3<decimal, decimal, decimal, decimal, decimal> BuildAmountSetA(RowPair3<DataRow, DataRow> _, DataRow preRow)
            {
                return new AmountSet3<decimal, decimal, decimal, decimal, decimal>(preRow.Field<decimal>(StringTable.LookupString(573434)), preRow.Field<decimal>(StringTable.LookupString(213592)), preRow.Field<decimal>(StringTable.LookupString(213332)), preRow.Field<decimal>(StringTable.LookupString(213351)), preRow.Field<decimal>(StringTable.LookupString(431483)));
            }

            /// <summary>
            /// Hands the whole set to a static reader. The five ExtractValueA methods use
            /// InstanceHolder4113, 3073, 3333, 3593 and 3853 in that order, and the B to F groups
            /// use exactly the same mapping.
            /// </summary>
            internal decimal ExtractFirstValueA(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder4113.irvm(amounts);

            internal decimal ExtractSecondValueA(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3073.irhw(amounts);

            internal decimal ExtractThirdValueA(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3333.irlg(amounts);

            internal decimal ExtractFourthValueA(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3593.iroq(amounts);

            /// <summary>
            /// Last of the A readers. Because the set is passed as is, the readers work on any
            /// five-decimal AmountSet3, whether it came from BuildAmountSetA or from
            /// ReadAmountSetRow.
            /// </summary>
            internal decimal ExtractFifthValueA(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3853.irsa(amounts);

            /// <summary>
            /// Wraps one long column in a RowKey. This column key is also the first element of
            /// every BuildKeyPairA2-style pair and the column MatchesKeysA reads from the gcuk row,
            /// so renaming it touches all of these.
            /// </summary>
            internal RowKey<long> ReadPrimaryKey(DataRow group) => new RowKey<long>(group.Field<long>(StringTable.LookupString(213449)));

            /// <summary>
            /// Counterpart of ReadPrimaryKey. Its column is the first element of BuildKeyPairB2 and
            /// the copies that follow it. Field&lt;long&gt; throws on DBNull, so a null key fails
            /// here instead of producing a zero.
            /// </summary>
            internal RowKey<long> ReadSecondaryKey(DataRow group) => new RowKey<long>(group.Field<long>(StringTable.LookupString(52876)));

            /// <summary>
            /// Reads all five decimals from g and never reads leadRow, unlike BuildAmountSetA,
            /// which reads its second argument. The column keys differ from the BuildAmountSet
            /// family, so the two kinds of set come from different row layouts.
            /// </summary>
            internal AmountSet3<decimal, decimal, decimal, decimal, decimal> ReadAmountSetRow(DataRow g, DataRow leadRow) =>
                new AmountSet3<decimal, decimal, decimal, decimal, decimal>(g.Field<decimal>(StringTable.LookupString(163312)), g.Field<decimal>(StringTable.LookupString(208189)), g.Field<decimal>(StringTable.LookupString(1116648)), g.Field<decimal>(StringTable.LookupString(1116648)), g.Field<decimal>(StringTable.LookupString(1116663)));

            /// <summary>
            /// Same reader as ExtractFirstValueA. Changing either one alone would make the A and B
            /// groups disagree about which value counts as first.
            /// </summary>
            internal decimal ExtractFirstValueB(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder4113.irvm(amounts);

            internal decimal ExtractSecondValueB(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3073.irhw(amounts);

            internal decimal ExtractThirdValueB(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3333.irlg(amounts);

            internal decimal ExtractFourthValueB(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3593.iroq(amounts);

            internal decimal ExtractFifthValueB(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3853.irsa(amounts);

            /// <summary>
            /// Pairs the ReadPrimaryKey column with a second long column. BuildKeyPairB2 produces
            /// the same IdPair&lt;long, long&gt; type from the ReadSecondaryKey column and another,
            /// so the two row layouts yield keys of one type.
            /// </summary>
            internal IdPair<long, long> BuildKeyPairA2(DataRow row) => new IdPair<long, long>(row.Field<long>(StringTable.LookupString(213449)), row.Field<long>(StringTable.LookupString(123091)));

            /// <summary>
            /// The second element is the same long column that BuildPartyA reads from the row
            /// returned by InstanceHolder1853.iqsu.
            /// </summary>
            internal IdPair<long, long> BuildKeyPairB2(DataRow row) => new IdPair<long, long>(row.Field<long>(StringTable.LookupString(52876)), row.Field<long>(StringTable.LookupString(100151)));

            /// <summary>
            /// Puts preRow in the first slot and row in the second. ReadPairCodeA and the
            /// MatchesKeys and BuildParty methods take rows back out through accessors such as
            /// SingletonHolder3447.gcuk, so the argument order here decides which row those
            /// accessors see.
            /// </summary>
            internal RowPair3<DataRow, DataRow> MakeRowPairA(DataRow preRow, DataRow row) => new RowPair3<DataRow, DataRow>(preRow, row);

            /// <summary>
            /// Takes a row from the pair through SingletonHolder3447.gcuk and reads one long from
            /// it. BuildPartyA stores this same column from the same accessor. MatchesKeysA reads
            /// this column from the row that InstanceHolder1853.iqsu returns instead.
            /// </summary>
            internal long ReadPairCodeA(RowPair3<DataRow, DataRow> _sel) => SingletonHolder3447.gcuk(_sel).Field<long>(StringTable.LookupString(69729));

            /// <summary>
            /// Reads a long column directly. Field&lt;long&gt; throws InvalidCastException on
            /// DBNull, so rows passed here need a value in this column.
            /// </summary>
            internal long ReadRowTotalA(DataRow row) => row.Field<long>(StringTable.LookupString(190672));

            /// <summary>
            /// Same five columns and order as BuildAmountSetA. The first parameter is never read,
            /// so any pair, even null, gives the same result.
            /// </summary>
            internal AmountSet3<decimal, decimal, decimal, decimal, decimal> BuildAmountSetB(RowPair3<DataRow, DataRow> _, DataRow preRow)
            {
                return new AmountSet3<decimal, decimal, decimal, decimal, decimal>(preRow.Field<decimal>(StringTable.LookupString(573434)), preRow.Field<decimal>(StringTable.LookupString(213592)), preRow.Field<decimal>(StringTable.LookupString(213332)), preRow.Field<decimal>(StringTable.LookupString(213351)), preRow.Field<decimal>(StringTable.LookupString(431483)));
            }

            /// <summary>
            /// First reader of the C group, mapped to InstanceHolder4113 like every other First
            /// method.
            /// </summary>
            internal decimal ExtractFirstValueC(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder4113.irvm(amounts);

            internal decimal ExtractSecondValueC(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3073.irhw(amounts);

            internal decimal ExtractThirdValueC(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3333.irlg(amounts);

            internal decimal ExtractFourthValueC(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3593.iroq(amounts);

            internal decimal ExtractFifthValueC(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) => InstanceHolder3853.irsa(amounts);

            /// <summary>
            /// Returns the very DataRow instance it was given, not a copy, so later edits to the
            /// row show through the result.
            /// </summary>
            internal DataRow ReturnRowA(DataRow row) => row;

            /// <summary>
            /// Same columns as BuildKeyPairA2. Every lettered copy down to BuildKeyPairO2 must keep
            /// these two keys in step, or keys built by different copies stop agreeing.
            /// </summary>
            internal IdPair<long, long> BuildKeyPairC2(DataRow row) => new IdPair<long, long>(row.Field<long>(StringTable.LookupString(213449)), row.Field<long>(StringTable.LookupString(123091)));

            /// <summary>
            /// Same columns as BuildKeyPairB2. It throws on a DBNull in either long column.
            /// </summary>
            internal IdPair<long, long> BuildKeyPairD2(DataRow row) => new IdPair<long, long>(row.Field<long>(StringTable.LookupString(52876)), row.Field<long>(StringTable.LookupString(100151)));

            /// <summary>
            /// Same slot order as MakeRowPairA: preRow first, row second.
            /// </summary>
            internal RowPair3<DataRow, DataRow> MakeRowPairB(DataRow preRow, DataRow row) => new RowPair3<DataRow, DataRow>(preRow, row);

            internal long ReadPairCodeB(RowPair3<DataRow, DataRow> _sel) => SingletonHolder3447.gcuk(_sel).Field<long>(StringTable.LookupString(69729));

            /// <summary>
            /// Same column as ReadRowTotalA, and the same rule that DBNull throws.
            /// </summary>
            internal long ReadRowTotalB(DataRow row) => row.Field<long>(StringTable.LookupString(190672));

            /// <summary>
            /// Third copy of the preRow amount read. As in BuildAmountSetA, each of the five
            /// decimals must be non-null.
            /// </summary>
            internal AmountSet3<decimal, decimal, decimal, decimal, decimal> BuildAmountSetC(RowPair3<DataRow, DataRow> _, DataRow preRow)
            {
                return new AmountSet3<decimal, decimal, decimal, decimal, decimal>(preRow.Field<decimal>(StringTable.LookupString(573434)), preRow.Field<decimal>(StringTable.LookupString(213592)), preRow.Field<decimal>(StringTable.LookupString(213332)), preRow.Field<decimal>(StringTable.LookupString(213351)), preRow.Field<decimal>(StringTable.LookupString(431483)));
            }

            internal decimal ExtractFirstValueD(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder4113.irvm(amounts);

            internal decimal ExtractSecondValueD(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3073.irhw(amounts);

            internal decimal ExtractThirdValueD(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3333.irlg(amounts);

            internal decimal ExtractFourthValueD(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3593.iroq(amounts);

            internal decimal ExtractFifthValueD(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3853.irsa(amounts);

            /// <summary>
            /// Same two columns as BuildKeyPairA2.
            /// </summary>
            internal IdPair<long, long> BuildKeyPairE2(DataRow row) => new IdPair<long, long>(row.Field<long>(StringTable.LookupString(213449)), row.Field<long>(StringTable.LookupString(123091)));

            internal IdPair<long, long> BuildKeyPairF2(DataRow row) => new IdPair<long, long>(row.Field<long>(StringTable.LookupString(52876)), row.Field<long>(StringTable.LookupString(100151)));

            /// <summary>
            /// Same slot order as MakeRowPairA.
            /// </summary>
            internal RowPair3<DataRow, DataRow> MakeRowPairC(DataRow preRow, DataRow row) => new RowPair3<DataRow, DataRow>(preRow, row);

            internal long ReadPairCodeC(RowPair3<DataRow, DataRow> _sel) => SingletonHolder3447.gcuk(_sel).Field<long>(StringTable.LookupString(69729));

            internal long ReadRowTotalC(DataRow row) => row.Field<long>(StringTable.LookupString(190672));

            /// <summary>
            /// Fourth copy of the preRow read, with identical keys and order.
            /// </summary>
            internal AmountSet3<decimal, decimal, decimal, decimal, decimal> BuildAmountSetD(RowPair3<DataRow, DataRow> _, DataRow preRow)
            {
                return new AmountSet3<decimal, decimal, decimal, decimal, decimal>(preRow.Field<decimal>(StringTable.LookupString(573434)), preRow.Field<decimal>(StringTable.LookupString(213592)), preRow.Field<decimal>(StringTable.LookupString(213332)), preRow.Field<decimal>(StringTable.LookupString(213351)), preRow.Field<decimal>(StringTable.LookupString(431483)));
            }

            internal decimal ExtractFirstValueE(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder4113.irvm(amounts);

            internal decimal ExtractSecondValueE(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3073.irhw(amounts);

            internal decimal ExtractThirdValueE(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3333.irlg(amounts);

            internal decimal ExtractFourthValueE(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3593.iroq(amounts);

            internal decimal ExtractFifthValueE(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3853.irsa(amounts);

            /// <summary>
            /// Same two columns as BuildKeyPairA2, read as longs.
            /// </summary>
            internal IdPair<long, long> BuildKeyPairG2(DataRow row) => new IdPair<long, long>(row.Field<long>(StringTable.LookupString(213449)), row.Field<long>(StringTable.LookupString(123091)));

            internal IdPair<long, long> BuildKeyPairH2(DataRow row) => new IdPair<long, long>(row.Field<long>(StringTable.LookupString(52876)), row.Field<long>(StringTable.LookupString(100151)));

            internal RowPair3<DataRow, DataRow> MakeRowPairD(DataRow preRow, DataRow row) => new RowPair3<DataRow, DataRow>(preRow, row);

            internal long ReadPairCodeD(RowPair3<DataRow, DataRow> _sel) => SingletonHolder3447.gcuk(_sel).Field<long>(StringTable.LookupString(69729));

            internal long ReadRowTotalD(DataRow row) => row.Field<long>(StringTable.LookupString(190672));

            /// <summary>
            /// Fifth copy of the preRow read, with identical keys and order.
            /// </summary>
            internal AmountSet3<decimal, decimal, decimal, decimal, decimal> BuildAmountSetE(RowPair3<DataRow, DataRow> _, DataRow preRow)
            {
                return new AmountSet3<decimal, decimal, decimal, decimal, decimal>(preRow.Field<decimal>(StringTable.LookupString(573434)), preRow.Field<decimal>(StringTable.LookupString(213592)), preRow.Field<decimal>(StringTable.LookupString(213332)), preRow.Field<decimal>(StringTable.LookupString(213351)), preRow.Field<decimal>(StringTable.LookupString(431483)));
            }

            internal decimal ExtractFirstValueF(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder4113.irvm(amounts);

            internal decimal ExtractSecondValueF(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3073.irhw(amounts);

            internal decimal ExtractThirdValueF(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3333.irlg(amounts);

            internal decimal ExtractFourthValueF(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3593.iroq(amounts);

            internal decimal ExtractFifthValueF(AmountSet3<decimal, decimal, decimal, decimal, decimal> amounts) =>
                InstanceHolder3853.irsa(amounts);

            internal IdPair<long, long> BuildKeyPairI2(DataRow row) => new IdPair<long, long>(row.Field<long>(StringTable.LookupString(213449)), row.Field<long>(StringTable.LookupString(123091)));

            internal IdPair<long, long> BuildKeyPairJ2(DataRow row) => new IdPair<long, long>(row.Field<long>(StringTable.LookupString(52876)), row.Field<long>(StringTable.LookupString(100151)));

            /// <summary>
            /// Same slot order as MakeRowPairA. The E readers and key builders above pair with it
            /// by type.
            /// </summary>
            internal RowPair3<DataRow, DataRow> MakeRowPairE(DataRow preRow, DataRow row) => new RowPair3<DataRow, DataRow>(preRow, row);

            internal long ReadPairCodeE(RowPair3<DataRow, DataRow> _sel) => SingletonHolder3447.gcuk(_sel).Field<long>(StringTable.LookupString(69729));

            internal long ReadRowTotalE(DataRow row) => row.Field<long>(StringTable.LookupString(190672));

            /// <summary>
            /// Nests an existing row pair with one more row. MatchesKeysA and BuildPartyA pass the
            /// whole match to InstanceHolder1593.iqpk and then use the gcuk and iqsu accessors. The
            /// five decimals in BuildPartyA come through HolderThreeHundredSixtySeven.iwmz on the
            /// match itself.
            /// </summary>
            internal RowPairWithRow<RowPair3<DataRow, DataRow>, DataRow> MakeRowMatchA(RowPair3<DataRow, DataRow> preRow, DataRow row) => new RowPairWithRow<RowPair3<DataRow, DataRow>, DataRow>(preRow, row);

            /// <summary>
            /// True when a long column from the gcuk row of the nested pair equals a different long
            /// column from the iqsu row. For example, 42 and 42 pass, while 42 and 43 do not. Both
            /// reads are Field&lt;long&gt;, so a DBNull in either column throws instead of giving
            /// false.
            /// </summary>
            internal bool MatchesKeysA(RowPairWithRow<RowPair3<DataRow, DataRow>, DataRow> match) =>
                SingletonHolder3447.gcuk(InstanceHolder1593.iqpk(match)).Field<long>(StringTable.LookupString(213449)) == InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<long>(StringTable.LookupString(69729));

            /// <summary>
            /// Creates a PartyMaster with InstanceHolder0815.ixfr, then fills it through static
            /// setters that each take the party and one value. Strings and one long come from the
            /// iqsu row of the nested pair. Two longs and two strings come from its gcuk row. Five
            /// decimals come from the row iwmz returns for the match. String reads return null for
            /// DBNull, while the long and decimal reads throw.
            /// </summary>
            internal PartyMaster BuildPartyA(RowPairWithRow<RowPair3<DataRow, DataRow>, DataRow> match)
            {
                // Creation has to come before every setter, because each one receives this
                // instance.
                PartyMaster partyMaster = InstanceHolder0815.ixfr();
                InstanceHolder3235.iynp(partyMaster, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(100181)));
                InstanceHolder1969.jnfd(partyMaster, SingletonHolder3447.gcuk(InstanceHolder1593.iqpk(match)).Field<long>(StringTable.LookupString(213449)));
                // Only this string goes through TextNormalizer.ayxv before it is stored. The other
                // string columns are passed on exactly as read.
                Token4192.jiah(partyMaster, TextNormalizer.ayxv(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(301106))));
                Token207.jcux(partyMaster, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(101712)));
                InstanceHolder3015.iykn(partyMaster, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(379415)));
                InstanceHolder2795.iyhl(partyMaster, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<long>(StringTable.LookupString(100151)));
                // Stores the gcuk-row column that ReadPairCodeA also returns.
                InstanceHolder2575.iyej(partyMaster, SingletonHolder3447.gcuk(InstanceHolder1593.iqpk(match)).Field<long>(StringTable.LookupString(69729)));
                // Two string columns of the iqsu row are combined by SingletonHolder36011.hcjl
                // into the single value this setter receives.
                HolderTwoHundredSixtyFive.ivxz(partyMaster, SingletonHolder36011.hcjl(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(100331)), InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(109018))));
                InstanceHolder2355.iybh(partyMaster, SingletonHolder3447.gcuk(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(400481)));
                InstanceHolder2135.ixyf(partyMaster, SingletonHolder3447.gcuk(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(213540)));
                // From here the five decimal columns use the same keys, in the same order, as
                // BuildAmountSetA reads from preRow.
                PartyOpeningSetter.iota(partyMaster, HolderThreeHundredSixtySeven.iwmz(match).Field<decimal>(StringTable.LookupString(573434)));
                InstanceHolder0595.ixcp(partyMaster, HolderThreeHundredSixtySeven.iwmz(match).Field<decimal>(StringTable.LookupString(213592)));
                InstanceHolder0375.iwzn(partyMaster, HolderThreeHundredSixtySeven.iwmz(match).Field<decimal>(StringTable.LookupString(213332)));
                InstanceHolder0155.iwwl(partyMaster, HolderThreeHundredSixtySeven.iwmz(match).Field<decimal>(StringTable.LookupString(213351)));
                HolderFourHundredTwelve.iwth(partyMaster, HolderThreeHundredSixtySeven.iwmz(match).Field<decimal>(StringTable.LookupString(431483)));
                return partyMaster;
            }

            /// <summary>
            /// Reads seven values out of the party through static getters and passes them in the
            /// constructor's order: string, long, string, string, string, string, long.
            /// </summary>
            internal PartyRecord<string, long, string, string, string, string, long> ToPartyRecordA(PartyMaster party) =>
                new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));

            /// <summary>
            /// Reads one decimal through InstanceHolder1035.ixit. PartyNetAmountB and
            /// PartyNetAmountC use the same reader.
            /// </summary>
            internal decimal PartyNetAmountA(PartyMaster leadPartyMaster) => InstanceHolder1035.ixit(leadPartyMaster);

            /// <summary>
            /// Takes a value from the party through InstanceHolder3455.iyqr and passes it through
            /// InstanceHolder19710.ghlr. The result, together with StringTable entry 163182, goes
            /// to InstanceHolder27612.gwze, whose bool is returned. All fifteen PartyCodeMatches
            /// methods, A through O, share this body, so changing the compared entry means changing
            /// each of them.
            /// </summary>
            internal bool PartyCodeMatchesA(PartyMaster party) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.LookupString(163182));

            /// <summary>
            /// Reads through InstanceHolder1255.ixlv, shared with PartyTaxB and PartyTaxC.
            /// </summary>
            internal decimal PartyTaxA(PartyMaster leadPartyMaster) => InstanceHolder1255.ixlv(leadPartyMaster);

            internal bool PartyCodeMatchesB(PartyMaster party) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.LookupString(163182));

            /// <summary>
            /// Uses the same reader, InstanceHolder1475.ixox, that PartyGrossA takes as its first
            /// input.
            /// </summary>
            internal decimal PartyFeeA(PartyMaster leadPartyMaster) => InstanceHolder1475.ixox(leadPartyMaster);

            internal bool PartyCodeMatchesC(PartyMaster party) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.LookupString(163182));

            /// <summary>
            /// Uses the same reader, InstanceHolder1695.ixsb, that PartyGrossA takes as its second
            /// input.
            /// </summary>
            internal decimal PartyDiscountA(PartyMaster leadPartyMaster) => InstanceHolder1695.ixsb(leadPartyMaster);

            internal bool PartyCodeMatchesD(PartyMaster party) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.LookupString(163182));

            /// <summary>
            /// Uses the same reader, InstanceHolder1915.ixvd, that PartyGrossA folds in last.
            /// </summary>
            internal decimal PartyChargeA(PartyMaster leadPartyMaster) => InstanceHolder1915.ixvd(leadPartyMaster);

            internal bool PartyCodeMatchesE(PartyMaster party) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.LookupString(163182));

            /// <summary>
            /// Combines the values that PartyFeeA, PartyDiscountA and PartyChargeA read by applying
            /// SingletonHolder1199.gsrv twice. With readers returning f, d and c, the call is
            /// gsrv(gsrv(f, d), c). The nesting fixes that order, so moving c inward would change
            /// which pair is combined first.
            /// </summary>
            internal decimal PartyGrossA(PartyMaster leadPartyMaster) =>
                SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(InstanceHolder1475.ixox(leadPartyMaster), InstanceHolder1695.ixsb(leadPartyMaster)), InstanceHolder1915.ixvd(leadPartyMaster));

            /// <summary>
            /// Same two columns as BuildKeyPairA2.
            /// </summary>
            internal IdPair<long, long> BuildKeyPairK2(DataRow row) => new IdPair<long, long>(row.Field<long>(StringTable.LookupString(213449)), row.Field<long>(StringTable.LookupString(123091)));

            internal IdPair<long, long> BuildKeyPairL2(DataRow row) => new IdPair<long, long>(row.Field<long>(StringTable.LookupString(52876)), row.Field<long>(StringTable.LookupString(100151)));

            /// <summary>
            /// Unlike the other MakeRowPair methods, preRow is the second argument and lands in the
            /// second slot, while item0 takes the first.
            /// </summary>
            internal RowPair3<DataRow, DataRow> MakeRowPairF(DataRow item0, DataRow preRow) => new RowPair3<DataRow, DataRow>(item0, preRow);

            /// <summary>
            /// Reads through gcuk like ReadPairCodeA. For a pair from MakeRowPairF, which row that
            /// is follows its own argument order.
            /// </summary>
            internal long ReadPairCodeF(RowPair3<DataRow, DataRow> _sel) => SingletonHolder3447.gcuk(_sel).Field<long>(StringTable.LookupString(69729));

            /// <summary>
            /// Same column as ReadRowTotalA. The parameter is named g here, but any row with this
            /// column works.
            /// </summary>
            internal long ReadRowTotalF(DataRow g) => g.Field<long>(StringTable.LookupString(190672));

            /// <summary>
            /// Same construction as MakeRowMatchA, with the pair named g and the extra row leadRow.
            /// </summary>
            internal RowPairWithRow<RowPair3<DataRow, DataRow>, DataRow> MakeRowMatchB(RowPair3<DataRow, DataRow> g, DataRow leadRow) => new RowPairWithRow<RowPair3<DataRow, DataRow>, DataRow>(g, leadRow);

            /// <summary>
            /// Same comparison as MatchesKeysA. When the nested pair comes from MakeRowPairF, the
            /// rows that gcuk and iqsu return follow that method's argument order.
            /// </summary>
            internal bool MatchesKeysB(RowPairWithRow<RowPair3<DataRow, DataRow>, DataRow> match) =>
                SingletonHolder3447.gcuk(InstanceHolder1593.iqpk(match)).Field<long>(StringTable.LookupString(213449)) == InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<long>(StringTable.LookupString(69729));

            /// <summary>
            /// Same steps and column keys as BuildPartyA. A key changed there has to change here
            /// and in BuildPartyC as well.
            /// </summary>
            internal PartyMaster BuildPartyB(RowPairWithRow<RowPair3<DataRow, DataRow>, DataRow> match)
            {
                PartyMaster partyMaster = InstanceHolder0815.ixfr();
                InstanceHolder3235.iynp(partyMaster, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(100181)));
                InstanceHolder1969.jnfd(partyMaster, SingletonHolder3447.gcuk(InstanceHolder1593.iqpk(match)).Field<long>(StringTable.LookupString(213449)));
                Token4192.jiah(partyMaster, TextNormalizer.ayxv(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(301106))));
                Token207.jcux(partyMaster, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(101712)));
                InstanceHolder3015.iykn(partyMaster, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(379415)));
                InstanceHolder2795.iyhl(partyMaster, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<long>(StringTable.LookupString(100151)));
                InstanceHolder2575.iyej(partyMaster, SingletonHolder3447.gcuk(InstanceHolder1593.iqpk(match)).Field<long>(StringTable.LookupString(69729)));
                // As in BuildPartyA, the two iqsu-row strings are merged by hcjl before they are
                // stored.
                HolderTwoHundredSixtyFive.ivxz(partyMaster, SingletonHolder36011.hcjl(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(100331)), InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(109018))));
                InstanceHolder2355.iybh(partyMaster, SingletonHolder3447.gcuk(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(400481)));
                InstanceHolder2135.ixyf(partyMaster, SingletonHolder3447.gcuk(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(213540)));
                // The decimals again come through iwmz on the whole match, never through the
                // nested pair.
                PartyOpeningSetter.iota(partyMaster, HolderThreeHundredSixtySeven.iwmz(match).Field<decimal>(StringTable.LookupString(573434)));
                InstanceHolder0595.ixcp(partyMaster, HolderThreeHundredSixtySeven.iwmz(match).Field<decimal>(StringTable.LookupString(213592)));
                InstanceHolder0375.iwzn(partyMaster, HolderThreeHundredSixtySeven.iwmz(match).Field<decimal>(StringTable.LookupString(213332)));
                InstanceHolder0155.iwwl(partyMaster, HolderThreeHundredSixtySeven.iwmz(match).Field<decimal>(StringTable.LookupString(213351)));
                HolderFourHundredTwelve.iwth(partyMaster, HolderThreeHundredSixtySeven.iwmz(match).Field<decimal>(StringTable.LookupString(431483)));
                return partyMaster;
            }

            /// <summary>
            /// Same seven getters, in the same order, as ToPartyRecordA.
            /// </summary>
            internal PartyRecord<string, long, string, string, string, string, long> ToPartyRecordB2(PartyMaster party) =>
                new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));

            /// <summary>
            /// Same reader as PartyNetAmountA.
            /// </summary>
            internal decimal PartyNetAmountB(PartyMaster leadPartyMaster) => InstanceHolder1035.ixit(leadPartyMaster);

            internal bool PartyCodeMatchesF(PartyMaster party) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.LookupString(163182));

            internal decimal PartyTaxB(PartyMaster leadPartyMaster) => InstanceHolder1255.ixlv(leadPartyMaster);

            internal bool PartyCodeMatchesG(PartyMaster party) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.LookupString(163182));

            internal decimal PartyFeeB(PartyMaster leadPartyMaster) => InstanceHolder1475.ixox(leadPartyMaster);

            internal bool PartyCodeMatchesH(PartyMaster party) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.LookupString(163182));

            internal decimal PartyDiscountB(PartyMaster leadPartyMaster) => InstanceHolder1695.ixsb(leadPartyMaster);

            internal bool PartyCodeMatchesI(PartyMaster party) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.LookupString(163182));

            internal decimal PartyChargeB(PartyMaster leadPartyMaster) => InstanceHolder1915.ixvd(leadPartyMaster);

            internal bool PartyCodeMatchesJ(PartyMaster party) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.LookupString(163182));

            /// <summary>
            /// Same nested gsrv fold as PartyGrossA over ixox, ixsb and ixvd, in that order.
            /// </summary>
            internal decimal PartyGrossB(PartyMaster leadPartyMaster) =>
                SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(InstanceHolder1475.ixox(leadPartyMaster), InstanceHolder1695.ixsb(leadPartyMaster)), InstanceHolder1915.ixvd(leadPartyMaster));

            /// <summary>
            /// Identity mapping like ReturnRowA. It returns the same instance.
            /// </summary>
            internal DataRow ReturnRowB(DataRow row) => row;

            /// <summary>
            /// Same two columns as BuildKeyPairA2.
            /// </summary>
            internal IdPair<long, long> BuildKeyPairM2(DataRow row) => new IdPair<long, long>(row.Field<long>(StringTable.LookupString(213449)), row.Field<long>(StringTable.LookupString(123091)));

            internal IdPair<long, long> BuildKeyPairN2(DataRow row) => new IdPair<long, long>(row.Field<long>(StringTable.LookupString(52876)), row.Field<long>(StringTable.LookupString(100151)));

            /// <summary>
            /// Same slot order as MakeRowPairA, not the reversed naming of MakeRowPairF.
            /// </summary>
            internal RowPair3<DataRow, DataRow> MakeRowPairG(DataRow preRow, DataRow row) => new RowPair3<DataRow, DataRow>(preRow, row);

            /// <summary>
            /// Same gcuk read of the column that BuildPartyC stores.
            /// </summary>
            internal long ReadPairCodeG(RowPair3<DataRow, DataRow> _sel) => SingletonHolder3447.gcuk(_sel).Field<long>(StringTable.LookupString(69729));

            internal long ReadRowTotalG(DataRow row) => row.Field<long>(StringTable.LookupString(190672));

            /// <summary>
            /// Same construction as MakeRowMatchB.
            /// </summary>
            internal RowPairWithRow<RowPair3<DataRow, DataRow>, DataRow> MakeRowMatchC(RowPair3<DataRow, DataRow> g, DataRow leadRow) => new RowPairWithRow<RowPair3<DataRow, DataRow>, DataRow>(g, leadRow);

            /// <summary>
            /// Same gcuk-versus-iqsu long comparison as MatchesKeysA. DBNull in either column
            /// throws.
            /// </summary>
            internal bool MatchesKeysC(RowPairWithRow<RowPair3<DataRow, DataRow>, DataRow> match) =>
                SingletonHolder3447.gcuk(InstanceHolder1593.iqpk(match)).Field<long>(StringTable.LookupString(213449)) == InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<long>(StringTable.LookupString(69729));

            /// <summary>
            /// Third copy of the PartyMaster build, with identical sources for every setter.
            /// </summary>
            internal PartyMaster BuildPartyC(RowPairWithRow<RowPair3<DataRow, DataRow>, DataRow> match)
            {
                PartyMaster partyMaster = InstanceHolder0815.ixfr();
                InstanceHolder3235.iynp(partyMaster, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(100181)));
                InstanceHolder1969.jnfd(partyMaster, SingletonHolder3447.gcuk(InstanceHolder1593.iqpk(match)).Field<long>(StringTable.LookupString(213449)));
                Token4192.jiah(partyMaster, TextNormalizer.ayxv(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(301106))));
                Token207.jcux(partyMaster, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(101712)));
                InstanceHolder3015.iykn(partyMaster, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(379415)));
                InstanceHolder2795.iyhl(partyMaster, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<long>(StringTable.LookupString(100151)));
                InstanceHolder2575.iyej(partyMaster, SingletonHolder3447.gcuk(InstanceHolder1593.iqpk(match)).Field<long>(StringTable.LookupString(69729)));
                HolderTwoHundredSixtyFive.ivxz(partyMaster, SingletonHolder36011.hcjl(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(100331)), InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(109018))));
                InstanceHolder2355.iybh(partyMaster, SingletonHolder3447.gcuk(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(400481)));
                InstanceHolder2135.ixyf(partyMaster, SingletonHolder3447.gcuk(InstanceHolder1593.iqpk(match)).Field<string>(StringTable.LookupString(213540)));
                PartyOpeningSetter.iota(partyMaster, HolderThreeHundredSixtySeven.iwmz(match).Field<decimal>(StringTable.LookupString(573434)));
                InstanceHolder0595.ixcp(partyMaster, HolderThreeHundredSixtySeven.iwmz(match).Field<decimal>(StringTable.LookupString(213592)));
                InstanceHolder0375.iwzn(partyMaster, HolderThreeHundredSixtySeven.iwmz(match).Field<decimal>(StringTable.LookupString(213332)));
                InstanceHolder0155.iwwl(partyMaster, HolderThreeHundredSixtySeven.iwmz(match).Field<decimal>(StringTable.LookupString(213351)));
                HolderFourHundredTwelve.iwth(partyMaster, HolderThreeHundredSixtySeven.iwmz(match).Field<decimal>(StringTable.LookupString(431483)));
                return partyMaster;
            }

            /// <summary>
            /// Same seven getters, in the same order, as ToPartyRecordA.
            /// </summary>
            internal PartyRecord<string, long, string, string, string, string, long> ToPartyRecordC(PartyMaster party) =>
                new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));

            internal decimal PartyNetAmountC(PartyMaster leadPartyMaster) => InstanceHolder1035.ixit(leadPartyMaster);

            internal bool PartyCodeMatchesK(PartyMaster party) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.LookupString(163182));

            internal decimal PartyTaxC(PartyMaster leadPartyMaster) => InstanceHolder1255.ixlv(leadPartyMaster);

            internal bool PartyCodeMatchesL(PartyMaster party) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.LookupString(163182));

            internal decimal PartyFeeC(PartyMaster leadPartyMaster) => InstanceHolder1475.ixox(leadPartyMaster);

            internal bool PartyCodeMatchesM(PartyMaster party) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.LookupString(163182));

            internal decimal PartyDiscountC(PartyMaster leadPartyMaster) => InstanceHolder1695.ixsb(leadPartyMaster);

            internal bool PartyCodeMatchesN(PartyMaster party) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.LookupString(163182));

            internal decimal PartyChargeC(PartyMaster leadPartyMaster) => InstanceHolder1915.ixvd(leadPartyMaster);

            internal bool PartyCodeMatchesO(PartyMaster party) => InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.LookupString(163182));

            /// <summary>
            /// Same nested gsrv fold as PartyGrossA: first over the fee and discount readers, then
            /// with the charge reader.
            /// </summary>
            internal decimal PartyGrossC(PartyMaster leadPartyMaster) =>
                SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(InstanceHolder1475.ixox(leadPartyMaster), InstanceHolder1695.ixsb(leadPartyMaster)), InstanceHolder1915.ixvd(leadPartyMaster));

            /// <summary>
            /// Same two columns as BuildKeyPairA2.
            /// </summary>
            internal IdPair<long, long> BuildKeyPairO2(DataRow row) => new IdPair<long, long>(row.Field<long>(StringTable.LookupString(213449)), row.Field<long>(StringTable.LookupString(123091)));

            /// <summary>
            /// Same two columns as BuildKeyPairB2.
            /// </summary>
            internal IdPair<long, long> BuildKeyPairP(DataRow row) => new IdPair<long, long>(row.Field<long>(StringTable.LookupString(52876)), row.Field<long>(StringTable.LookupString(100151)));

            /// <summary>
            /// Same slot order as MakeRowPairA: preRow first, row second.
            /// </summary>
            internal RowPair3<DataRow, DataRow> MakeRowPairH(DataRow preRow, DataRow row) => new RowPair3<DataRow, DataRow>(preRow, row);
        }
    }
}
