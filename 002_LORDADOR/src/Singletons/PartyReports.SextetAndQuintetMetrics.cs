/*
 * Turns DataRow records into typed value groups and hands those groups to static calculators,
 * through thin mapping methods on the nested RowMapper. Each cell is read with
 * DataRowExtensions.Field<T>, and each column is picked by a StringTable.avly lookup. The cells
 * are packed into DecimalSextet, AmountSet, IdRange, HeaderTriple or RowKey values. The decimal
 * groups go to metric methods that pass the whole group to one calculator and return its decimal,
 * and the key objects are reduced to a long or tested to a bool. No method here reads or writes a
 * RowMapper field, so each result depends only on its arguments and on what the called helpers
 * return.
 */
using System.Data;

namespace Singletons
{

	partial class PartyReports
	{

		#region Nested type: RowMapper
		internal sealed partial class RowMapper
		{

			#region Methods

			/// <summary>
			/// Reads the Int64 cell in the column picked by StringTable.avly(190672).
			/// Field&lt;long&gt; unboxes the stored value, so the cell must hold exactly a long: a
			/// DBNull cell or a boxed Int32 throws InvalidCastException rather than yielding 0. A
			/// column the row's table lacks also throws. The later ReadSequenceId copies repeat
			/// this same read.
			/// </summary>
			internal long ReadSequenceId1(DataRow row)		{ return row.Field<long>(StringTable.avly(190672)); }
			/// <summary>
			/// Builds a six-decimal group from one row, filling each position from a fixed column
			/// in the order written. Every slot is a non-nullable decimal, so a DBNull in any of
			/// these columns throws InvalidCastException and no partly filled sextet is ever
			/// returned.
			/// </summary>
			internal DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> BuildDecimalSextet1(HeaderTriple<long, string, string> key, DataRow row)		{ return new DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483))); }
			/// <summary>
			/// Each of the six sextet metric methods passes the whole sextet unchanged to one
			/// static calculator and returns that decimal; this one uses Singleton150.ihms. Because
			/// they take the same input, several measures of one row can be taken from a single
			/// sextet without reading the row again.
			/// </summary>
			internal decimal ComputeSextetMetric1(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)		{ return Singleton150.ihms(amounts); }
			internal decimal ComputeSextetMetric2(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)		{ return MetricTwo.ipps(amounts); }
			internal decimal ComputeSextetMetric3(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)		{ return MetricThree.iptc(amounts); }
			internal decimal ComputeSextetMetric4(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)		{ return InstanceHolder0223.ipwm(amounts); }
			internal decimal ComputeSextetMetric5(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)		{ return InstanceHolder0483.ipzy(amounts); }
			internal decimal ComputeSextetMetric6(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)		{ return MetricSix.ipmg(amounts); }
			/// <summary>
			/// Pairs two Int64 columns into an IdRange: first the avly(213449) column, then the
			/// avly(123091) column. The values go in as stored, with no comparison between them. A
			/// row holding 7 and 19 gives IdRange(7, 19), and a row holding 19 and 7 gives
			/// IdRange(19, 7).
			/// </summary>
			internal IdRange<long, long> BuildLongPair1(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091))); }
			/// <summary>
			/// Same shape as BuildLongPair1, but it reads the avly(52876) and avly(100151) columns.
			/// Swapping one method for the other changes which row values end up in the range, not
			/// its type.
			/// </summary>
			internal IdRange<long, long> BuildLongPairAlt1(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151))); }
			/// <summary>
			/// Combines two rows into one header key: the first row's avly(69729) long, then the
			/// text StringJoiner.hcjl makes from two string columns of the second row, then the
			/// first row's avly(400481) string. Field&lt;string&gt; returns null for a DBNull cell
			/// instead of throwing, so hcjl may receive null and the third element may be null.
			/// Only the long column throws on DBNull. Swapping the two row arguments reads every
			/// column from the other row.
			/// </summary>
			internal HeaderTriple<long, string, string> BuildKeyedLabel1(DataRow first, DataRow second)		{ return new HeaderTriple<long, string, string>(first.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(second.Field<string>(StringTable.avly(100331)), second.Field<string>(StringTable.avly(109018))), first.Field<string>(StringTable.avly(400481))); }
			/// <summary>
			/// Reduces the HeaderTriple that the BuildKeyedLabel methods produce to a long through
			/// Token3283.jhrt. The key passes straight through with no checks here.
			/// </summary>
			internal long ReadLabelKey1(HeaderTriple<long, string, string> key)		{ return Token3283.jhrt(key); }
			/// <summary>
			/// ReadSequenceId2 through ReadLabelKey2 repeat the first group call for call, with the
			/// same columns and calculators. Nothing links the copies, so a column or calculator
			/// change made in one group must be made in every group by hand to keep their results
			/// alike.
			/// </summary>
			internal long ReadSequenceId2(DataRow row)		{ return row.Field<long>(StringTable.avly(190672)); }
			internal DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> BuildDecimalSextet2(HeaderTriple<long, string, string> key, DataRow row)		{ return new DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483))); }
			/// <summary>
			/// ComputeSextetMetric7 to 12 map one to one onto metrics 1 to 6: ihms, ipps, iptc,
			/// ipwm, ipzy, ipmg, in that order. In general sextet metric n uses calculator ((n - 1)
			/// mod 6) + 1. For example, metric 10 gives (9 mod 6) + 1 = 4, which is
			/// InstanceHolder0223.ipwm.
			/// </summary>
			internal decimal ComputeSextetMetric7(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)		{ return Singleton150.ihms(amounts); }
			internal decimal ComputeSextetMetric8(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)		{ return MetricTwo.ipps(amounts); }
			internal decimal ComputeSextetMetric9(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)		{ return MetricThree.iptc(amounts); }
			internal decimal ComputeSextetMetric10(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)		{ return InstanceHolder0223.ipwm(amounts); }
			internal decimal ComputeSextetMetric11(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)		{ return InstanceHolder0483.ipzy(amounts); }
			internal decimal ComputeSextetMetric12(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)		{ return MetricSix.ipmg(amounts); }
			/// <summary>
			/// BuildLongPair2, BuildLongPairAlt2, BuildKeyedLabel2 and ReadLabelKey2 read the same
			/// columns and call the same helpers as their counterparts numbered 1.
			/// </summary>
			internal IdRange<long, long> BuildLongPair2(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091))); }
			internal IdRange<long, long> BuildLongPairAlt2(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151))); }
			internal HeaderTriple<long, string, string> BuildKeyedLabel2(DataRow first, DataRow second)		{ return new HeaderTriple<long, string, string>(first.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(second.Field<string>(StringTable.avly(100331)), second.Field<string>(StringTable.avly(109018))), first.Field<string>(StringTable.avly(400481))); }
			internal long ReadLabelKey2(HeaderTriple<long, string, string> key)		{ return Token3283.jhrt(key); }
			/// <summary>
			/// Third sextet group: sequence id 3, sextet 3, metrics 13 to 18. By the mod-6 rule,
			/// metric 15 gives (14 mod 6) + 1 = 3, which is MetricThree.iptc.
			/// </summary>
			internal long ReadSequenceId3(DataRow row)		{ return row.Field<long>(StringTable.avly(190672)); }
			internal DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> BuildDecimalSextet3(HeaderTriple<long, string, string> key, DataRow row)		{ return new DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483))); }
			/// <summary>
			/// Like every sextet metric, this takes the sextet by value from its caller and makes
			/// no row access of its own.
			/// </summary>
			internal decimal ComputeSextetMetric13(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)		{ return Singleton150.ihms(amounts); }
			internal decimal ComputeSextetMetric14(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)		{ return MetricTwo.ipps(amounts); }
			internal decimal ComputeSextetMetric15(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)		{ return MetricThree.iptc(amounts); }
			internal decimal ComputeSextetMetric16(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)		{ return InstanceHolder0223.ipwm(amounts); }
			internal decimal ComputeSextetMetric17(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)		{ return InstanceHolder0483.ipzy(amounts); }
			internal decimal ComputeSextetMetric18(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)		{ return MetricSix.ipmg(amounts); }
			/// <summary>
			/// Returns the same DataRow reference it receives, with no copy and no check. Edits
			/// made through the result therefore land on the original row, and a null argument
			/// comes back as null.
			/// </summary>
			internal DataRow PassThroughRow(DataRow row)		{ return row; }
			/// <summary>
			/// BuildLongPair3, BuildLongPairAlt3, BuildKeyedLabel3 and ReadLabelKey3 repeat the
			/// reads of their counterparts numbered 1.
			/// </summary>
			internal IdRange<long, long> BuildLongPair3(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091))); }
			internal IdRange<long, long> BuildLongPairAlt3(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151))); }
			internal HeaderTriple<long, string, string> BuildKeyedLabel3(DataRow first, DataRow second)		{ return new HeaderTriple<long, string, string>(first.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(second.Field<string>(StringTable.avly(100331)), second.Field<string>(StringTable.avly(109018))), first.Field<string>(StringTable.avly(400481))); }
			internal long ReadLabelKey3(HeaderTriple<long, string, string> key)		{ return Token3283.jhrt(key); }
			/// <summary>
			/// From here the groups use five decimals instead of six. ReadSequenceId4 reads the
			/// same column as the earlier sequence readers, and BuildDecimalQuintet1 follows it in
			/// the same way.
			/// </summary>
			internal long ReadSequenceId4(DataRow row)		{ return row.Field<long>(StringTable.avly(190672)); }
			/// <summary>
			/// Builds an AmountSet from five columns of one row. These are the same columns the
			/// sextet builders read, each taken once and in the same order. A DBNull in any of them
			/// throws InvalidCastException.
			/// </summary>
			internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildDecimalQuintet1(HeaderTriple<long, string, string> key, DataRow row)		{ return new AmountSet<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483))); }
			/// <summary>
			/// Each quintet metric passes the whole AmountSet to one calculator. Within each group
			/// the order is TotalCalculator.irvm, FeeCalculator.irhw, TaxCalculator.irlg,
			/// DiscountCalculator.iroq, NetCalculator.irsa, so quintet metric n uses calculator ((n
			/// - 1) mod 5) + 1. For example, ComputeQuintetMetric23 gives (22 mod 5) + 1 = 3, which
			/// is TaxCalculator.irlg.
			/// </summary>
			internal decimal ComputeQuintetMetric1(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return TotalCalculator.irvm(amounts); }
			internal decimal ComputeQuintetMetric2(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return FeeCalculator.irhw(amounts); }
			internal decimal ComputeQuintetMetric3(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return TaxCalculator.irlg(amounts); }
			internal decimal ComputeQuintetMetric4(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return DiscountCalculator.iroq(amounts); }
			internal decimal ComputeQuintetMetric5(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return NetCalculator.irsa(amounts); }
			/// <summary>
			/// The pair, alternate pair, label and key readers of this group match those numbered
			/// 1. Only the quintet side differs from the sextet groups.
			/// </summary>
			internal IdRange<long, long> BuildLongPair4(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091))); }
			internal IdRange<long, long> BuildLongPairAlt4(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151))); }
			internal HeaderTriple<long, string, string> BuildKeyedLabel4(DataRow first, DataRow second)		{ return new HeaderTriple<long, string, string>(first.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(second.Field<string>(StringTable.avly(100331)), second.Field<string>(StringTable.avly(109018))), first.Field<string>(StringTable.avly(400481))); }
			internal long ReadLabelKey4(HeaderTriple<long, string, string> key)		{ return Token3283.jhrt(key); }
			/// <summary>
			/// Each method kind is numbered on its own, so matching copies do not share a suffix.
			/// For ReadSequenceId n with n from 4 to 12, the group holds quintet n - 3 and quintet
			/// metrics 5(n - 3) - 4 to 5(n - 3). For n = 5 that is quintet 2 with metrics 6 to 10.
			/// </summary>
			internal long ReadSequenceId5(DataRow row)		{ return row.Field<long>(StringTable.avly(190672)); }
			internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildDecimalQuintet2(HeaderTriple<long, string, string> key, DataRow row)		{ return new AmountSet<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483))); }
			internal decimal ComputeQuintetMetric6(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return TotalCalculator.irvm(amounts); }
			internal decimal ComputeQuintetMetric7(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return FeeCalculator.irhw(amounts); }
			internal decimal ComputeQuintetMetric8(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return TaxCalculator.irlg(amounts); }
			internal decimal ComputeQuintetMetric9(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return DiscountCalculator.iroq(amounts); }
			internal decimal ComputeQuintetMetric10(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return NetCalculator.irsa(amounts); }
			internal IdRange<long, long> BuildLongPair5(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091))); }
			internal IdRange<long, long> BuildLongPairAlt5(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151))); }
			internal HeaderTriple<long, string, string> BuildKeyedLabel5(DataRow first, DataRow second)		{ return new HeaderTriple<long, string, string>(first.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(second.Field<string>(StringTable.avly(100331)), second.Field<string>(StringTable.avly(109018))), first.Field<string>(StringTable.avly(400481))); }
			internal long ReadLabelKey5(HeaderTriple<long, string, string> key)		{ return Token3283.jhrt(key); }
			/// <summary>
			/// Group of ReadSequenceId6: quintet 3 with metrics 11 to 15, followed by pair,
			/// alternate pair, label and key readers numbered 6.
			/// </summary>
			internal long ReadSequenceId6(DataRow row)		{ return row.Field<long>(StringTable.avly(190672)); }
			internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildDecimalQuintet3(HeaderTriple<long, string, string> key, DataRow row)		{ return new AmountSet<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483))); }
			internal decimal ComputeQuintetMetric11(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return TotalCalculator.irvm(amounts); }
			internal decimal ComputeQuintetMetric12(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return FeeCalculator.irhw(amounts); }
			internal decimal ComputeQuintetMetric13(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return TaxCalculator.irlg(amounts); }
			internal decimal ComputeQuintetMetric14(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return DiscountCalculator.iroq(amounts); }
			internal decimal ComputeQuintetMetric15(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return NetCalculator.irsa(amounts); }
			internal IdRange<long, long> BuildLongPair6(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091))); }
			internal IdRange<long, long> BuildLongPairAlt6(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151))); }
			internal HeaderTriple<long, string, string> BuildKeyedLabel6(DataRow first, DataRow second)		{ return new HeaderTriple<long, string, string>(first.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(second.Field<string>(StringTable.avly(100331)), second.Field<string>(StringTable.avly(109018))), first.Field<string>(StringTable.avly(400481))); }
			internal long ReadLabelKey6(HeaderTriple<long, string, string> key)		{ return Token3283.jhrt(key); }
			/// <summary>
			/// Group of ReadSequenceId7: quintet 4 with metrics 16 to 20, then the readers numbered
			/// 7.
			/// </summary>
			internal long ReadSequenceId7(DataRow row)		{ return row.Field<long>(StringTable.avly(190672)); }
			internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildDecimalQuintet4(HeaderTriple<long, string, string> key, DataRow row)		{ return new AmountSet<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483))); }
			internal decimal ComputeQuintetMetric16(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return TotalCalculator.irvm(amounts); }
			internal decimal ComputeQuintetMetric17(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return FeeCalculator.irhw(amounts); }
			internal decimal ComputeQuintetMetric18(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return TaxCalculator.irlg(amounts); }
			internal decimal ComputeQuintetMetric19(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return DiscountCalculator.iroq(amounts); }
			internal decimal ComputeQuintetMetric20(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return NetCalculator.irsa(amounts); }
			internal IdRange<long, long> BuildLongPair7(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091))); }
			internal IdRange<long, long> BuildLongPairAlt7(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151))); }
			internal HeaderTriple<long, string, string> BuildKeyedLabel7(DataRow first, DataRow second)		{ return new HeaderTriple<long, string, string>(first.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(second.Field<string>(StringTable.avly(100331)), second.Field<string>(StringTable.avly(109018))), first.Field<string>(StringTable.avly(400481))); }
			internal long ReadLabelKey7(HeaderTriple<long, string, string> key)		{ return Token3283.jhrt(key); }
			/// <summary>
			/// Group of ReadSequenceId8: quintet 5 with metrics 21 to 25, then the readers numbered
			/// 8.
			/// </summary>
			internal long ReadSequenceId8(DataRow row)		{ return row.Field<long>(StringTable.avly(190672)); }
			internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildDecimalQuintet5(HeaderTriple<long, string, string> key, DataRow row)		{ return new AmountSet<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483))); }
			internal decimal ComputeQuintetMetric21(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return TotalCalculator.irvm(amounts); }
			internal decimal ComputeQuintetMetric22(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return FeeCalculator.irhw(amounts); }
			internal decimal ComputeQuintetMetric23(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return TaxCalculator.irlg(amounts); }
			internal decimal ComputeQuintetMetric24(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return DiscountCalculator.iroq(amounts); }
			internal decimal ComputeQuintetMetric25(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return NetCalculator.irsa(amounts); }
			internal IdRange<long, long> BuildLongPair8(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091))); }
			internal IdRange<long, long> BuildLongPairAlt8(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151))); }
			internal HeaderTriple<long, string, string> BuildKeyedLabel8(DataRow first, DataRow second)		{ return new HeaderTriple<long, string, string>(first.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(second.Field<string>(StringTable.avly(100331)), second.Field<string>(StringTable.avly(109018))), first.Field<string>(StringTable.avly(400481))); }
			internal long ReadLabelKey8(HeaderTriple<long, string, string> key)		{ return Token3283.jhrt(key); }
			/// <summary>
			/// Group of ReadSequenceId9: quintet 6 with metrics 26 to 30, then the readers numbered
			/// 9.
			/// </summary>
			internal long ReadSequenceId9(DataRow row)		{ return row.Field<long>(StringTable.avly(190672)); }
			internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildDecimalQuintet6(HeaderTriple<long, string, string> key, DataRow row)		{ return new AmountSet<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483))); }
			internal decimal ComputeQuintetMetric26(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return TotalCalculator.irvm(amounts); }
			internal decimal ComputeQuintetMetric27(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return FeeCalculator.irhw(amounts); }
			internal decimal ComputeQuintetMetric28(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return TaxCalculator.irlg(amounts); }
			internal decimal ComputeQuintetMetric29(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return DiscountCalculator.iroq(amounts); }
			internal decimal ComputeQuintetMetric30(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return NetCalculator.irsa(amounts); }
			internal IdRange<long, long> BuildLongPair9(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091))); }
			internal IdRange<long, long> BuildLongPairAlt9(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151))); }
			internal HeaderTriple<long, string, string> BuildKeyedLabel9(DataRow first, DataRow second)		{ return new HeaderTriple<long, string, string>(first.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(second.Field<string>(StringTable.avly(100331)), second.Field<string>(StringTable.avly(109018))), first.Field<string>(StringTable.avly(400481))); }
			internal long ReadLabelKey9(HeaderTriple<long, string, string> key)		{ return Token3283.jhrt(key); }
			/// <summary>
			/// Group of ReadSequenceId10: quintet 7 with metrics 31 to 35. By the formula, n = 10
			/// gives 5 × 7 - 4 = 31 to 5 × 7 = 35.
			/// </summary>
			internal long ReadSequenceId10(DataRow row)		{ return row.Field<long>(StringTable.avly(190672)); }
			internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildDecimalQuintet7(HeaderTriple<long, string, string> key, DataRow row)		{ return new AmountSet<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483))); }
			internal decimal ComputeQuintetMetric31(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return TotalCalculator.irvm(amounts); }
			internal decimal ComputeQuintetMetric32(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return FeeCalculator.irhw(amounts); }
			internal decimal ComputeQuintetMetric33(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return TaxCalculator.irlg(amounts); }
			internal decimal ComputeQuintetMetric34(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return DiscountCalculator.iroq(amounts); }
			internal decimal ComputeQuintetMetric35(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return NetCalculator.irsa(amounts); }
			internal IdRange<long, long> BuildLongPair10(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091))); }
			internal IdRange<long, long> BuildLongPairAlt10(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151))); }
			internal HeaderTriple<long, string, string> BuildKeyedLabel10(DataRow first, DataRow second)		{ return new HeaderTriple<long, string, string>(first.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(second.Field<string>(StringTable.avly(100331)), second.Field<string>(StringTable.avly(109018))), first.Field<string>(StringTable.avly(400481))); }
			internal long ReadLabelKey10(HeaderTriple<long, string, string> key)		{ return Token3283.jhrt(key); }
			/// <summary>
			/// Group of ReadSequenceId11: quintet 8 with metrics 36 to 40, then the readers
			/// numbered 11.
			/// </summary>
			internal long ReadSequenceId11(DataRow row)		{ return row.Field<long>(StringTable.avly(190672)); }
			internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildDecimalQuintet8(HeaderTriple<long, string, string> key, DataRow row)		{ return new AmountSet<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483))); }
			internal decimal ComputeQuintetMetric36(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return TotalCalculator.irvm(amounts); }
			internal decimal ComputeQuintetMetric37(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return FeeCalculator.irhw(amounts); }
			internal decimal ComputeQuintetMetric38(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return TaxCalculator.irlg(amounts); }
			internal decimal ComputeQuintetMetric39(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return DiscountCalculator.iroq(amounts); }
			internal decimal ComputeQuintetMetric40(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return NetCalculator.irsa(amounts); }
			internal IdRange<long, long> BuildLongPair11(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091))); }
			internal IdRange<long, long> BuildLongPairAlt11(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151))); }
			internal HeaderTriple<long, string, string> BuildKeyedLabel11(DataRow first, DataRow second)		{ return new HeaderTriple<long, string, string>(first.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(second.Field<string>(StringTable.avly(100331)), second.Field<string>(StringTable.avly(109018))), first.Field<string>(StringTable.avly(400481))); }
			internal long ReadLabelKey11(HeaderTriple<long, string, string> key)		{ return Token3283.jhrt(key); }
			/// <summary>
			/// Group of ReadSequenceId12: quintet 9 with metrics 41 to 45, then BuildLongPair12 and
			/// BuildLongPairAlt12.
			/// </summary>
			internal long ReadSequenceId12(DataRow row)		{ return row.Field<long>(StringTable.avly(190672)); }
			internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildDecimalQuintet9(HeaderTriple<long, string, string> key, DataRow row)		{ return new AmountSet<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483))); }
			internal decimal ComputeQuintetMetric41(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return TotalCalculator.irvm(amounts); }
			internal decimal ComputeQuintetMetric42(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return FeeCalculator.irhw(amounts); }
			internal decimal ComputeQuintetMetric43(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return TaxCalculator.irlg(amounts); }
			internal decimal ComputeQuintetMetric44(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return DiscountCalculator.iroq(amounts); }
			/// <summary>
			/// This metric, like the others, returns whatever decimal NetCalculator.irsa gives. Any
			/// rounding or overflow behaviour is the calculator's, not this wrapper's.
			/// </summary>
			internal decimal ComputeQuintetMetric45(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)		{ return NetCalculator.irsa(amounts); }
			internal IdRange<long, long> BuildLongPair12(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091))); }
			/// <summary>
			/// After BuildLongPairAlt12 the methods switch from HeaderTriple keys to RowKey keys,
			/// and from the ReadSequenceId column to the ReadBatchId column.
			/// </summary>
			internal IdRange<long, long> BuildLongPairAlt12(DataRow row)		{ return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151))); }
			/// <summary>
			/// Builds a RowKey the way BuildKeyedLabel builds a HeaderTriple: the same first-row
			/// long and the same hcjl join of the second row's two strings. The third element comes
			/// from the first row's avly(602595) column instead of avly(400481). A DBNull there
			/// gives null rather than an exception.
			/// </summary>
			internal RowKey<long, string, string> BuildTaggedKeyLabel1(DataRow first, DataRow second)		{ return new RowKey<long, string, string>(first.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(second.Field<string>(StringTable.avly(100331)), second.Field<string>(StringTable.avly(109018))), first.Field<string>(StringTable.avly(602595))); }
			/// <summary>
			/// Tests a RowKey in three nested steps: KeyBuilder.irba derives a value from the key,
			/// InstanceHolder19710.ghlr works on that value, and SharedHolder1042.hgqr takes the
			/// result together with StringTable.avly(163505) and returns the bool. The inner calls
			/// run first, so a failure in irba or ghlr stops the test before hgqr runs.
			/// </summary>
			internal bool IsTaggedKeyMatch1(RowKey<long, string, string> key)		{ return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(KeyBuilder.irba(key)), StringTable.avly(163505)); }
			/// <summary>
			/// Reduces a RowKey to a long through RowIdExtractor.irek. It takes RowKey rather than
			/// HeaderTriple, so it and the ReadLabelKey methods cannot be used in place of each
			/// other.
			/// </summary>
			internal long ReadTaggedKey1(RowKey<long, string, string> key)		{ return RowIdExtractor.irek(key); }
			/// <summary>
			/// Reads an Int64 from the avly(182716) column, which is not the column the
			/// ReadSequenceId methods read. The same exact-type and DBNull rules of
			/// Field&lt;long&gt; apply.
			/// </summary>
			internal long ReadBatchId1(DataRow row)		{ return row.Field<long>(StringTable.avly(182716)); }
			/// <summary>
			/// Differs from BuildDecimalQuintet1 to 9 only in its first value, which comes from
			/// avly(573509) instead of avly(573434). It also takes a RowKey rather than a
			/// HeaderTriple, which fits it to the tagged-key methods around it.
			/// </summary>
			internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildDecimalQuintet10(RowKey<long, string, string> key, DataRow row)		{ return new AmountSet<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573509)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483))); }
			/// <summary>
			/// The same three-step test as IsTaggedKeyMatch1, but with avly(163500) as the second
			/// argument to hgqr. This lets one key be checked against two different values.
			/// </summary>
			internal bool IsTaggedKeyMatch2(RowKey<long, string, string> key)		{ return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(KeyBuilder.irba(key)), StringTable.avly(163500)); }
			/// <summary>
			/// ReadTaggedKey2 and ReadBatchId2 repeat their counterparts numbered 1 call for call.
			/// </summary>
			internal long ReadTaggedKey2(RowKey<long, string, string> key)		{ return RowIdExtractor.irek(key); }
			internal long ReadBatchId2(DataRow row)		{ return row.Field<long>(StringTable.avly(182716)); }
			/// <summary>
			/// The cells are read once, when the AmountSet is built, and passed as decimal values.
			/// Later edits to the row are therefore not seen by the returned set.
			/// </summary>
			internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildDecimalQuintet11(RowKey<long, string, string> key, DataRow row)		{ return new AmountSet<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573509)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483))); }

			#endregion
		}
		#endregion


	}

}
