/*
 * Maps ADO.NET DataRow values into Cls_DashboardSummaryDetail objects and reads single amounts
 * back out of them. The nested class has no fields, so each method depends only on its arguments
 * and on StringTable.LookupString, which turns a numeric key into the column name handed to
 * Field<T>. Methods recur in groups: readers that take a long from a row or from a DataRowPair's
 * first row, PairRows helpers that wrap two rows, builders that fill a new detail, and one-line
 * getters over the built detail. Field<long> and Field<decimal> unbox, so each column read must be
 * non-null and stored as exactly Int64 or Decimal, otherwise the read throws InvalidCastException.
 */
using System.Data;
using LORDADOR;
namespace Singletons
{
	internal sealed partial class DashboardSummaryModel
	{
		internal sealed partial class SummaryRowMapper
		{
			/// <summary>
			/// Reads the long under key 52876 from the pair's first row. ReadRowCount7 and the
			/// later ReadRowCount methods pass the same key for a single row, so both read the same
			/// column name.
			/// </summary>
			internal long ReadPairCount1(DataRowPair<DataRow, DataRow> pair)
			{
				return pair.dataRow1.Field<long>(StringTable.LookupString(52876));
			}
			/// <summary>
			/// Despite its name, this reads key 1687459, not 52876. It matches ReadRowValue11 and
			/// the other ReadRowValue methods, so rekeying one of them does not change the rest.
			/// </summary>
			internal long ReadRowCount2(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(1687459));
			}
			/// <summary>
			/// Creates a new detail whose Headcode comes from the pair's second row. The taxable
			/// amount and the three tax amounts come from the separate row argument, and Id,
			/// DisplayText, counts and rates stay at their defaults. Field&lt;string&gt; gives null
			/// for a DBNull cell, so Headcode may be null, while a DBNull amount throws.
			/// </summary>
			internal LORDADOR.Cls_DashboardSummaryDetail BuildSummaryFromPair33(DataRowPair<DataRow, DataRow> pair, DataRow row)
			{
				LORDADOR.Cls_DashboardSummaryDetail cls_DashboardSummaryDetail = new LORDADOR.Cls_DashboardSummaryDetail();
				cls_DashboardSummaryDetail.Headcode = pair.dataRow2.Field<string>(StringTable.LookupString(83377));
				// Example: a row holding 1000.00, 180.00, 0 and 0 under keys 573434, 213592,
				// 213332 and 213351 yields TaxableValue 1000.00, IGSTvalue 180.00, CGSTvalue 0 and
				// SGSTvalue 0.
				cls_DashboardSummaryDetail.TaxableValue = row.Field<decimal>(StringTable.LookupString(573434));
				cls_DashboardSummaryDetail.IGSTvalue = row.Field<decimal>(StringTable.LookupString(213592));
				cls_DashboardSummaryDetail.CGSTvalue = row.Field<decimal>(StringTable.LookupString(213332));
				cls_DashboardSummaryDetail.SGSTvalue = row.Field<decimal>(StringTable.LookupString(213351));
				return cls_DashboardSummaryDetail;
			}
			/// <summary>
			/// Returns TaxableValue as stored, so the 1000.00 in the example above comes back as
			/// 1000.00. A null detail throws NullReferenceException. GetNalAmount5 and
			/// GetNalAmount6 return the same property.
			/// </summary>
			internal decimal GetNalAmount4(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			internal decimal GetNalAmount5(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			internal decimal GetNalAmount6(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			/// <summary>
			/// Single-row counterpart of ReadPairCount1: it uses the same key 52876 but reads
			/// whatever row is passed, not a pair's first row.
			/// </summary>
			internal long ReadRowCount7(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(52876));
			}
			/// <summary>
			/// Reads a long under key 535693, a column that no pair reader or builder in this class
			/// touches.
			/// </summary>
			internal long ReadRowTotal82(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(535693));
			}
			/// <summary>
			/// Wraps both rows in a new DataRowPair without reading either one. The DataRowPair
			/// constructor decides which argument becomes dataRow1 and which becomes dataRow2. The
			/// builders depend on that placement, since Headcode is read only from dataRow2 and key
			/// 52876 only from dataRow1.
			/// </summary>
			internal DataRowPair<DataRow, DataRow> PairRows92(DataRow left, DataRow right)
			{
				return new DataRowPair<DataRow, DataRow>(left, right);
			}
			/// <summary>
			/// Same read as ReadPairCount1, starting the second group; every later ReadPairCount
			/// method uses this key as well.
			/// </summary>
			internal long ReadPairCount10(DataRowPair<DataRow, DataRow> pair)
			{
				return pair.dataRow1.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadRowValue11(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(1687459));
			}
			/// <summary>
			/// Same column mapping as BuildSummaryFromPair33. Each builder repeats its own lookups,
			/// so changing a key in one builder leaves the others reading the old column.
			/// </summary>
			internal LORDADOR.Cls_DashboardSummaryDetail BuildSummaryFromPair122(DataRowPair<DataRow, DataRow> pair, DataRow row)
			{
				LORDADOR.Cls_DashboardSummaryDetail cls_DashboardSummaryDetail = new LORDADOR.Cls_DashboardSummaryDetail();
				cls_DashboardSummaryDetail.Headcode = pair.dataRow2.Field<string>(StringTable.LookupString(83377));
				cls_DashboardSummaryDetail.TaxableValue = row.Field<decimal>(StringTable.LookupString(573434));
				cls_DashboardSummaryDetail.IGSTvalue = row.Field<decimal>(StringTable.LookupString(213592));
				cls_DashboardSummaryDetail.CGSTvalue = row.Field<decimal>(StringTable.LookupString(213332));
				cls_DashboardSummaryDetail.SGSTvalue = row.Field<decimal>(StringTable.LookupString(213351));
				return cls_DashboardSummaryDetail;
			}
			/// <summary>
			/// Returns TaxableValue, the value the builder above read from key 573434.
			/// </summary>
			internal decimal GetNalAmount13(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			internal decimal GetNalAmount14(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			internal decimal GetNalAmount15(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			/// <summary>
			/// The third group starts here with the same keys as the first two: 52876 and 535693
			/// for rows, then 52876 for the pair and 1687459 for a row.
			/// </summary>
			internal long ReadRowCount16(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadRowTotal17(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(535693));
			}
			/// <summary>
			/// Allocates a new pair on each call; nothing is cached between calls.
			/// </summary>
			internal DataRowPair<DataRow, DataRow> PairRows18(DataRow left, DataRow right)
			{
				return new DataRowPair<DataRow, DataRow>(left, right);
			}
			internal long ReadPairCount19(DataRowPair<DataRow, DataRow> pair)
			{
				return pair.dataRow1.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadRowValue20(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(1687459));
			}
			/// <summary>
			/// Each call returns a new detail, so two calls with the same rows produce two distinct
			/// objects with equal values. Changing one does not affect the other.
			/// </summary>
			internal LORDADOR.Cls_DashboardSummaryDetail BuildSummaryFromPair21(DataRowPair<DataRow, DataRow> pair, DataRow row)
			{
				LORDADOR.Cls_DashboardSummaryDetail cls_DashboardSummaryDetail = new LORDADOR.Cls_DashboardSummaryDetail();
				cls_DashboardSummaryDetail.Headcode = pair.dataRow2.Field<string>(StringTable.LookupString(83377));
				cls_DashboardSummaryDetail.TaxableValue = row.Field<decimal>(StringTable.LookupString(573434));
				cls_DashboardSummaryDetail.IGSTvalue = row.Field<decimal>(StringTable.LookupString(213592));
				cls_DashboardSummaryDetail.CGSTvalue = row.Field<decimal>(StringTable.LookupString(213332));
				cls_DashboardSummaryDetail.SGSTvalue = row.Field<decimal>(StringTable.LookupString(213351));
				return cls_DashboardSummaryDetail;
			}
			/// <summary>
			/// Reads only the property, so a detail whose TaxableValue was never set returns 0
			/// rather than failing.
			/// </summary>
			internal decimal GetNalAmount22(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			internal decimal GetNalAmount23(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			internal decimal GetNalAmount24(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			/// <summary>
			/// The fourth group begins. This reads key 52876 exactly as ReadRowCount7 and
			/// ReadRowCount16 do.
			/// </summary>
			internal long ReadRowCount25(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadRowTotal26(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(535693));
			}
			internal DataRowPair<DataRow, DataRow> PairRows27(DataRow left, DataRow right)
			{
				return new DataRowPair<DataRow, DataRow>(left, right);
			}
			internal long ReadPairCount28(DataRowPair<DataRow, DataRow> pair)
			{
				return pair.dataRow1.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadRowValue29(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(1687459));
			}
			/// <summary>
			/// Headcode is copied from the cell with no trimming or checks, so a value with
			/// trailing spaces keeps them.
			/// </summary>
			internal LORDADOR.Cls_DashboardSummaryDetail BuildSummaryFromPair30(DataRowPair<DataRow, DataRow> pair, DataRow row)
			{
				LORDADOR.Cls_DashboardSummaryDetail cls_DashboardSummaryDetail = new LORDADOR.Cls_DashboardSummaryDetail();
				cls_DashboardSummaryDetail.Headcode = pair.dataRow2.Field<string>(StringTable.LookupString(83377));
				cls_DashboardSummaryDetail.TaxableValue = row.Field<decimal>(StringTable.LookupString(573434));
				cls_DashboardSummaryDetail.IGSTvalue = row.Field<decimal>(StringTable.LookupString(213592));
				cls_DashboardSummaryDetail.CGSTvalue = row.Field<decimal>(StringTable.LookupString(213332));
				cls_DashboardSummaryDetail.SGSTvalue = row.Field<decimal>(StringTable.LookupString(213351));
				return cls_DashboardSummaryDetail;
			}
			/// <summary>
			/// Getter over TaxableValue; GetNalAmount32 and GetNalAmount33 return the same value
			/// for the same detail.
			/// </summary>
			internal decimal GetNalAmount31(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			internal decimal GetNalAmount32(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			internal decimal GetNalAmount33(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			/// <summary>
			/// The fifth group begins, again reading key 52876 from a single row.
			/// </summary>
			internal long ReadRowCount34(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadRowTotal35(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(535693));
			}
			internal DataRowPair<DataRow, DataRow> PairRows36(DataRow left, DataRow right)
			{
				return new DataRowPair<DataRow, DataRow>(left, right);
			}
			/// <summary>
			/// Reads from dataRow1 only. A null dataRow1 makes Field&lt;long&gt; throw, since the
			/// extension is called on that row.
			/// </summary>
			internal long ReadPairCount37(DataRowPair<DataRow, DataRow> pair)
			{
				return pair.dataRow1.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadRowValue38(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(1687459));
			}
			/// <summary>
			/// Amounts are decimal and are read without rounding, so a cell holding 12.345 keeps
			/// all three decimal places in the detail.
			/// </summary>
			internal LORDADOR.Cls_DashboardSummaryDetail BuildSummaryFromPair39(DataRowPair<DataRow, DataRow> pair, DataRow row)
			{
				LORDADOR.Cls_DashboardSummaryDetail cls_DashboardSummaryDetail = new LORDADOR.Cls_DashboardSummaryDetail();
				cls_DashboardSummaryDetail.Headcode = pair.dataRow2.Field<string>(StringTable.LookupString(83377));
				cls_DashboardSummaryDetail.TaxableValue = row.Field<decimal>(StringTable.LookupString(573434));
				cls_DashboardSummaryDetail.IGSTvalue = row.Field<decimal>(StringTable.LookupString(213592));
				cls_DashboardSummaryDetail.CGSTvalue = row.Field<decimal>(StringTable.LookupString(213332));
				cls_DashboardSummaryDetail.SGSTvalue = row.Field<decimal>(StringTable.LookupString(213351));
				return cls_DashboardSummaryDetail;
			}
			/// <summary>
			/// Returns TaxableValue. None of the getters in this class add, round or convert what
			/// they return.
			/// </summary>
			internal decimal GetNalAmount40(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			internal decimal GetNalAmount41(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			internal decimal GetNalAmount42(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			/// <summary>
			/// The sixth group begins with the same 52876 read.
			/// </summary>
			internal long ReadRowCount43(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadRowTotal44(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(535693));
			}
			/// <summary>
			/// Same wrapping as PairRows92; neither row is checked for null here.
			/// </summary>
			internal DataRowPair<DataRow, DataRow> PairRows45(DataRow left, DataRow right)
			{
				return new DataRowPair<DataRow, DataRow>(left, right);
			}
			internal long ReadPairCount46(DataRowPair<DataRow, DataRow> pair)
			{
				return pair.dataRow1.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadRowValue47(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(1687459));
			}
			/// <summary>
			/// Builder for the sixth group, with the same keys as BuildSummaryFromPair39.
			/// </summary>
			internal LORDADOR.Cls_DashboardSummaryDetail BuildSummaryFromPair48(DataRowPair<DataRow, DataRow> pair, DataRow row)
			{
				LORDADOR.Cls_DashboardSummaryDetail cls_DashboardSummaryDetail = new LORDADOR.Cls_DashboardSummaryDetail();
				cls_DashboardSummaryDetail.Headcode = pair.dataRow2.Field<string>(StringTable.LookupString(83377));
				cls_DashboardSummaryDetail.TaxableValue = row.Field<decimal>(StringTable.LookupString(573434));
				cls_DashboardSummaryDetail.IGSTvalue = row.Field<decimal>(StringTable.LookupString(213592));
				cls_DashboardSummaryDetail.CGSTvalue = row.Field<decimal>(StringTable.LookupString(213332));
				cls_DashboardSummaryDetail.SGSTvalue = row.Field<decimal>(StringTable.LookupString(213351));
				return cls_DashboardSummaryDetail;
			}
			internal decimal GetNalAmount49(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			internal decimal GetNalAmount50(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			internal decimal GetNalAmount51(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			/// <summary>
			/// The seventh group of this shape, repeating keys 52876, 535693 and 1687459.
			/// </summary>
			internal long ReadRowCount52(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadRowTotal53(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(535693));
			}
			internal DataRowPair<DataRow, DataRow> PairRows54(DataRow left, DataRow right)
			{
				return new DataRowPair<DataRow, DataRow>(left, right);
			}
			internal long ReadPairCount55(DataRowPair<DataRow, DataRow> pair)
			{
				return pair.dataRow1.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadRowValue56(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(1687459));
			}
			/// <summary>
			/// Same mapping as the six builders before it: Headcode from the pair's second row and
			/// the four amounts from the row argument.
			/// </summary>
			internal LORDADOR.Cls_DashboardSummaryDetail BuildSummaryFromPair57(DataRowPair<DataRow, DataRow> pair, DataRow row)
			{
				LORDADOR.Cls_DashboardSummaryDetail cls_DashboardSummaryDetail = new LORDADOR.Cls_DashboardSummaryDetail();
				cls_DashboardSummaryDetail.Headcode = pair.dataRow2.Field<string>(StringTable.LookupString(83377));
				cls_DashboardSummaryDetail.TaxableValue = row.Field<decimal>(StringTable.LookupString(573434));
				cls_DashboardSummaryDetail.IGSTvalue = row.Field<decimal>(StringTable.LookupString(213592));
				cls_DashboardSummaryDetail.CGSTvalue = row.Field<decimal>(StringTable.LookupString(213332));
				cls_DashboardSummaryDetail.SGSTvalue = row.Field<decimal>(StringTable.LookupString(213351));
				return cls_DashboardSummaryDetail;
			}
			/// <summary>
			/// Returns the 573434 amount set by BuildSummaryFromPair57.
			/// </summary>
			internal decimal GetNalAmount58(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			internal decimal GetNalAmount59(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			internal decimal GetNalAmount60(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			/// <summary>
			/// Builds a detail from one row, reading only the three tax amounts under a separate
			/// key set: 141007, 141016 and 141025. TaxableValue stays 0 and neither Headcode nor
			/// DisplayText is set, so a TaxableValue getter on this result returns 0.
			/// </summary>
			internal LORDADOR.Cls_DashboardSummaryDetail BuildRateSummary61(DataRow row)
			{
				LORDADOR.Cls_DashboardSummaryDetail cls_DashboardSummaryDetail = new LORDADOR.Cls_DashboardSummaryDetail();
				cls_DashboardSummaryDetail.IGSTvalue = row.Field<decimal>(StringTable.LookupString(141007));
				cls_DashboardSummaryDetail.CGSTvalue = row.Field<decimal>(StringTable.LookupString(141016));
				cls_DashboardSummaryDetail.SGSTvalue = row.Field<decimal>(StringTable.LookupString(141025));
				return cls_DashboardSummaryDetail;
			}
			/// <summary>
			/// Returns SGSTvalue. Example: for a detail with IGSTvalue 90, CGSTvalue 45 and
			/// SGSTvalue 45, this returns 45, GetLqnAmount63 returns 90 and GetKypAmount64 returns
			/// 45. The same mapping holds for every GetMilAmount, GetLqnAmount and GetKypAmount
			/// method below.
			/// </summary>
			internal decimal GetMilAmount62(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.SGSTvalue;
			}
			/// <summary>
			/// Returns IGSTvalue, which is the key 141007 amount when the detail came from
			/// BuildRateSummary61.
			/// </summary>
			internal decimal GetLqnAmount63(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.IGSTvalue;
			}
			/// <summary>
			/// Returns CGSTvalue, read from key 141016 in BuildRateSummary61.
			/// </summary>
			internal decimal GetKypAmount64(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.CGSTvalue;
			}
			/// <summary>
			/// Unlike BuildRateSummary61, this also fills TaxableValue, from key 1687508. It reads
			/// the tax amounts under keys 1214264, 1214285 and 1214306 instead.
			/// </summary>
			internal LORDADOR.Cls_DashboardSummaryDetail BuildRateSummary65(DataRow row)
			{
				LORDADOR.Cls_DashboardSummaryDetail cls_DashboardSummaryDetail = new LORDADOR.Cls_DashboardSummaryDetail();
				cls_DashboardSummaryDetail.TaxableValue = row.Field<decimal>(StringTable.LookupString(1687508));
				cls_DashboardSummaryDetail.IGSTvalue = row.Field<decimal>(StringTable.LookupString(1214264));
				cls_DashboardSummaryDetail.CGSTvalue = row.Field<decimal>(StringTable.LookupString(1214285));
				cls_DashboardSummaryDetail.SGSTvalue = row.Field<decimal>(StringTable.LookupString(1214306));
				return cls_DashboardSummaryDetail;
			}
			/// <summary>
			/// Returns the 1687508 amount when the detail came from BuildRateSummary65.
			/// </summary>
			internal decimal GetNalAmount66(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			internal decimal GetMilAmount67(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.SGSTvalue;
			}
			internal decimal GetLqnAmount68(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.IGSTvalue;
			}
			internal decimal GetKypAmount69(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.CGSTvalue;
			}
			/// <summary>
			/// Uses the same tax keys as BuildRateSummary65; only TaxableValue differs. It comes
			/// from key 1214237, which BuildPairSummary101 also uses for its taxable amount.
			/// </summary>
			internal LORDADOR.Cls_DashboardSummaryDetail BuildRateSummary70(DataRow row)
			{
				LORDADOR.Cls_DashboardSummaryDetail cls_DashboardSummaryDetail = new LORDADOR.Cls_DashboardSummaryDetail();
				cls_DashboardSummaryDetail.TaxableValue = row.Field<decimal>(StringTable.LookupString(1214237));
				cls_DashboardSummaryDetail.IGSTvalue = row.Field<decimal>(StringTable.LookupString(1214264));
				cls_DashboardSummaryDetail.CGSTvalue = row.Field<decimal>(StringTable.LookupString(1214285));
				cls_DashboardSummaryDetail.SGSTvalue = row.Field<decimal>(StringTable.LookupString(1214306));
				return cls_DashboardSummaryDetail;
			}
			/// <summary>
			/// Returns the 1214237 amount set by BuildRateSummary70.
			/// </summary>
			internal decimal GetNalAmount71(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			internal decimal GetMilAmount72(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.SGSTvalue;
			}
			internal decimal GetLqnAmount73(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.IGSTvalue;
			}
			internal decimal GetKypAmount74(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.CGSTvalue;
			}
			/// <summary>
			/// Reads key 52876, the same long that BuildPairSummary77 passes from its left row to
			/// KeyMappingDisplayText.
			/// </summary>
			internal long ReadRowCount75(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(52876));
			}
			/// <summary>
			/// Reads key 1687412; only ReadRowAltValue76 and ReadRowAltValue83 use this key.
			/// </summary>
			internal long ReadRowAltValue76(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(1687412));
			}
			/// <summary>
			/// Takes two plain rows rather than a pair. DisplayText comes from handing the left
			/// row's 52876 long to DashboardSummaryClass.KeyMappingDisplayText, and every amount
			/// comes from the right row, with TaxableValue under key 1014966 instead of 573434.
			/// Headcode is not set, so it stays null.
			/// </summary>
			internal LORDADOR.Cls_DashboardSummaryDetail BuildPairSummary77(DataRow left, DataRow right)
			{
				LORDADOR.Cls_DashboardSummaryDetail cls_DashboardSummaryDetail = new LORDADOR.Cls_DashboardSummaryDetail();
				// The left row contributes only this one value. If its 52876 cell is DBNull,
				// Field<long> throws before KeyMappingDisplayText is called.
				cls_DashboardSummaryDetail.DisplayText = DashboardSummaryClass.KeyMappingDisplayText(left.Field<long>(StringTable.LookupString(52876)));
				cls_DashboardSummaryDetail.TaxableValue = right.Field<decimal>(StringTable.LookupString(1014966));
				cls_DashboardSummaryDetail.IGSTvalue = right.Field<decimal>(StringTable.LookupString(213592));
				cls_DashboardSummaryDetail.CGSTvalue = right.Field<decimal>(StringTable.LookupString(213332));
				cls_DashboardSummaryDetail.SGSTvalue = right.Field<decimal>(StringTable.LookupString(213351));
				return cls_DashboardSummaryDetail;
			}
			/// <summary>
			/// Returns the 1014966 amount when the detail came from BuildPairSummary77.
			/// </summary>
			internal decimal GetNalAmount78(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			internal decimal GetMilAmount79(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.SGSTvalue;
			}
			internal decimal GetLqnAmount80(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.IGSTvalue;
			}
			internal decimal GetKypAmount81(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.CGSTvalue;
			}
			/// <summary>
			/// Repeats the ReadRowCount75 read for the BuildPairSummary84 group.
			/// </summary>
			internal long ReadRowCount82(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadRowAltValue83(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(1687412));
			}
			/// <summary>
			/// Same mapping as BuildPairSummary77; if a column key changes, the two have to be
			/// edited separately.
			/// </summary>
			internal LORDADOR.Cls_DashboardSummaryDetail BuildPairSummary84(DataRow left, DataRow right)
			{
				LORDADOR.Cls_DashboardSummaryDetail cls_DashboardSummaryDetail = new LORDADOR.Cls_DashboardSummaryDetail();
				cls_DashboardSummaryDetail.DisplayText = DashboardSummaryClass.KeyMappingDisplayText(left.Field<long>(StringTable.LookupString(52876)));
				cls_DashboardSummaryDetail.TaxableValue = right.Field<decimal>(StringTable.LookupString(1014966));
				cls_DashboardSummaryDetail.IGSTvalue = right.Field<decimal>(StringTable.LookupString(213592));
				cls_DashboardSummaryDetail.CGSTvalue = right.Field<decimal>(StringTable.LookupString(213332));
				cls_DashboardSummaryDetail.SGSTvalue = right.Field<decimal>(StringTable.LookupString(213351));
				return cls_DashboardSummaryDetail;
			}
			internal decimal GetNalAmount85(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			internal decimal GetMilAmount86(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.SGSTvalue;
			}
			internal decimal GetLqnAmount87(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.IGSTvalue;
			}
			internal decimal GetKypAmount88(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.CGSTvalue;
			}
			/// <summary>
			/// The readers in this group use the same keys as the first seven pair-based groups.
			/// </summary>
			internal long ReadRowCount89(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadRowTotal90(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(535693));
			}
			internal DataRowPair<DataRow, DataRow> PairRows91(DataRow left, DataRow right)
			{
				return new DataRowPair<DataRow, DataRow>(left, right);
			}
			internal long ReadPairCount92(DataRowPair<DataRow, DataRow> pair)
			{
				return pair.dataRow1.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadRowValue93(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(1687459));
			}
			/// <summary>
			/// Differs from BuildSummaryFromPair33 and its copies. It fills DisplayText from the
			/// pair's first row through KeyMappingDisplayText instead of reading Headcode from the
			/// second row, so dataRow2 is never read and Headcode stays null.
			/// </summary>
			internal LORDADOR.Cls_DashboardSummaryDetail BuildSummaryFromPair94(DataRowPair<DataRow, DataRow> pair, DataRow row)
			{
				LORDADOR.Cls_DashboardSummaryDetail cls_DashboardSummaryDetail = new LORDADOR.Cls_DashboardSummaryDetail();
				cls_DashboardSummaryDetail.DisplayText = DashboardSummaryClass.KeyMappingDisplayText(pair.dataRow1.Field<long>(StringTable.LookupString(52876)));
				cls_DashboardSummaryDetail.TaxableValue = row.Field<decimal>(StringTable.LookupString(573434));
				cls_DashboardSummaryDetail.IGSTvalue = row.Field<decimal>(StringTable.LookupString(213592));
				cls_DashboardSummaryDetail.CGSTvalue = row.Field<decimal>(StringTable.LookupString(213332));
				cls_DashboardSummaryDetail.SGSTvalue = row.Field<decimal>(StringTable.LookupString(213351));
				return cls_DashboardSummaryDetail;
			}
			/// <summary>
			/// Returns the 573434 amount set by BuildSummaryFromPair94.
			/// </summary>
			internal decimal GetNalAmount95(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			internal decimal GetMilAmount96(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.SGSTvalue;
			}
			internal decimal GetLqnAmount97(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.IGSTvalue;
			}
			internal decimal GetKypAmount98(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.CGSTvalue;
			}
			internal long ReadRowCount99(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(52876));
			}
			/// <summary>
			/// Reads key 1687375, which no other method in this class uses.
			/// </summary>
			internal long ReadRowSubValue100(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(1687375));
			}
			/// <summary>
			/// Same shape as BuildPairSummary77, except the taxable amount is read from key 1214237
			/// rather than 1014966. The three tax keys and the source of DisplayText are unchanged.
			/// </summary>
			internal LORDADOR.Cls_DashboardSummaryDetail BuildPairSummary101(DataRow left, DataRow right)
			{
				LORDADOR.Cls_DashboardSummaryDetail cls_DashboardSummaryDetail = new LORDADOR.Cls_DashboardSummaryDetail();
				cls_DashboardSummaryDetail.DisplayText = DashboardSummaryClass.KeyMappingDisplayText(left.Field<long>(StringTable.LookupString(52876)));
				cls_DashboardSummaryDetail.TaxableValue = right.Field<decimal>(StringTable.LookupString(1214237));
				cls_DashboardSummaryDetail.IGSTvalue = right.Field<decimal>(StringTable.LookupString(213592));
				cls_DashboardSummaryDetail.CGSTvalue = right.Field<decimal>(StringTable.LookupString(213332));
				cls_DashboardSummaryDetail.SGSTvalue = right.Field<decimal>(StringTable.LookupString(213351));
				return cls_DashboardSummaryDetail;
			}
			/// <summary>
			/// Returns the 1214237 amount set by BuildPairSummary101.
			/// </summary>
			internal decimal GetNalAmount102(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.TaxableValue;
			}
			internal decimal GetMilAmount103(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.SGSTvalue;
			}
			/// <summary>
			/// Returns IGSTvalue, read from key 213592 of the right row.
			/// </summary>
			internal decimal GetLqnAmount104(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.IGSTvalue;
			}
			/// <summary>
			/// Returns CGSTvalue, read from key 213332 of the right row.
			/// </summary>
			internal decimal GetKypAmount105(LORDADOR.Cls_DashboardSummaryDetail detail)
			{
				return detail.CGSTvalue;
			}
		}
	}
}
