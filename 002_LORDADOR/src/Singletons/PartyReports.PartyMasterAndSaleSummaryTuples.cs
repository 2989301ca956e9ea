/*
 * Maps rows of System.Data tables into party objects, sale-summary records and small tuples for
 * the PartyReports reports. Each reader pulls typed columns out of a DataRow, a pair of rows, or a
 * party paired with a row, using DataRowExtensions.Field<T> with column names from
 * StringTable.avly. Key readers return longs, builders fill a PartyMaster or PartywiseSaleSummary
 * through static setter calls, and tuple methods copy five decimal columns in a fixed order.
 * Accessor methods read single values back out of those objects, and two methods fold four amounts
 * through SingletonHolder1199.gsrv. The class holds no fields, so calls can come in any order, but
 * a requested column that is missing throws ArgumentException, and a DBNull or differently typed
 * cell read as long or decimal throws InvalidCastException.
 */
using System.Data;
using LORDADOR.Class.Computation;
using LORDADOR;
namespace Singletons
{
	internal partial class PartyReports
	{
		internal sealed partial class RowMapper
		{
			/// <summary>
			/// Reads the avly(69729) column as a long from the row that PairAccess.gcuk(pair)
			/// returns. BuildPartyMaster stores the same column through iyej, so both give the same
			/// value for one pair. Field&lt;long&gt; unboxes rather than converts, so a cell stored
			/// as int, or one holding DBNull, throws InvalidCastException instead of returning a
			/// value.
			/// </summary>
			internal long GetPrimaryRowId(RowPair<DataRow, DataRow> pair)
			{
				return DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(69729));
			}
			
			/// <summary>
			/// Reads the avly(184430) column as a long. GetRowRate reads this same column but
			/// widens the result to double.
			/// </summary>
			internal long GetRowId7(DataRow row)
			{
				return DataRowExtensions.Field<long>(row, StringTable.avly(184430));
			}
			
