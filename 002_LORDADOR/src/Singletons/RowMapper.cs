/*
 * Maps System.Data rows into the keys, records and values that the PartyReports queries work with,
 * using one small method per selector. The single-row readers each pull one typed column with
 * DataRow.Field<T>, and each column is named through a StringTable.avly lookup. The two-row
 * builders combine a left row and a right row into a generic key or record, taking each value from
 * a fixed row and column. The remaining methods pass a finished record, detail or summary to a
 * helper elsewhere and return that helper's result unchanged. Many methods repeat the body of an
 * earlier method under a numbered name, so changing a column or helper usually means changing
 * every copy.
 */
using System.Data;
namespace Singletons
{
	internal partial class PartyReports
	{
		internal sealed partial class RowMapper
		{
			/// <summary>
			/// Combines two rows into a five-value InvoiceKey. The first and fourth values come
			/// from the left row, from the columns that ReadBranchId and ReadSaleId read. The three
			/// strings come from the right row. Field&lt;long&gt; cannot return null, so a DBNull
			/// in either long column throws InvalidCastException. A DBNull in a string column
			/// becomes null inside the key. A column missing from a row's table throws
			/// ArgumentException.
			/// </summary>
			internal InvoiceKey<long, string, string, long, string> BuildInvoiceKey2(DataRow left, DataRow right)
			{
				return new InvoiceKey<long, string, string, long, string>(left.Field<long>(StringTable.avly(213449)), right.Field<string>(StringTable.avly(301106)), right.Field<string>(StringTable.avly(101712)), left.Field<long>(StringTable.avly(69729)), right.Field<string>(StringTable.avly(100331)));
			}

			/// <summary>
			/// Formatting is left entirely to Singleton016.igzi. FormatInvoiceKey2, 3 and 4 make
			/// the same call with the same argument type.
			/// </summary>
			internal string FormatInvoiceKey(InvoiceKey<long, string, string, long, string> record)
			{
				return Singleton016.igzi(record);
			}

			/// <summary>
			/// Reads the column looked up as StringTable.avly(69729) as a long. The same column
			/// supplies the fourth InvoiceKey value and the first value of PartySaleRecord and
			/// PartySaleTotals, so ids read here refer to the same field those records carry. Every
			/// ReadSaleId variant reads this column.
			/// </summary>
			internal long ReadSaleId(DataRow row)
			{
				return row.Field<long>(StringTable.avly(69729));
			}

			/// <summary>
			/// Reads a long column that no other reader in the class uses. Like every long reader
			/// here, it throws if the cell is DBNull.
			/// </summary>
			internal long ReadInvoiceNumber2(DataRow row)
			{
				return row.Field<long>(StringTable.avly(182716));
			}

			/// <summary>
			/// ComputeGrossAmount through ComputeTotalAmount each pass the detail unchanged to a
			/// separate helper and return its decimal as it comes, with no rounding or checks added
			/// here. The numbered sets 2 to 5 below call the same six helpers in the same order.
			/// </summary>
			internal decimal ComputeGrossAmount(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return InstanceHolder10215.htjg(detail);
			}

			internal decimal ComputeDiscountAmount(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonHolder11517.hsdg(detail);
			}

			internal decimal ComputeTaxAmount(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return AmountCalculator4.hqxf(detail);
			}

			internal decimal ComputeNetAmount(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonHolder13316.hprf(detail);
			}

			internal decimal ComputeRoundOff(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return Token59.jgpz(detail);
			}

			internal decimal ComputeTotalAmount(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonSlot342.iunu(detail);
			}

			internal long ReadSaleId2(DataRow row)
			{
				return row.Field<long>(StringTable.avly(69729));
			}

			/// <summary>
			/// Reads a long party column. ReadPartyId22 at the end of the class reads the same
			/// column.
			/// </summary>
			internal long ReadPartyId5(DataRow row)
			{
				return row.Field<long>(StringTable.avly(184430));
			}

			/// <summary>
			/// Builds the fourteen-value PartySaleRecord. The left row supplies the id, the first
			/// string, the int and the closing short. The right row supplies the second string and
			/// all nine decimals, in the argument order shown. Field&lt;int&gt; and
			/// Field&lt;short&gt; unbox the stored value, so the column's stored type must match
			/// exactly. A column stored as a wider integer type throws InvalidCastException rather
			/// than being narrowed.
			/// </summary>
			internal PartySaleRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short> BuildPartySaleRecord(DataRow left, DataRow right)
			{
				return new PartySaleRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short>(left.Field<long>(StringTable.avly(69729)), left.Field<string>(StringTable.avly(1085035)), right.Field<string>(StringTable.avly(299092)), left.Field<int>(StringTable.avly(1085050)), right.Field<decimal>(StringTable.avly(164751)), right.Field<decimal>(StringTable.avly(164799)), right.Field<decimal>(StringTable.avly(213592)), right.Field<decimal>(StringTable.avly(164816)), right.Field<decimal>(StringTable.avly(213332)), right.Field<decimal>(StringTable.avly(213351)), right.Field<decimal>(StringTable.avly(164833)), right.Field<decimal>(StringTable.avly(213025)), right.Field<decimal>(StringTable.avly(431483)), left.Field<short>(StringTable.avly(208788)));
			}

