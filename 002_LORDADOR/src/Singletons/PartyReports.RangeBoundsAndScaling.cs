/*
 * Maps columns of DataRow objects into small typed value holders for PartyReports.RowMapper, and
 * passes five-decimal AmountSet values to outside calculators. No column name is written inline:
 * each one is looked up at call time through StringTable.LookupString with a numeric index, and
 * the same index names the same column in every method here. Three read patterns repeat in
 * numbered groups: a LongKeyPair of two long bounds from one of two column pairs, a five-decimal
 * AmountSet, and a KeyedRecord built from two rows that can then be tested against one of two
 * lookup texts. The Scale* methods send an AmountSet to one of five holder calculators and return
 * that decimal. The mapper keeps no fields here, so these methods can be called in any order and
 * repeated calls with the same rows give the same reads.
 */
namespace Singletons{
 using System;using System.Collections.Generic;using System.IO;using System.Linq;using System.Globalization;using System.Collections;using System.Data;using System.Reflection;using System.Text;using System.Diagnostics;internal partial class PartyReports
{
	internal sealed partial class RowMapper{internal decimal ScaleByFifthFactor1(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	// Passes the whole five-value set to InstanceHolder3853.CalculateNet and returns its decimal
	// as it is. No rounding, range check or exception handling happens here, so anything the
	// calculator throws reaches the caller.
	return InstanceHolder3853.CalculateNet(a);
	}internal LongKeyPair<long,long> ReadRangeBounds1(DataRow a){
	// Reads two long columns from one row, lookup 213449 first and 123091 second, and keeps that
	// order in the pair. Field<long> throws if a column is absent from the row's table or holds
	// DBNull, so a row with an empty bound cannot be mapped. It does not return a default of zero.
	return new LongKeyPair<long,long>(a.Field<long>(StringTable.LookupString(213449)),a.Field<long>(StringTable.LookupString(123091)));
	}internal LongKeyPair<long,long> ReadAltRangeBounds1(DataRow a){
	// Has the same shape as ReadRangeBounds1 but reads the other column pair, lookups 52876 then
	// 100151. Both pairs come from the same row argument, so one row must carry all four columns
	// if a caller reads both kinds of bounds from it.
	return new LongKeyPair<long,long>(a.Field<long>(StringTable.LookupString(52876)),a.Field<long>(StringTable.LookupString(100151)));
	}internal RowPair<DataRow,DataRow> MakeRowPair12(DataRow a,DataRow b){
	// Stores both rows as given and reads no column, so nothing about either row is checked when
	// the pair is made. Argument order decides which row SingletonHolder3447.GetFirst later
	// returns.
	return new RowPair<DataRow,DataRow>(a,b);
	}internal long ReadPairedId1(RowPair<DataRow,DataRow>a){
	// Gets a row from the pair through SingletonHolder3447.GetFirst and reads its long at lookup
	// 69729. The BuildRecordKey methods read the same column lookup for a KeyedRecord's first
	// value.
	return System.Data.DataRowExtensions.Field<long>(SingletonHolder3447.GetFirst(a),StringTable.LookupString(69729));
	}internal long ReadRowCode1(DataRow a){
	// Reads the long at lookup 190672 from the given row. As with every Field<long> read in this
	// file, DBNull throws InvalidCastException.
	return System.Data.DataRowExtensions.Field<long>(a,StringTable.LookupString(190672));
	}internal AmountSet<decimal,decimal,decimal,decimal,decimal> ReadRowAmounts1(RowPair<DataRow,DataRow>a,DataRow b){
	// Builds the set only from row b, in the fixed order 573434, 213592, 213332, 213351, 431483.
	// The Scale* calculators receive the values in this position order, so changing the order
	// changes what each calculator gets. A DBNull in any of the five columns throws before the set
	// exists.
	return new AmountSet<decimal,decimal,decimal,decimal,decimal>(b.Field<decimal>(StringTable.LookupString(573434)),b.Field<decimal>(StringTable.LookupString(213592)),b.Field<decimal>(StringTable.LookupString(213332)),b.Field<decimal>(StringTable.LookupString(213351)),b.Field<decimal>(StringTable.LookupString(431483)));
	}internal decimal ScaleByFirstFactor2(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	// Delegates to InstanceHolder4113.CalculateTotal and adds nothing, so for one AmountSet the
	// result is whatever that calculator gives.
	return InstanceHolder4113.CalculateTotal(a);
	}internal decimal ScaleBySecondFactor3(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	// Delegates to InstanceHolder3073.CalculateFee with the set unchanged and returns its decimal
	// directly.
	return InstanceHolder3073.CalculateFee(a);
	}internal decimal ScaleByThirdFactor4(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	// Delegates to InstanceHolder3333.CalculateTax with the set unchanged and returns its decimal
	// directly.
	return InstanceHolder3333.CalculateTax(a);
	}internal decimal ScaleByFourthFactor5(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	// Delegates to InstanceHolder3593.CalculateDiscount with the set unchanged and returns its
	// decimal directly.
	return InstanceHolder3593.CalculateDiscount(a);
	}internal decimal ScaleByFifthFactor6(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	// Makes the same call as ScaleByFifthFactor1, so both methods return the same value for the
	// same set.
	return InstanceHolder3853.CalculateNet(a);
	}internal LongKeyPair<long,long> ReadRangeBounds2(DataRow a){
	// Reads the same column lookups, in the same order, as ReadRangeBounds1.
	return new LongKeyPair<long,long>(a.Field<long>(StringTable.LookupString(213449)),a.Field<long>(StringTable.LookupString(123091)));
	}internal LongKeyPair<long,long> ReadAltRangeBounds2(DataRow a){
	// Reads the same column lookups, in the same order, as ReadAltRangeBounds1.
	return new LongKeyPair<long,long>(a.Field<long>(StringTable.LookupString(52876)),a.Field<long>(StringTable.LookupString(100151)));
	}internal RowPair<DataRow,DataRow> MakeRowPair23(DataRow a,DataRow b){
	// Like MakeRowPair12, this only wraps the two row references. A later ReadPairedId2 reads from
	// whichever row GetFirst selects.
	return new RowPair<DataRow,DataRow>(a,b);
	}internal long ReadPairedId2(RowPair<DataRow,DataRow>a){
	// Reads lookup 69729 from the row that GetFirst returns, exactly as ReadPairedId1 does.
	return System.Data.DataRowExtensions.Field<long>(SingletonHolder3447.GetFirst(a),StringTable.LookupString(69729));
	}internal long ReadRowCode2(DataRow a){
	// Reads the long at lookup 190672. DBNull or a missing column throws instead of returning a
	// value.
	return System.Data.DataRowExtensions.Field<long>(a,StringTable.LookupString(190672));
	}internal AmountSet<decimal,decimal,decimal,decimal,decimal> ReadRowAmounts2(RowPair<DataRow,DataRow>a,DataRow b){
	// Reads the same five columns in the same order as ReadRowAmounts1, all from row b.
	return new AmountSet<decimal,decimal,decimal,decimal,decimal>(b.Field<decimal>(StringTable.LookupString(573434)),b.Field<decimal>(StringTable.LookupString(213592)),b.Field<decimal>(StringTable.LookupString(213332)),b.Field<decimal>(StringTable.LookupString(213351)),b.Field<decimal>(StringTable.LookupString(431483)));
	}internal decimal ScaleByFirstFactor7(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	// Forwards to InstanceHolder4113.CalculateTotal. For any set, its result matches
	// ScaleByFirstFactor2.
	return InstanceHolder4113.CalculateTotal(a);
	}internal decimal ScaleBySecondFactor8(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	// Forwards to InstanceHolder3073.CalculateFee. For any set, its result matches
	// ScaleBySecondFactor3.
	return InstanceHolder3073.CalculateFee(a);
	}internal decimal ScaleByThirdFactor9(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	// Forwards to InstanceHolder3333.CalculateTax. For any set, its result matches
	// ScaleByThirdFactor4.
	return InstanceHolder3333.CalculateTax(a);
	}internal decimal ScaleByFourthFactor10(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	// Forwards to InstanceHolder3593.CalculateDiscount. For any set, its result matches
	// ScaleByFourthFactor5.
	return InstanceHolder3593.CalculateDiscount(a);
	}internal decimal ScaleByFifthFactor11(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3853.CalculateNet(a);
	}internal LongKeyPair<long,long> ReadRangeBounds3(DataRow a){
	// Reads the primary bound pair from lookups 213449 and 123091.
	return new LongKeyPair<long,long>(a.Field<long>(StringTable.LookupString(213449)),a.Field<long>(StringTable.LookupString(123091)));
	}internal LongKeyPair<long,long> ReadAltRangeBounds3(DataRow a){
	// Reads the alternate bound pair from lookups 52876 and 100151.
	return new LongKeyPair<long,long>(a.Field<long>(StringTable.LookupString(52876)),a.Field<long>(StringTable.LookupString(100151)));
	}internal KeyedRecord<long,string,string> BuildRecordKey13(DataRow a,DataRow b){
	// Fills the three KeyedRecord slots from two rows. The first slot is the long at 69729 from
	// row a. The second is SingletonHolder36011.Join applied to the strings at 100331 and 109018
	// from row b. The third is the string at 602595 from row a. Field<string> returns null for
	// DBNull instead of throwing, so Join can receive null and decides the result itself.
	return new KeyedRecord<long,string,string>(a.Field<long>(StringTable.LookupString(69729)),SingletonHolder36011.Join(b.Field<string>(StringTable.LookupString(100331)),b.Field<string>(StringTable.LookupString(109018))),a.Field<string>(StringTable.LookupString(602595)));
	}internal bool IsRecordMatch1(KeyedRecord<long,string,string>a){
	// Tests the record in three steps: InstanceHolder2553.BuildKey derives a key from it,
	// InstanceHolder19710.ToText turns that key into text, and SharedHolder1042.AreEqual compares
	// the text with the string at lookup 163505. Case and culture rules are decided by AreEqual,
	// not here.
	return SharedHolder1042.AreEqual(InstanceHolder19710.ToText(InstanceHolder2553.BuildKey(a)),StringTable.LookupString(163505));
	}internal long ReadRecordId1(KeyedRecord<long,string,string>a){
	// Returns InstanceHolder2813.GetId for the record without reading any row. Its value depends
	// only on the KeyedRecord that BuildRecordKey built earlier.
	return InstanceHolder2813.GetId(a);
	}internal long ReadRowSequence1(DataRow a){
	// Reads the long at lookup 182716. The ReadRowSequence methods all use this one column, so
	// none of them needs a record argument.
	return System.Data.DataRowExtensions.Field<long>(a,StringTable.LookupString(182716));
	}internal AmountSet<decimal,decimal,decimal,decimal,decimal> ReadRecordAmounts1(KeyedRecord<long,string,string>a,DataRow b){
	// Has the same layout as ReadRowAmounts1 except that the first position comes from lookup
	// 573509 instead of 573434. The other four positions use the same lookups in the same order,
	// so the two kinds of set differ only in their first value. The record argument a is not read.
	return new AmountSet<decimal,decimal,decimal,decimal,decimal>(b.Field<decimal>(StringTable.LookupString(573509)),b.Field<decimal>(StringTable.LookupString(213592)),b.Field<decimal>(StringTable.LookupString(213332)),b.Field<decimal>(StringTable.LookupString(213351)),b.Field<decimal>(StringTable.LookupString(431483)));
	}internal bool IsRecordMatch2(KeyedRecord<long,string,string>a){
	// Follows the same BuildKey, ToText and AreEqual steps as IsRecordMatch1 but compares with
	// lookup 163500. In this file, odd-numbered IsRecordMatch methods compare with 163505 and
	// even-numbered ones with 163500, so one record can be tested against both texts.
	return SharedHolder1042.AreEqual(InstanceHolder19710.ToText(InstanceHolder2553.BuildKey(a)),StringTable.LookupString(163500));
	}internal long ReadRecordId2(KeyedRecord<long,string,string>a){
	// Returns InstanceHolder2813.GetId for the record, the same call as ReadRecordId1.
	return InstanceHolder2813.GetId(a);
	}internal long ReadRowSequence22(DataRow a){
	// Reads the long at lookup 182716, as ReadRowSequence1 does.
	return System.Data.DataRowExtensions.Field<long>(a,StringTable.LookupString(182716));
	}internal AmountSet<decimal,decimal,decimal,decimal,decimal> ReadRecordAmounts2(KeyedRecord<long,string,string>a,DataRow b){
	// Reads lookups 573509, 213592, 213332, 213351 and 431483 from row b, in that order.
	return new AmountSet<decimal,decimal,decimal,decimal,decimal>(b.Field<decimal>(StringTable.LookupString(573509)),b.Field<decimal>(StringTable.LookupString(213592)),b.Field<decimal>(StringTable.LookupString(213332)),b.Field<decimal>(StringTable.LookupString(213351)),b.Field<decimal>(StringTable.LookupString(431483)));
	}internal decimal ScaleByFirstFactor12(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	// From here on each calculator appears twice in a row. Both methods of a pair make the
	// identical call, so for the same set they give the same result.
	return InstanceHolder4113.CalculateTotal(a);
	}internal decimal ScaleByFirstFactor13(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder4113.CalculateTotal(a);
	}internal decimal ScaleBySecondFactor14(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	// Calls CalculateFee on the set without changing it.
	return InstanceHolder3073.CalculateFee(a);
	}internal decimal ScaleBySecondFactor15(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3073.CalculateFee(a);
	}internal decimal ScaleByThirdFactor16(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	// Calls CalculateTax on the set without changing it.
	return InstanceHolder3333.CalculateTax(a);
	}internal decimal ScaleByThirdFactor17(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3333.CalculateTax(a);
	}internal decimal ScaleByFourthFactor18(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	// Calls CalculateDiscount on the set without changing it.
	return InstanceHolder3593.CalculateDiscount(a);
	}internal decimal ScaleByFourthFactor19(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3593.CalculateDiscount(a);
	}internal decimal ScaleByFifthFactor20(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	// Calls CalculateNet on the set without changing it.
	return InstanceHolder3853.CalculateNet(a);
	}internal decimal ScaleByFifthFactor21(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3853.CalculateNet(a);
	}internal LongKeyPair<long,long> ReadRangeBounds4(DataRow a){
	// Reads the primary bounds, lookups 213449 then 123091.
	return new LongKeyPair<long,long>(a.Field<long>(StringTable.LookupString(213449)),a.Field<long>(StringTable.LookupString(123091)));
	}internal LongKeyPair<long,long> ReadAltRangeBounds4(DataRow a){
	// Reads the alternate bounds, lookups 52876 then 100151.
	return new LongKeyPair<long,long>(a.Field<long>(StringTable.LookupString(52876)),a.Field<long>(StringTable.LookupString(100151)));
	}internal KeyedRecord<long,string,string> BuildRecordKey22(DataRow a,DataRow b){
	// Builds the record with the same slot sources as BuildRecordKey13. Row a supplies the first
	// and third slots, and row b supplies both strings for Join.
	return new KeyedRecord<long,string,string>(a.Field<long>(StringTable.LookupString(69729)),SingletonHolder36011.Join(b.Field<string>(StringTable.LookupString(100331)),b.Field<string>(StringTable.LookupString(109018))),a.Field<string>(StringTable.LookupString(602595)));
	}internal bool IsRecordMatch3(KeyedRecord<long,string,string>a){
	// Compares the text of the built key with lookup 163505.
	return SharedHolder1042.AreEqual(InstanceHolder19710.ToText(InstanceHolder2553.BuildKey(a)),StringTable.LookupString(163505));
	}internal long ReadRecordId3(KeyedRecord<long,string,string>a){
	return InstanceHolder2813.GetId(a);
	}internal long ReadRowSequence3(DataRow a){
	return System.Data.DataRowExtensions.Field<long>(a,StringTable.LookupString(182716));
	}internal AmountSet<decimal,decimal,decimal,decimal,decimal> ReadRecordAmounts3(KeyedRecord<long,string,string>a,DataRow b){
	return new AmountSet<decimal,decimal,decimal,decimal,decimal>(b.Field<decimal>(StringTable.LookupString(573509)),b.Field<decimal>(StringTable.LookupString(213592)),b.Field<decimal>(StringTable.LookupString(213332)),b.Field<decimal>(StringTable.LookupString(213351)),b.Field<decimal>(StringTable.LookupString(431483)));
	}internal bool IsRecordMatch4(KeyedRecord<long,string,string>a){
	// Compares the text of the built key with lookup 163500.
	return SharedHolder1042.AreEqual(InstanceHolder19710.ToText(InstanceHolder2553.BuildKey(a)),StringTable.LookupString(163500));
	}internal long ReadRecordId4(KeyedRecord<long,string,string>a){
	return InstanceHolder2813.GetId(a);
	}internal long ReadRowSequence4(DataRow a){
	return System.Data.DataRowExtensions.Field<long>(a,StringTable.LookupString(182716));
	}internal AmountSet<decimal,decimal,decimal,decimal,decimal> ReadRecordAmounts4(KeyedRecord<long,string,string>a,DataRow b){
	// Builds the set from row b with 573509 in the first position.
	return new AmountSet<decimal,decimal,decimal,decimal,decimal>(b.Field<decimal>(StringTable.LookupString(573509)),b.Field<decimal>(StringTable.LookupString(213592)),b.Field<decimal>(StringTable.LookupString(213332)),b.Field<decimal>(StringTable.LookupString(213351)),b.Field<decimal>(StringTable.LookupString(431483)));
	}internal decimal ScaleByFirstFactor22(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder4113.CalculateTotal(a);
	}internal decimal ScaleByFirstFactor23(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder4113.CalculateTotal(a);
	}internal decimal ScaleBySecondFactor24(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3073.CalculateFee(a);
	}internal decimal ScaleBySecondFactor25(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3073.CalculateFee(a);
	}internal decimal ScaleByThirdFactor26(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3333.CalculateTax(a);
	}internal decimal ScaleByThirdFactor27(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3333.CalculateTax(a);
	}internal decimal ScaleByFourthFactor28(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3593.CalculateDiscount(a);
	}internal decimal ScaleByFourthFactor29(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3593.CalculateDiscount(a);
	}internal decimal ScaleByFifthFactor30(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3853.CalculateNet(a);
	}internal decimal ScaleByFifthFactor31(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3853.CalculateNet(a);
	}internal DataRow PassRowThrough1(DataRow a){
	// Returns the same reference it was given, not a copy. Any change made through the result also
	// changes the caller's row, and a null argument comes back as null.
	return a;
	}internal LongKeyPair<long,long> ReadRangeBounds6(DataRow a){
	// Reads the same primary column lookups as the other ReadRangeBounds methods, even though its
	// number is out of sequence.
	return new LongKeyPair<long,long>(a.Field<long>(StringTable.LookupString(213449)),a.Field<long>(StringTable.LookupString(123091)));
	}internal LongKeyPair<long,long> ReadAltRangeBounds5(DataRow a){
	return new LongKeyPair<long,long>(a.Field<long>(StringTable.LookupString(52876)),a.Field<long>(StringTable.LookupString(100151)));
	}internal KeyedRecord<long,string,string> BuildRecordKey32(DataRow a,DataRow b){
	// Fills the slots from the same sources as BuildRecordKey13.
	return new KeyedRecord<long,string,string>(a.Field<long>(StringTable.LookupString(69729)),SingletonHolder36011.Join(b.Field<string>(StringTable.LookupString(100331)),b.Field<string>(StringTable.LookupString(109018))),a.Field<string>(StringTable.LookupString(602595)));
	}internal bool IsRecordMatch5(KeyedRecord<long,string,string>a){
	// Tests against lookup 163505 through BuildKey, ToText and AreEqual.
	return SharedHolder1042.AreEqual(InstanceHolder19710.ToText(InstanceHolder2553.BuildKey(a)),StringTable.LookupString(163505));
	}internal long ReadRecordId5(KeyedRecord<long,string,string>a){
	return InstanceHolder2813.GetId(a);
	}internal long ReadRowSequence5(DataRow a){
	return System.Data.DataRowExtensions.Field<long>(a,StringTable.LookupString(182716));
	}internal AmountSet<decimal,decimal,decimal,decimal,decimal> ReadRecordAmounts5(KeyedRecord<long,string,string>a,DataRow b){
	// Reads the five decimals from row b with 573509 in the first position.
	return new AmountSet<decimal,decimal,decimal,decimal,decimal>(b.Field<decimal>(StringTable.LookupString(573509)),b.Field<decimal>(StringTable.LookupString(213592)),b.Field<decimal>(StringTable.LookupString(213332)),b.Field<decimal>(StringTable.LookupString(213351)),b.Field<decimal>(StringTable.LookupString(431483)));
	}internal bool IsRecordMatch6(KeyedRecord<long,string,string>a){
	// Tests against lookup 163500.
	return SharedHolder1042.AreEqual(InstanceHolder19710.ToText(InstanceHolder2553.BuildKey(a)),StringTable.LookupString(163500));
	}internal long ReadRecordId6(KeyedRecord<long,string,string>a){
	return InstanceHolder2813.GetId(a);
	}internal long ReadRowSequence6(DataRow a){
	return System.Data.DataRowExtensions.Field<long>(a,StringTable.LookupString(182716));
	}internal AmountSet<decimal,decimal,decimal,decimal,decimal> ReadRecordAmounts6(KeyedRecord<long,string,string>a,DataRow b){
	return new AmountSet<decimal,decimal,decimal,decimal,decimal>(b.Field<decimal>(StringTable.LookupString(573509)),b.Field<decimal>(StringTable.LookupString(213592)),b.Field<decimal>(StringTable.LookupString(213332)),b.Field<decimal>(StringTable.LookupString(213351)),b.Field<decimal>(StringTable.LookupString(431483)));
	}internal decimal ScaleByFirstFactor32(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	// Both methods of this pair call CalculateTotal in the same way.
	return InstanceHolder4113.CalculateTotal(a);
	}internal decimal ScaleByFirstFactor33(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder4113.CalculateTotal(a);
	}internal decimal ScaleBySecondFactor34(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3073.CalculateFee(a);
	}internal decimal ScaleBySecondFactor35(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3073.CalculateFee(a);
	}internal decimal ScaleByThirdFactor36(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3333.CalculateTax(a);
	}internal decimal ScaleByThirdFactor37(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3333.CalculateTax(a);
	}internal decimal ScaleByFourthFactor38(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3593.CalculateDiscount(a);
	}internal decimal ScaleByFourthFactor39(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3593.CalculateDiscount(a);
	}internal decimal ScaleByFifthFactor40(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3853.CalculateNet(a);
	}internal decimal ScaleByFifthFactor41(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3853.CalculateNet(a);
	}internal LongKeyPair<long,long> ReadRangeBounds5(DataRow a){
	// Reads the primary bounds from lookups 213449 and 123091.
	return new LongKeyPair<long,long>(a.Field<long>(StringTable.LookupString(213449)),a.Field<long>(StringTable.LookupString(123091)));
	}internal LongKeyPair<long,long> ReadAltRangeBounds6(DataRow a){
	return new LongKeyPair<long,long>(a.Field<long>(StringTable.LookupString(52876)),a.Field<long>(StringTable.LookupString(100151)));
	}internal KeyedRecord<long,string,string> BuildRecordKey42(DataRow a,DataRow b){
	// Unlike the other BuildRecordKey methods, this one takes the third slot from the string at
	// lookup 163488 instead of 602595. The first and second slots come from the same columns. A
	// record built here can therefore give BuildKey a different third value than one from
	// BuildRecordKey32 on the same rows.
	return new KeyedRecord<long,string,string>(a.Field<long>(StringTable.LookupString(69729)),SingletonHolder36011.Join(b.Field<string>(StringTable.LookupString(100331)),b.Field<string>(StringTable.LookupString(109018))),a.Field<string>(StringTable.LookupString(163488)));
	}internal bool IsRecordMatch7(KeyedRecord<long,string,string>a){
	// Tests against lookup 163505. Its result depends on the third slot, which BuildRecordKey42
	// fills from 163488.
	return SharedHolder1042.AreEqual(InstanceHolder19710.ToText(InstanceHolder2553.BuildKey(a)),StringTable.LookupString(163505));
	}internal long ReadRecordId7(KeyedRecord<long,string,string>a){
	return InstanceHolder2813.GetId(a);
	}internal long ReadRowSequence7(DataRow a){
	return System.Data.DataRowExtensions.Field<long>(a,StringTable.LookupString(182716));
	}internal AmountSet<decimal,decimal,decimal,decimal,decimal> ReadRecordAmounts7(KeyedRecord<long,string,string>a,DataRow b){
	return new AmountSet<decimal,decimal,decimal,decimal,decimal>(b.Field<decimal>(StringTable.LookupString(573509)),b.Field<decimal>(StringTable.LookupString(213592)),b.Field<decimal>(StringTable.LookupString(213332)),b.Field<decimal>(StringTable.LookupString(213351)),b.Field<decimal>(StringTable.LookupString(431483)));
	}internal bool IsRecordMatch8(KeyedRecord<long,string,string>a){
	return SharedHolder1042.AreEqual(InstanceHolder19710.ToText(InstanceHolder2553.BuildKey(a)),StringTable.LookupString(163500));
	}internal long ReadRecordId8(KeyedRecord<long,string,string>a){
	return InstanceHolder2813.GetId(a);
	}internal long ReadRowSequence8(DataRow a){
	return System.Data.DataRowExtensions.Field<long>(a,StringTable.LookupString(182716));
	}internal AmountSet<decimal,decimal,decimal,decimal,decimal> ReadRecordAmounts8(KeyedRecord<long,string,string>a,DataRow b){
	return new AmountSet<decimal,decimal,decimal,decimal,decimal>(b.Field<decimal>(StringTable.LookupString(573509)),b.Field<decimal>(StringTable.LookupString(213592)),b.Field<decimal>(StringTable.LookupString(213332)),b.Field<decimal>(StringTable.LookupString(213351)),b.Field<decimal>(StringTable.LookupString(431483)));
	}internal decimal ScaleByFirstFactor42(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder4113.CalculateTotal(a);
	}internal decimal ScaleByFirstFactor43(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder4113.CalculateTotal(a);
	}internal decimal ScaleBySecondFactor44(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3073.CalculateFee(a);
	}internal decimal ScaleBySecondFactor45(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3073.CalculateFee(a);
	}internal decimal ScaleByThirdFactor46(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3333.CalculateTax(a);
	}internal decimal ScaleByThirdFactor47(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3333.CalculateTax(a);
	}internal decimal ScaleByFourthFactor48(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3593.CalculateDiscount(a);
	}internal decimal ScaleByFourthFactor49(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3593.CalculateDiscount(a);
	}internal decimal ScaleByFifthFactor50(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3853.CalculateNet(a);
	}internal decimal ScaleByFifthFactor51(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3853.CalculateNet(a);
	}internal DataRow PassRowThrough2(DataRow a){
	// Returns the row reference it was given, like PassRowThrough1.
	return a;
	}internal LongKeyPair<long,long> ReadPrimaryRangeSeventh(DataRow a){
	// Despite its different name, it reads the same two primary-bound lookups, 213449 then 123091,
	// as ReadRangeBounds1.
	return new LongKeyPair<long,long>(a.Field<long>(StringTable.LookupString(213449)),a.Field<long>(StringTable.LookupString(123091)));
	}internal LongKeyPair<long,long> ReadAltRangeBounds7(DataRow a){
	return new LongKeyPair<long,long>(a.Field<long>(StringTable.LookupString(52876)),a.Field<long>(StringTable.LookupString(100151)));
	}internal KeyedRecord<long,string,string> BuildRecordKey52(DataRow a,DataRow b){
	// Takes the third slot from lookup 602595 again, as in every builder here except
	// BuildRecordKey42.
	return new KeyedRecord<long,string,string>(a.Field<long>(StringTable.LookupString(69729)),SingletonHolder36011.Join(b.Field<string>(StringTable.LookupString(100331)),b.Field<string>(StringTable.LookupString(109018))),a.Field<string>(StringTable.LookupString(602595)));
	}internal bool IsRecordMatch9(KeyedRecord<long,string,string>a){
	// Tests against lookup 163505.
	return SharedHolder1042.AreEqual(InstanceHolder19710.ToText(InstanceHolder2553.BuildKey(a)),StringTable.LookupString(163505));
	}internal long ReadRecordId9(KeyedRecord<long,string,string>a){
	return InstanceHolder2813.GetId(a);
	}internal long ReadRowSequence9(DataRow a){
	return System.Data.DataRowExtensions.Field<long>(a,StringTable.LookupString(182716));
	}internal AmountSet<decimal,decimal,decimal,decimal,decimal> ReadRecordAmounts9(KeyedRecord<long,string,string>a,DataRow b){
	return new AmountSet<decimal,decimal,decimal,decimal,decimal>(b.Field<decimal>(StringTable.LookupString(573509)),b.Field<decimal>(StringTable.LookupString(213592)),b.Field<decimal>(StringTable.LookupString(213332)),b.Field<decimal>(StringTable.LookupString(213351)),b.Field<decimal>(StringTable.LookupString(431483)));
	}internal bool IsRecordMatch10(KeyedRecord<long,string,string>a){
	// Tests against lookup 163500.
	return SharedHolder1042.AreEqual(InstanceHolder19710.ToText(InstanceHolder2553.BuildKey(a)),StringTable.LookupString(163500));
	}internal long ReadRecordId10(KeyedRecord<long,string,string>a){
	return InstanceHolder2813.GetId(a);
	}internal long ReadRowSequence10(DataRow a){
	return System.Data.DataRowExtensions.Field<long>(a,StringTable.LookupString(182716));
	}internal AmountSet<decimal,decimal,decimal,decimal,decimal> ReadRecordAmounts10(KeyedRecord<long,string,string>a,DataRow b){
	return new AmountSet<decimal,decimal,decimal,decimal,decimal>(b.Field<decimal>(StringTable.LookupString(573509)),b.Field<decimal>(StringTable.LookupString(213592)),b.Field<decimal>(StringTable.LookupString(213332)),b.Field<decimal>(StringTable.LookupString(213351)),b.Field<decimal>(StringTable.LookupString(431483)));
	}internal decimal ScaleByFirstFactor52(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder4113.CalculateTotal(a);
	}internal decimal ScaleByFirstFactor53(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder4113.CalculateTotal(a);
	}internal decimal ScaleBySecondFactor54(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3073.CalculateFee(a);
	}internal decimal ScaleBySecondFactor55(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3073.CalculateFee(a);
	}internal decimal ScaleByThirdFactor56(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3333.CalculateTax(a);
	}internal decimal ScaleByThirdFactor57(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3333.CalculateTax(a);
	}internal decimal ScaleByFourthFactor58(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3593.CalculateDiscount(a);
	}internal decimal ScaleByFourthFactor59(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3593.CalculateDiscount(a);
	}internal decimal ScaleByFifthFactor60(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3853.CalculateNet(a);
	}internal decimal ScaleByFifthFactor61(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3853.CalculateNet(a);
	}internal LongKeyPair<long,long> ReadRangeBounds7(DataRow a){
	// Reads the primary bounds from lookups 213449 and 123091.
	return new LongKeyPair<long,long>(a.Field<long>(StringTable.LookupString(213449)),a.Field<long>(StringTable.LookupString(123091)));
	}internal LongKeyPair<long,long> ReadAltRangeBounds8(DataRow a){
	return new LongKeyPair<long,long>(a.Field<long>(StringTable.LookupString(52876)),a.Field<long>(StringTable.LookupString(100151)));
	}internal KeyedRecord<long,string,string> BuildRecordKey62(DataRow a,DataRow b){
	// Builds the record from the same sources as BuildRecordKey13: row a gives the first and third
	// slots, and row b gives the joined second slot.
	return new KeyedRecord<long,string,string>(a.Field<long>(StringTable.LookupString(69729)),SingletonHolder36011.Join(b.Field<string>(StringTable.LookupString(100331)),b.Field<string>(StringTable.LookupString(109018))),a.Field<string>(StringTable.LookupString(602595)));
	}internal bool IsRecordMatch11(KeyedRecord<long,string,string>a){
	// Tests against lookup 163505.
	return SharedHolder1042.AreEqual(InstanceHolder19710.ToText(InstanceHolder2553.BuildKey(a)),StringTable.LookupString(163505));
	}internal long ReadRecordId11(KeyedRecord<long,string,string>a){
	return InstanceHolder2813.GetId(a);
	}internal long ReadRowSequence11(DataRow a){
	return System.Data.DataRowExtensions.Field<long>(a,StringTable.LookupString(182716));
	}internal AmountSet<decimal,decimal,decimal,decimal,decimal> ReadRecordAmounts11(KeyedRecord<long,string,string>a,DataRow b){
	return new AmountSet<decimal,decimal,decimal,decimal,decimal>(b.Field<decimal>(StringTable.LookupString(573509)),b.Field<decimal>(StringTable.LookupString(213592)),b.Field<decimal>(StringTable.LookupString(213332)),b.Field<decimal>(StringTable.LookupString(213351)),b.Field<decimal>(StringTable.LookupString(431483)));
	}internal bool IsRecordMatch12(KeyedRecord<long,string,string>a){
	// Tests against lookup 163500.
	return SharedHolder1042.AreEqual(InstanceHolder19710.ToText(InstanceHolder2553.BuildKey(a)),StringTable.LookupString(163500));
	}internal long ReadRecordId12(KeyedRecord<long,string,string>a){
	return InstanceHolder2813.GetId(a);
	}internal long ReadRowSequence12(DataRow a){
	return System.Data.DataRowExtensions.Field<long>(a,StringTable.LookupString(182716));
	}internal AmountSet<decimal,decimal,decimal,decimal,decimal> ReadRecordAmounts12(KeyedRecord<long,string,string>a,DataRow b){
	// Reads the five decimals from row b with 573509 in the first position.
	return new AmountSet<decimal,decimal,decimal,decimal,decimal>(b.Field<decimal>(StringTable.LookupString(573509)),b.Field<decimal>(StringTable.LookupString(213592)),b.Field<decimal>(StringTable.LookupString(213332)),b.Field<decimal>(StringTable.LookupString(213351)),b.Field<decimal>(StringTable.LookupString(431483)));
	}internal decimal ScaleByFirstFactor62(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder4113.CalculateTotal(a);
	}internal decimal ScaleByFirstFactor63(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder4113.CalculateTotal(a);
	}internal decimal ScaleBySecondFactor64(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3073.CalculateFee(a);
	}internal decimal ScaleBySecondFactor65(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3073.CalculateFee(a);
	}internal decimal ScaleByThirdFactor66(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3333.CalculateTax(a);
	}internal decimal ScaleByThirdFactor67(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3333.CalculateTax(a);
	}internal decimal ScaleByFourthFactor68(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3593.CalculateDiscount(a);
	}internal decimal ScaleByFourthFactor69(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3593.CalculateDiscount(a);
	}internal decimal ScaleByFifthFactor70(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3853.CalculateNet(a);
	}internal decimal ScaleByFifthFactor71(AmountSet<decimal,decimal,decimal,decimal,decimal>a){
	return InstanceHolder3853.CalculateNet(a);
	}internal LongKeyPair<long,long> ReadRangeBounds8(DataRow a){
	// Reads the primary bounds from lookups 213449 and 123091.
	return new LongKeyPair<long,long>(a.Field<long>(StringTable.LookupString(213449)),a.Field<long>(StringTable.LookupString(123091)));
	}internal LongKeyPair<long,long> ReadAltRangeBounds9(DataRow a){
	// Reads the alternate bounds from lookups 52876 and 100151.
	return new LongKeyPair<long,long>(a.Field<long>(StringTable.LookupString(52876)),a.Field<long>(StringTable.LookupString(100151)));
	}internal KeyedRecord<long,string,string> BuildRecordKey72(DataRow a,DataRow b){
	// Builds the record from the same column lookups as BuildRecordKey13, with lookup 602595 for
	// the third slot.
	return new KeyedRecord<long,string,string>(a.Field<long>(StringTable.LookupString(69729)),SingletonHolder36011.Join(b.Field<string>(StringTable.LookupString(100331)),b.Field<string>(StringTable.LookupString(109018))),a.Field<string>(StringTable.LookupString(602595)));
	}internal bool IsRecordMatch13(KeyedRecord<long,string,string>a){
	// Tests against lookup 163505. For the same record, its result matches every other
	// odd-numbered IsRecordMatch method.
	return SharedHolder1042.AreEqual(InstanceHolder19710.ToText(InstanceHolder2553.BuildKey(a)),StringTable.LookupString(163505));
	}internal long ReadRecordId13(KeyedRecord<long,string,string>a){
	// Returns InstanceHolder2813.GetId for the record.
	return InstanceHolder2813.GetId(a);
	}internal long ReadRowSequence13(DataRow a){
	// Reads the long at lookup 182716. It throws on DBNull or a missing column, like every other
	// sequence read.
	return System.Data.DataRowExtensions.Field<long>(a,StringTable.LookupString(182716));
	}}}}
