/*
 * Turns ADO.NET DataRow data about parties into typed report values. ToPartyMaster fills a
 * Computation.PartyMaster from a nested row-pair wrapper, and small accessors read single amounts
 * or flags back from that object. The rest of the class repeats one sequence in blocks lettered A
 * through E. Each block builds two LongKeyPair keys from a row and merges a party row with a
 * master row into a nine-slot PartyRecord3. It then derives a key, a flag and an id from that
 * record, pairs it with another DataRow, and copies five decimal columns into an AdjustedAmountSet
 * or AmountSet for helper calls. None of these methods read or write fields, so each result
 * depends only on its arguments and the helpers it calls.
 */
using System.Data;
using LORDADOR.Class;

namespace Singletons
{
	internal partial class PartyReports
	{
		internal sealed partial class RowMapper
		{
			/// <summary>
			/// Every text and code column is reached through InstanceHolder1593.iqpk(source) and
			/// then one of two paths, InstanceHolder1853.iqsu or SingletonHolder3447.gcuk. The five
			/// amounts skip iqpk and come from HolderThreeHundredSixtyEight.iwmz(source). Changing
			/// which path a field uses changes which row it is read from.
			/// </summary>
			internal Computation.PartyMaster ToPartyMaster(RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> source)
			{
				// The object starts with default field values, and each following pair of lines
				// sets exactly one field, so the result has all fifteen mapped fields set once.
				Computation.PartyMaster disp = new Computation.PartyMaster();
				// Field<string> returns null for a DBNull cell instead of throwing, so a blank
				// group_name leaves groupname null. The same holds for print_name, acc_no, pin_no
				// and remark below.
				string value = InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>("group_name");
				disp.groupname = value;
				// The party code is read through the gcuk path, not the iqsu path used for the
				// name. Field<long> throws InvalidCastException on DBNull, so party_code_en must
				// be filled in every row that reaches this method.
				long value2 = SingletonHolder3447.gcuk(InstanceHolder1593.iqpk(source)).Field<long>("party_code_en");
				disp.code = value2;
				// party_name is the only text column passed through TextNormalizer.ayxv before it
				// is stored. print_name, read from the same path two steps later, is stored as it
				// comes from the row.
				string value3 = TextNormalizer.ayxv(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>("party_name"));
				disp.name = value3;
				string value4 = InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>("print_name");
				disp.printname = value4;
				// acc_no is read as a string, not a number, so codes keep any leading zeros or
				// letters the column holds.
				string value5 = InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>("acc_no");
				disp.accountcode = value5;
				// city_code_en comes through the iqsu path while area_code_en two lines below
				// comes through gcuk. Both are non-nullable long reads and throw on DBNull.
				long value6 = InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<long>("city_code_en");
				disp.city = value6;
				long value7 = SingletonHolder3447.gcuk(InstanceHolder1593.iqpk(source)).Field<long>("area_code_en");
				disp.area = value7;
				// Both address columns come from the iqsu path and are handed together to
				// SingletonHolder36011.hcjl, whose single result becomes the address.
				// ToPartyRecordA through E use the same call for their address slot.
				string value8 = SingletonHolder36011.hcjl(InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>("address1"), InstanceHolder1853.iqsu(InstanceHolder1593.iqpk(source)).Field<string>("address2"));
				disp.address = value8;
				// pin_no and remark come through the gcuk path, the same one that supplies the
				// party code and area.
				string value9 = SingletonHolder3447.gcuk(InstanceHolder1593.iqpk(source)).Field<string>("pin_no");
				disp.pin = value9;
				string value10 = SingletonHolder3447.gcuk(InstanceHolder1593.iqpk(source)).Field<string>("remark");
				disp.remark = value10;
				// iwmz is called again for each amount, so all five reads go through it
				// separately. Field<decimal> throws on DBNull, so amt, self_fik_amt, disc_amt,
				// tax1_amt and tax4_amt each need a value.
				decimal value11 = HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>("amt");
				disp.amount = value11;
				decimal value12 = HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>("self_fik_amt");
				disp.fikamt = value12;
				decimal value13 = HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>("disc_amt");
				disp.discamt = value13;
				decimal value14 = HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>("tax1_amt");
				disp.tax1 = value14;
				// The tax4_amt column is stored in the field named tax2, so code reading disp.tax2
				// sees the tax4_amt values.
				decimal value15 = HolderThreeHundredSixtySeven.iwmz(source).Field<decimal>("tax4_amt");
				disp.tax2 = value15;
				return disp;
			}

