/*
 * Turns ADO.NET DataRow objects into pair and triple wrappers, builds PartyMaster objects from
 * those wrappers, and reads amounts, a status test and a seven-value PartyRecord back off a
 * PartyMaster, all through one-expression methods shaped like LINQ key selectors, result
 * selectors, predicates and projections. Data can move like this: two rows become a RowPair, a
 * long read from one side of the pair is set against a long read from a third row, pair and row
 * are wrapped in a RowPairWithRow, the key-match predicate checks the pair's two sides against
 * each other, and a builder turns the wrapper into a PartyMaster for the record and amount
 * methods. The same bodies recur under different names, so each copy has to be edited on its own.
 * The methods read only their arguments and static helpers and keep no state of their own in this
 * file.
 */
using System.Data;
using System.Windows.Forms;
using LORDADOR.Class.Computation;

namespace Singletons
{
	internal partial class PartyReports
	{
		internal sealed partial class RowMapper
		{
			// Lambda functions for LINQ query operations and data field access
			internal long PairFirstId(RowPair<System.Data.DataRow, System.Data.DataRow> a) { return PairAccess.gcuk(a).Field<long>(StringTable.avly(69729)); }
			/// <summary>
			/// Reads a long from the same column that RowCode, RowAmountKey, RowNumberKey,
			/// RowReferenceKey and RowSerialKey read. Its signature fits an inner key selector,
			/// with PairFirstId as the matching outer one. Field&lt;long&gt; throws
			/// InvalidCastException when the cell is DBNull, so a row with an empty key stops the
			/// query instead of being skipped.
			/// </summary>
			internal long RowId(System.Data.DataRow a) { return a.Field<long>(StringTable.avly(190672)); }
			/// <summary>
			/// Wraps the pair and the third row without inspecting either. Later readers reach the
			/// pair through InstanceHolder1593.iqpk and the extra row through
			/// HolderThreeHundredSixtySeven.iwmz, as BuildPartyFromEntry does.
			/// </summary>
			internal RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow> MakePairEntry(RowPair<System.Data.DataRow, System.Data.DataRow> a, System.Data.DataRow b) { return new RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow>(a, b); }
			/// <summary>
			/// Compares two different columns across the two sides of the wrapped pair: the long
			/// under key 213449 on the side PairAccess.gcuk returns, against the long under key
			/// 69729 on the side InstanceHolder1853.iqsu returns. The third row is never read. For
			/// example, 7 on the gcuk side and 7 on the iqsu side passes, while 7 against 8 fails.
			/// A DBNull in either cell throws instead of returning false.
			/// </summary>
			internal bool IsKeyMatch(RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow> a) { return PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(213449)) == InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(69729)); }
			/// <summary>
			/// Starts from a fresh PartyMaster from InstanceHolder0815.ixfr and fills it from all
			/// three rows. Text fields and the long under 100151 come from the iqsu side of the
			/// pair. The two longs that IsKeyMatch and PairFirstId read, plus two strings, come
			/// from the gcuk side. Five decimals come from the extra row. One string passes through
			/// TextNormalizer.ayxv before it is stored, and two iqsu-side strings are merged into
			/// one field by StringJoiner.hcjl. Field&lt;string&gt; gives null for DBNull, but any
			/// DBNull long or decimal throws, and the partly filled party is then discarded.
			/// </summary>
			internal PartyMaster BuildPartyFromEntry(RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow> a) { PartyMaster b = InstanceHolder0815.ixfr(); InstanceHolder3235.iynp(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(100181))); InstanceHolder1969.jnfd(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(213449))); Token4192.jiah(b, TextNormalizer.ayxv(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(301106)))); Token207.jcux(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(101712))); InstanceHolder3015.iykn(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(379415))); InstanceHolder2795.iyhl(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(100151))); InstanceHolder2575.iyej(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(69729))); HolderTwoHundredSixtyFive.ivxz(b, StringJoiner.hcjl(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(109018)))); InstanceHolder2355.iybh(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(400481))); InstanceHolder2135.ixyf(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(213540))); PartyOpeningSetter.iota(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(573434))); InstanceHolder0595.ixcp(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213592))); InstanceHolder0375.iwzn(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213332))); InstanceHolder0155.iwwl(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213351))); HolderFourHundredTwelve.iwth(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(431483))); return b; }
			/// <summary>
			/// Flattens a PartyMaster into a seven-slot PartyRecord through seven separate getters,
			/// in the slot order string, long, string, string, string, string, long. The type
			/// arguments must stay in step with what the getters return, or the constructor call
			/// will not compile.
			/// </summary>
			internal PartyRecord<string, long, string, string, string, string, long> ToPartyRecord4(PartyMaster a) { return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(a), Singleton1292.ijov(a), InstanceHolder0032.ilap(a), Singleton2072.ijzf(a), Singleton1812.ijvr(a), Singleton1552.ijsh(a), Singleton3892.ikxf(a)); }
			/// <summary>
			/// Returns one stored decimal unchanged. GetAmountA through GetAmountE each use a
			/// different getter (ixit, ixlv, ixox, ixsb, ixvd), and later groups of amount methods
			/// reuse these five getters in this same order.
			/// </summary>
			internal decimal GetAmountA(PartyMaster a) { return InstanceHolder1035.ixit(a); }
			/// <summary>
			/// Reads a value from the record, passes it through InstanceHolder19710.ghlr, and compares it with
			/// one fixed table string. Every Has...Status method in this class runs this same
			/// check, so all of them return the same result for a given record. Changing one does
			/// not change the others.
			/// </summary>
			internal bool HasActiveStatus(PartyMaster a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182)); }
			/// <summary>
			/// Reads through InstanceHolder1255.ixlv, the second getter of the five.
			/// </summary>
			internal decimal GetAmountB(PartyMaster a) { return InstanceHolder1255.ixlv(a); }
			internal bool HasPendingStatus(PartyMaster a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182)); }
			internal decimal GetAmountC(PartyMaster a) { return InstanceHolder1475.ixox(a); }
			internal bool HasClosedStatus(PartyMaster a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182)); }
			internal decimal GetAmountD(PartyMaster a) { return InstanceHolder1695.ixsb(a); }
			internal bool HasHeldStatus(PartyMaster a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182)); }
			internal decimal GetAmountE(PartyMaster a) { return InstanceHolder1915.ixvd(a); }
			internal bool HasVoidedStatus(PartyMaster a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182)); }
			/// <summary>
			/// Combines only the values behind GetAmountC, GetAmountD and GetAmountE, in two nested
			/// SingletonHolder1199.gsrv calls shaped gsrv(gsrv(C, D), E). The values behind
			/// GetAmountA and GetAmountB take no part. GetGrossTotal, GetBalanceTotal and
			/// GetPayableTotal have this same body.
			/// </summary>
			internal decimal GetNetTotal2(PartyMaster a) { return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(InstanceHolder1475.ixox(a), InstanceHolder1695.ixsb(a)), InstanceHolder1915.ixvd(a)); }
			/// <summary>
			/// Returns the argument itself, the same reference, so it fits where a selector must
			/// yield the row unchanged.
			/// </summary>
			internal System.Data.DataRow PassThroughRow3(System.Data.DataRow a) { return a; }
			/// <summary>
			/// Builds an IdRange from two long columns of one row, 213449 then 123091. The first is
			/// the column IsKeyMatch reads on the gcuk side. Both cells must hold values, or
			/// Field&lt;long&gt; throws.
			/// </summary>
			internal IdRange<long, long> MakeIdRange(System.Data.DataRow a) { return new IdRange<long, long>(a.Field<long>(StringTable.avly(213449)), a.Field<long>(StringTable.avly(123091))); }
			/// <summary>
			/// Builds an IdRange from a different pair of long columns, 52876 then 100151. The
			/// second is the column BuildPartyFromEntry reads from the iqsu side. Its return type
			/// matches MakeIdRange, so results of the two can be compared as values of one type.
			/// </summary>
			internal IdRange<long, long> MakeCodeRange(System.Data.DataRow a) { return new IdRange<long, long>(a.Field<long>(StringTable.avly(52876)), a.Field<long>(StringTable.avly(100151))); }
			/// <summary>
			/// Pairs the two rows in argument order and reads neither. Every key used later comes
			/// from reading the pair's sides through PairAccess.gcuk and InstanceHolder1853.iqsu.
			/// </summary>
			internal RowPair<System.Data.DataRow, System.Data.DataRow> MakeRowPair8(System.Data.DataRow a, System.Data.DataRow b) { return new RowPair<System.Data.DataRow, System.Data.DataRow>(a, b); }
			/// <summary>
			/// Same body as PairFirstId: the long under key 69729 on the gcuk side, which is the
			/// value to set against RowCode.
			/// </summary>
			internal long PairSecondId(RowPair<System.Data.DataRow, System.Data.DataRow> a) { return PairAccess.gcuk(a).Field<long>(StringTable.avly(69729)); }
			/// <summary>
			/// Same column as RowId. Each copy is separate code, so changing one leaves the others
			/// reading the old column.
			/// </summary>
			internal long RowCode(System.Data.DataRow a) { return a.Field<long>(StringTable.avly(190672)); }
			/// <summary>
			/// Same wrapper as MakePairEntry. The pair stays reachable through iqpk and the row
			/// through iwmz.
			/// </summary>
			internal RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow> MakeLinkedEntry(RowPair<System.Data.DataRow, System.Data.DataRow> a, System.Data.DataRow b) { return new RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow>(a, b); }
			/// <summary>
			/// Same check as IsKeyMatch: equality across columns of the pair's two sides, with the
			/// third row left unread.
			/// </summary>
			internal bool IsLinkedKeyMatch(RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow> a) { return PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(213449)) == InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(69729)); }
			/// <summary>
			/// Same column mapping as BuildPartyFromEntry, field for field. A column added to one
			/// of the five builders has to be added to each of them by hand, or their parties will
			/// differ.
			/// </summary>
			internal PartyMaster BuildPartyFromLink(RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow> a) { PartyMaster b = InstanceHolder0815.ixfr(); InstanceHolder3235.iynp(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(100181))); InstanceHolder1969.jnfd(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(213449))); Token4192.jiah(b, TextNormalizer.ayxv(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(301106)))); Token207.jcux(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(101712))); InstanceHolder3015.iykn(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(379415))); InstanceHolder2795.iyhl(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(100151))); InstanceHolder2575.iyej(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(69729))); HolderTwoHundredSixtyFive.ivxz(b, StringJoiner.hcjl(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(109018)))); InstanceHolder2355.iybh(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(400481))); InstanceHolder2135.ixyf(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(213540))); PartyOpeningSetter.iota(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(573434))); InstanceHolder0595.ixcp(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213592))); InstanceHolder0375.iwzn(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213332))); InstanceHolder0155.iwwl(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213351))); HolderFourHundredTwelve.iwth(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(431483))); return b; }
			/// <summary>
			/// Same seven getters in the same order as ToPartyRecord4, so records from either
			/// method line up slot for slot.
			/// </summary>
			internal PartyRecord<string, long, string, string, string, string, long> ToPartyTuple3(PartyMaster a) { return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(a), Singleton1292.ijov(a), InstanceHolder0032.ilap(a), Singleton2072.ijzf(a), Singleton1812.ijvr(a), Singleton1552.ijsh(a), Singleton3892.ikxf(a)); }
			/// <summary>
			/// Reads through InstanceHolder1035.ixit, as GetAmountA does. This group's five amount
			/// methods follow the same getter order as the first group.
			/// </summary>
			internal decimal GetBaseAmount2(PartyMaster a) { return InstanceHolder1035.ixit(a); }
			internal bool HasDraftStatus(PartyMaster a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182)); }
			internal decimal GetTaxAmount2(PartyMaster a) { return InstanceHolder1255.ixlv(a); }
			internal bool HasLockedStatus(PartyMaster a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182)); }
			internal decimal GetDiscountAmount2(PartyMaster a) { return InstanceHolder1475.ixox(a); }
			internal bool HasArchivedStatus(PartyMaster a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182)); }
			internal decimal GetSurchargeAmount2(PartyMaster a) { return InstanceHolder1695.ixsb(a); }
			internal bool HasExpiredStatus(PartyMaster a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182)); }
			internal decimal GetRoundingAmount(PartyMaster a) { return InstanceHolder1915.ixvd(a); }
			internal bool HasRenewedStatus(PartyMaster a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182)); }
			/// <summary>
			/// Same nested gsrv combination as GetNetTotal2. For one party it works out as
			/// gsrv(gsrv(GetDiscountAmount2, GetSurchargeAmount2), GetRoundingAmount), since those
			/// three read ixox, ixsb and ixvd. The base and tax values are left out.
			/// </summary>
			internal decimal GetGrossTotal(PartyMaster a) { return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(InstanceHolder1475.ixox(a), InstanceHolder1695.ixsb(a)), InstanceHolder1915.ixvd(a)); }
			/// <summary>
			/// Same two columns, in the same order, as MakeIdRange.
			/// </summary>
			internal IdRange<long, long> MakeIdPairRange(System.Data.DataRow a) { return new IdRange<long, long>(a.Field<long>(StringTable.avly(213449)), a.Field<long>(StringTable.avly(123091))); }
			/// <summary>
			/// Same two columns, in the same order, as MakeCodeRange.
			/// </summary>
			internal IdRange<long, long> MakeCodePairRange(System.Data.DataRow a) { return new IdRange<long, long>(a.Field<long>(StringTable.avly(52876)), a.Field<long>(StringTable.avly(100151))); }
			/// <summary>
			/// Builds the same RowPair as MakeRowPair8, keeping argument order.
			/// </summary>
			internal RowPair<System.Data.DataRow, System.Data.DataRow> MakeRowDuo(System.Data.DataRow a, System.Data.DataRow b) { return new RowPair<System.Data.DataRow, System.Data.DataRow>(a, b); }
			/// <summary>
			/// Same gcuk-side read under key 69729 as PairFirstId, the outer key for this group.
			/// </summary>
			internal long PairOwnerId(RowPair<System.Data.DataRow, System.Data.DataRow> a) { return PairAccess.gcuk(a).Field<long>(StringTable.avly(69729)); }
			/// <summary>
			/// Same column as RowId, read as a long. A DBNull cell throws.
			/// </summary>
			internal long RowAmountKey(System.Data.DataRow a) { return a.Field<long>(StringTable.avly(190672)); }
			/// <summary>
			/// Same wrapper as MakePairEntry, used by IsChainedKeyMatch and BuildPartyFromChain.
			/// </summary>
			internal RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow> MakeChainedEntry(RowPair<System.Data.DataRow, System.Data.DataRow> a, System.Data.DataRow b) { return new RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow>(a, b); }
			/// <summary>
			/// Same cross-side check as IsKeyMatch.
			/// </summary>
			internal bool IsChainedKeyMatch(RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow> a) { return PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(213449)) == InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(69729)); }
			/// <summary>
			/// Same mapping as BuildPartyFromEntry. The five decimals again come from the row
			/// reached through iwmz, not from the pair.
			/// </summary>
			internal PartyMaster BuildPartyFromChain(RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow> a) { PartyMaster b = InstanceHolder0815.ixfr(); InstanceHolder3235.iynp(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(100181))); InstanceHolder1969.jnfd(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(213449))); Token4192.jiah(b, TextNormalizer.ayxv(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(301106)))); Token207.jcux(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(101712))); InstanceHolder3015.iykn(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(379415))); InstanceHolder2795.iyhl(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(100151))); InstanceHolder2575.iyej(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(69729))); HolderTwoHundredSixtyFive.ivxz(b, StringJoiner.hcjl(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(109018)))); InstanceHolder2355.iybh(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(400481))); InstanceHolder2135.ixyf(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(213540))); PartyOpeningSetter.iota(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(573434))); InstanceHolder0595.ixcp(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213592))); InstanceHolder0375.iwzn(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213332))); InstanceHolder0155.iwwl(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213351))); HolderFourHundredTwelve.iwth(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(431483))); return b; }
			/// <summary>
			/// Same two columns as MakeIdRange.
			/// </summary>
			internal IdRange<long, long> MakeIdSpan(System.Data.DataRow a) { return new IdRange<long, long>(a.Field<long>(StringTable.avly(213449)), a.Field<long>(StringTable.avly(123091))); }
			/// <summary>
			/// Same two columns as MakeCodeRange.
			/// </summary>
			internal IdRange<long, long> MakeCodeSpan(System.Data.DataRow a) { return new IdRange<long, long>(a.Field<long>(StringTable.avly(52876)), a.Field<long>(StringTable.avly(100151))); }
			/// <summary>
			/// Same RowPair construction as MakeRowPair8.
			/// </summary>
			internal RowPair<System.Data.DataRow, System.Data.DataRow> MakeRowTuple(System.Data.DataRow a, System.Data.DataRow b) { return new RowPair<System.Data.DataRow, System.Data.DataRow>(a, b); }
			/// <summary>
			/// Same gcuk-side read under key 69729 as PairFirstId.
			/// </summary>
			internal long PairTerminalId(RowPair<System.Data.DataRow, System.Data.DataRow> a) { return PairAccess.gcuk(a).Field<long>(StringTable.avly(69729)); }
			/// <summary>
			/// Same key column as RowId.
			/// </summary>
			internal long RowNumberKey(System.Data.DataRow a) { return a.Field<long>(StringTable.avly(190672)); }
			/// <summary>
			/// Same wrapper as MakePairEntry.
			/// </summary>
			internal RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow> MakeTrailingEntry(RowPair<System.Data.DataRow, System.Data.DataRow> a, System.Data.DataRow b) { return new RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow>(a, b); }
			/// <summary>
			/// Same cross-side check as IsKeyMatch. The third row does not affect the result.
			/// </summary>
			internal bool IsTrailingKeyMatch(RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow> a) { return PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(213449)) == InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(69729)); }
			/// <summary>
			/// Same mapping as BuildPartyFromEntry, including the normalized text field and the
			/// merged string pair.
			/// </summary>
			internal PartyMaster BuildPartyFromTrailing(RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow> a) { PartyMaster b = InstanceHolder0815.ixfr(); InstanceHolder3235.iynp(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(100181))); InstanceHolder1969.jnfd(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(213449))); Token4192.jiah(b, TextNormalizer.ayxv(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(301106)))); Token207.jcux(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(101712))); InstanceHolder3015.iykn(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(379415))); InstanceHolder2795.iyhl(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(100151))); InstanceHolder2575.iyej(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(69729))); HolderTwoHundredSixtyFive.ivxz(b, StringJoiner.hcjl(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(109018)))); InstanceHolder2355.iybh(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(400481))); InstanceHolder2135.ixyf(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(213540))); PartyOpeningSetter.iota(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(573434))); InstanceHolder0595.ixcp(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213592))); InstanceHolder0375.iwzn(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213332))); InstanceHolder0155.iwwl(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213351))); HolderFourHundredTwelve.iwth(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(431483))); return b; }
			/// <summary>
			/// Same seven getters, in the same order, as ToPartyRecord4.
			/// </summary>
			internal PartyRecord<string, long, string, string, string, string, long> ToPartyRow(PartyMaster a) { return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(a), Singleton1292.ijov(a), InstanceHolder0032.ilap(a), Singleton2072.ijzf(a), Singleton1812.ijvr(a), Singleton1552.ijsh(a), Singleton3892.ikxf(a)); }
			/// <summary>
			/// Reads through ixit, the first of the five getters.
			/// </summary>
			internal decimal GetFeeAmount2(PartyMaster a) { return InstanceHolder1035.ixit(a); }
			internal bool HasSuspendedStatus(PartyMaster a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182)); }
			/// <summary>
			/// Reads through ixlv, the second getter.
			/// </summary>
			internal decimal GetPenaltyAmount(PartyMaster a) { return InstanceHolder1255.ixlv(a); }
			internal bool HasOverdueStatus(PartyMaster a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182)); }
			/// <summary>
			/// Reads through ixox, the third getter and the first input of GetBalanceTotal.
			/// </summary>
			internal decimal GetInterestAmount(PartyMaster a) { return InstanceHolder1475.ixox(a); }
			internal bool HasFrozenStatus(PartyMaster a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182)); }
			/// <summary>
			/// Reads through ixsb, the fourth getter and the second input of GetBalanceTotal.
			/// </summary>
			internal decimal GetServiceAmount(PartyMaster a) { return InstanceHolder1695.ixsb(a); }
			internal bool HasMergedStatus(PartyMaster a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182)); }
			/// <summary>
			/// Reads through ixvd, the fifth getter and the outer input of GetBalanceTotal.
			/// </summary>
			internal decimal GetHandlingAmount(PartyMaster a) { return InstanceHolder1915.ixvd(a); }
			internal bool HasSplitStatus(PartyMaster a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182)); }
			/// <summary>
			/// Same nested gsrv combination as GetNetTotal2 over GetInterestAmount,
			/// GetServiceAmount and GetHandlingAmount.
			/// </summary>
			internal decimal GetBalanceTotal(PartyMaster a) { return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(InstanceHolder1475.ixox(a), InstanceHolder1695.ixsb(a)), InstanceHolder1915.ixvd(a)); }
			/// <summary>
			/// Same two columns as MakeIdRange.
			/// </summary>
			internal IdRange<long, long> MakeRefRange(System.Data.DataRow a) { return new IdRange<long, long>(a.Field<long>(StringTable.avly(213449)), a.Field<long>(StringTable.avly(123091))); }
			/// <summary>
			/// Same two columns as MakeCodeRange.
			/// </summary>
			internal IdRange<long, long> MakeNumRange(System.Data.DataRow a) { return new IdRange<long, long>(a.Field<long>(StringTable.avly(52876)), a.Field<long>(StringTable.avly(100151))); }
			/// <summary>
			/// Same RowPair construction as MakeRowPair8.
			/// </summary>
			internal RowPair<System.Data.DataRow, System.Data.DataRow> MakeRowDyad(System.Data.DataRow a, System.Data.DataRow b) { return new RowPair<System.Data.DataRow, System.Data.DataRow>(a, b); }
			/// <summary>
			/// Same gcuk-side read under key 69729 as PairFirstId.
			/// </summary>
			internal long PairBackId(RowPair<System.Data.DataRow, System.Data.DataRow> a) { return PairAccess.gcuk(a).Field<long>(StringTable.avly(69729)); }
			/// <summary>
			/// Same key column as RowId.
			/// </summary>
			internal long RowReferenceKey(System.Data.DataRow a) { return a.Field<long>(StringTable.avly(190672)); }
			/// <summary>
			/// Same wrapper as MakePairEntry.
			/// </summary>
			internal RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow> MakeReferenceEntry(RowPair<System.Data.DataRow, System.Data.DataRow> a, System.Data.DataRow b) { return new RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow>(a, b); }
			/// <summary>
			/// Same cross-side check as IsKeyMatch.
			/// </summary>
			internal bool IsReferenceKeyMatch(RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow> a) { return PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(213449)) == InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(69729)); }
			/// <summary>
			/// Same mapping as BuildPartyFromEntry. All fifteen setter calls are repeated here
			/// verbatim.
			/// </summary>
			internal PartyMaster BuildPartyFromReference(RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow> a) { PartyMaster b = InstanceHolder0815.ixfr(); InstanceHolder3235.iynp(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(100181))); InstanceHolder1969.jnfd(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(213449))); Token4192.jiah(b, TextNormalizer.ayxv(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(301106)))); Token207.jcux(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(101712))); InstanceHolder3015.iykn(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(379415))); InstanceHolder2795.iyhl(b, InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(100151))); InstanceHolder2575.iyej(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(69729))); HolderTwoHundredSixtyFive.ivxz(b, StringJoiner.hcjl(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(109018)))); InstanceHolder2355.iybh(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(400481))); InstanceHolder2135.ixyf(b, PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<string>(StringTable.avly(213540))); PartyOpeningSetter.iota(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(573434))); InstanceHolder0595.ixcp(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213592))); InstanceHolder0375.iwzn(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213332))); InstanceHolder0155.iwwl(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213351))); HolderFourHundredTwelve.iwth(b, HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(431483))); return b; }
			/// <summary>
			/// Same seven getters, in the same order, as ToPartyRecord4.
			/// </summary>
			internal PartyRecord<string, long, string, string, string, string, long> ToPartyValues(PartyMaster a) { return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(a), Singleton1292.ijov(a), InstanceHolder0032.ilap(a), Singleton2072.ijzf(a), Singleton1812.ijvr(a), Singleton1552.ijsh(a), Singleton3892.ikxf(a)); }
			/// <summary>
			/// Reads through ixit, as GetAmountA does.
			/// </summary>
			internal decimal GetCreditAmount(PartyMaster a) { return InstanceHolder1035.ixit(a); }
			internal bool HasCancelledStatus(PartyMaster a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182)); }
			/// <summary>
			/// Reads through ixlv, as GetAmountB does.
			/// </summary>
			internal decimal GetDebitAmount(PartyMaster a) { return InstanceHolder1255.ixlv(a); }
			internal bool HasInvoicedStatus(PartyMaster a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182)); }
			/// <summary>
			/// Reads through ixox, the first input of GetPayableTotal.
			/// </summary>
			internal decimal GetWriteOffAmount(PartyMaster a) { return InstanceHolder1475.ixox(a); }
			internal bool HasPaidStatus(PartyMaster a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182)); }
			/// <summary>
			/// Reads through ixsb, the second input of GetPayableTotal.
			/// </summary>
			internal decimal GetAdjustmentAmount(PartyMaster a) { return InstanceHolder1695.ixsb(a); }
			internal bool HasDisputedStatus(PartyMaster a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182)); }
			/// <summary>
			/// Reads through ixvd, the outer input of GetPayableTotal.
			/// </summary>
			internal decimal GetCommissionAmount(PartyMaster a) { return InstanceHolder1915.ixvd(a); }
			internal bool HasReviewedStatus(PartyMaster a) { return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(a)), StringTable.avly(163182)); }
			/// <summary>
			/// Same nested gsrv combination as GetNetTotal2 over GetWriteOffAmount,
			/// GetAdjustmentAmount and GetCommissionAmount. GetCreditAmount and GetDebitAmount are
			/// not included.
			/// </summary>
			internal decimal GetPayableTotal(PartyMaster a) { return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(InstanceHolder1475.ixox(a), InstanceHolder1695.ixsb(a)), InstanceHolder1915.ixvd(a)); }
			/// <summary>
			/// Same two columns as MakeIdRange.
			/// </summary>
			internal IdRange<long, long> MakeSerialRange(System.Data.DataRow a) { return new IdRange<long, long>(a.Field<long>(StringTable.avly(213449)), a.Field<long>(StringTable.avly(123091))); }
			/// <summary>
			/// Same two columns as MakeCodeRange.
			/// </summary>
			internal IdRange<long, long> MakeBatchRange(System.Data.DataRow a) { return new IdRange<long, long>(a.Field<long>(StringTable.avly(52876)), a.Field<long>(StringTable.avly(100151))); }
			/// <summary>
			/// Builds a two-row RowPair, the same as MakeRowPair8.
			/// </summary>
			internal RowPair<System.Data.DataRow, System.Data.DataRow> MakeRowTriad(System.Data.DataRow a, System.Data.DataRow b) { return new RowPair<System.Data.DataRow, System.Data.DataRow>(a, b); }
			/// <summary>
			/// Same gcuk-side read under key 69729 as PairFirstId.
			/// </summary>
			internal long PairLeadId(RowPair<System.Data.DataRow, System.Data.DataRow> a) { return PairAccess.gcuk(a).Field<long>(StringTable.avly(69729)); }
			/// <summary>
			/// Same key column as RowId.
			/// </summary>
			internal long RowSerialKey(System.Data.DataRow a) { return a.Field<long>(StringTable.avly(190672)); }
			/// <summary>
			/// Same wrapper as MakePairEntry, holding the pair and the third row.
			/// </summary>
			internal RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow> MakeSerialEntry(RowPair<System.Data.DataRow, System.Data.DataRow> a, System.Data.DataRow b) { return new RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow>(a, b); }
			/// <summary>
			/// Same cross-side check as IsKeyMatch. An entry that passes still carries its third
			/// row, which this check leaves unread.
			/// </summary>
			internal bool IsSerialKeyMatch(RowPairWithRow<RowPair<System.Data.DataRow, System.Data.DataRow>, System.Data.DataRow> a) { return PairAccess.gcuk(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(213449)) == InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(a)).Field<long>(StringTable.avly(69729)); }
		}
	} // class
} // namespace
