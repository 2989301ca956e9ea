/*
 * Copies rows from a DataTable, or from one table of a DataSet, into the form's ReoGrid worksheet,
 * writing at most one sheet row per table row after first growing the sheet when the table is
 * large. Each cell is addressed by joining a column string from Singletons.StringTable with a row
 * number. Each value is read from the current DataRow by column name or by position, turned into
 * text or a number, and sometimes trimmed, cleaned, cut to a fixed length or scaled. Both fill
 * methods write through the shared worksheet field but keep their own counters. IsRowBlank scans
 * every column of a row. The two party-name lookups run a filtered Select over a table of the
 * form's dataSet field and differ only in what they return when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using GSTDAL;
using MimeKit;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OpenQA.Selenium;
using OpenQA.Selenium.Firefox;
using OpenQA.Selenium.Interactions;
using OpenQA.Selenium.Support.UI;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;

namespace LORDADOR
{
	public partial class frm_GSTR1Sale_AmmendBulk : Form
	{
		/// <summary>
		/// Writes every table row from rowIndex onward into the worksheet, using sheetRow for the
		/// sheet address and rowIndex for the table position. Both counters start from looked-up
		/// constants and each moves by its own looked-up step at the end of a pass. Each sheet
		/// column is filled from a named or a positional field of the row, so adding a column means
		/// adding both the address string and the source read in the same pass.
		/// </summary>
		private void FillSheetFromTable(DataTable table)
		{
			// An empty table, or one whose row count does not pass this threshold, leaves the
			// worksheet untouched. The count is read again at every use, including the loop test,
			// so the loop always runs against the table's current size.
			if (Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(table)) > Singletons.ConstantLookup.ConstantLookup2(1003036))
			{
				// sheetRow is the number joined to each column string to form a cell address; it
				// is passed by ref to the text helper on every write.
				int sheetRow = Singletons.ConstantLookup.ConstantLookup2(1003040);
				// Rows are appended only when the table passes this second threshold. Otherwise
				// the sheet must already have enough rows for every address written below.
				if (Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(table)) > Singletons.ConstantLookup.ConstantLookup2(1003044))
				{
					// The requested count is the table size minus the sheet's current row count,
					// less the first constant plus the second. For example, with 250 table rows
					// and 200 sheet rows the call asks for 50 rows adjusted by those two
					// constants. If the sheet is already larger than the table, the count can come
					// out zero or negative.
					Singletons.SelfHolder381.AppendRows(this.worksheet, Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(table)) - Singletons.Singleton2945.GetRowCount(this.worksheet) - Singletons.ConstantLookup.ConstantLookup2(1003048) + Singletons.ConstantLookup.ConstantLookup2(1003052));
				}
				// rowIndex is the table position read on each pass; a start above zero leaves the
				// leading table rows out of the sheet.
				int rowIndex = Singletons.ConstantLookup.ConstantLookup2(1003056);
				// Runs until rowIndex reaches the table's row count, so the last pass reads the
				// last row.
				while (rowIndex < Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(table)))
				{
					// Every write follows one pattern. It builds the address from a column string
					// and sheetRow, reads the row at rowIndex by column name
					// (Sentinel1792.GetValue) or by position (InstanceHolder38412.GetValueAt),
					// converts the value with InstanceHolder1607.ToText and stores it with
					// SetData.
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(166713), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(237197))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(166716), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(524926))));
					// This field also goes through TextNormalizer.PeriodLoader after conversion,
					// so the cell holds that helper's output rather than the raw field text.
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(96867), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.TextNormalizer.PeriodLoader(Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(524945)))));
					// The same named field is read again further down as the fallback value for a
					// later cell.
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(163497), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(293504))));
					// Long values are cut. When the positional field's text is longer than the
					// limit, only the slice given by two constants is stored; otherwise the full
					// text goes in. The length test and each read use their own position constant,
					// so all of them must point at the same column for the test to match what is
					// stored.
					if (Singletons.Token0272.Length(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003060)))) > Singletons.ConstantLookup.ConstantLookup2(1003064))
					{
						// The start and length of the slice are both constants, so every long
						// value is cut at the same positions regardless of its content.
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(204855), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.GraphFilter.Substring(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003068))), Singletons.ConstantLookup.ConstantLookup2(1003072), Singletons.ConstantLookup.ConstantLookup2(1003076)));
					}
					else
					{
						// A value at or under the limit is stored whole, from the position given
						// by this read's own constant.
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(204855), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003080))));
					}
					// The cell at this address takes the named field tested here, unless
					// IsSecondarySource reports that field against the empty string. In that case
					// the other named field written two cells earlier is used instead, so the cell
					// is filled in both cases.
					if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(177083))), ""))
					{
						// Fallback branch: the value comes from the same named field already
						// written to an earlier column of this sheet row.
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(166719), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(293504))));
					}
					else
					{
						// Normal branch: the tested field's own text is written.
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(166719), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(177083))));
					}
					// From here most cells copy one field each as plain text.
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(122602), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(524983))));
					// Positional read: the column position comes from a constant, so reordering
					// the source table's columns changes what lands here.
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(293787), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003084))));
					// The cleaned text of positional fields is compared with two pairs of lookup
					// strings. A match in the first pair writes one fixed string and a match in
					// the second pair writes another. When neither pair matches, this cell is not
					// written at all and keeps whatever it held before.
					if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.Clean(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003088)))), Singletons.StringTable.LookupString(204855)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.Clean(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003092)))), Singletons.StringTable.LookupString(204844)))
					{
						// This address is built by Holder323.Concat from the integer sheetRow
						// instead of the ref text helper used for the other cells.
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.Holder323.Concat(Singletons.StringTable.LookupString(293790), sheetRow)), Singletons.StringTable.LookupString(204844));
					}
					else if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.Clean(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003096)))), Singletons.StringTable.LookupString(204875)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.Clean(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003100)))), Singletons.StringTable.LookupString(204858)))
					{
						// Reached only when the first pair failed, so a field that matches both
						// pairs gets the first pair's string.
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.Holder323.Concat(Singletons.StringTable.LookupString(293790), sheetRow)), Singletons.StringTable.LookupString(204858));
					}
					// Named and positional reads alternate from here, and each address pairs a
					// different column string with the same sheetRow.
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(112839), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003104))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(293793), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003108))));
					// Named reads depend on the column name from the lookup, so a source table
					// without that column breaks this write rather than leaving the cell empty.
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(72920), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(164744))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(83972), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(164737))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(74216), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(141007))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(112836), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003112))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(73142), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(141016))));
					// Positional read at a constant index; the table must have at least that many
					// columns.
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(482736), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003116))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(287570), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(525195))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(204875), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003120))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(482739), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(164850))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(485338), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003124))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(517939), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(525290))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(482920), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(525364))));
					// Last plain named copy before the second length-limited cell.
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(62610), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(1021990))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(163182), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003128))));
					// Same truncate-or-copy rule as the earlier length-limited cell, with its own
					// limit, slice and position constants.
					if (Singletons.Token0272.Length(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003132)))) > Singletons.ConstantLookup.ConstantLookup2(1003136))
					{
						// Only the constant-defined slice of the long value is stored.
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(482923), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.GraphFilter.Substring(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003140))), Singletons.ConstantLookup.ConstantLookup2(1003144), Singletons.ConstantLookup.ConstantLookup2(1003148)));
					}
					else
					{
						// Short values are stored whole.
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(482923), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003152))));
					}
					// Plain copy of a named field.
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(517934), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.StringTable.LookupString(518571))));
					// The last four cells hold positional fields passed through
					// InstanceHolder19710.Clean, so they get the cleaned text rather than the raw
					// conversion.
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(483085), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder19710.Clean(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003156)))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(483090), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder19710.Clean(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003160)))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(483095), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder19710.Clean(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003164)))));
					Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(483100), Singletons.SingletonHolder0998.ToText(ref sheetRow))), Singletons.InstanceHolder19710.Clean(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003168)))));
					// Both counters advance only here, after every cell for the row is written; an
					// exception inside a pass ends the fill and leaves the remaining rows
					// unwritten.
					sheetRow += Singletons.ConstantLookup.ConstantLookup2(1003172);
					// rowIndex moves by its own step, which need not match the step of sheetRow.
					rowIndex += Singletons.ConstantLookup.ConstantLookup2(1003176);
				}
			}
		}

		/// <summary>
		/// Fills the worksheet from one table of source, chosen by a looked-up index. There is no
		/// separate sheet counter: rowIndex is both the table position and the number in every cell
		/// address, so a skipped table row leaves its sheet row untouched while later rows keep
		/// their positions. Most values here are converted to numbers with
		/// SharedHolder175.ToDecimal, and several are computed rather than copied.
		/// </summary>
		private void FillSheetFromDataSet(DataSet source)
		{
			// The table is picked by position in the Tables collection, so source must hold a
			// table at that index.
			DataTable table = Singletons.SharedHolder012.GetTable(Singletons.Singleton2974.GetTables(source), Singletons.ConstantLookup.ConstantLookup2(1003180));
			// Below this threshold nothing is written and the sheet is not grown.
			if (Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(table)) > Singletons.ConstantLookup.ConstantLookup2(1003184))
			{
				// Same growth rule as FillSheetFromTable, with its own threshold and adjustment
				// constants.
				if (Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(table)) > Singletons.ConstantLookup.ConstantLookup2(1003192))
				{
					Singletons.SelfHolder381.AppendRows(this.worksheet, Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(table)) - Singletons.Singleton2945.GetRowCount(this.worksheet) - Singletons.ConstantLookup.ConstantLookup2(1003196) + Singletons.ConstantLookup.ConstantLookup2(1003200));
				}
				// Start position for both the table read and the sheet address.
				int rowIndex = Singletons.ConstantLookup.ConstantLookup2(1003204);
				while (rowIndex < Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(table)))
				{
					// A row is filled only when the positional key field has non-empty text;
					// otherwise it is skipped, but rowIndex still advances below.
					if (Singletons.Token0272.Length(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003208)))) != 0)
					{
						// partyStateCode is a fixed slice of one field's text, with start and
						// length from constants; it is compared below with ownStateCode to choose
						// between two groups of cells.
						string partyStateCode = Singletons.GraphFilter.Substring(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003212))), Singletons.ConstantLookup.ConstantLookup2(1003216), Singletons.ConstantLookup.ConstantLookup2(1003220));
						// placeOfSupply keeps the field's text from a constant offset onward; it
						// is cleaned before being written.
						string placeOfSupply = Singletons.LinkPolicy.SubstringFrom(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003224))), Singletons.ConstantLookup.ConstantLookup2(1003228));
						// ownStateCode is sliced from Sentinel4173.CurrentSessionKey, so the
						// branch taken below depends on the session at fill time as well as on the
						// row.
						string ownStateCode = Singletons.GraphFilter.Substring(Singletons.Sentinel4173.CurrentSessionKey(), Singletons.ConstantLookup.ConstantLookup2(1003232), Singletons.ConstantLookup.ConstantLookup2(1003236));
						// Text cells first: the first column, a second field, the cleaned
						// placeOfSupply and two more copied fields.
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(166713), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003240))));
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(96867), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003244))));
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(166719), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.InstanceHolder19710.Clean(placeOfSupply));
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(122602), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003248))));
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(204855), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003252))));
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(293787), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003256))));
						// From here values are converted to numbers with ToDecimal, so a field
						// that does not convert affects the numeric cells rather than the text
						// ones.
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(293793), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003260))));
						// When IsSecondarySource returns true for the two codes, four cells are
						// filled: two as a field divided by a constant, and two as one field times
						// a second field divided by a constant, then divided again. Otherwise two
						// different cells get the undivided field and the product without the
						// second division. Each branch leaves the other branch's cells unwritten.
						if (Singletons.SharedHolder1042.IsSecondarySource(partyStateCode, ownStateCode))
						{
							// The first field divided by a GetDouble constant.
							Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(73142), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003264))) / Singletons.ConstantLookup.GetDouble(1003268));
							// For a first field of 1000 and a second of 18, with constants c and
							// d, this cell gets 1000 × (18 ÷ c) ÷ d; the inner division happens
							// before the product.
							Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(482736), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003276))) * (Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003280))) / Singletons.ConstantLookup.GetDouble(1003284)) / Singletons.ConstantLookup.GetDouble(1003292));
							// Same form as the first divided cell, using its own field and
							// constant.
							Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(287570), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003300))) / Singletons.ConstantLookup.GetDouble(1003304));
							// Same product-then-divide form as the earlier product cell, with its
							// own field and constant keys.
							Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(204875), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003312))) * (Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003316))) / Singletons.ConstantLookup.GetDouble(1003320)) / Singletons.ConstantLookup.GetDouble(1003328));
						}
						else
						{
							// In this branch the field is written undivided.
							Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(74216), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003336))));
							// The product keeps only the inner division, so for the 1000 and 18
							// example it is 1000 × (18 ÷ c).
							Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(112836), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003340))) * (Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003344))) / Singletons.ConstantLookup.GetDouble(1003348)));
						}
						// The ratio of two fields times a constant; the second field is the
						// divisor, so its value decides whether the result is finite.
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(482739), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003356))) / Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003360))) * Singletons.ConstantLookup.GetDouble(1003364));
						// Plain numeric copy of a positional field.
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(485338), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003372))));
						// Text copy of a positional field.
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(517939), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003376))));
						// Writes one of two fixed lookup strings, chosen by whether
						// IsSecondarySource reports the field text against the lookup; the next
						// flag cell uses the same pair of strings.
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(482920), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003380))), Singletons.StringTable.LookupString(163182)) ? Singletons.StringTable.LookupString(293796) : Singletons.StringTable.LookupString(293818));
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(517934), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003384))));
						// Chooses the same pair of strings from whether the trimmed field text
						// contains the lookup string, so extra text around it still counts as a
						// match.
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(483085), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.Singleton2684.Contains(Singletons.SingletonHolder2224.Trim(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003388)))), Singletons.StringTable.LookupString(525787)) ? Singletons.StringTable.LookupString(293796) : Singletons.StringTable.LookupString(293818));
						// Numeric copy of a positional field.
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(483090), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.SharedHolder175.ToDecimal(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003392))));
						// Cleaned text of a positional field.
						Singletons.Singleton1256.SetData(Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(483095), Singletons.SingletonHolder0998.ToText(ref rowIndex))), Singletons.InstanceHolder19710.Clean(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003396)))));
						// The period cell needs two steps: the field text is parsed to an int by
						// Singleton2146.ToInt, the number is turned back into text, and that text
						// is sliced by two constants.
						Cell cell = Singletons.PebbleKettleHolder.GetCell(Singletons.SharedHolder2672.GetCells(this.worksheet), Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(483100), Singletons.SingletonHolder0998.ToText(ref rowIndex)));
						int periodValue = Singletons.Singleton2146.ToInt(Singletons.DataRowGetter.ToText(Singletons.InstanceHolder38412.GetValueAt(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(table), rowIndex), Singletons.ConstantLookup.ConstantLookup2(1003400))));
						// The slice is taken from the text rebuilt from the parsed number, not
						// from the field as stored.
						Singletons.Singleton1256.SetData(cell, Singletons.GraphFilter.Substring(Singletons.SingletonHolder0998.ToText(ref periodValue), Singletons.ConstantLookup.ConstantLookup2(1003404), Singletons.ConstantLookup.ConstantLookup2(1003408)));
					}
					// Advances whether or not the row was written, which keeps each table row tied
					// to the sheet row with the same number.
					rowIndex += Singletons.ConstantLookup.ConstantLookup2(1003412);
				}
			}
		}

		/// <summary>
		/// Scans the columns of the row's own table from a start index. On the first column whose
		/// trimmed text satisfies IsPrimarySource against the empty string, it returns the first
		/// constant-derived flag at once. If no column does, or the table has no columns, it
		/// returns the second flag. Both flags come from ConstantLookup values compared with zero,
		/// so which is true is set there, not here.
		/// </summary>
		private bool IsRowBlank(DataRow row)
		{
			int columnIndex = Singletons.ConstantLookup.ConstantLookup2(1003416);
			// The column count is taken from the table that owns the row, so a row detached from a
			// table cannot be scanned.
			while (columnIndex < Singletons.InstanceHolder2738.Count(Singletons.Sentinel3273.GetColumns(Singletons.InstanceHolder037.GetTable(row))))
			{
				// Values are turned into text and trimmed before the test, so whitespace-only text
				// is treated the same as empty text.
				if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SingletonHolder2224.Trim(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValueAt(row, columnIndex))), ""))
				{
					// Early return: the remaining columns are not examined.
					return Singletons.ConstantLookup.ConstantLookup2(1003420) != 0;
				}
				columnIndex += Singletons.ConstantLookup.ConstantLookup2(1003424);
			}
			// Reached only when no column met the test.
			return Singletons.ConstantLookup.ConstantLookup2(1003428) != 0;
		}

		/// <summary>
		/// Looks up the name for partyCode in a table of the form's dataSet field. A code that is
		/// empty after trimming returns a fixed lookup string without querying. Otherwise the first
		/// matching row's named field is returned as text, and a code with no match returns the
		/// same fixed string as the empty case.
		/// </summary>
		private string FindPartyNameByCode(string partyCode)
		{
			// Only the emptiness test trims partyCode; the query below uses it unchanged.
			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder2224.Trim(partyCode), ""))
			{
				return Singletons.StringTable.LookupString(525940);
			}
			// The filter wraps partyCode, untrimmed, between two lookup strings, so surrounding
			// spaces take part in the match.
			DataRow[] rows = Singletons.SharedHolder2852.Select(Singletons.SharedHolder012.GetTable(Singletons.Singleton2974.GetTables(this.dataSet), Singletons.ConstantLookup.ConstantLookup2(1003432)), Singletons.SingletonHolder1359.Concat(Singletons.StringTable.LookupString(123155), partyCode, Singletons.StringTable.LookupString(83399)));
			if (rows.Length != 0)
			{
				// The result row is taken at a constant index; the length check above guarantees
				// only that at least one row matched.
				return Singletons.DataRowGetter.ToText(Singletons.Sentinel1792.GetValue(rows[Singletons.ConstantLookup.ConstantLookup2(1003436)], Singletons.StringTable.LookupString(101712)));
			}
			// Same fixed string as for an empty code, so callers get one value for both an empty
			// code and an unknown code.
			return Singletons.StringTable.LookupString(525940);
		}

		/// <summary>
		/// Same lookup as FindPartyNameByCode against a table chosen by its own constant, except
		/// that a code with no matching row yields an empty string. An empty code still returns the
		/// fixed lookup string.
		/// </summary>
		private string FindPartyNameOrBlank(string partyCode)
		{
			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder2224.Trim(partyCode), ""))
			{
				return Singletons.StringTable.LookupString(525940);
			}
			// Filter built exactly as in FindPartyNameByCode, with the untrimmed code.
			DataRow[] rows = Singletons.SharedHolder2852.Select(Singletons.SharedHolder012.GetTable(Singletons.Singleton2974.GetTables(this.dataSet), Singletons.ConstantLookup.ConstantLookup2(1003440)), Singletons.SingletonHolder1359.Concat(Singletons.StringTable.LookupString(123155), partyCode, Singletons.StringTable.LookupString(83399)));
			if (rows.Length != 0)
			{
				// The named field of the selected row, converted to text.
				return Singletons.DataRowGetter.ToText(Singletons.Sentinel1792.GetValue(rows[Singletons.ConstantLookup.ConstantLookup2(1003444)], Singletons.StringTable.LookupString(101712)));
			}
			// Only this fallback differs from FindPartyNameByCode.
			return "";
		}
	}
}