			/// <summary>
			/// Packs seven values into a PartyRecord in constructor order: a string, a long, four
			/// strings and a final long. Each value comes from its own accessor on the party, so
			/// reordering arguments silently moves data between slots of matching type.
			/// </summary>
			internal global::PartyRecord<string, long, string, string, string, string, long> ToPartyTuple4(Computation.PartyMaster party)
			{
				return new global::PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
			}

			/// <summary>
			/// Each numbered amount accessor forwards to a different InstanceHolder method, first
			/// through fifth. GetCombinedAmount reuses the third, fourth and fifth of them.
			/// </summary>
			internal decimal GetFirstAmount(Computation.PartyMaster party)
			{
				return InstanceHolder1035.ixit(party);
			}

			/// <summary>
			/// Reads a value from the party through iyqr, then ghlr. It passes that value to
			/// SharedHolder1042.hgqr together with StringTable entry 163182 and returns hgqr's
			/// answer.
			/// </summary>
			internal bool HasFirstCode(Computation.PartyMaster party)
			{
				return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
			}

			internal decimal GetSecondAmount(Computation.PartyMaster party)
			{
				// Same single-call shape as GetFirstAmount, with InstanceHolder1255.ixlv as the
				// source.
				return InstanceHolder1255.ixlv(party);
			}

			/// <summary>
			/// Builds the same expression as HasFirstCode, with the same table entry, and so do
			/// HasThirdCode, HasFourthCode and HasFifthCode. Editing one of these five leaves the
			/// other four unchanged.
			/// </summary>
			internal bool HasSecondCode(Computation.PartyMaster party)
			{
				return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
			}

			internal decimal GetThirdAmount(Computation.PartyMaster party)
			{
				// The third, fourth and fifth amount accessors are also called directly inside
				// GetCombinedAmount. A change to ixox, ixsb or ixvd affects both places.
				return InstanceHolder1475.ixox(party);
			}

			internal bool HasThirdCode(Computation.PartyMaster party)
			{
				return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
			}

			internal decimal GetFourthAmount(Computation.PartyMaster party)
			{
				return InstanceHolder1695.ixsb(party);
			}

			internal bool HasFourthCode(Computation.PartyMaster party)
			{
				return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
			}

			internal decimal GetFifthAmount(Computation.PartyMaster party)
			{
				return InstanceHolder1915.ixvd(party);
			}

			internal bool HasFifthCode(Computation.PartyMaster party)
			{
				return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
			}

			/// <summary>
			/// Calls gsrv twice, first on the third and fourth amounts, then on that result and the
			/// fifth. With amounts a, b and c this returns gsrv(gsrv(a, b), c). The first and
			/// second amounts take no part.
			/// </summary>
			internal decimal GetCombinedAmount(Computation.PartyMaster party)
			{
				return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(InstanceHolder1475.ixox(party), InstanceHolder1695.ixsb(party)), InstanceHolder1915.ixvd(party));
			}

			/// <summary>
			/// Builds the key as (party_code_en, column named by StringTable entry 123091). Both
			/// are read as non-nullable long, so a DBNull in either column throws.
			/// </summary>
			internal LongKeyPair<long, long> GetKeyPairA(DataRow row)
			{
				return new LongKeyPair<long, long>(row.Field<long>("party_code_en"), row.Field<long>(StringTable.avly(123091)));
			}