			/// <summary>
			/// The int comes from InstanceHolder1813.iqsm and is not worked out here from the
			/// record's fields.
			/// </summary>
			internal int ComputeRecordQuantity(PartySaleRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short> record)
			{
				return InstanceHolder1813.iqsm(record);
			}

			/// <summary>
			/// Text is produced by InstanceHolder2073.iqvw. This method only forwards the record.
			/// </summary>
			internal string FormatPartySaleRecord(PartySaleRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short> record)
			{
				return InstanceHolder2073.iqvw(record);
			}

			/// <summary>
			/// Reads the same column as the first InvoiceKey value, so the results here use the
			/// same field as keys built by BuildInvoiceKey2.
			/// </summary>
			internal long ReadBranchId(DataRow row)
			{
				return row.Field<long>(StringTable.avly(213449));
			}

			/// <summary>
			/// The document column looked up as StringTable.avly(52876) appears across the class.
			/// Every ReadDocumentId and ReadPairDocumentId variant reads it, and so do
			/// ReadPairKeyDocumentId, the third PartyKey3 value and the first value of
			/// BuildIdPair2.
			/// </summary>
			internal long ReadDocumentId(DataRow row)
			{
				return row.Field<long>(StringTable.avly(52876));
			}

			/// <summary>
			/// Builds a seven-value LinkRecord. The first five values come from the same rows and
			/// columns as in BuildInvoiceKey2. Two more values are then appended from the left row:
			/// the string and int columns that BuildPartySaleRecord also reads from its left row.
			/// </summary>
			internal LinkRecord<long, string, string, long, string, string, int> BuildSaleRecordWithCode(DataRow left, DataRow right)
			{
				return new LinkRecord<long, string, string, long, string, string, int>(left.Field<long>(StringTable.avly(213449)), right.Field<string>(StringTable.avly(301106)), right.Field<string>(StringTable.avly(101712)), left.Field<long>(StringTable.avly(69729)), right.Field<string>(StringTable.avly(100331)), left.Field<string>(StringTable.avly(1085035)), left.Field<int>(StringTable.avly(1085050)));
			}

			/// <summary>
			/// Forwards the record to LinkFormatter.ipds and returns its text.
			/// </summary>
			internal string FormatSaleRecordWithCode(LinkRecord<long, string, string, long, string, string, int> record)
			{
				return LinkFormatter.ipds(record);
			}

			internal long ReadSaleId3(DataRow row)
			{
				return row.Field<long>(StringTable.avly(69729));
			}

			/// <summary>
			/// ReadLedgerId and ReadLedgerId2 read different columns, so one cannot replace the
			/// other.
			/// </summary>
			internal long ReadLedgerId(DataRow row)
			{
				return row.Field<long>(StringTable.avly(1693885));
			}

			internal decimal ComputeGrossAmount2(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return InstanceHolder10215.htjg(detail);
			}

			internal decimal ComputeDiscountAmount2(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonHolder11517.hsdg(detail);
			}

			internal decimal ComputeTaxAmount2(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return AmountCalculator4.hqxf(detail);
			}

			internal decimal ComputeNetAmount2(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonHolder13316.hprf(detail);
			}

			internal decimal ComputeRoundOff2(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return Token59.jgpz(detail);
			}

			internal decimal ComputeTotalAmount2(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonSlot342.iunu(detail);
			}

			/// <summary>
			/// ReadReferenceId and its numbered copies all read one shared column. The groups that
			/// follow each repeat the same pattern: a reference reader, a document reader, a pair
			/// builder, a pair reader, and then a linked or order reader.
			/// </summary>
			internal long ReadReferenceId(DataRow row)
			{
				return row.Field<long>(StringTable.avly(535693));
			}

			internal long ReadDocumentId2(DataRow row)
			{
				return row.Field<long>(StringTable.avly(52876));
			}

			/// <summary>
			/// Wraps the two rows without reading any column. Column errors therefore surface only
			/// when a reader such as ReadPairDocumentId is called.
			/// </summary>
			internal RowPair2<DataRow, DataRow> BuildRowPair6(DataRow left, DataRow right)
			{
				return new RowPair2<DataRow, DataRow>(left, right);
			}

			/// <summary>
			/// Picks one row of the pair through Token3323.jhsb and reads the document column from
			/// that row. The result depends on which row jhsb returns.
			/// </summary>
			internal long ReadPairDocumentId(RowPair2<DataRow, DataRow> pair)
			{
				return Token3323.jhsb(pair).Field<long>(StringTable.avly(52876));
			}

			/// <summary>
			/// Reads the linked column. ReadLinkedId12 to 18 read the same column, while
			/// ReadOrderId and ReadOrderNumber read two other columns.
			/// </summary>
			internal long ReadLinkedId(DataRow row)
			{
				return row.Field<long>(StringTable.avly(1688499));
			}

