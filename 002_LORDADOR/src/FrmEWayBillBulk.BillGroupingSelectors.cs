/*
 * Supplies the predicates, column rewrites and LINQ selectors that the bulk e-way bill form uses
 * to filter, group and build EWayBillRecord values. MatchesParty and MatchesSheetRow test a record
 * against the supplier combo or a cell of bulkWorksheet, and the Normalize/Copy methods rewrite
 * DataRow columns through FormatCellText. ColumnSelectors exposes one shared Instance whose
 * methods act as grouping keys, per-row amount parsers, summary builders and a header-plus-item
 * bill builder. Its static Func fields cache delegates so they can be reused across queries. The
 * small nested classes carry captured values, such as a bill id, a group's sample record or a
 * column/label pair, for per-record predicates and row updates.
 */
using System;
using Singletons;
using System.Data;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebControl;
using System.IO;
using System.Linq;

namespace LORDADOR
{
	public partial class FrmEWayBillBulk : Form
	{
		/// <summary>
		/// True when SharedHolder1042.IsSecondarySource accepts the pair of texts. Both sides go
		/// through InstanceHolder19710.ToText first: the record's value read by
		/// SingletonHolder40218, and supplierCombo's selected value. The result therefore depends
		/// on the combo's current selection at call time.
		/// </summary>
		private bool MatchesParty(EWayBillRecord d)
		{
			return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToText(SingletonHolder40218.Get(d)), InstanceHolder19710.ToText(SharedInstanceHolder1352.GetSelectedValue(supplierCombo)));
		}
		/// <summary>
		/// Compares the record's id, the same value ColumnSelectors.GetBillId returns, with the
		/// number held in one cell of bulkWorksheet. The cell address is a looked-up column string
		/// joined to a row number.
		/// </summary>
		private bool MatchesSheetRow(EWayBillRecord d)
		{
			long SlNo = InstanceHolder15610.Get(d);
			Worksheet.CellCollection cc = SharedHolder2672.GetCells(bulkWorksheet);
			string buildString = StringTable.LookupString(483650);
			// The row number is derived from the form's current rowOffset plus a fixed constant,
			// so the result changes as rowOffset moves. It is passed by ref because
			// SingletonHolder0998.ToText takes it that way.
			int i = rowOffset + ConstantLookup.ConstantLookup2(681088);
			// The cell's data is converted with SharedInstanceHolder330.ToInt64 and then compared
			// as a long with the record's id.
			return SlNo == SharedInstanceHolder330.ToInt64(SharedHolder1112.GetData(PebbleKettleHolder.GetCell(cc, SingletonHolder36011.Concat(buildString, SingletonHolder0998.ToText(ref i)))));
		}
		/// <summary>
		/// Writes the formatted value of the column that NormalizeColumnTwo rewrites in place into
		/// a different column. If NormalizeColumnTwo has already run on the row, this formats text
		/// that FormatCellText has already produced, so the order of the two calls matters.
		/// </summary>
		private void NormalizeColumnOne(DataRow dr)
		{
			dr.SetField<string>(StringTable.LookupString(757378), FormatCellText(dr.Field<object>(StringTable.LookupString(431299))));
		}
		private void NormalizeColumnTwo(DataRow dr)
		{
			dr.SetField<string>(StringTable.LookupString(431299), FormatCellText(dr.Field<object>(StringTable.LookupString(431299))));
		}
		/// <summary>
		/// Pairs with NormalizeColumnFour the same way NormalizeColumnOne pairs with
		/// NormalizeColumnTwo. It copies a formatted value out of the column that
		/// NormalizeColumnFour later rewrites in place, so calling it first copies from the raw
		/// value.
		/// </summary>
		private void CopyColumnThree(DataRow dr)
		{
			dr.SetField<string>(StringTable.LookupString(757403), FormatCellText(dr.Field<object>(StringTable.LookupString(755813))));
		}
		private void NormalizeColumnFour(DataRow dr)
		{
			dr.SetField<string>(StringTable.LookupString(755813), FormatCellText(dr.Field<object>(StringTable.LookupString(755813))));
		}