			/// <summary>
			/// Uses the opposite layout to GetKeyPairA: the column named by entry 52876 goes first
			/// and city_code_en second. The two pairs only compare slot by slot, so the slot order
			/// is part of the contract.
			/// </summary>
			internal LongKeyPair<long, long> GetKeyPairB(DataRow row)
			{
				return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>("city_code_en"));
			}

			/// <summary>
			/// Merges two rows. Group, name, print name, account number, city and both address
			/// lines come from masterRow. Party code, area and the last string, from the column
			/// named by entry 602595, come from partyRow. Swapping the arguments reads each column
			/// from the wrong row and may throw if a column is missing there.
			/// </summary>
			internal PartyRecord3<string, long, string, string, string, long, long, string, string> ToPartyRecordA(DataRow partyRow, DataRow masterRow)
			{
				return new PartyRecord3<string, long, string, string, string, long, long, string, string>(masterRow.Field<string>("group_name"), partyRow.Field<long>("party_code_en"), masterRow.Field<string>("party_name"), masterRow.Field<string>("print_name"), masterRow.Field<string>("acc_no"), masterRow.Field<long>("city_code_en"), partyRow.Field<long>("area_code_en"), SingletonHolder36011.hcjl(masterRow.Field<string>("address1"), masterRow.Field<string>("address2")), partyRow.Field<string>(StringTable.avly(602595)));
			}

			/// <summary>
			/// The record key is whatever Singleton293.iigk returns for the record. GetRecordKeyB
			/// through E make the identical call.
			/// </summary>
			internal string GetRecordKeyA(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return Singleton293.iigk(record);
			}

