/*
 * Turns System.Data rows into typed id, key and amount tuples, and reduces those tuples or summary
 * details to single decimals by handing each piece to a static routine elsewhere. Column names
 * never appear directly: each comes from StringTable.avly with a numeric key, and each summary
 * kind constant comes from ConstantLookup.avls. Rows take this path: read an id pair or a key
 * triple from a row (the triple also joins two strings from a second, joined row), then test or
 * reduce that key, then read a five- or six-decimal set from the row and convert that set to one
 * decimal. Summary details take a separate path: a kind predicate compares the detail's kind to
 * one constant, and the getter with the same suffix computes a value through one of four routines.
 * These members keep no state of their own and can be called in any order.
 */
using System.Data;

namespace Singletons {
	partial class PartyReports {
		internal sealed partial class RowMapper {
			/// <summary>
			/// Hands the five-decimal set straight to NetCalculator.irsa. ConvertMetricsJ and
			/// ConvertMetricsK make the same call, so all three always return the same value for
			/// the same set.
			/// </summary>
			internal decimal ConvertMetricsA(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) => NetCalculator.irsa(amounts);
			/// <summary>
			/// Reads two long columns into an IdRange, key 213449 first and then 123091.
			/// Field&lt;long&gt; throws InvalidCastException if a cell holds DBNull or a boxed type
			/// other than long, an int column included. The row indexer throws ArgumentException if
			/// the table has no such column.
			/// </summary>
			internal IdRange<long, long> MapIdPairA(System.Data.DataRow row) => new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
			/// <summary>
			/// Same shape as MapIdPairA, but over columns 52876 and 100151. MapIdPairD and
			/// MapIdPairF read the same pair, so a column key changed here is not changed there.
			/// </summary>
			internal IdRange<long, long> MapIdPairB2(System.Data.DataRow row) => new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
			/// <summary>
			/// Builds the key from both rows. The long id and the third string come from row, and
			/// the middle string is StringJoiner.hcjl applied to two string columns of joinedRow.
			/// Field&lt;string&gt; returns null for DBNull, so hcjl can receive null. MapIdTripleA
			/// builds the same first two parts but reads its third string from column 400481
			/// instead of 602595.
			/// </summary>
			internal RowKey<long, string, string> MapKeyTripleA(System.Data.DataRow row, System.Data.DataRow joinedRow) => new RowKey<long, string, string>(row.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(joinedRow.Field<string>(StringTable.avly(100331)), joinedRow.Field<string>(StringTable.avly(109018))), row.Field<string>(StringTable.avly(602595)));
			/// <summary>
			/// Runs the key through KeyBuilder.irba and then InstanceHolder19710.ghlr. It returns
			/// whatever SharedHolder1042.hgqr reports for that result and string table entry
			/// 163505. IsKeyTripleMatchB repeats the chain with entry 163500, so the two predicates
			/// differ only in that key.
			/// </summary>
			internal bool IsKeyTripleMatchA(RowKey<long, string, string> key) => SharedHolder1042.hgqr(InstanceHolder19710.ghlr(KeyBuilder.irba(key)), StringTable.avly(163505));
			/// <summary>
			/// Delegates to RowIdExtractor.irek. GetKeyIdB is the same call, so both give one id
			/// for one key.
			/// </summary>
			internal long GetKeyIdA(RowKey<long, string, string> key) => RowIdExtractor.irek(key);
			/// <summary>
			/// Reads column 182716 as a long; GetRowIdB reads the same column. Unlike GetKeyIdA,
			/// this reads the row itself, not the key built from it.
			/// </summary>
			internal long GetRowIdA(System.Data.DataRow row) => row.Field<long>(StringTable.avly(182716));
			/// <summary>
			/// Reads five decimal columns into the set in the order 573509, 141007, 141016, 141025,
			/// 164850. The key parameter is not used. MapSixMetricsA shares the middle three column
			/// keys. Field&lt;decimal&gt; throws InvalidCastException on DBNull or on a column
			/// stored as another numeric type, such as double.
			/// </summary>
			internal AmountSet<decimal, decimal, decimal, decimal, decimal> MapMetricsA(RowKey<long, string, string> key, System.Data.DataRow row) => new AmountSet<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573509)), row.Field<decimal>(StringTable.avly(141007)), row.Field<decimal>(StringTable.avly(141016)), row.Field<decimal>(StringTable.avly(141025)), row.Field<decimal>(StringTable.avly(164850)));
			/// <summary>
			/// Calls irba and ghlr again rather than reusing anything from IsKeyTripleMatchA, so
			/// testing one key against both predicates runs the whole chain twice.
			/// </summary>
			internal bool IsKeyTripleMatchB(RowKey<long, string, string> key) => SharedHolder1042.hgqr(InstanceHolder19710.ghlr(KeyBuilder.irba(key)), StringTable.avly(163500));
			internal long GetKeyIdB(RowKey<long, string, string> key) => RowIdExtractor.irek(key);
			internal long GetRowIdB(System.Data.DataRow row) => row.Field<long>(StringTable.avly(182716));
			/// <summary>
			/// Reads the same columns as MapMetricsA, column for column, so both return equal sets
			/// for one row. The key argument is again ignored.
			/// </summary>
			internal AmountSet<decimal, decimal, decimal, decimal, decimal> MapMetricsB(RowKey<long, string, string> key, System.Data.DataRow row) => new AmountSet<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573509)), row.Field<decimal>(StringTable.avly(141007)), row.Field<decimal>(StringTable.avly(141016)), row.Field<decimal>(StringTable.avly(141025)), row.Field<decimal>(StringTable.avly(164850)));
			/// <summary>
			/// B and C both pass the set unchanged to TotalCalculator.irvm. No ConvertMetrics
			/// method checks or adjusts the set first, so any exception or rounding comes from the
			/// routine called.
			/// </summary>
			internal decimal ConvertMetricsB(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) => TotalCalculator.irvm(amounts);
			internal decimal ConvertMetricsC(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) => TotalCalculator.irvm(amounts);
			/// <summary>
			/// D and E delegate to FeeCalculator.irhw with the set as given.
			/// </summary>
			internal decimal ConvertMetricsD(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) => FeeCalculator.irhw(amounts);
			internal decimal ConvertMetricsE(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) => FeeCalculator.irhw(amounts);
			/// <summary>
			/// F and G delegate to TaxCalculator.irlg with the set as given.
			/// </summary>
			internal decimal ConvertMetricsF(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) => TaxCalculator.irlg(amounts);
			internal decimal ConvertMetricsG(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) => TaxCalculator.irlg(amounts);
			internal decimal ConvertMetricsH(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) => DiscountCalculator.iroq(amounts);
			internal decimal ConvertMetricsI(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) => DiscountCalculator.iroq(amounts);
			/// <summary>
			/// J and K repeat ConvertMetricsA's call to NetCalculator.irsa.
			/// </summary>
			internal decimal ConvertMetricsJ(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) => NetCalculator.irsa(amounts);
			internal decimal ConvertMetricsK(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) => NetCalculator.irsa(amounts);
			/// <summary>
			/// Reads the same two columns as MapIdPairA in the same order, so both give equal
			/// ranges for one row.
			/// </summary>
			internal IdRange<long, long> MapIdPairC2(System.Data.DataRow row) => new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
			internal IdRange<long, long> MapIdPairD(System.Data.DataRow row) => new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
			/// <summary>
			/// Differs from MapKeyTripleA only in its result type, HeaderTriple, and in its third
			/// string column, 400481. The joined row must carry both string columns that feed
			/// StringJoiner.hcjl, or the indexer throws ArgumentException.
			/// </summary>
			internal HeaderTriple<long, string, string> MapIdTripleA(System.Data.DataRow row, System.Data.DataRow joinedRow) => new HeaderTriple<long, string, string>(row.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(joinedRow.Field<string>(StringTable.avly(100331)), joinedRow.Field<string>(StringTable.avly(109018))), row.Field<string>(StringTable.avly(400481)));
			/// <summary>
			/// Reduces the triple to a long through Token3283.jhrt; GetIdTripleIdB makes the same
			/// call.
			/// </summary>
			internal long GetIdTripleIdA(HeaderTriple<long, string, string> key) => Token3283.jhrt(key);
			/// <summary>
			/// Reads column 190672, which is not the 182716 column that GetRowIdA and GetRowIdB
			/// read. GetRowCodeB also reads 190672.
			/// </summary>
			internal long GetRowCodeA(System.Data.DataRow row) => row.Field<long>(StringTable.avly(190672));
			/// <summary>
			/// Fills six slots from five columns. The first two slots both read column 573434, so
			/// they always hold equal values, and the other four read 141007, 141016, 141025 and
			/// 141034. The key parameter is not read. A DBNull in any of these cells throws
			/// InvalidCastException before the sextet is built.
			/// </summary>
			internal DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> MapSixMetricsA(HeaderTriple<long, string, string> key, System.Data.DataRow row) => new DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(141007)), row.Field<decimal>(StringTable.avly(141016)), row.Field<decimal>(StringTable.avly(141025)), row.Field<decimal>(StringTable.avly(141034)));
			/// <summary>
			/// A through E send the sextet to five different routines, in this order:
			/// MetricSix.ipmg, MetricTwo.ipps, MetricThree.iptc, InstanceHolder0223.ipwm and
			/// InstanceHolder0483.ipzy.
			/// </summary>
			internal decimal ConvertSixMetricsA(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts) => MetricSix.ipmg(amounts);
			internal decimal ConvertSixMetricsB(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts) => MetricTwo.ipps(amounts);
			internal decimal ConvertSixMetricsC(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts) => MetricThree.iptc(amounts);
			internal decimal ConvertSixMetricsD(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts) => InstanceHolder0223.ipwm(amounts);
			internal decimal ConvertSixMetricsE(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts) => InstanceHolder0483.ipzy(amounts);
			/// <summary>
			/// MapIdPairE, MapIdPairF, MapIdTripleB, GetIdTripleIdB, GetRowCodeB and MapSixMetricsB
			/// repeat the A-side members above one for one, with the same column keys and the same
			/// calls.
			/// </summary>
			internal IdRange<long, long> MapIdPairE(System.Data.DataRow row) => new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
			internal IdRange<long, long> MapIdPairF(System.Data.DataRow row) => new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
			/// <summary>
			/// Reads column 69729 as the long id, as all three triple builders here do.
			/// </summary>
			internal HeaderTriple<long, string, string> MapIdTripleB(System.Data.DataRow row, System.Data.DataRow joinedRow) => new HeaderTriple<long, string, string>(row.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(joinedRow.Field<string>(StringTable.avly(100331)), joinedRow.Field<string>(StringTable.avly(109018))), row.Field<string>(StringTable.avly(400481)));
			internal long GetIdTripleIdB(HeaderTriple<long, string, string> key) => Token3283.jhrt(key);
			internal long GetRowCodeB(System.Data.DataRow row) => row.Field<long>(StringTable.avly(190672));
			/// <summary>
			/// Repeats MapSixMetricsA column for column, including reading 573434 into both of the
			/// first two slots.
			/// </summary>
			internal DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> MapSixMetricsB(HeaderTriple<long, string, string> key, System.Data.DataRow row) => new DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(141007)), row.Field<decimal>(StringTable.avly(141016)), row.Field<decimal>(StringTable.avly(141025)), row.Field<decimal>(StringTable.avly(141034)));
			/// <summary>
			/// F through J call the same five routines as A through E in the same order, so F
			/// matches A, G matches B, and so on up to J and E.
			/// </summary>
			internal decimal ConvertSixMetricsF(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts) => MetricSix.ipmg(amounts);
			internal decimal ConvertSixMetricsG(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts) => MetricTwo.ipps(amounts);
			internal decimal ConvertSixMetricsH(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts) => MetricThree.iptc(amounts);
			internal decimal ConvertSixMetricsI(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts) => InstanceHolder0223.ipwm(amounts);
			internal decimal ConvertSixMetricsJ(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts) => InstanceHolder0483.ipzy(amounts);
			/// <summary>
			/// Each kind predicate calls InstanceHolder3118.jkur on the detail and compares the
			/// result with == to one ConstantLookup.avls entry. Nothing is cached, so checking many
			/// kinds calls jkur once per check. The constant keys rise by four per predicate from
			/// 1762480, so a kind's key is 1762480 plus four times its position: BH, at position 59
			/// counting A as 0, uses 1762716.
			/// </summary>
			internal bool IsSummaryKindA(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762480);
			/// <summary>
			/// Getters never look at the kind. Each passes the whole detail to its routine and
			/// returns the result, even for a detail whose kind matches another predicate. A, B and
			/// C use Singleton0735.gdfu.
			/// </summary>
			internal decimal GetSummaryValueA(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindB(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762484);
			internal decimal GetSummaryValueB(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindC(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762488);
			internal decimal GetSummaryValueC(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindD(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762492);
			/// <summary>
			/// D, E and F use InstanceHolder3939.gaks. The getters use four routines in all: gdfu,
			/// gaks, SingletonHolder24013.hjrh and AmountCalculator.gwca. Moving a kind to another
			/// routine means editing only its getter.
			/// </summary>
			internal decimal GetSummaryValueD(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindE(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762496);
			internal decimal GetSummaryValueE(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindF(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762500);
			internal decimal GetSummaryValueF(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindG(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762504);
			internal decimal GetSummaryValueG(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindH(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762508);
			internal decimal GetSummaryValueH(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindI(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762512);
			internal decimal GetSummaryValueI(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindJ(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762516);
			/// <summary>
			/// J, K and L return to Singleton0735.gdfu.
			/// </summary>
			internal decimal GetSummaryValueJ(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindK(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762520);
			internal decimal GetSummaryValueK(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindL(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762524);
			internal decimal GetSummaryValueL(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindM(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762528);
			/// <summary>
			/// From M to T the routine changes every one or two kinds: M uses gaks, N hjrh, O gaks,
			/// P hjrh, Q and R gaks, and S and T hjrh.
			/// </summary>
			internal decimal GetSummaryValueM(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindN(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762532);
			internal decimal GetSummaryValueN(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindO(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762536);
			internal decimal GetSummaryValueO(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindP(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762540);
			internal decimal GetSummaryValueP(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindQ(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762544);
			internal decimal GetSummaryValueQ(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindR(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762548);
			internal decimal GetSummaryValueR(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindS(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762552);
			internal decimal GetSummaryValueS(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindT(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762556);
			internal decimal GetSummaryValueT(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindU(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762560);
			/// <summary>
			/// U, V and W use gdfu.
			/// </summary>
			internal decimal GetSummaryValueU(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindV(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762564);
			internal decimal GetSummaryValueV(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindW(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762568);
			internal decimal GetSummaryValueW(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindX(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762572);
			/// <summary>
			/// X, Y and Z use gaks.
			/// </summary>
			internal decimal GetSummaryValueX(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindY(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762576);
			internal decimal GetSummaryValueY(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindZ(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762580);
			internal decimal GetSummaryValueZ(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			/// <summary>
			/// The two-letter kinds keep the same pattern of predicate followed by getter, with
			/// each avls key still four above the one before. AA, at position 26, uses 1762480 plus
			/// 104, which is 1762584.
			/// </summary>
			internal bool IsSummaryKindAA(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762584);
			/// <summary>
			/// AA to AC use gdfu.
			/// </summary>
			internal decimal GetSummaryValueAA(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindAB(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762588);
			internal decimal GetSummaryValueAB(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindAC(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762592);
			internal decimal GetSummaryValueAC(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindAD(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762596);
			/// <summary>
			/// AD to AF use gaks.
			/// </summary>
			internal decimal GetSummaryValueAD(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindAE(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762600);
			internal decimal GetSummaryValueAE(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindAF(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762604);
			internal decimal GetSummaryValueAF(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindAG(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762608);
			/// <summary>
			/// AG to AJ, four kinds, use gdfu.
			/// </summary>
			internal decimal GetSummaryValueAG(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindAH(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762612);
			internal decimal GetSummaryValueAH(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindAI(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762616);
			internal decimal GetSummaryValueAI(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindAJ(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762620);
			internal decimal GetSummaryValueAJ(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindAK(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762624);
			/// <summary>
			/// AK to AM use hjrh.
			/// </summary>
			internal decimal GetSummaryValueAK(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindAL(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762628);
			internal decimal GetSummaryValueAL(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindAM(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762632);
			internal decimal GetSummaryValueAM(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindAN(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762636);
			/// <summary>
			/// AN to AQ use gdfu.
			/// </summary>
			internal decimal GetSummaryValueAN(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindAO(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762640);
			internal decimal GetSummaryValueAO(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindAP(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762644);
			internal decimal GetSummaryValueAP(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindAQ(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762648);
			internal decimal GetSummaryValueAQ(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindAR(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762652);
			/// <summary>
			/// AR to AT use hjrh.
			/// </summary>
			internal decimal GetSummaryValueAR(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindAS(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762656);
			internal decimal GetSummaryValueAS(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindAT(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762660);
			internal decimal GetSummaryValueAT(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindAU(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762664);
			/// <summary>
			/// AU to AY, five kinds, use gdfu.
			/// </summary>
			internal decimal GetSummaryValueAU(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindAV(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762668);
			internal decimal GetSummaryValueAV(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindAW(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762672);
			internal decimal GetSummaryValueAW(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindAX(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762676);
			internal decimal GetSummaryValueAX(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindAY(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762680);
			internal decimal GetSummaryValueAY(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindAZ(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762684);
			/// <summary>
			/// AZ through BC use gaks. The step of four in the avls keys carries on unchanged from
			/// the A-prefixed to the B-prefixed names.
			/// </summary>
			internal decimal GetSummaryValueAZ(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindBA(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762688);
			internal decimal GetSummaryValueBA(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindBB(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762692);
			internal decimal GetSummaryValueBB(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindBC(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762696);
			internal decimal GetSummaryValueBC(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindBD(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762700);
			/// <summary>
			/// BD to BG use hjrh.
			/// </summary>
			internal decimal GetSummaryValueBD(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindBE(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762704);
			internal decimal GetSummaryValueBE(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindBF(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762708);
			internal decimal GetSummaryValueBF(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindBG(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762712);
			internal decimal GetSummaryValueBG(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindBH(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762716);
			/// <summary>
			/// BH, BI and BJ are the first kinds to use AmountCalculator.gwca, which takes the
			/// whole detail just as the other three routines do.
			/// </summary>
			internal decimal GetSummaryValueBH(LORDADOR.SummaryDetail detail) => AmountCalculator.gwca(detail);
			internal bool IsSummaryKindBI(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762720);
			internal decimal GetSummaryValueBI(LORDADOR.SummaryDetail detail) => AmountCalculator.gwca(detail);
			internal bool IsSummaryKindBJ(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762724);
			internal decimal GetSummaryValueBJ(LORDADOR.SummaryDetail detail) => AmountCalculator.gwca(detail);
			internal bool IsSummaryKindBK(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762728);
			/// <summary>
			/// BK to BQ, seven kinds, use gdfu.
			/// </summary>
			internal decimal GetSummaryValueBK(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindBL(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762732);
			internal decimal GetSummaryValueBL(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindBM(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762736);
			internal decimal GetSummaryValueBM(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindBN(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762740);
			internal decimal GetSummaryValueBN(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindBO(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762744);
			internal decimal GetSummaryValueBO(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindBP(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762748);
			internal decimal GetSummaryValueBP(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindBQ(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762752);
			internal decimal GetSummaryValueBQ(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindBR(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762756);
			/// <summary>
			/// BR to BX, seven kinds, use gaks.
			/// </summary>
			internal decimal GetSummaryValueBR(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindBS(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762760);
			internal decimal GetSummaryValueBS(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindBT(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762764);
			internal decimal GetSummaryValueBT(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindBU(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762768);
			internal decimal GetSummaryValueBU(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindBV(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762772);
			internal decimal GetSummaryValueBV(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindBW(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762776);
			internal decimal GetSummaryValueBW(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindBX(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762780);
			internal decimal GetSummaryValueBX(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindBY(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762784);
			/// <summary>
			/// BY to CE, seven kinds, use hjrh.
			/// </summary>
			internal decimal GetSummaryValueBY(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindBZ(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762788);
			internal decimal GetSummaryValueBZ(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindCA(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762792);
			internal decimal GetSummaryValueCA(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindCB(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762796);
			internal decimal GetSummaryValueCB(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindCC(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762800);
			internal decimal GetSummaryValueCC(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindCD(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762804);
			internal decimal GetSummaryValueCD(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindCE(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762808);
			internal decimal GetSummaryValueCE(LORDADOR.SummaryDetail detail) => SingletonHolder24013.hjrh(detail);
			internal bool IsSummaryKindCF(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762812);
			/// <summary>
			/// CF to CL use gwca, which makes ten gwca getters counting BH to BJ.
			/// </summary>
			internal decimal GetSummaryValueCF(LORDADOR.SummaryDetail detail) => AmountCalculator.gwca(detail);
			internal bool IsSummaryKindCG(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762816);
			internal decimal GetSummaryValueCG(LORDADOR.SummaryDetail detail) => AmountCalculator.gwca(detail);
			internal bool IsSummaryKindCH(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762820);
			internal decimal GetSummaryValueCH(LORDADOR.SummaryDetail detail) => AmountCalculator.gwca(detail);
			internal bool IsSummaryKindCI(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762824);
			internal decimal GetSummaryValueCI(LORDADOR.SummaryDetail detail) => AmountCalculator.gwca(detail);
			internal bool IsSummaryKindCJ(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762828);
			internal decimal GetSummaryValueCJ(LORDADOR.SummaryDetail detail) => AmountCalculator.gwca(detail);
			internal bool IsSummaryKindCK(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762832);
			internal decimal GetSummaryValueCK(LORDADOR.SummaryDetail detail) => AmountCalculator.gwca(detail);
			internal bool IsSummaryKindCL(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762836);
			internal decimal GetSummaryValueCL(LORDADOR.SummaryDetail detail) => AmountCalculator.gwca(detail);
			internal bool IsSummaryKindCM(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762840);
			/// <summary>
			/// CM to CS use gdfu.
			/// </summary>
			internal decimal GetSummaryValueCM(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindCN(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762844);
			internal decimal GetSummaryValueCN(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindCO(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762848);
			internal decimal GetSummaryValueCO(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindCP(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762852);
			internal decimal GetSummaryValueCP(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindCQ(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762856);
			internal decimal GetSummaryValueCQ(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindCR(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762860);
			internal decimal GetSummaryValueCR(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindCS(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762864);
			internal decimal GetSummaryValueCS(LORDADOR.SummaryDetail detail) => Singleton0735.gdfu(detail);
			internal bool IsSummaryKindCT(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762868);
			/// <summary>
			/// CT to CW use gaks.
			/// </summary>
			internal decimal GetSummaryValueCT(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindCU(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762872);
			internal decimal GetSummaryValueCU(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			internal bool IsSummaryKindCV(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762876);
			internal decimal GetSummaryValueCV(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
			/// <summary>
			/// CW is the last kind, at position 100 from A with key 1762880, so the 101 predicate
			/// and getter pairs cover the keys from 1762480 to 1762880 in steps of four.
			/// </summary>
			internal bool IsSummaryKindCW(LORDADOR.SummaryDetail detail) => InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762880);
			internal decimal GetSummaryValueCW(LORDADOR.SummaryDetail detail) => InstanceHolder3939.gaks(detail);
		}
	}
}