		/// <summary>
		/// Holds the selector methods behind one shared Instance, created by
		/// InstanceHolder3313.Create. The static Func fields let a query reuse a delegate instead
		/// of wrapping a method group on every call.
		/// </summary>
		[Serializable]
		internal sealed class ColumnSelectors
		{
			/// <summary>
			/// These cache fields start null and are filled lazily with the "field ?? (field =
			/// Instance.Method)" pattern. BuildSummaryRow fills the five sum caches that way.
			/// </summary>
			public static Func<DataRow, string> CachedRowCodeKey;
			public static Func<DataRow, string> CachedRowNameKey;
			public static Func<EWayBillRecord, SupplyDocument<int, int, int, string>> CachedBillKeySelector;
			public static Func<IGrouping<SupplyDocument<int, int, int, string>, EWayBillRecord>, EWayBillRecord> CachedFirstBillSelector;
			public static Func<DataRow, HsnRateTuple<string, string, string>> CachedItemKeySelector;
			public static Func<DataRow, decimal> CachedTaxSum;
			public static Func<DataRow, decimal> CachedTotalSum;
			public static Func<DataRow, decimal> CachedCgstSum;
			public static Func<DataRow, decimal> CachedSgstSum;
			public static Func<DataRow, decimal> CachedIgstSum;
			public static Func<IGrouping<HsnRateTuple<string, string, string>, DataRow>, InvoiceRecord4<string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, decimal, decimal, decimal, decimal, decimal, string, string, string, string, string>> CachedSummaryBuilder;
			public static Func<DataRow, long> CachedIdSelector;
			public static Func<DataRow, long> CachedParentIdSelector;
			public static Func<DataRow, DataRow, EWayBillRecord> CachedBillBuilder;
			public static Func<EWayBillRecord, long> CachedBillIdSelector;
			public static Func<EWayBillRecord, long> CachedBillNumberSelector;
			public static Func<EWayBillRecord, SupplyDocument<int, int, int, string>> CachedBillGroupKey;
			public static Func<IGrouping<SupplyDocument<int, int, int, string>, EWayBillRecord>, EWayBillRecord> CachedFirstBillInGroup;
			public static readonly ColumnSelectors Instance = InstanceHolder3313.Create();