			/// <summary>
			/// Feeds izdb(record) through ghlr into hgqr with table entry 163505. IsRecordMatchB
			/// passes entry 163500 instead, so the two flags can differ for the same record.
			/// </summary>
			internal bool IsRecordMatchA(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(SingletonHolder0162.izdb(record)), StringTable.avly(163505));
			}

			internal long GetRecordIdA(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return SingletonHolder0382.izgd(record);
			}

			/// <summary>
			/// Reads the row id from the column named by StringTable entry 182716 as a non-nullable
			/// long, so a DBNull there throws. All GetRowId methods read that same column.
			/// </summary>
			internal long GetRowIdA2(DataRow row)
			{
				return row.Field<long>(StringTable.avly(182716));
			}

			/// <summary>
			/// Pairs the record with the row without copying or checking either. BuildPartyAmountsB
			/// and ToAmountBreakdownA later read their columns from whatever Singleton153.ihmy
			/// returns for such a pair.
			/// </summary>
			internal PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> WrapRecordRowA(PartyRecord3<string, long, string, string, string, long, long, string, string> record, DataRow row)
			{
				return new PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow>(record, row);
			}

			/// <summary>
			/// Fills the set in a fixed order: the column named by entry 610836, then self_fik_amt,
			/// disc_amt, tax1_amt and tax4_amt. ihmy is called once per column, and any DBNull cell
			/// throws on the decimal read.
			/// </summary>
			internal AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> BuildPartyAmountsB(PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> pair)
			{
				return new AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal>(Singleton153.ihmy(pair).Field<decimal>(StringTable.avly(610836)), Singleton153.ihmy(pair).Field<decimal>("self_fik_amt"), Singleton153.ihmy(pair).Field<decimal>("disc_amt"), Singleton153.ihmy(pair).Field<decimal>("tax1_amt"), Singleton153.ihmy(pair).Field<decimal>("tax4_amt"));
			}

			/// <summary>
			/// ComputeA1 to A5 each hand the whole set to a different Holder method. The same five
			/// helpers, in the same order, serve the B, C and D series, and ComputeE1 to E4 use the
			/// first four.
			/// </summary>
			internal decimal ComputeA1(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderThreeHundredTwentyTwo.iwgt(amounts);
			}

			internal decimal ComputeA2(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderThreeHundredFortyFive.iwjx(amounts);
			}

			internal decimal ComputeA3(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderThreeHundredSixtyEight.iwnb(amounts);
			}

			internal decimal ComputeA4(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderThreeHundredNinetyOne.iwqf(amounts);
			}

			internal decimal ComputeA5(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderFourHundredFourteen.iwtl(amounts);
			}

			/// <summary>
			/// Same chain as IsRecordMatchA but with entry 163500. This entry pairs with each
			/// record's second half: GetRecordIdB, GetRowIdB2, WrapRecordRowB and the AmountSet
			/// route.
			/// </summary>
			internal bool IsRecordMatchB(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(SingletonHolder0162.izdb(record)), StringTable.avly(163500));
			}

			internal long GetRecordIdB(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return SingletonHolder0382.izgd(record);
			}

			internal long GetRowIdB2(DataRow row)
			{
				return row.Field<long>(StringTable.avly(182716));
			}

			internal PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> WrapRecordRowB(PartyRecord3<string, long, string, string, string, long, long, string, string> record, DataRow row)
			{
				return new PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow>(record, row);
			}

			/// <summary>
			/// Reads the same five columns in the same order as BuildPartyAmountsB but builds an
			/// AmountSet. The ComputeBreakdown methods take that type, so the two set types cannot
			/// be swapped at compile time.
			/// </summary>
			internal AmountSet<decimal, decimal, decimal, decimal, decimal> ToAmountBreakdownA(PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> pair)
			{
				return new AmountSet<decimal, decimal, decimal, decimal, decimal>(Singleton153.ihmy(pair).Field<decimal>(StringTable.avly(610836)), Singleton153.ihmy(pair).Field<decimal>("self_fik_amt"), Singleton153.ihmy(pair).Field<decimal>("disc_amt"), Singleton153.ihmy(pair).Field<decimal>("tax1_amt"), Singleton153.ihmy(pair).Field<decimal>("tax4_amt"));
			}

			/// <summary>
			/// The ComputeBreakdown series uses InstanceHolder4113, 3073, 3333, 3593 and 3853
			/// rather than the Holder helpers of the Compute series. The same five numbered
			/// positions map to the same helpers in series A to D.
			/// </summary>
			internal decimal ComputeBreakdownA1(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder4113.irvm(amounts);
			}

			internal decimal ComputeBreakdownA2(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder3073.irhw(amounts);
			}

			internal decimal ComputeBreakdownA3(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder3333.irlg(amounts);
			}

			internal decimal ComputeBreakdownA4(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder3593.iroq(amounts);
			}

			internal decimal ComputeBreakdownA5(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder3853.irsa(amounts);
			}

			internal LongKeyPair<long, long> GetKeyPairC(DataRow row)
			{
				return new LongKeyPair<long, long>(row.Field<long>("party_code_en"), row.Field<long>(StringTable.avly(123091)));
			}

			internal LongKeyPair<long, long> GetKeyPairD(DataRow row)
			{
				return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>("city_code_en"));
			}

			/// <summary>
			/// Same columns, sources and slot order as ToPartyRecordA, including the last string
			/// from entry 602595.
			/// </summary>
			internal PartyRecord3<string, long, string, string, string, long, long, string, string> ToPartyRecordB(DataRow partyRow, DataRow masterRow)
			{
				return new PartyRecord3<string, long, string, string, string, long, long, string, string>(masterRow.Field<string>("group_name"), partyRow.Field<long>("party_code_en"), masterRow.Field<string>("party_name"), masterRow.Field<string>("print_name"), masterRow.Field<string>("acc_no"), masterRow.Field<long>("city_code_en"), partyRow.Field<long>("area_code_en"), SingletonHolder36011.hcjl(masterRow.Field<string>("address1"), masterRow.Field<string>("address2")), partyRow.Field<string>(StringTable.avly(602595)));
			}

			internal string GetRecordKeyB(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return Singleton293.iigk(record);
			}

			internal bool IsRecordMatchC(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(SingletonHolder0162.izdb(record)), StringTable.avly(163505));
			}

			internal long GetRecordIdC(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return SingletonHolder0382.izgd(record);
			}

			internal long GetRowIdC(DataRow row)
			{
				return row.Field<long>(StringTable.avly(182716));
			}

			internal PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> WrapRecordRowC(PartyRecord3<string, long, string, string, string, long, long, string, string> record, DataRow row)
			{
				return new PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow>(record, row);
			}

			/// <summary>
			/// Identical in columns and order to BuildPartyAmountsB. Only the method name differs,
			/// so results match for the same pair.
			/// </summary>
			internal AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> BuildPartyAmountsC(PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> pair)
			{
				return new AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal>(Singleton153.ihmy(pair).Field<decimal>(StringTable.avly(610836)), Singleton153.ihmy(pair).Field<decimal>("self_fik_amt"), Singleton153.ihmy(pair).Field<decimal>("disc_amt"), Singleton153.ihmy(pair).Field<decimal>("tax1_amt"), Singleton153.ihmy(pair).Field<decimal>("tax4_amt"));
			}

			internal decimal ComputeB1(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderThreeHundredTwentyTwo.iwgt(amounts);
			}

			internal decimal ComputeB2(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderThreeHundredFortyFive.iwjx(amounts);
			}

			internal decimal ComputeB3(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderThreeHundredSixtyEight.iwnb(amounts);
			}

			internal decimal ComputeB4(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderThreeHundredNinetyOne.iwqf(amounts);
			}

			internal decimal ComputeB5(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderFourHundredFourteen.iwtl(amounts);
			}

			internal bool IsRecordMatchD(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(SingletonHolder0162.izdb(record)), StringTable.avly(163500));
			}

			internal long GetRecordIdD(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return SingletonHolder0382.izgd(record);
			}

			internal long GetRowIdD(DataRow row)
			{
				return row.Field<long>(StringTable.avly(182716));
			}

			internal PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> WrapRecordRowD(PartyRecord3<string, long, string, string, string, long, long, string, string> record, DataRow row)
			{
				return new PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow>(record, row);
			}

			/// <summary>
			/// Same five columns as BuildPartyAmountsC, but wrapped as an AmountSet for the
			/// ComputeBreakdownB methods.
			/// </summary>
			internal AmountSet<decimal, decimal, decimal, decimal, decimal> ToAmountBreakdownB(PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> pair)
			{
				return new AmountSet<decimal, decimal, decimal, decimal, decimal>(Singleton153.ihmy(pair).Field<decimal>(StringTable.avly(610836)), Singleton153.ihmy(pair).Field<decimal>("self_fik_amt"), Singleton153.ihmy(pair).Field<decimal>("disc_amt"), Singleton153.ihmy(pair).Field<decimal>("tax1_amt"), Singleton153.ihmy(pair).Field<decimal>("tax4_amt"));
			}

			internal decimal ComputeBreakdownB1(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder4113.irvm(amounts);
			}

			internal decimal ComputeBreakdownB2(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder3073.irhw(amounts);
			}

			internal decimal ComputeBreakdownB3(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder3333.irlg(amounts);
			}

			internal decimal ComputeBreakdownB4(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder3593.iroq(amounts);
			}

			internal decimal ComputeBreakdownB5(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder3853.irsa(amounts);
			}

			/// <summary>
			/// Returns the very row reference it is given, with no copy. Changes made through the
			/// result show up in the caller's row.
			/// </summary>
			internal DataRow PassThroughRowA3(DataRow row)
			{
				return row;
			}

			internal LongKeyPair<long, long> GetKeyPairE(DataRow row)
			{
				return new LongKeyPair<long, long>(row.Field<long>("party_code_en"), row.Field<long>(StringTable.avly(123091)));
			}

			internal LongKeyPair<long, long> GetKeyPairF(DataRow row)
			{
				return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>("city_code_en"));
			}

			internal PartyRecord3<string, long, string, string, string, long, long, string, string> ToPartyRecordC(DataRow partyRow, DataRow masterRow)
			{
				return new PartyRecord3<string, long, string, string, string, long, long, string, string>(masterRow.Field<string>("group_name"), partyRow.Field<long>("party_code_en"), masterRow.Field<string>("party_name"), masterRow.Field<string>("print_name"), masterRow.Field<string>("acc_no"), masterRow.Field<long>("city_code_en"), partyRow.Field<long>("area_code_en"), SingletonHolder36011.hcjl(masterRow.Field<string>("address1"), masterRow.Field<string>("address2")), partyRow.Field<string>(StringTable.avly(602595)));
			}

			internal string GetRecordKeyC(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return Singleton293.iigk(record);
			}

			internal bool IsRecordMatchE(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(SingletonHolder0162.izdb(record)), StringTable.avly(163505));
			}

			internal long GetRecordIdE(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return SingletonHolder0382.izgd(record);
			}

			internal long GetRowIdE(DataRow row)
			{
				return row.Field<long>(StringTable.avly(182716));
			}

			internal PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> WrapRecordRowE(PartyRecord3<string, long, string, string, string, long, long, string, string> record, DataRow row)
			{
				return new PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow>(record, row);
			}

			/// <summary>
			/// Same five-column read as the other AdjustedAmountSet builders. Its results feed
			/// ComputeC1 to C5.
			/// </summary>
			internal AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> BuildPartyAmounts(PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> pair)
			{
				return new AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal>(Singleton153.ihmy(pair).Field<decimal>(StringTable.avly(610836)), Singleton153.ihmy(pair).Field<decimal>("self_fik_amt"), Singleton153.ihmy(pair).Field<decimal>("disc_amt"), Singleton153.ihmy(pair).Field<decimal>("tax1_amt"), Singleton153.ihmy(pair).Field<decimal>("tax4_amt"));
			}

			internal decimal ComputeC1(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderThreeHundredTwentyTwo.iwgt(amounts);
			}

			internal decimal ComputeC2(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderThreeHundredFortyFive.iwjx(amounts);
			}

			internal decimal ComputeC3(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderThreeHundredSixtyEight.iwnb(amounts);
			}

			internal decimal ComputeC4(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderThreeHundredNinetyOne.iwqf(amounts);
			}

			internal decimal ComputeC5(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderFourHundredFourteen.iwtl(amounts);
			}

			internal bool IsRecordMatchF(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(SingletonHolder0162.izdb(record)), StringTable.avly(163500));
			}

			internal long GetRecordIdF(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return SingletonHolder0382.izgd(record);
			}

			internal long GetRowIdF(DataRow row)
			{
				return row.Field<long>(StringTable.avly(182716));
			}

			internal PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> WrapRecordRowF(PartyRecord3<string, long, string, string, string, long, long, string, string> record, DataRow row)
			{
				return new PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow>(record, row);
			}

			internal AmountSet<decimal, decimal, decimal, decimal, decimal> ToAmountBreakdownC(PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> pair)
			{
				return new AmountSet<decimal, decimal, decimal, decimal, decimal>(Singleton153.ihmy(pair).Field<decimal>(StringTable.avly(610836)), Singleton153.ihmy(pair).Field<decimal>("self_fik_amt"), Singleton153.ihmy(pair).Field<decimal>("disc_amt"), Singleton153.ihmy(pair).Field<decimal>("tax1_amt"), Singleton153.ihmy(pair).Field<decimal>("tax4_amt"));
			}

			internal decimal ComputeBreakdownC1(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder4113.irvm(amounts);
			}

			internal decimal ComputeBreakdownC2(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder3073.irhw(amounts);
			}

			internal decimal ComputeBreakdownC3(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder3333.irlg(amounts);
			}

			internal decimal ComputeBreakdownC4(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder3593.iroq(amounts);
			}

			internal decimal ComputeBreakdownC5(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder3853.irsa(amounts);
			}

			internal LongKeyPair<long, long> GetKeyPairG(DataRow row)
			{
				return new LongKeyPair<long, long>(row.Field<long>("party_code_en"), row.Field<long>(StringTable.avly(123091)));
			}

			internal LongKeyPair<long, long> GetKeyPairH(DataRow row)
			{
				return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>("city_code_en"));
			}

			/// <summary>
			/// Unlike ToPartyRecordA, B, C and E, the last string slot here comes from StringTable
			/// entry 163488 instead of 602595. Records from this method therefore carry a different
			/// partyRow column in that slot.
			/// </summary>
			internal PartyRecord3<string, long, string, string, string, long, long, string, string> ToPartyRecordD(DataRow partyRow, DataRow masterRow)
			{
				return new PartyRecord3<string, long, string, string, string, long, long, string, string>(masterRow.Field<string>("group_name"), partyRow.Field<long>("party_code_en"), masterRow.Field<string>("party_name"), masterRow.Field<string>("print_name"), masterRow.Field<string>("acc_no"), masterRow.Field<long>("city_code_en"), partyRow.Field<long>("area_code_en"), SingletonHolder36011.hcjl(masterRow.Field<string>("address1"), masterRow.Field<string>("address2")), partyRow.Field<string>(StringTable.avly(163488)));
			}

			internal string GetRecordKeyD(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return Singleton293.iigk(record);
			}

			internal bool IsRecordMatchG(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(SingletonHolder0162.izdb(record)), StringTable.avly(163505));
			}

			internal long GetRecordIdG(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return SingletonHolder0382.izgd(record);
			}

			internal long GetRowIdG(DataRow row)
			{
				return row.Field<long>(StringTable.avly(182716));
			}

			internal PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> WrapRecordRowG(PartyRecord3<string, long, string, string, string, long, long, string, string> record, DataRow row)
			{
				return new PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow>(record, row);
			}

			/// <summary>
			/// Same columns and order as BuildPartyAmountsB. It feeds ComputeD1 to D5, and a DBNull
			/// in any of the five columns throws.
			/// </summary>
			internal AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> BuildBalanceAmounts(PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> pair)
			{
				return new AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal>(Singleton153.ihmy(pair).Field<decimal>(StringTable.avly(610836)), Singleton153.ihmy(pair).Field<decimal>("self_fik_amt"), Singleton153.ihmy(pair).Field<decimal>("disc_amt"), Singleton153.ihmy(pair).Field<decimal>("tax1_amt"), Singleton153.ihmy(pair).Field<decimal>("tax4_amt"));
			}

			internal decimal ComputeD1(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderThreeHundredTwentyTwo.iwgt(amounts);
			}

			internal decimal ComputeD2(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderThreeHundredFortyFive.iwjx(amounts);
			}

			internal decimal ComputeD3(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderThreeHundredSixtyEight.iwnb(amounts);
			}

			internal decimal ComputeD4(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderThreeHundredNinetyOne.iwqf(amounts);
			}

			internal decimal ComputeD5(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderFourHundredFourteen.iwtl(amounts);
			}

			internal bool IsRecordMatchH(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(SingletonHolder0162.izdb(record)), StringTable.avly(163500));
			}

			internal long GetRecordIdH(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return SingletonHolder0382.izgd(record);
			}

			internal long GetRowIdH(DataRow row)
			{
				return row.Field<long>(StringTable.avly(182716));
			}

			internal PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> WrapRecordRowH(PartyRecord3<string, long, string, string, string, long, long, string, string> record, DataRow row)
			{
				return new PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow>(record, row);
			}

			/// <summary>
			/// AmountSet counterpart of BuildBalanceAmounts, read from the same five columns and
			/// consumed by ComputeBreakdownD1 to D5.
			/// </summary>
			internal AmountSet<decimal, decimal, decimal, decimal, decimal> ToAmountBreakdownD(PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> pair)
			{
				return new AmountSet<decimal, decimal, decimal, decimal, decimal>(Singleton153.ihmy(pair).Field<decimal>(StringTable.avly(610836)), Singleton153.ihmy(pair).Field<decimal>("self_fik_amt"), Singleton153.ihmy(pair).Field<decimal>("disc_amt"), Singleton153.ihmy(pair).Field<decimal>("tax1_amt"), Singleton153.ihmy(pair).Field<decimal>("tax4_amt"));
			}

			internal decimal ComputeBreakdownD1(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder4113.irvm(amounts);
			}

			internal decimal ComputeBreakdownD2(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder3073.irhw(amounts);
			}

			internal decimal ComputeBreakdownD3(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder3333.irlg(amounts);
			}

			internal decimal ComputeBreakdownD4(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder3593.iroq(amounts);
			}

			internal decimal ComputeBreakdownD5(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return InstanceHolder3853.irsa(amounts);
			}

			/// <summary>
			/// Like PassThroughRowA3, hands back the same row reference unchanged.
			/// </summary>
			internal DataRow PassThroughRowB3(DataRow row)
			{
				return row;
			}

			internal LongKeyPair<long, long> GetKeyPairI(DataRow row)
			{
				return new LongKeyPair<long, long>(row.Field<long>("party_code_en"), row.Field<long>(StringTable.avly(123091)));
			}

			internal LongKeyPair<long, long> GetKeyPairJ(DataRow row)
			{
				return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>("city_code_en"));
			}

			/// <summary>
			/// Repeats ToPartyRecordA column for column, with the last string again taken from
			/// entry 602595.
			/// </summary>
			internal PartyRecord3<string, long, string, string, string, long, long, string, string> ToPartyRecordE(DataRow partyRow, DataRow masterRow)
			{
				return new PartyRecord3<string, long, string, string, string, long, long, string, string>(masterRow.Field<string>("group_name"), partyRow.Field<long>("party_code_en"), masterRow.Field<string>("party_name"), masterRow.Field<string>("print_name"), masterRow.Field<string>("acc_no"), masterRow.Field<long>("city_code_en"), partyRow.Field<long>("area_code_en"), SingletonHolder36011.hcjl(masterRow.Field<string>("address1"), masterRow.Field<string>("address2")), partyRow.Field<string>(StringTable.avly(602595)));
			}

			internal string GetRecordKeyE(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return Singleton293.iigk(record);
			}

			internal bool IsRecordMatchI(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(SingletonHolder0162.izdb(record)), StringTable.avly(163505));
			}

			internal long GetRecordIdI(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
			{
				return SingletonHolder0382.izgd(record);
			}

			internal long GetRowIdI(DataRow row)
			{
				return row.Field<long>(StringTable.avly(182716));
			}

			internal PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> WrapRecordRowI(PartyRecord3<string, long, string, string, string, long, long, string, string> record, DataRow row)
			{
				return new PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow>(record, row);
			}

			/// <summary>
			/// Reads the same five columns as BuildPartyAmountsB in the same order. Its results
			/// feed ComputeE1 to E4.
			/// </summary>
			internal AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> BuildInvoiceAmounts(PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> pair)
			{
				return new AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal>(Singleton153.ihmy(pair).Field<decimal>(StringTable.avly(610836)), Singleton153.ihmy(pair).Field<decimal>("self_fik_amt"), Singleton153.ihmy(pair).Field<decimal>("disc_amt"), Singleton153.ihmy(pair).Field<decimal>("tax1_amt"), Singleton153.ihmy(pair).Field<decimal>("tax4_amt"));
			}

			/// <summary>
			/// Calls the same helper as ComputeA1. For an equal set, ComputeE1 and ComputeA1 pass
			/// identical input to HolderThreeHundredTwentyTwo.iwgt.
			/// </summary>
			internal decimal ComputeE1(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderThreeHundredTwentyTwo.iwgt(amounts);
			}

			internal decimal ComputeE2(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderThreeHundredFortyFive.iwjx(amounts);
			}

			internal decimal ComputeE3(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderThreeHundredSixtyEight.iwnb(amounts);
			}

			internal decimal ComputeE4(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
			{
				return HolderThreeHundredNinetyOne.iwqf(amounts);
			}
		}
	}
}