			internal long ReadReferenceId2(DataRow row)
			{
				return row.Field<long>(StringTable.avly(535693));
			}

			internal long ReadDocumentId3(DataRow row)
			{
				return row.Field<long>(StringTable.avly(52876));
			}

			internal RowPair2<DataRow, DataRow> BuildRowPair22(DataRow left, DataRow right)
			{
				return new RowPair2<DataRow, DataRow>(left, right);
			}

			internal long ReadPairDocumentId2(RowPair2<DataRow, DataRow> pair)
			{
				return Token3323.jhsb(pair).Field<long>(StringTable.avly(52876));
			}

			internal long ReadLinkedId12(DataRow row)
			{
				return row.Field<long>(StringTable.avly(1688499));
			}

			internal long ReadReferenceId3(DataRow row)
			{
				return row.Field<long>(StringTable.avly(535693));
			}

			internal long ReadDocumentId4(DataRow row)
			{
				return row.Field<long>(StringTable.avly(52876));
			}

			internal RowPair2<DataRow, DataRow> BuildRowPair32(DataRow left, DataRow right)
			{
				return new RowPair2<DataRow, DataRow>(left, right);
			}

			internal long ReadPairDocumentId3(RowPair2<DataRow, DataRow> pair)
			{
				return Token3323.jhsb(pair).Field<long>(StringTable.avly(52876));
			}

			internal long ReadLinkedId13(DataRow row)
			{
				return row.Field<long>(StringTable.avly(1688499));
			}

			internal long ReadReferenceId4(DataRow row)
			{
				return row.Field<long>(StringTable.avly(535693));
			}

			internal long ReadDocumentId5(DataRow row)
			{
				return row.Field<long>(StringTable.avly(52876));
			}

			internal RowPair2<DataRow, DataRow> BuildRowPair42(DataRow left, DataRow right)
			{
				return new RowPair2<DataRow, DataRow>(left, right);
			}

			internal long ReadPairDocumentId4(RowPair2<DataRow, DataRow> pair)
			{
				return Token3323.jhsb(pair).Field<long>(StringTable.avly(52876));
			}

			internal long ReadLinkedId14(DataRow row)
			{
				return row.Field<long>(StringTable.avly(1688499));
			}

			internal long ReadReferenceId5(DataRow row)
			{
				return row.Field<long>(StringTable.avly(535693));
			}

			internal long ReadDocumentId6(DataRow row)
			{
				return row.Field<long>(StringTable.avly(52876));
			}

			internal RowPair2<DataRow, DataRow> BuildRowPair52(DataRow left, DataRow right)
			{
				return new RowPair2<DataRow, DataRow>(left, right);
			}

			internal long ReadPairDocumentId5(RowPair2<DataRow, DataRow> pair)
			{
				return Token3323.jhsb(pair).Field<long>(StringTable.avly(52876));
			}

			/// <summary>
			/// Stands in for the linked reader in this group and reads a column of its own.
			/// </summary>
			internal long ReadOrderId(DataRow row)
			{
				return row.Field<long>(StringTable.avly(1687412));
			}

			internal long ReadReferenceId6(DataRow row)
			{
				return row.Field<long>(StringTable.avly(535693));
			}

			internal long ReadDocumentId7(DataRow row)
			{
				return row.Field<long>(StringTable.avly(52876));
			}

			internal RowPair2<DataRow, DataRow> BuildRowPair62(DataRow left, DataRow right)
			{
				return new RowPair2<DataRow, DataRow>(left, right);
			}

			internal long ReadPairDocumentId6(RowPair2<DataRow, DataRow> pair)
			{
				return Token3323.jhsb(pair).Field<long>(StringTable.avly(52876));
			}

			/// <summary>
			/// Also stands in for the linked reader, with yet another column. It returns a long, so
			/// a stored value of any other type throws InvalidCastException.
			/// </summary>
			internal long ReadOrderNumber(DataRow row)
			{
				return row.Field<long>(StringTable.avly(1687375));
			}

			internal long ReadReferenceId7(DataRow row)
			{
				return row.Field<long>(StringTable.avly(535693));
			}

			internal long ReadDocumentId8(DataRow row)
			{
				return row.Field<long>(StringTable.avly(52876));
			}

			internal RowPair2<DataRow, DataRow> BuildRowPair7(DataRow left, DataRow right)
			{
				return new RowPair2<DataRow, DataRow>(left, right);
			}

			internal long ReadPairDocumentId7(RowPair2<DataRow, DataRow> pair)
			{
				return Token3323.jhsb(pair).Field<long>(StringTable.avly(52876));
			}

			internal long ReadLinkedId15(DataRow row)
			{
				return row.Field<long>(StringTable.avly(1688499));
			}

			internal long ReadReferenceId8(DataRow row)
			{
				return row.Field<long>(StringTable.avly(535693));
			}

			internal long ReadDocumentId9(DataRow row)
			{
				return row.Field<long>(StringTable.avly(52876));
			}