			/// <summary>
			/// Returns the string in one column, or null when the cell is DBNull, as
			/// Field&lt;string&gt; does for reference types. SelectCodeCopy reads the very same
			/// column.
			/// </summary>
			internal string SelectCode(DataRow row)
			{
				return row.Field<string>(StringTable.LookupString(379415));
			}
			internal string SelectCodeCopy(DataRow row)
			{
				return row.Field<string>(StringTable.LookupString(379415));
			}
			/// <summary>
			/// Builds a four-part key from three int values and the text form of a fourth value of
			/// the record. MakeReportGroupKey builds an identical key, so grouping by either one
			/// gives the same partition.
			/// </summary>
			internal SupplyDocument<int, int, int, string> MakeGroupKey(EWayBillRecord d)
			{
				return new SupplyDocument<int, int, int, string>(InstanceHolder21712.Get(d), Tag296.Get(d), SingletonHolder3209.Get(d), InstanceHolder19710.ToText(Sentinel1603.Get(d)));
			}
			/// <summary>
			/// Keeps one representative record per key by taking the group's first element. Groups
			/// produced by GroupBy are never empty, so First does not throw here.
			/// </summary>
			internal EWayBillRecord BuildSummaryRow(IGrouping<SupplyDocument<int, int, int, string>, EWayBillRecord> group)
			{
				return group.First();
			}
			/// <summary>
			/// The item key is three string columns of the row, and those same three values lead
			/// the summary record that BuildSummaryRow returns.
			/// </summary>
			internal HsnRateTuple<string, string, string> MakeItemKey(DataRow row)
			{
				return new HsnRateTuple<string, string, string>(row.Field<string>(StringTable.LookupString(223831)), row.Field<string>(StringTable.LookupString(164737)), row.Field<string>(StringTable.LookupString(164799)));
			}
			/// <summary>
			/// Collapses a group of item rows into one flat record in this order: the three key
			/// parts, 24 string columns copied from the group's first row, five decimal sums over
			/// every row, and five more strings from the first row. Columns outside the key and the
			/// sums are taken from the first row only, so any differing values in later rows of the
			/// group are dropped.
			/// </summary>
			internal InvoiceRecord4<string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, decimal, decimal, decimal, decimal, decimal, string, string, string, string, string> BuildSummaryRow(IGrouping<HsnRateTuple<string, string, string>, DataRow> group)
			{
				HsnRateTuple<string, string, string> key = InstanceHolder3833.GetKey(group);
				string keyFirst = SingletonSlot023.Get(key);
				string keySecond = InstanceHolder4093.Get(key);
				string keyThird = InstanceHolder3573.Get(key);
				DataRow first = group.First();
				string value01 = first.Field<string>(StringTable.LookupString(431355));
				string value02 = first.Field<string>(StringTable.LookupString(755213));
				string value03 = first.Field<string>(StringTable.LookupString(113628));
				string value04 = first.Field<string>(StringTable.LookupString(755228));
				string value05 = first.Field<string>(StringTable.LookupString(755239));
				string value06 = first.Field<string>(StringTable.LookupString(755254));
				string value07 = first.Field<string>(StringTable.LookupString(755269));
				string value08 = first.Field<string>(StringTable.LookupString(755286));
				string value09 = first.Field<string>(StringTable.LookupString(755301));
				string value10 = first.Field<string>(StringTable.LookupString(755316));
				string value11 = first.Field<string>(StringTable.LookupString(755331));
				string value12 = first.Field<string>(StringTable.LookupString(755352));
				string value13 = first.Field<string>(StringTable.LookupString(755379));
				string value14 = first.Field<string>(StringTable.LookupString(755406));
				string value15 = first.Field<string>(StringTable.LookupString(755421));
				string value16 = first.Field<string>(StringTable.LookupString(755438));
				string value17 = first.Field<string>(StringTable.LookupString(755453));
				string value18 = first.Field<string>(StringTable.LookupString(755468));
				string value19 = first.Field<string>(StringTable.LookupString(755483));
				string value20 = first.Field<string>(StringTable.LookupString(755504));
				string value21 = first.Field<string>(StringTable.LookupString(755521));
				string value22 = first.Field<string>(StringTable.LookupString(164799));
				string value23 = first.Field<string>(StringTable.LookupString(164816));
				string value24 = first.Field<string>(StringTable.LookupString(164833));
				// Each sum adds the decimal that Singleton3425.ToDecimal gives for every row's
				// text. For example, tax texts of 10.50 and 4.50 on two rows give a taxSum of
				// 15.00. A delegate is cached on first use and reused by later groups.
				decimal taxSum = group.Sum(CachedTaxSum ?? (CachedTaxSum = Instance.ParseTaxAmount));
				decimal totalSum = group.Sum(CachedTotalSum ?? (CachedTotalSum = Instance.ParseTotalAmount));
				decimal cgstSum = group.Sum(CachedCgstSum ?? (CachedCgstSum = Instance.ParseCgstAmount));
				decimal sgstSum = group.Sum(CachedSgstSum ?? (CachedSgstSum = Instance.ParseSgstAmount));
				decimal igstSum = group.Sum(CachedIgstSum ?? (CachedIgstSum = Instance.ParseIgstAmount));
				return new InvoiceRecord4<string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, string, decimal, decimal, decimal, decimal, decimal, string, string, string, string, string>(
					keyFirst, keySecond, keyThird,
					value01, value02, value03, value04, value05, value06, value07, value08,
					value09, value10, value11, value12, value13, value14, value15, value16,
					value17, value18, value19, value20, value21, value22, value23, value24,
					taxSum, totalSum, cgstSum, sgstSum, igstSum,
					first.Field<string>(StringTable.LookupString(755549)),
					first.Field<string>(StringTable.LookupString(740527)),
					first.Field<string>(StringTable.LookupString(740550)),
					first.Field<string>(StringTable.LookupString(755568)),
					first.Field<string>(StringTable.LookupString(755605)));
			}
			/// <summary>
			/// The five Parse methods each read one string column and convert it with
			/// Singleton3425.ToDecimal. They are the delegates that BuildSummaryRow sums.
			/// </summary>
			internal decimal ParseTaxAmount(DataRow row)
			{
				return Singleton3425.ToDecimal(row.Field<string>(StringTable.LookupString(164744)));
			}
			internal decimal ParseTotalAmount(DataRow row)
			{
				return Singleton3425.ToDecimal(row.Field<string>(StringTable.LookupString(755538)));
			}
			internal decimal ParseCgstAmount(DataRow row)
			{
				return Singleton3425.ToDecimal(row.Field<string>(StringTable.LookupString(141007)));
			}
			internal decimal ParseSgstAmount(DataRow row)
			{
				return Singleton3425.ToDecimal(row.Field<string>(StringTable.LookupString(141016)));
			}
			internal decimal ParseIgstAmount(DataRow row)
			{
				return Singleton3425.ToDecimal(row.Field<string>(StringTable.LookupString(141025)));
			}
			/// <summary>
			/// Reads the id column that BuildBill also reads from both header and item rows.
			/// Field&lt;long&gt; throws InvalidCastException when the cell is DBNull, and so does
			/// ReadParentId.
			/// </summary>
			internal long ReadIdKey(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadParentId(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(387931));
			}
			/// <summary>
			/// Assembles one record from a header row and an item row. Each value is copied through
			/// the matching holder's Set, and the id column is taken from both rows: the header's
			/// through UmberAnchor and the item's through SingletonHolder2098. Every
			/// Field&lt;int&gt;, Field&lt;long&gt; and Field&lt;decimal&gt; read throws on a DBNull
			/// cell, so a single missing numeric value aborts the whole record.
			/// </summary>
			internal EWayBillRecord BuildBill(DataRow header, DataRow item)
			{
				EWayBillRecord bill = new EWayBillRecord();
				UmberAnchor.Set(bill, header.Field<long>(StringTable.LookupString(52876)));
				SingletonHolder2098.Set(bill, item.Field<long>(StringTable.LookupString(52876)));
				SharedInstanceHolder253.Set(bill, header.Field<int>(StringTable.LookupString(431355)));
				SelfHolder153.Set(bill, header.Field<int>(StringTable.LookupString(755213)));
				Sentinel1963.Set(bill, header.Field<int>(StringTable.LookupString(113628)));
				SharedHolder1532.Set(bill, header.Field<string>(StringTable.LookupString(431288)));
				BirchFalconHolder.Set(bill, header.Field<int>(StringTable.LookupString(431299)));
				Singleton118.Set(bill, header.Field<long>(StringTable.LookupString(123064)));
				Singleton0116.Set(bill, header.Field<string>(StringTable.LookupString(755269)));
				SingletonHolder06110.Set(bill, header.Field<string>(StringTable.LookupString(755254)));
				InstanceHolder22216.Set(bill, header.Field<string>(StringTable.LookupString(755286)));
				Tag350.Set(bill, header.Field<string>(StringTable.LookupString(755301)));
				InstanceHolder30313.Set(bill, header.Field<string>(StringTable.LookupString(755316)));
				SingletonHolder03619.Set(bill, header.Field<string>(StringTable.LookupString(760043)));
				// This header column is read as an int and stored as text via
				// InstanceHolder1607.ToText, as is the column stored through SingletonHolder0244.
				InstanceHolder25312.Set(bill, InstanceHolder1607.ToText(header.Field<int>(StringTable.LookupString(755331))));
				SingletonHolder23522.Set(bill, header.Field<string>(StringTable.LookupString(755421)));
				Token0222.Set(bill, header.Field<string>(StringTable.LookupString(755406)));
				SingletonHolder3569.Set(bill, header.Field<string>(StringTable.LookupString(755438)));
				Marker3163.Set(bill, header.Field<string>(StringTable.LookupString(755453)));
				InstanceHolder2868.Set(bill, header.Field<string>(StringTable.LookupString(755468)));
				InstanceHolder1426.Set(bill, header.Field<string>(StringTable.LookupString(760118)));
				SingletonHolder0244.Set(bill, InstanceHolder1607.ToText(header.Field<int>(StringTable.LookupString(755483))));
				InstanceHolder20416.Set(bill, header.Field<int>(StringTable.LookupString(755549)));
				SingletonSlot101.Set(bill, header.Field<long>(StringTable.LookupString(760179)));
				InstanceHolder28513.Set(bill, header.Field<string>(StringTable.LookupString(760160)));
				Tag332.Set(bill, header.Field<decimal>(StringTable.LookupString(748506)));
				InstanceHolder23512.Set(bill, header.Field<string>(StringTable.LookupString(760194)));
				SingletonHolder01819.Set(bill, header.Field<string>(StringTable.LookupString(755792)));
				JoinHandler.Set(bill, header.Field<int>(StringTable.LookupString(425305)));
				SingletonHolder0948.Set(bill, header.Field<string>(StringTable.LookupString(740731)));
				// From here to the decimal block, the values come from the item row rather than
				// the header, apart from the header fields set afterwards.
				SingletonSlot075.Set(bill, item.Field<int>(StringTable.LookupString(292862)));
				SingletonHolder2278.Set(bill, item.Field<string>(StringTable.LookupString(747543)));
				InstanceHolder17410.Set(bill, item.Field<string>(StringTable.LookupString(99431)));
				VividPebble.Set(bill, item.Field<string>(StringTable.LookupString(223831)));
				SharedInstanceHolder0942.Set(bill, item.Field<string>(StringTable.LookupString(164737)));
				Singleton0485.Set(bill, item.Field<decimal>(StringTable.LookupString(455321)));
				SingletonHolder0026.Set(bill, item.Field<decimal>(StringTable.LookupString(164751)));
				InstanceHolder3689.Set(bill, item.Field<decimal>(StringTable.LookupString(164799)));
				SelfHolder135.Set(bill, item.Field<decimal>(StringTable.LookupString(213592)));
				SingletonHolder21513.Set(bill, item.Field<decimal>(StringTable.LookupString(164816)));
				Sentinel1783.Set(bill, item.Field<decimal>(StringTable.LookupString(213332)));
				SharedHolder1352.Set(bill, item.Field<decimal>(StringTable.LookupString(164833)));
				DuneEchoHolder.Set(bill, item.Field<decimal>(StringTable.LookupString(213351)));
				SingletonHolder04310.Set(bill, item.Field<decimal>(StringTable.LookupString(213025)));
				SingletonHolder40910.Set(bill, item.Field<decimal>(StringTable.LookupString(431483)));
				SingletonHolder23313.Set(bill, header.Field<string>(StringTable.LookupString(759993)));
				BindFilter.Set(bill, header.Field<string>(StringTable.LookupString(760060)));
				Singleton3104.Set(bill, header.Field<string>(StringTable.LookupString(760135)));
				InstanceHolder05310.Set(bill, header.Field<string>(StringTable.LookupString(740527)));
				Token0042.Set(bill, item.Field<decimal>(StringTable.LookupString(760415)));
				SingletonHolder21721.Set(bill, item.Field<decimal>(StringTable.LookupString(760448)));
				SingletonHolder3389.Set(bill, header.Field<decimal>(StringTable.LookupString(755906)));
				SingletonHolder1129.Set(bill, header.Field<string>(StringTable.LookupString(760215)));
				InstanceHolder07110.Set(bill, header.Field<string>(StringTable.LookupString(760250)));
				SharedHolder025.Set(bill, header.Field<string>(StringTable.LookupString(760293)));
				InstanceHolder26511.Set(bill, header.Field<string>(StringTable.LookupString(760316)));
				SingletonSlot049.Set(bill, header.Field<int>(StringTable.LookupString(760347)));
				SingletonHolder0064.Set(bill, header.Field<string>(StringTable.LookupString(379415)));
				InstanceHolder1246.Set(bill, header.Field<string>(StringTable.LookupString(759839)));
				Singleton2924.Set(bill, header.Field<string>(StringTable.LookupString(759852)));
				return bill;
			}
			/// <summary>
			/// Returns the value that MatchesSheetRow compares with the sheet cell and that
			/// BillIdFilterClosure compares with its captured BillId.
			/// </summary>
			internal long GetBillId(EWayBillRecord d)
			{
				return InstanceHolder15610.Get(d);
			}
			internal long GetBillNumber(EWayBillRecord d)
			{
				return InstanceHolder24711.Get(d);
			}
			/// <summary>
			/// Builds the same key as MakeGroupKey. BillGroup.ejxk calls this one to decide group
			/// membership.
			/// </summary>
			internal SupplyDocument<int, int, int, string> MakeReportGroupKey(EWayBillRecord d)
			{
				return new SupplyDocument<int, int, int, string>(InstanceHolder21712.Get(d), Tag296.Get(d), SingletonHolder3209.Get(d), InstanceHolder19710.ToText(Sentinel1603.Get(d)));
			}
			/// <summary>
			/// Returns the group's first record, just as the bill overload of BuildSummaryRow does.
			/// A GroupBy group always has at least one element.
			/// </summary>
			internal EWayBillRecord FirstBillInGroup(IGrouping<SupplyDocument<int, int, int, string>, EWayBillRecord> group)
			{
				return group.First();
			}
		}