			/// <summary>
			/// Creates a PartyMaster with InstanceHolder0815.ixfr() and fills it from three rows.
			/// Text fields and the avly(100151) long come from the row from
			/// InstanceHolder1853.iqsu(pair). The key, the avly(69729) id, the avly(1693823) text
			/// and the avly(1085022) decimal come from PairAccess.gcuk(pair). Five decimals come
			/// from amountRow. Each setter takes the party first and the value second.
			/// </summary>
			internal PartyMaster BuildPartyMaster(RowPair<DataRow, DataRow> pair, DataRow amountRow)
			{
				PartyMaster party = InstanceHolder0815.ixfr();
				InstanceHolder3235.iynp(party, DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(100181)));
				InstanceHolder1969.jnfd(party, DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(213449)));
				// Only this builder passes the avly(301106) text through TextNormalizer.ayxv. The
				// saleRow/partyRow builders store it unchanged, so one party's stored text can
				// differ depending on which builder made it.
				Token4192.jiah(party, TextNormalizer.ayxv(DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(301106))));
				Token207.jcux(party, DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(101712)));
				InstanceHolder3015.iykn(party, DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(379415)));
				InstanceHolder2795.iyhl(party, DataRowExtensions.Field<long>(InstanceHolder1853.iqsu(pair), StringTable.avly(100151)));
				InstanceHolder2575.iyej(party, DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(69729)));
				// Two string columns are merged by StringJoiner.hcjl into one value. For a string,
				// Field returns null for a DBNull cell rather than throwing, so hcjl can receive
				// null for either argument.
				HolderTwoHundredSixtyFive.ivxz(party, StringJoiner.hcjl(DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(100331)), DataRowExtensions.Field<string>(InstanceHolder1853.iqsu(pair), StringTable.avly(109018))));
				InstanceHolder2355.iybh(party, DataRowExtensions.Field<string>(PairAccess.gcuk(pair), StringTable.avly(1693823)));
				InstanceHolder3675.iytt(party, DataRowExtensions.Field<decimal>(PairAccess.gcuk(pair), StringTable.avly(1085022)));
				// These five amountRow reads use the same columns, in the same order, as
				// ToAmountTuple: avly(164751) first, then avly(213592), avly(213332), avly(213351)
				// and avly(431483). A DBNull in any of them throws InvalidCastException before the
				// party is returned.
				PartyOpeningSetter.iota(party, DataRowExtensions.Field<decimal>(amountRow, StringTable.avly(164751)));
				InstanceHolder0595.ixcp(party, DataRowExtensions.Field<decimal>(amountRow, StringTable.avly(213592)));
				InstanceHolder0375.iwzn(party, DataRowExtensions.Field<decimal>(amountRow, StringTable.avly(213332)));
				InstanceHolder0155.iwwl(party, DataRowExtensions.Field<decimal>(amountRow, StringTable.avly(213351)));
				HolderFourHundredTwelve.iwth(party, DataRowExtensions.Field<decimal>(amountRow, StringTable.avly(431483)));
				return party;
			}
			
			/// <summary>
			/// Copies seven values out of the party in the slot order string, long, string, string,
			/// string, string, long. A change that swaps two accessors of different types fails to
			/// compile. Swapping two of the four string accessors still compiles but moves values
			/// into the wrong slots.
			/// </summary>
			internal PartyRecord<string, long, string, string, string, string, long> ToPartyTuple2(PartyMaster party)
			{
				return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
			}
			
			/// <summary>
			/// Returns the single ixit value of the party with no arithmetic. The four methods
			/// below work the same way with other accessors.
			/// </summary>
			internal decimal ComputeNetAmount(PartyMaster party)
			{
				return InstanceHolder1035.ixit(party);
			}
			
			internal decimal ComputeTaxAmount(PartyMaster party)
			{
				return InstanceHolder1255.ixlv(party);
			}
			
			internal decimal ComputeDiscountAmount(PartyMaster party)
			{
				return InstanceHolder1475.ixox(party);
			}
			
			internal decimal ComputeFreightAmount(PartyMaster party)
			{
				return InstanceHolder1695.ixsb(party);
			}
			
			internal decimal ComputeRoundOffAmount(PartyMaster party)
			{
				return InstanceHolder1915.ixvd(party);
			}
			
			/// <summary>
			/// The nested calls run innermost first: gsrv(ixlv, ixvd), then that result with ixox,
			/// then with ixsb. This is the tax, round-off, discount and freight accessors above, in
			/// that order. The ixit value returned by ComputeNetAmount is not one of the inputs.
			/// GetGrandSaleValue uses the same nesting shape on a PartyAmountRecord.
			/// </summary>
			internal decimal ComputeTotalAmount(PartyMaster party)
			{
				return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(InstanceHolder1255.ixlv(party), InstanceHolder1915.ixvd(party)), InstanceHolder1475.ixox(party)), InstanceHolder1695.ixsb(party));
			}
			
			/// <summary>
			/// Reads the avly(213449) column as a long. The saleRow builders store this column
			/// through jnfd, ToSaleSummaryTuple places it in its second slot, and ToLongKeyPairA
			/// puts it first. GetPartyKeyAlt and GetRowKeyA read the identical column.
			/// </summary>
			internal long GetPartyKey(DataRow row)
			{
				return DataRowExtensions.Field<long>(row, StringTable.avly(213449));
			}
			
			/// <summary>
			/// Reads the avly(52876) column as a long. GetLinkedKeyAlt and GetRowKeyB read the same
			/// column, and it is also the first half of ToLongKeyPairB, D, F, H, J and L.
			/// </summary>
			internal long GetLinkedKey(DataRow row)
			{
				return DataRowExtensions.Field<long>(row, StringTable.avly(52876));
			}
			
			/// <summary>
			/// The name, text and joined fields come from partyRow, while the key and the five
			/// decimals come from saleRow. Passing the rows in swapped order makes Field look up
			/// each column in the other table, which throws ArgumentException if that table lacks
			/// the column. The first decimal is avly(1203894), where ToAmountTuple starts with
			/// avly(164751). ToSaleSummaryTupleAlt reads the same columns in the same order.
			/// </summary>
			internal PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> ToSaleSummaryTuple(DataRow saleRow, DataRow partyRow)
			{
				return new PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal>(DataRowExtensions.Field<string>(partyRow, StringTable.avly(100181)), DataRowExtensions.Field<long>(saleRow, StringTable.avly(213449)), DataRowExtensions.Field<string>(partyRow, StringTable.avly(301106)), DataRowExtensions.Field<string>(partyRow, StringTable.avly(101712)), StringJoiner.hcjl(DataRowExtensions.Field<string>(partyRow, StringTable.avly(100331)), DataRowExtensions.Field<string>(partyRow, StringTable.avly(109018))), DataRowExtensions.Field<decimal>(saleRow, StringTable.avly(1203894)), DataRowExtensions.Field<decimal>(saleRow, StringTable.avly(213592)), DataRowExtensions.Field<decimal>(saleRow, StringTable.avly(213332)), DataRowExtensions.Field<decimal>(saleRow, StringTable.avly(213351)), DataRowExtensions.Field<decimal>(saleRow, StringTable.avly(431483)));
			}
			
			/// <summary>
			/// Keeps the five leading fields of the record through their accessors and drops the
			/// five decimal amounts.
			/// </summary>
			internal PartyKey2<string, long, string, string, string> ToSaleSummaryRecord(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
			{
				return new PartyKey2<string, long, string, string, string>(Singleton0512.ijej(record), Token3003.jhod(record), Singleton422.iixl(record), Singleton0252.ijax(record), InstanceHolder0778.jmtb(record));
			}
			
			/// <summary>
			/// Returns the iywv value of the record directly. The four getters below do the same
			/// with iyzx, izcz, izgb and ihmw, which GetGrandSaleValue combines.
			/// </summary>
			internal decimal GetNetSaleValue(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
			{
				return InstanceHolder3895.iywv(record);
			}
			
			internal decimal GetTaxSaleValue(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
			{
				return InstanceHolder4115.iyzx(record);
			}
			
			internal decimal GetDiscountSaleValue(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
			{
				return SingletonHolder0152.izcz(record);
			}
			
			internal decimal GetFreightSaleValue(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
			{
				return SingletonHolder0372.izgb(record);
			}
			
			internal decimal GetRoundOffSaleValue(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
			{
				return Singleton152.ihmw(record);
			}
			
			/// <summary>
			/// Evaluates gsrv(gsrv(gsrv(iyzx, ihmw), izcz), izgb), the same order as
			/// ComputeTotalAmount. The iywv value from GetNetSaleValue is not one of the inputs.
			/// </summary>
			internal decimal GetGrandSaleValue(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
			{
				return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(InstanceHolder4115.iyzx(record), Singleton152.ihmw(record)), SingletonHolder0152.izcz(record)), SingletonHolder0372.izgb(record));
			}
			
			internal long GetPartyKeyAlt(DataRow row)
			{
				return DataRowExtensions.Field<long>(row, StringTable.avly(213449));
			}
			
			internal long GetLinkedKeyAlt(DataRow row)
			{
				return DataRowExtensions.Field<long>(row, StringTable.avly(52876));
			}
			
			/// <summary>
			/// Sets fewer members than the other builders: it skips iykn, iyhl and every amount
			/// except iytt. It is the only saleRow/partyRow builder that sets iytt, from
			/// avly(1085022), and it fills iybh from avly(1693823) instead of avly(400481).
			/// </summary>
			internal PartyMaster BuildPartyMasterBasic(DataRow saleRow, DataRow partyRow)
			{
				PartyMaster party = InstanceHolder0815.ixfr();
				InstanceHolder3235.iynp(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(100181)));
				InstanceHolder1969.jnfd(party, DataRowExtensions.Field<long>(saleRow, StringTable.avly(213449)));
				// The avly(301106) text is stored without the TextNormalizer.ayxv step that
				// BuildPartyMaster applies.
				Token4192.jiah(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(301106)));
				Token207.jcux(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(101712)));
				InstanceHolder2575.iyej(party, DataRowExtensions.Field<long>(saleRow, StringTable.avly(69729)));
				HolderTwoHundredSixtyFive.ivxz(party, StringJoiner.hcjl(DataRowExtensions.Field<string>(partyRow, StringTable.avly(100331)), DataRowExtensions.Field<string>(partyRow, StringTable.avly(109018))));
				InstanceHolder2355.iybh(party, DataRowExtensions.Field<string>(saleRow, StringTable.avly(1693823)));
				InstanceHolder3675.iytt(party, DataRowExtensions.Field<decimal>(saleRow, StringTable.avly(1085022)));
				return party;
			}
			
			/// <summary>
			/// Uses the same ikcp accessor as GetPartyNameAlt, GetPartyNameThird,
			/// GetPartyNameFourth and GetPartyNameFifth, so all five return the same string for one
			/// party.
			/// </summary>
			internal string GetPartyName5(PartyMaster party)
			{
				return Singleton2332.ikcp(party);
			}
			
			/// <summary>
			/// Uses the same iwgr accessor as the Alt, Third, Fourth and Fifth balance getters.
			/// </summary>
			internal double GetPartyBalance7(PartyMaster party)
			{
				return HolderThreeHundredTwentyOne.iwgr(party);
			}
			
			/// <summary>
			/// Reads a long and returns it widened to double. Values up to 2^53 convert exactly.
			/// Larger magnitudes round to the nearest double, so 2^53 + 1 comes back as 2^53. The
			/// column is the one GetRowId7 reads, whereas the other rate getters read avly(190672).
			/// </summary>
			internal double GetRowRate(DataRow row)
			{
				return DataRowExtensions.Field<long>(row, StringTable.avly(184430));
			}
			
			/// <summary>
			/// Only bundles the party and the row. ToAmountTuple reads the row back through
			/// HolderThreeHundredFortyFour.iwjv and never reads the party.
			/// </summary>
			internal PartyRowPair<PartyMaster, DataRow> PairPartyWithRow3(PartyMaster party, DataRow row)
			{
				return new PartyRowPair<PartyMaster, DataRow>(party, row);
			}
			
			/// <summary>
			/// Calls iwjv once for each of the five columns, so all five decimals come from the
			/// same row. The column order matches the amountRow reads in BuildPartyMaster.
			/// </summary>
			internal AmountTuple<decimal, decimal, decimal, decimal, decimal> ToAmountTuple(PartyRowPair<PartyMaster, DataRow> pair)
			{
				return new AmountTuple<decimal, decimal, decimal, decimal, decimal>(DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.iwjv(pair), StringTable.avly(164751)), DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.iwjv(pair), StringTable.avly(213592)), DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.iwjv(pair), StringTable.avly(213332)), DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.iwjv(pair), StringTable.avly(213351)), DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.iwjv(pair), StringTable.avly(431483)));
			}
			
			/// <summary>
			/// Each of GetAmountFirst to GetAmountFifth returns one accessor of the tuple without
			/// changing it.
			/// </summary>
			internal decimal GetAmountFirst(AmountTuple<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder1455.ixot(amounts);
			}
			
			internal decimal GetAmountSecond(AmountTuple<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder1675.ixrx(amounts);
			}
			
			internal decimal GetAmountThird(AmountTuple<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder1895.ixuz(amounts);
			}
			
			internal decimal GetAmountFourth(AmountTuple<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder2115.ixyb(amounts);
			}
			
			internal decimal GetAmountFifth(AmountTuple<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder2335.iybd(amounts);
			}
			
			/// <summary>
			/// GetRowKeyA and GetRowKeyB read the same two columns as GetPartyKey and GetLinkedKey.
			/// </summary>
			internal long GetRowKeyA(DataRow row)
			{
				return DataRowExtensions.Field<long>(row, StringTable.avly(213449));
			}
			
			internal long GetRowKeyB(DataRow row)
			{
				return DataRowExtensions.Field<long>(row, StringTable.avly(52876));
			}
			
			internal PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> ToSaleSummaryTupleAlt(DataRow saleRow, DataRow partyRow)
			{
				return new PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal>(DataRowExtensions.Field<string>(partyRow, StringTable.avly(100181)), DataRowExtensions.Field<long>(saleRow, StringTable.avly(213449)), DataRowExtensions.Field<string>(partyRow, StringTable.avly(301106)), DataRowExtensions.Field<string>(partyRow, StringTable.avly(101712)), StringJoiner.hcjl(DataRowExtensions.Field<string>(partyRow, StringTable.avly(100331)), DataRowExtensions.Field<string>(partyRow, StringTable.avly(109018))), DataRowExtensions.Field<decimal>(saleRow, StringTable.avly(1203894)), DataRowExtensions.Field<decimal>(saleRow, StringTable.avly(213592)), DataRowExtensions.Field<decimal>(saleRow, StringTable.avly(213332)), DataRowExtensions.Field<decimal>(saleRow, StringTable.avly(213351)), DataRowExtensions.Field<decimal>(saleRow, StringTable.avly(431483)));
			}
			
			/// <summary>
			/// Uses the same ijej accessor that ToSaleSummaryRecord places in its first slot.
			/// </summary>
			internal string GetSummaryPartyName(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
			{
				return Singleton0512.ijej(record);
			}
			
			/// <summary>
			/// The GetAlt getters call the same five accessors as GetNetSaleValue through
			/// GetRoundOffSaleValue and return identical values for one record.
			/// </summary>
			internal decimal GetAltNetSale(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
			{
				return InstanceHolder3895.iywv(record);
			}
			
			internal decimal GetAltTaxSale(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
			{
				return InstanceHolder4115.iyzx(record);
			}
			
			internal decimal GetAltDiscount(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
			{
				return SingletonHolder0152.izcz(record);
			}
			
			internal decimal GetAltFreight(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
			{
				return SingletonHolder0372.izgb(record);
			}
			
			internal decimal GetAltRoundOff(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
			{
				return Singleton152.ihmw(record);
			}
			
			/// <summary>
			/// Fifteen metric methods share five accessors, each called by three methods in a row:
			/// hmrb, hmbb, hllb, honb and hnxb. So DetailMetricOne, Two and Three return the same
			/// value for one detail.
			/// </summary>
			internal decimal DetailMetricOne(PartyWiseSaleSummaryDetail detail)
			{
				return Holder409.hmrb(detail);
			}
			
			internal decimal DetailMetricTwo(PartyWiseSaleSummaryDetail detail)
			{
				return Holder409.hmrb(detail);
			}
			
			internal decimal DetailMetricThree(PartyWiseSaleSummaryDetail detail)
			{
				return Holder409.hmrb(detail);
			}
			
			/// <summary>
			/// DetailMetricFour, Five and Six all return Holder2012.hmbb(detail).
			/// </summary>
			internal decimal DetailMetricFour(PartyWiseSaleSummaryDetail detail)
			{
				return Holder2012.hmbb(detail);
			}
			
			internal decimal DetailMetricFive(PartyWiseSaleSummaryDetail detail)
			{
				return Holder2012.hmbb(detail);
			}
			
			internal decimal DetailMetricSix(PartyWiseSaleSummaryDetail detail)
			{
				return Holder2012.hmbb(detail);
			}
			
			/// <summary>
			/// DetailMetricSeven, Eight and Nine all return SingletonHolder26014.hllb(detail).
			/// </summary>
			internal decimal DetailMetricSeven(PartyWiseSaleSummaryDetail detail)
			{
				return SingletonHolder26014.hllb(detail);
			}
			
			internal decimal DetailMetricEight(PartyWiseSaleSummaryDetail detail)
			{
				return SingletonHolder26014.hllb(detail);
			}
			
			internal decimal DetailMetricNine(PartyWiseSaleSummaryDetail detail)
			{
				return SingletonHolder26014.hllb(detail);
			}
			
			/// <summary>
			/// DetailMetricTen, Eleven and Twelve all return SingletonHolder17715.honb(detail).
			/// </summary>
			internal decimal DetailMetricTen(PartyWiseSaleSummaryDetail detail)
			{
				return SingletonHolder17715.honb(detail);
			}
			
			internal decimal DetailMetricEleven(PartyWiseSaleSummaryDetail detail)
			{
				return SingletonHolder17715.honb(detail);
			}
			
			internal decimal DetailMetricTwelve(PartyWiseSaleSummaryDetail detail)
			{
				return SingletonHolder17715.honb(detail);
			}
			
			/// <summary>
			/// DetailMetricThirteen, Fourteen and Fifteen all return MapperSeries.hnxb(detail).
			/// </summary>
			internal decimal DetailMetricThirteen(PartyWiseSaleSummaryDetail detail)
			{
				return MapperSeries.hnxb(detail);
			}
			
			internal decimal DetailMetricFourteen(PartyWiseSaleSummaryDetail detail)
			{
				return MapperSeries.hnxb(detail);
			}
			
			internal decimal DetailMetricFifteen(PartyWiseSaleSummaryDetail detail)
			{
				return MapperSeries.hnxb(detail);
			}
			
			/// <summary>
			/// Builds the summary from one row: a string from avly(177083) and five decimals. The
			/// fifth decimal is read from avly(213611), not the avly(431483) column that the amount
			/// tuples end with. Any DBNull decimal throws InvalidCastException, and the summary is
			/// never returned partly filled.
			/// </summary>
			internal PartywiseSaleSummary BuildPartywiseSaleSummary(DataRow row)
			{
				PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
				SummaryTextSetter.jfdj(summary, DataRowExtensions.Field<string>(row, StringTable.avly(177083)));
				InstanceHolder17113.gxxy(summary, DataRowExtensions.Field<decimal>(row, StringTable.avly(164751)));
				SummaryIgstSetter.gvco(summary, DataRowExtensions.Field<decimal>(row, StringTable.avly(213592)));
				SummaryTaxSetter.gshd(summary, DataRowExtensions.Field<decimal>(row, StringTable.avly(213332)));
				Sentinel3082.gplj(summary, DataRowExtensions.Field<decimal>(row, StringTable.avly(213351)));
				InstanceHolder1548.jkin(summary, DataRowExtensions.Field<decimal>(row, StringTable.avly(213611)));
				return summary;
			}
			
			internal LongKeyPair<long, long> ToLongKeyPairA(DataRow row)
			{
				return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(row, StringTable.avly(213449)), DataRowExtensions.Field<long>(row, StringTable.avly(123091)));
			}
			
			/// <summary>
			/// Pairs avly(52876) with avly(100151). The builders also store the avly(100151) column
			/// from partyRow through iyhl. ToLongKeyPairD, F, H, J and L read the same two columns.
			/// </summary>
			internal LongKeyPair<long, long> ToLongKeyPairB(DataRow row)
			{
				return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(row, StringTable.avly(52876)), DataRowExtensions.Field<long>(row, StringTable.avly(100151)));
			}
			
			/// <summary>
			/// Reads the key, the avly(69729) id and the avly(400481) text from saleRow, and every
			/// other field from partyRow. It sets no amounts. BuildPartyMasterWithTerms, WithTaxes,
			/// WithCredit, WithDiscount and WithNotes make the same reads in the same order, so
			/// they build equal parties from the same two rows.
			/// </summary>
			internal PartyMaster BuildPartyMasterWithAddress(DataRow saleRow, DataRow partyRow)
			{
				PartyMaster party = InstanceHolder0815.ixfr();
				InstanceHolder3235.iynp(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(100181)));
				InstanceHolder1969.jnfd(party, DataRowExtensions.Field<long>(saleRow, StringTable.avly(213449)));
				Token4192.jiah(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(301106)));
				Token207.jcux(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(101712)));
				InstanceHolder3015.iykn(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(379415)));
				InstanceHolder2795.iyhl(party, DataRowExtensions.Field<long>(partyRow, StringTable.avly(100151)));
				InstanceHolder2575.iyej(party, DataRowExtensions.Field<long>(saleRow, StringTable.avly(69729)));
				HolderTwoHundredSixtyFive.ivxz(party, StringJoiner.hcjl(DataRowExtensions.Field<string>(partyRow, StringTable.avly(100331)), DataRowExtensions.Field<string>(partyRow, StringTable.avly(109018))));
				// Fills iybh from avly(400481), whereas BuildPartyMasterBasic and BuildPartyMaster
				// use avly(1693823).
				InstanceHolder2355.iybh(party, DataRowExtensions.Field<string>(saleRow, StringTable.avly(400481)));
				return party;
			}
			
			internal string GetPartyNameAlt(PartyMaster party)
			{
				return Singleton2332.ikcp(party);
			}
			
			internal double GetPartyBalanceAlt(PartyMaster party)
			{
				return HolderThreeHundredTwentyOne.iwgr(party);
			}
			
			/// <summary>
			/// Reads avly(190672) as a long and widens it to double. Exactness is the same as in
			/// GetRowRate, with rounding above 2^53.
			/// </summary>
			internal double GetRowRateAlt(DataRow row)
			{
				return DataRowExtensions.Field<long>(row, StringTable.avly(190672));
			}
			
			internal PartyRowPair<PartyMaster, DataRow> PairPartyWithRowAlt2(PartyMaster party, DataRow row)
			{
				return new PartyRowPair<PartyMaster, DataRow>(party, row);
			}
			
			/// <summary>
			/// Starts with avly(573434) and then reads the same four columns that ToAmountTuple
			/// reads after its first. ToScoreTupleB is identical.
			/// </summary>
			internal AmountSet<decimal, decimal, decimal, decimal, decimal> ToScoreTupleA(PartyRowPair<PartyMaster, DataRow> pair)
			{
				return new AmountSet<decimal, decimal, decimal, decimal, decimal>(DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.iwjv(pair), StringTable.avly(573434)), DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.iwjv(pair), StringTable.avly(213592)), DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.iwjv(pair), StringTable.avly(213332)), DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.iwjv(pair), StringTable.avly(213351)), DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.iwjv(pair), StringTable.avly(431483)));
			}
			
			/// <summary>
			/// GetScoreOne through Five each pass the set to a single calculator: TotalCalculator,
			/// FeeCalculator, TaxCalculator, DiscountCalculator, then NetCalculator. The Six–Ten
			/// and Eleven–Fifteen groups repeat that sequence.
			/// </summary>
			internal decimal GetScoreOne(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return TotalCalculator.irvm(amounts);
			}
			
			internal decimal GetScoreTwo(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return FeeCalculator.irhw(amounts);
			}
			
			internal decimal GetScoreThree(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return TaxCalculator.irlg(amounts);
			}
			
			internal decimal GetScoreFour(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return DiscountCalculator.iroq(amounts);
			}
			
			internal decimal GetScoreFive(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return NetCalculator.irsa(amounts);
			}
			
			internal LongKeyPair<long, long> ToLongKeyPairC(DataRow row)
			{
				return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(row, StringTable.avly(213449)), DataRowExtensions.Field<long>(row, StringTable.avly(123091)));
			}
			
			internal LongKeyPair<long, long> ToLongKeyPairD(DataRow row)
			{
				return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(row, StringTable.avly(52876)), DataRowExtensions.Field<long>(row, StringTable.avly(100151)));
			}
			
			/// <summary>
			/// Same column reads and setter order as BuildPartyMasterWithAddress.
			/// </summary>
			internal PartyMaster BuildPartyMasterWithTerms(DataRow saleRow, DataRow partyRow)
			{
				PartyMaster party = InstanceHolder0815.ixfr();
				InstanceHolder3235.iynp(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(100181)));
				InstanceHolder1969.jnfd(party, DataRowExtensions.Field<long>(saleRow, StringTable.avly(213449)));
				Token4192.jiah(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(301106)));
				Token207.jcux(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(101712)));
				InstanceHolder3015.iykn(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(379415)));
				InstanceHolder2795.iyhl(party, DataRowExtensions.Field<long>(partyRow, StringTable.avly(100151)));
				InstanceHolder2575.iyej(party, DataRowExtensions.Field<long>(saleRow, StringTable.avly(69729)));
				HolderTwoHundredSixtyFive.ivxz(party, StringJoiner.hcjl(DataRowExtensions.Field<string>(partyRow, StringTable.avly(100331)), DataRowExtensions.Field<string>(partyRow, StringTable.avly(109018))));
				InstanceHolder2355.iybh(party, DataRowExtensions.Field<string>(saleRow, StringTable.avly(400481)));
				return party;
			}
			
			internal LongKeyPair<long, long> ToLongKeyPairE(DataRow row)
			{
				return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(row, StringTable.avly(213449)), DataRowExtensions.Field<long>(row, StringTable.avly(123091)));
			}
			
			internal LongKeyPair<long, long> ToLongKeyPairF(DataRow row)
			{
				return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(row, StringTable.avly(52876)), DataRowExtensions.Field<long>(row, StringTable.avly(100151)));
			}
			
			/// <summary>
			/// Same column reads and setter order as BuildPartyMasterWithAddress.
			/// </summary>
			internal PartyMaster BuildPartyMasterWithTaxes(DataRow saleRow, DataRow partyRow)
			{
				PartyMaster party = InstanceHolder0815.ixfr();
				InstanceHolder3235.iynp(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(100181)));
				InstanceHolder1969.jnfd(party, DataRowExtensions.Field<long>(saleRow, StringTable.avly(213449)));
				Token4192.jiah(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(301106)));
				Token207.jcux(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(101712)));
				InstanceHolder3015.iykn(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(379415)));
				InstanceHolder2795.iyhl(party, DataRowExtensions.Field<long>(partyRow, StringTable.avly(100151)));
				InstanceHolder2575.iyej(party, DataRowExtensions.Field<long>(saleRow, StringTable.avly(69729)));
				HolderTwoHundredSixtyFive.ivxz(party, StringJoiner.hcjl(DataRowExtensions.Field<string>(partyRow, StringTable.avly(100331)), DataRowExtensions.Field<string>(partyRow, StringTable.avly(109018))));
				InstanceHolder2355.iybh(party, DataRowExtensions.Field<string>(saleRow, StringTable.avly(400481)));
				return party;
			}
			
			internal string GetPartyNameThird(PartyMaster party)
			{
				return Singleton2332.ikcp(party);
			}
			
			internal double GetPartyBalanceThird(PartyMaster party)
			{
				return HolderThreeHundredTwentyOne.iwgr(party);
			}
			
			internal double GetRowRateThird(DataRow row)
			{
				// Reads the same avly(190672) column as GetRowRateAlt, widened to double.
				return DataRowExtensions.Field<long>(row, StringTable.avly(190672));
			}
			
			internal PartyRowPair<PartyMaster, DataRow> PairPartyWithRowThird(PartyMaster party, DataRow row)
			{
				return new PartyRowPair<PartyMaster, DataRow>(party, row);
			}
			
			/// <summary>
			/// Reads the same five columns in the same order as ToScoreTupleA, so GetScoreSix to
			/// Ten give the same results as GetScoreOne to Five for the same row.
			/// </summary>
			internal AmountSet<decimal, decimal, decimal, decimal, decimal> ToScoreTupleB(PartyRowPair<PartyMaster, DataRow> pair)
			{
				return new AmountSet<decimal, decimal, decimal, decimal, decimal>(DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.iwjv(pair), StringTable.avly(573434)), DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.iwjv(pair), StringTable.avly(213592)), DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.iwjv(pair), StringTable.avly(213332)), DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.iwjv(pair), StringTable.avly(213351)), DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.iwjv(pair), StringTable.avly(431483)));
			}
			
			internal decimal GetScoreSix(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return TotalCalculator.irvm(amounts);
			}
			
			internal decimal GetScoreSeven(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return FeeCalculator.irhw(amounts);
			}
			
			internal decimal GetScoreEight(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return TaxCalculator.irlg(amounts);
			}
			
			internal decimal GetScoreNine(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return DiscountCalculator.iroq(amounts);
			}
			
			internal decimal GetScoreTen(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return NetCalculator.irsa(amounts);
			}
			
			internal LongKeyPair<long, long> ToLongKeyPairG(DataRow row)
			{
				return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(row, StringTable.avly(213449)), DataRowExtensions.Field<long>(row, StringTable.avly(123091)));
			}
			
			internal LongKeyPair<long, long> ToLongKeyPairH(DataRow row)
			{
				return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(row, StringTable.avly(52876)), DataRowExtensions.Field<long>(row, StringTable.avly(100151)));
			}
			
			/// <summary>
			/// Same column reads and setter order as BuildPartyMasterWithAddress.
			/// </summary>
			internal PartyMaster BuildPartyMasterWithCredit(DataRow saleRow, DataRow partyRow)
			{
				PartyMaster party = InstanceHolder0815.ixfr();
				InstanceHolder3235.iynp(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(100181)));
				InstanceHolder1969.jnfd(party, DataRowExtensions.Field<long>(saleRow, StringTable.avly(213449)));
				Token4192.jiah(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(301106)));
				Token207.jcux(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(101712)));
				InstanceHolder3015.iykn(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(379415)));
				InstanceHolder2795.iyhl(party, DataRowExtensions.Field<long>(partyRow, StringTable.avly(100151)));
				InstanceHolder2575.iyej(party, DataRowExtensions.Field<long>(saleRow, StringTable.avly(69729)));
				HolderTwoHundredSixtyFive.ivxz(party, StringJoiner.hcjl(DataRowExtensions.Field<string>(partyRow, StringTable.avly(100331)), DataRowExtensions.Field<string>(partyRow, StringTable.avly(109018))));
				InstanceHolder2355.iybh(party, DataRowExtensions.Field<string>(saleRow, StringTable.avly(400481)));
				return party;
			}
			
			internal string GetPartyNameFourth(PartyMaster party)
			{
				return Singleton2332.ikcp(party);
			}
			
			internal double GetPartyBalanceFourth(PartyMaster party)
			{
				return HolderThreeHundredTwentyOne.iwgr(party);
			}
			
			internal double GetRowRateFourth(DataRow row)
			{
				return DataRowExtensions.Field<long>(row, StringTable.avly(190672));
			}
			
			internal PartyRowPair<PartyMaster, DataRow> PairPartyWithRowFourth(PartyMaster party, DataRow row)
			{
				return new PartyRowPair<PartyMaster, DataRow>(party, row);
			}
			
			/// <summary>
			/// Keeps avly(573434) as the first column but takes the other four from avly(141007),
			/// avly(141016), avly(141025) and avly(141034). GetScoreEleven to Fifteen therefore
			/// apply the same calculators to different columns than the A and B sets use. If the
			/// row lacks these columns, Field throws ArgumentException.
			/// </summary>
			internal AmountSet<decimal, decimal, decimal, decimal, decimal> ToScoreTupleC(PartyRowPair<PartyMaster, DataRow> pair)
			{
				return new AmountSet<decimal, decimal, decimal, decimal, decimal>(DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.iwjv(pair), StringTable.avly(573434)), DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.iwjv(pair), StringTable.avly(141007)), DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.iwjv(pair), StringTable.avly(141016)), DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.iwjv(pair), StringTable.avly(141025)), DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.iwjv(pair), StringTable.avly(141034)));
			}
			
			internal decimal GetScoreEleven(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return TotalCalculator.irvm(amounts);
			}
			
			internal decimal GetScoreTwelve(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return FeeCalculator.irhw(amounts);
			}
			
			internal decimal GetScoreThirteen(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return TaxCalculator.irlg(amounts);
			}
			
			internal decimal GetScoreFourteen(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return DiscountCalculator.iroq(amounts);
			}
			
			internal decimal GetScoreFifteen(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return NetCalculator.irsa(amounts);
			}
			
			internal LongKeyPair<long, long> ToLongKeyPairI(DataRow row)
			{
				return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(row, StringTable.avly(213449)), DataRowExtensions.Field<long>(row, StringTable.avly(123091)));
			}
			
			internal LongKeyPair<long, long> ToLongKeyPairJ(DataRow row)
			{
				return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(row, StringTable.avly(52876)), DataRowExtensions.Field<long>(row, StringTable.avly(100151)));
			}
			
			/// <summary>
			/// Same column reads and setter order as BuildPartyMasterWithAddress.
			/// </summary>
			internal PartyMaster BuildPartyMasterWithDiscount(DataRow saleRow, DataRow partyRow)
			{
				PartyMaster party = InstanceHolder0815.ixfr();
				InstanceHolder3235.iynp(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(100181)));
				InstanceHolder1969.jnfd(party, DataRowExtensions.Field<long>(saleRow, StringTable.avly(213449)));
				Token4192.jiah(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(301106)));
				Token207.jcux(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(101712)));
				InstanceHolder3015.iykn(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(379415)));
				InstanceHolder2795.iyhl(party, DataRowExtensions.Field<long>(partyRow, StringTable.avly(100151)));
				InstanceHolder2575.iyej(party, DataRowExtensions.Field<long>(saleRow, StringTable.avly(69729)));
				HolderTwoHundredSixtyFive.ivxz(party, StringJoiner.hcjl(DataRowExtensions.Field<string>(partyRow, StringTable.avly(100331)), DataRowExtensions.Field<string>(partyRow, StringTable.avly(109018))));
				InstanceHolder2355.iybh(party, DataRowExtensions.Field<string>(saleRow, StringTable.avly(400481)));
				return party;
			}
			
			internal LongKeyPair<long, long> ToLongKeyPairK(DataRow row)
			{
				return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(row, StringTable.avly(213449)), DataRowExtensions.Field<long>(row, StringTable.avly(123091)));
			}
			
			internal LongKeyPair<long, long> ToLongKeyPairL(DataRow row)
			{
				return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(row, StringTable.avly(52876)), DataRowExtensions.Field<long>(row, StringTable.avly(100151)));
			}
			
			/// <summary>
			/// Same column reads and setter order as BuildPartyMasterWithAddress.
			/// </summary>
			internal PartyMaster BuildPartyMasterWithNotes(DataRow saleRow, DataRow partyRow)
			{
				PartyMaster party = InstanceHolder0815.ixfr();
				InstanceHolder3235.iynp(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(100181)));
				InstanceHolder1969.jnfd(party, DataRowExtensions.Field<long>(saleRow, StringTable.avly(213449)));
				Token4192.jiah(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(301106)));
				Token207.jcux(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(101712)));
				InstanceHolder3015.iykn(party, DataRowExtensions.Field<string>(partyRow, StringTable.avly(379415)));
				InstanceHolder2795.iyhl(party, DataRowExtensions.Field<long>(partyRow, StringTable.avly(100151)));
				InstanceHolder2575.iyej(party, DataRowExtensions.Field<long>(saleRow, StringTable.avly(69729)));
				HolderTwoHundredSixtyFive.ivxz(party, StringJoiner.hcjl(DataRowExtensions.Field<string>(partyRow, StringTable.avly(100331)), DataRowExtensions.Field<string>(partyRow, StringTable.avly(109018))));
				InstanceHolder2355.iybh(party, DataRowExtensions.Field<string>(saleRow, StringTable.avly(400481)));
				return party;
			}
			
			internal string GetPartyNameFifth(PartyMaster party)
			{
				return Singleton2332.ikcp(party);
			}
			
			internal double GetPartyBalanceFifth(PartyMaster party)
			{
				return HolderThreeHundredTwentyOne.iwgr(party);
			}
			
			/// <summary>
			/// Reads avly(190672) like the other rate getters except GetRowRate, and widens the
			/// long to double with the same rounding above 2^53.
			/// </summary>
			internal double GetRowRateFifth(DataRow row)
			{
				return DataRowExtensions.Field<long>(row, StringTable.avly(190672));
			}
		}

	}

}