			internal RowPair2<DataRow, DataRow> BuildRowPair8(DataRow left, DataRow right)
			{
				return new RowPair2<DataRow, DataRow>(left, right);
			}

			internal long ReadPairDocumentId8(RowPair2<DataRow, DataRow> pair)
			{
				return Token3323.jhsb(pair).Field<long>(StringTable.avly(52876));
			}

			internal long ReadLinkedId16(DataRow row)
			{
				return row.Field<long>(StringTable.avly(1688499));
			}

			internal long ReadReferenceId9(DataRow row)
			{
				return row.Field<long>(StringTable.avly(535693));
			}

			internal long ReadDocumentId10(DataRow row)
			{
				return row.Field<long>(StringTable.avly(52876));
			}

			internal RowPair2<DataRow, DataRow> BuildRowPair9(DataRow left, DataRow right)
			{
				return new RowPair2<DataRow, DataRow>(left, right);
			}

			internal long ReadPairDocumentId9(RowPair2<DataRow, DataRow> pair)
			{
				return Token3323.jhsb(pair).Field<long>(StringTable.avly(52876));
			}

			internal long ReadLinkedId17(DataRow row)
			{
				return row.Field<long>(StringTable.avly(1688499));
			}

			internal long ReadSaleId4(DataRow row)
			{
				return row.Field<long>(StringTable.avly(69729));
			}

			/// <summary>
			/// ReadSaleReference and its numbered copies read one column, which is separate from
			/// the sale id column read just above.
			/// </summary>
			internal long ReadSaleReference(DataRow row)
			{
				return row.Field<long>(StringTable.avly(190672));
			}

			internal long ReadBranchId2(DataRow row)
			{
				return row.Field<long>(StringTable.avly(213449));
			}

			internal long ReadDocumentId11(DataRow row)
			{
				return row.Field<long>(StringTable.avly(52876));
			}

			/// <summary>
			/// Builds a RowPair3 rather than a RowPair2, so its result goes to
			/// BuildSaleRecordFromGroup and not to the RowPair2 readers.
			/// </summary>
			internal RowPair3<DataRow, DataRow> BuildRowPairGroup(DataRow left, DataRow right)
			{
				return new RowPair3<DataRow, DataRow>(left, right);
			}