		/// <summary>
		/// Holds the record being built together with twenty-six predicate slots typed for
		/// EWayBillRecord. Callers reach the record through either Bill or Record.
		/// </summary>
		private sealed class BulkRowContext
		{
			public EWayBillRecord Bill;
			// The record being built, under the name validateSupplyDetail sets it by.
			public EWayBillRecord Record { get { return Bill; } set { Bill = value; } }
			public Func<EWayBillRecord, bool> ExclusionCheck01;
			public Func<EWayBillRecord, bool> ExclusionCheck02;
			public Func<EWayBillRecord, bool> ExclusionCheck03;
			public Func<EWayBillRecord, bool> ExclusionCheck04;
			public Func<EWayBillRecord, bool> ExclusionCheck05;
			public Func<EWayBillRecord, bool> ExclusionCheck06;
			public Func<EWayBillRecord, bool> ExclusionCheck07;
			public Func<EWayBillRecord, bool> ExclusionCheck08;
			public Func<EWayBillRecord, bool> ExclusionCheck09;
			public Func<EWayBillRecord, bool> ExclusionCheck10;
			public Func<EWayBillRecord, bool> ExclusionCheck11;
			public Func<EWayBillRecord, bool> ExclusionCheck12;
			public Func<EWayBillRecord, bool> ExclusionCheck13;
			public Func<EWayBillRecord, bool> ExclusionCheck14;
			public Func<EWayBillRecord, bool> ExclusionCheck15;
			public Func<EWayBillRecord, bool> ExclusionCheck16;
			public Func<EWayBillRecord, bool> ExclusionCheck17;
			public Func<EWayBillRecord, bool> ExclusionCheck18;
			public Func<EWayBillRecord, bool> ExclusionCheck19;
			public Func<EWayBillRecord, bool> ExclusionCheck20;
			public Func<EWayBillRecord, bool> ExclusionCheck21;
			public Func<EWayBillRecord, bool> ExclusionCheck22;
			public Func<EWayBillRecord, bool> ExclusionCheck23;
			public Func<EWayBillRecord, bool> ExclusionCheck24;
			public Func<EWayBillRecord, bool> ExclusionCheck25;
			public Func<EWayBillRecord, bool> ExclusionCheck26;
		}