			/// <summary>
			/// Produces the same five-value layout as BuildInvoiceKey2, but reads the rows back out
			/// of the pair. Both long values come from the row that SingletonHolder3447.gcuk
			/// returns. The three strings come from the row that InstanceHolder1853.iqsu returns.
			/// Each helper is called again for every value, five helper calls in all.
			/// </summary>
			internal InvoiceKey<long, string, string, long, string> BuildSaleRecordFromGroup(RowPair3<DataRow, DataRow> pair)
			{
				return new InvoiceKey<long, string, string, long, string>(SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(213449)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(301106)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(101712)), SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(69729)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100331)));
			}

			internal string FormatInvoiceKey2(InvoiceKey<long, string, string, long, string> record)
			{
				return Singleton016.igzi(record);
			}

			internal long ReadSaleId5(DataRow row)
			{
				return row.Field<long>(StringTable.avly(69729));
			}

			internal long ReadSaleReference2(DataRow row)
			{
				return row.Field<long>(StringTable.avly(190672));
			}

			internal decimal ComputeGrossAmount3(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return InstanceHolder10215.htjg(detail);
			}

			internal decimal ComputeDiscountAmount3(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonHolder11517.hsdg(detail);
			}

			internal decimal ComputeTaxAmount3(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return AmountCalculator4.hqxf(detail);
			}

			internal decimal ComputeNetAmount3(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonHolder13316.hprf(detail);
			}

			internal decimal ComputeRoundOff3(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return Token59.jgpz(detail);
			}

			internal decimal ComputeTotalAmount3(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonSlot342.iunu(detail);
			}

			internal long ReadSaleId6(DataRow row)
			{
				return row.Field<long>(StringTable.avly(69729));
			}

			internal long ReadSaleReference3(DataRow row)
			{
				return row.Field<long>(StringTable.avly(190672));
			}

			internal long ReadBranchId3(DataRow row)
			{
				return row.Field<long>(StringTable.avly(213449));
			}

			internal long ReadDocumentId12(DataRow row)
			{
				return row.Field<long>(StringTable.avly(52876));
			}

			internal RowPair3<DataRow, DataRow> BuildRowPairGroup2(DataRow left, DataRow right)
			{
				return new RowPair3<DataRow, DataRow>(left, right);
			}

			/// <summary>
			/// Matches BuildSaleRecordFromGroup exactly, with the same helpers, rows and columns.
			/// </summary>
			internal InvoiceKey<long, string, string, long, string> BuildSaleRecordFromGroup2(RowPair3<DataRow, DataRow> pair)
			{
				return new InvoiceKey<long, string, string, long, string>(SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(213449)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(301106)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(101712)), SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(69729)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100331)));
			}

			internal string FormatInvoiceKey3(InvoiceKey<long, string, string, long, string> record)
			{
				return Singleton016.igzi(record);
			}

			internal long ReadSaleId7(DataRow row)
			{
				return row.Field<long>(StringTable.avly(69729));
			}

			internal long ReadSaleReference4(DataRow row)
			{
				return row.Field<long>(StringTable.avly(190672));
			}

			internal decimal ComputeGrossAmount4(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return InstanceHolder10215.htjg(detail);
			}

			internal decimal ComputeDiscountAmount4(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonHolder11517.hsdg(detail);
			}

			internal decimal ComputeTaxAmount4(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return AmountCalculator4.hqxf(detail);
			}

			internal decimal ComputeNetAmount4(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonHolder13316.hprf(detail);
			}

			internal decimal ComputeRoundOff4(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return Token59.jgpz(detail);
			}

			internal decimal ComputeTotalAmount4(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonSlot342.iunu(detail);
			}

			internal long ReadSaleId8(DataRow row)
			{
				return row.Field<long>(StringTable.avly(69729));
			}

			internal long ReadLedgerId2(DataRow row)
			{
				return row.Field<long>(StringTable.avly(1693838));
			}

			/// <summary>
			/// Fills the fourteen-value PartySaleTotals. The id, both strings and the int come from
			/// the left row, and the strings and int use columns other than those
			/// BuildPartySaleRecord reads. The remaining ten decimals come from the right row. The
			/// last two decimals read the same columns as BuildPartySaleRecord's last two decimals,
			/// but in the opposite order. Code that maps fields by position cannot assume the two
			/// records line up.
			/// </summary>
			internal PartySaleTotals<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> BuildPartySaleTotals(DataRow left, DataRow right)
			{
				return new PartySaleTotals<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal>(left.Field<long>(StringTable.avly(69729)), left.Field<string>(StringTable.avly(602612)), left.Field<string>(StringTable.avly(400481)), left.Field<int>(StringTable.avly(427835)), right.Field<decimal>(StringTable.avly(573509)), right.Field<decimal>(StringTable.avly(573509)), right.Field<decimal>(StringTable.avly(164799)), right.Field<decimal>(StringTable.avly(213592)), right.Field<decimal>(StringTable.avly(164816)), right.Field<decimal>(StringTable.avly(213332)), right.Field<decimal>(StringTable.avly(213351)), right.Field<decimal>(StringTable.avly(164833)), right.Field<decimal>(StringTable.avly(431483)), right.Field<decimal>(StringTable.avly(213025)));
			}

			/// <summary>
			/// The int comes from InstanceHolder1199.jmxt for the totals record.
			/// </summary>
			internal int ComputeTotalsQuantity(PartySaleTotals<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> record)
			{
				return InstanceHolder1199.jmxt(record);
			}

			/// <summary>
			/// Forwards the totals record to InstanceHolder0543.iqbu for its text.
			/// </summary>
			internal string FormatPartySaleTotals(PartySaleTotals<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> record)
			{
				return InstanceHolder0543.iqbu(record);
			}

			internal long ReadSaleId9(DataRow row)
			{
				return row.Field<long>(StringTable.avly(69729));
			}

			internal long ReadSaleReference5(DataRow row)
			{
				return row.Field<long>(StringTable.avly(190672));
			}

			internal long ReadBranchId4(DataRow row)
			{
				return row.Field<long>(StringTable.avly(213449));
			}

			internal long ReadDocumentId13(DataRow row)
			{
				return row.Field<long>(StringTable.avly(52876));
			}

			internal RowPair3<DataRow, DataRow> BuildRowPairGroup3(DataRow left, DataRow right)
			{
				return new RowPair3<DataRow, DataRow>(left, right);
			}

			internal InvoiceKey<long, string, string, long, string> BuildSaleRecordFromGroup3(RowPair3<DataRow, DataRow> pair)
			{
				return new InvoiceKey<long, string, string, long, string>(SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(213449)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(301106)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(101712)), SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(69729)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100331)));
			}

			internal string FormatInvoiceKey4(InvoiceKey<long, string, string, long, string> record)
			{
				return Singleton016.igzi(record);
			}

			internal long ReadSaleId10(DataRow row)
			{
				return row.Field<long>(StringTable.avly(69729));
			}

			internal long ReadSaleReference6(DataRow row)
			{
				return row.Field<long>(StringTable.avly(190672));
			}

			internal decimal ComputeGrossAmount5(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return InstanceHolder10215.htjg(detail);
			}

			internal decimal ComputeDiscountAmount5(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonHolder11517.hsdg(detail);
			}

			internal decimal ComputeTaxAmount5(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return AmountCalculator4.hqxf(detail);
			}

			internal decimal ComputeNetAmount5(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonHolder13316.hprf(detail);
			}

			internal decimal ComputeRoundOff5(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return Token59.jgpz(detail);
			}

			internal decimal ComputeTotalAmount5(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonSlot342.iunu(detail);
			}

			internal long ReadSaleId11(DataRow row)
			{
				return row.Field<long>(StringTable.avly(69729));
			}

			internal long ReadSaleReference7(DataRow row)
			{
				return row.Field<long>(StringTable.avly(190672));
			}

			/// <summary>
			/// Pairs the document column with a second long column from the same row. A DBNull in
			/// either column throws before the pair is built.
			/// </summary>
			internal IdPair<long, long> BuildIdPair2(DataRow row)
			{
				return new IdPair<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
			}

			/// <summary>
			/// Pairs the branch column with another long column from the same row. The same DBNull
			/// rule applies as for BuildIdPair2.
			/// </summary>
			internal IdPair<long, long> BuildBranchIdPair(DataRow row)
			{
				return new IdPair<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
			}

			/// <summary>
			/// Wraps the rows in a RowPairKey, the pair type that ReadPairKeyDocumentId and
			/// BuildPartywiseSummary read from.
			/// </summary>
			internal RowPairKey<DataRow, DataRow> BuildRowPairKey(DataRow left, DataRow right)
			{
				return new RowPairKey<DataRow, DataRow>(left, right);
			}

			/// <summary>
			/// Reads the document column from the row that SingletonSlot008.irxo returns for the
			/// pair. BuildPartywiseSummary takes its first string from that same row.
			/// </summary>
			internal long ReadPairKeyDocumentId(RowPairKey<DataRow, DataRow> pair)
			{
				return SingletonSlot008.irxo(pair).Field<long>(StringTable.avly(52876));
			}

			internal long ReadLinkedId18(DataRow row)
			{
				return row.Field<long>(StringTable.avly(1688499));
			}

			/// <summary>
			/// Creates a summary through InstanceHolder0609.ghbc and then sets four values on it in
			/// place. The first is a short from the right row, converted by
			/// InstanceHolder1607.jilx. The second is a decimal from the right row. The last two
			/// are strings, one from each row of the pair, reached through SingletonSlot008.irxo
			/// and SingletonSlot086.ishu. Every setter receives the same instance, so the returned
			/// object carries all four changes. A DBNull in the short or decimal column throws
			/// before anything is returned.
			/// </summary>
			internal LORDADOR.PartywiseSaleSummary BuildPartywiseSummary(RowPairKey<DataRow, DataRow> pair, DataRow right)
			{
				LORDADOR.PartywiseSaleSummary partywiseSaleSummary = InstanceHolder0609.ghbc();
				InstanceHolder10.izyd(partywiseSaleSummary, InstanceHolder1607.jilx(right.Field<short>(StringTable.avly(636712))));
				Singleton3436.hdov(partywiseSaleSummary, right.Field<decimal>(StringTable.avly(573434)));
				SummaryNameSetter.jfdj(partywiseSaleSummary, SingletonSlot008.irxo(pair).Field<string>(StringTable.avly(177083)));
				InstanceHolder277.idor(partywiseSaleSummary, SingletonSlot086.ishu(pair).Field<string>(StringTable.avly(83377)));
				return partywiseSaleSummary;
			}

			/// <summary>
			/// Compares a value that Tag235.gzka reads from the summary with a looked-up string,
			/// using SharedHolder1042.hgqr. On a match, the result is the InstanceHolder27612.gwze
			/// comparison of two other summary values. Otherwise the result is a fixed flag from
			/// ConstantLookup.avls, which is true when non-zero. Rules one and five test the same
			/// string, as do rules two and six, three and seven, and four and eight.
			/// </summary>
			internal bool PassesRuleOne(LORDADOR.PartywiseSaleSummary summary)
			{
				if (SharedHolder1042.hgqr(Tag235.gzka(summary), StringTable.avly(198687)))
				{
					return InstanceHolder27612.gwze(SingletonHolder1307.ginc(summary), Singleton0054.irfo(summary));
				}
				return ConstantLookup.avls(1763064) != 0;
			}

			/// <summary>
			/// ComputeSummaryAmount and its numbered copies all return QueueWriter.gtta for the
			/// summary, one copy following each rule.
			/// </summary>
			internal decimal ComputeSummaryAmount(LORDADOR.PartywiseSaleSummary summary)
			{
				return QueueWriter.gtta(summary);
			}

			/// <summary>
			/// Has the same shape as PassesRuleOne, with its own match string and fallback flag.
			/// </summary>
			internal bool PassesRuleTwo(LORDADOR.PartywiseSaleSummary summary)
			{
				if (SharedHolder1042.hgqr(Tag235.gzka(summary), StringTable.avly(72111)))
				{
					return InstanceHolder27612.gwze(SingletonHolder1307.ginc(summary), Singleton0054.irfo(summary));
				}
				return ConstantLookup.avls(1763068) != 0;
			}

			internal decimal ComputeSummaryAmount2(LORDADOR.PartywiseSaleSummary summary)
			{
				return QueueWriter.gtta(summary);
			}

			/// <summary>
			/// Has the same shape as PassesRuleOne, with its own match string and fallback flag.
			/// </summary>
			internal bool PassesRuleThree(LORDADOR.PartywiseSaleSummary summary)
			{
				if (SharedHolder1042.hgqr(Tag235.gzka(summary), StringTable.avly(65617)))
				{
					return InstanceHolder27612.gwze(SingletonHolder1307.ginc(summary), Singleton0054.irfo(summary));
				}
				return ConstantLookup.avls(1763072) != 0;
			}

			internal decimal ComputeSummaryAmount3(LORDADOR.PartywiseSaleSummary summary)
			{
				return QueueWriter.gtta(summary);
			}

			/// <summary>
			/// Has the same shape as PassesRuleOne, with its own match string and fallback flag.
			/// </summary>
			internal bool PassesRuleFour(LORDADOR.PartywiseSaleSummary summary)
			{
				if (SharedHolder1042.hgqr(Tag235.gzka(summary), StringTable.avly(65471)))
				{
					return InstanceHolder27612.gwze(SingletonHolder1307.ginc(summary), Singleton0054.irfo(summary));
				}
				return ConstantLookup.avls(1763076) != 0;
			}

			internal decimal ComputeSummaryAmount4(LORDADOR.PartywiseSaleSummary summary)
			{
				return QueueWriter.gtta(summary);
			}

			/// <summary>
			/// Matches the string the same way rule one does. On a match, however, it compares the
			/// two summary values with SharedHolder1042.hgqr instead of gwze.
			/// </summary>
			internal bool PassesRuleFive(LORDADOR.PartywiseSaleSummary summary)
			{
				if (SharedHolder1042.hgqr(Tag235.gzka(summary), StringTable.avly(198687)))
				{
					return SharedHolder1042.hgqr(SingletonHolder1307.ginc(summary), Singleton0054.irfo(summary));
				}
				return ConstantLookup.avls(1763080) != 0;
			}

			internal decimal ComputeSummaryAmount5(LORDADOR.PartywiseSaleSummary summary)
			{
				return QueueWriter.gtta(summary);
			}

			/// <summary>
			/// Pairs with PassesRuleTwo in the same way that rule five pairs with rule one.
			/// </summary>
			internal bool PassesRuleSix(LORDADOR.PartywiseSaleSummary summary)
			{
				if (SharedHolder1042.hgqr(Tag235.gzka(summary), StringTable.avly(72111)))
				{
					return SharedHolder1042.hgqr(SingletonHolder1307.ginc(summary), Singleton0054.irfo(summary));
				}
				return ConstantLookup.avls(1763084) != 0;
			}

			internal decimal ComputeSummaryAmount6(LORDADOR.PartywiseSaleSummary summary)
			{
				return QueueWriter.gtta(summary);
			}

			/// <summary>
			/// Pairs with PassesRuleThree in the same way that rule five pairs with rule one.
			/// </summary>
			internal bool PassesRuleSeven(LORDADOR.PartywiseSaleSummary summary)
			{
				if (SharedHolder1042.hgqr(Tag235.gzka(summary), StringTable.avly(65617)))
				{
					return SharedHolder1042.hgqr(SingletonHolder1307.ginc(summary), Singleton0054.irfo(summary));
				}
				return ConstantLookup.avls(1763088) != 0;
			}

			internal decimal ComputeSummaryAmount7(LORDADOR.PartywiseSaleSummary summary)
			{
				return QueueWriter.gtta(summary);
			}

			/// <summary>
			/// Pairs with PassesRuleFour in the same way that rule five pairs with rule one.
			/// </summary>
			internal bool PassesRuleEight(LORDADOR.PartywiseSaleSummary summary)
			{
				if (SharedHolder1042.hgqr(Tag235.gzka(summary), StringTable.avly(65471)))
				{
					return SharedHolder1042.hgqr(SingletonHolder1307.ginc(summary), Singleton0054.irfo(summary));
				}
				return ConstantLookup.avls(1763092) != 0;
			}

			internal decimal ComputeSummaryAmount8(LORDADOR.PartywiseSaleSummary summary)
			{
				return QueueWriter.gtta(summary);
			}

			/// <summary>
			/// Reads a long column that no other method here reads. Like the other long readers, it
			/// throws on DBNull.
			/// </summary>
			internal long ReadPartyCode2(DataRow row)
			{
				return row.Field<long>(StringTable.avly(123064));
			}

			internal long ReadSaleId12(DataRow row)
			{
				return row.Field<long>(StringTable.avly(69729));
			}

			/// <summary>
			/// Builds a three-value PartyKey3. The first value is a string from the left row, the
			/// column that BuildPartywiseSummary also uses for its first string. The middle value
			/// is made by SingletonHolder36011.hcjl from two right-row string columns, the first of
			/// which is also the fifth InvoiceKey value. The last value is the left row's document
			/// id.
			/// </summary>
			internal PartyKey3<string, string, long> BuildPartyKey(DataRow left, DataRow right)
			{
				return new PartyKey3<string, string, long>(left.Field<string>(StringTable.avly(177083)), SingletonHolder36011.hcjl(right.Field<string>(StringTable.avly(100331)), right.Field<string>(StringTable.avly(109018))), left.Field<long>(StringTable.avly(52876)));
			}

			/// <summary>
			/// Reduces the key to a long through InstanceHolder1055.ixix. ComputePartyKeyId2 and 3
			/// make the same call.
			/// </summary>
			internal long ComputePartyKeyId(PartyKey3<string, string, long> key)
			{
				return InstanceHolder1055.ixix(key);
			}

			/// <summary>
			/// Despite its name, this reads the column as a long. A column stored as text would
			/// throw InvalidCastException.
			/// </summary>
			internal long ReadPartyName(DataRow row)
			{
				return row.Field<long>(StringTable.avly(181181));
			}

			/// <summary>
			/// Builds a three-value AmountKey. The first value is a decimal from the right row. The
			/// other two are strings drawn from the PartyKey3 by InstanceHolder1495.ixpb and
			/// InstanceHolder1275.ixlz. Only the key and the right row are used.
			/// </summary>
			internal AmountKey<decimal, string, string> BuildAmountKey(PartyKey3<string, string, long> key, DataRow right)
			{
				return new AmountKey<decimal, string, string>(right.Field<decimal>(StringTable.avly(635963)), InstanceHolder1495.ixpb(key), InstanceHolder1275.ixlz(key));
			}

			/// <summary>
			/// All twelve ComputeAmountKeyTotal methods return InstanceHolder1715.ixsf for the key,
			/// four of them after each BuildAmountKey variant.
			/// </summary>
			internal decimal ComputeAmountKeyTotal(AmountKey<decimal, string, string> key)
			{
				return InstanceHolder1715.ixsf(key);
			}

			internal decimal ComputeAmountKeyTotal2(AmountKey<decimal, string, string> key)
			{
				return InstanceHolder1715.ixsf(key);
			}

			internal decimal ComputeAmountKeyTotal3(AmountKey<decimal, string, string> key)
			{
				return InstanceHolder1715.ixsf(key);
			}

			internal decimal ComputeAmountKeyTotal4(AmountKey<decimal, string, string> key)
			{
				return InstanceHolder1715.ixsf(key);
			}

			internal long ComputePartyKeyId2(PartyKey3<string, string, long> key)
			{
				return InstanceHolder1055.ixix(key);
			}

			internal long ReadPartyName2(DataRow row)
			{
				return row.Field<long>(StringTable.avly(181181));
			}

			/// <summary>
			/// Matches BuildAmountKey in rows, columns and helpers.
			/// </summary>
			internal AmountKey<decimal, string, string> BuildAmountKey2(PartyKey3<string, string, long> key, DataRow right)
			{
				return new AmountKey<decimal, string, string>(right.Field<decimal>(StringTable.avly(635963)), InstanceHolder1495.ixpb(key), InstanceHolder1275.ixlz(key));
			}

			internal decimal ComputeAmountKeyTotal5(AmountKey<decimal, string, string> key)
			{
				return InstanceHolder1715.ixsf(key);
			}

			internal decimal ComputeAmountKeyTotal6(AmountKey<decimal, string, string> key)
			{
				return InstanceHolder1715.ixsf(key);
			}

			internal decimal ComputeAmountKeyTotal7(AmountKey<decimal, string, string> key)
			{
				return InstanceHolder1715.ixsf(key);
			}

			internal decimal ComputeAmountKeyTotal8(AmountKey<decimal, string, string> key)
			{
				return InstanceHolder1715.ixsf(key);
			}

			internal long ComputePartyKeyId3(PartyKey3<string, string, long> key)
			{
				return InstanceHolder1055.ixix(key);
			}

			internal long ReadPartyName3(DataRow row)
			{
				return row.Field<long>(StringTable.avly(181181));
			}

			/// <summary>
			/// Matches BuildAmountKey in rows, columns and helpers.
			/// </summary>
			internal AmountKey<decimal, string, string> BuildAmountKey3(PartyKey3<string, string, long> key, DataRow right)
			{
				return new AmountKey<decimal, string, string>(right.Field<decimal>(StringTable.avly(635963)), InstanceHolder1495.ixpb(key), InstanceHolder1275.ixlz(key));
			}

			internal decimal ComputeAmountKeyTotal9(AmountKey<decimal, string, string> key)
			{
				return InstanceHolder1715.ixsf(key);
			}

			internal decimal ComputeAmountKeyTotal10(AmountKey<decimal, string, string> key)
			{
				return InstanceHolder1715.ixsf(key);
			}

			internal decimal ComputeAmountKeyTotal11(AmountKey<decimal, string, string> key)
			{
				return InstanceHolder1715.ixsf(key);
			}

			internal decimal ComputeAmountKeyTotal12(AmountKey<decimal, string, string> key)
			{
				return InstanceHolder1715.ixsf(key);
			}

			/// <summary>
			/// Reads the shared document column once more.
			/// </summary>
			internal long ReadDocumentId14(DataRow row)
			{
				return row.Field<long>(StringTable.avly(52876));
			}

			/// <summary>
			/// Reads the same party column as ReadPartyId5.
			/// </summary>
			internal long ReadPartyId22(DataRow row)
			{
				return row.Field<long>(StringTable.avly(184430));
			}
		}
	}
}