		/// <summary>
		/// Pairs a target record with a predicate slot over EWayBillRecord values.
		/// </summary>
		private sealed class BulkRow
		{
			public EWayBillRecord Target;
			public Func<EWayBillRecord, bool> IsTarget;
		}

		/// <summary>
		/// Captures a bill id so that ejxh can serve as a per-record filter, with IsSameBill
		/// available to hold that delegate once it is created.
		/// </summary>
		private sealed class BillIdFilterClosure
		{
			public long BillId;
			public Func<EWayBillRecord, bool> IsSameBill;

			// The records of the bill whose id was read from the sheet.
			internal bool ejxh(EWayBillRecord d)
			{
				// Goes through the shared ColumnSelectors.Instance, so the id compared here is the
				// value GetBillId reads from the record.
				return ColumnSelectors.Instance.GetBillId(d) == BillId;
			}
		}

		/// <summary>
		/// Captures one sample record, Item, so that ejxk can pick out every record that shares its
		/// group key.
		/// </summary>
		private sealed class BillGroup
		{
			public EWayBillRecord Item;
			public Func<EWayBillRecord, bool> IsSameItem;

			// The records that fall in Item's group, by the key the bills were grouped on.
			internal bool ejxk(EWayBillRecord d)
			{
				// Item's key is rebuilt on every call, so each record tested costs two key
				// constructions. The match relies on SupplyDocument's Equals.
				return ColumnSelectors.Instance.MakeReportGroupKey(d).Equals(ColumnSelectors.Instance.MakeReportGroupKey(Item));
			}
		}

		/// <summary>
		/// Captures a column name (Code) and a value (Label), so that ejxn can write that value
		/// into the named column of each row it is applied to.
		/// </summary>
		private sealed class NamePairClosure
		{
			public string Code;
			public string Label;

			// A rule's row: its value in column Code becomes the rule's Invoice text.
			internal void ejxn(DataRow row)
			{
				// Code is used as the column name and Label as the value, so Code must name an
				// existing string column of the row's table.
				row.SetField<string>(Code, Label);
			}
		}

		/// <summary>
		/// Carries two code strings together.
		/// </summary>
		private sealed class BillRow
		{
			public string FirstCode;
			public string SecondCode;
		}
	}
}
