/*
 * Builds HTML rows for the report browser, looks up amounts for its elements, and checks whether
 * annexure data exists. ParseAmount and CollectRowValues use the same lookup. Each splits a key
 * string on one separator character. If the split gives the expected number of parts, it builds a
 * Select filter from them and reads one column of the first matching row. ParseAmount returns that
 * value from auditDataSet, while CollectRowValues writes it into elements from GstrDataSet. Both
 * CollectRowValues and OnSaveClick then call RefreshSelectedItems, so FillRowTotals runs on the
 * current element values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using FormCont;
using GSTUtility;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
	public partial class Frm_GSTAuditReport : System.Windows.Forms.Form
	{
		partial void InitLookupColumns()
		{
			// Assigning a new table replaces any earlier cdax instance, so rows added to the old
			// one are no longer reachable through cdax; the first column is decimal, the second
			// string, and the remaining six decimal.
			cdax = new System.Data.DataTable();
			cdax.Columns.Add(StringTable.LookupString(626691), typeof(decimal));
			cdax.Columns.Add(StringTable.LookupString(636140), typeof(string));
			cdax.Columns.Add(StringTable.LookupString(836596), typeof(decimal));
			cdax.Columns.Add(StringTable.LookupString(473868), typeof(decimal));
			cdax.Columns.Add(StringTable.LookupString(473887), typeof(decimal));
			cdax.Columns.Add(StringTable.LookupString(473906), typeof(decimal));
			cdax.Columns.Add(StringTable.LookupString(427627), typeof(decimal));
			cdax.Columns.Add(StringTable.LookupString(949388), typeof(decimal));
		}

		/// <summary>
		/// Returns zero, the default, when the split gives any other part count or no row matches;
		/// when several rows match, only the first is read.
		/// </summary>
		private decimal ParseAmount(string value)
		{
			decimal amount;
			amount = default(decimal);
			string text = InstanceHolder1607.jilx(value);
			char[] separators = new char[ConstantLookup.ConstantLookup2(909548)];
			separators[ConstantLookup.ConstantLookup2(909552)] = (char)ConstantLookup.ConstantLookup2(909556);
			// Split with a char array keeps empty entries, so a doubled or trailing separator adds
			// parts, changes the count and makes the lookup return zero.
			string[] parts = text.Split(separators);
			if (parts.Length == ConstantLookup.ConstantLookup2(909560))
			{
				DataTable items = auditDataSet.Tables[StringTable.LookupString(892533)];
				object[] filter = new object[ConstantLookup.ConstantLookup2(909564)];
				filter[ConstantLookup.ConstantLookup2(909568)] = StringTable.LookupString(480426);
				// The filter alternates literal pieces with the three split parts, and the parts
				// go in unquoted by this code, so any quoting the expression needs must come from
				// the literal pieces.
				filter[ConstantLookup.ConstantLookup2(909572)] = IntConverter.ggbc(parts[ConstantLookup.ConstantLookup2(909576)]);
				filter[ConstantLookup.ConstantLookup2(909580)] = StringTable.LookupString(478706);
				filter[ConstantLookup.ConstantLookup2(909584)] = InstanceHolder1607.jilx(parts[ConstantLookup.ConstantLookup2(909588)]);
				filter[ConstantLookup.ConstantLookup2(909592)] = StringTable.LookupString(83405);
				filter[ConstantLookup.ConstantLookup2(909596)] = InstanceHolder1607.jilx(parts[ConstantLookup.ConstantLookup2(909600)]);
				filter[ConstantLookup.ConstantLookup2(909604)] = StringTable.LookupString(83399);
				// DataTable.Select throws when the concatenated expression is not valid, so a part
				// that breaks the expression raises an exception here instead of returning zero.
				DataRow[] rows = items.Select(string.Concat(filter));
				if (rows.Length != 0)
				{
					amount = Singleton3425.gebo(rows[ConstantLookup.ConstantLookup2(909608)][StringTable.LookupString(476473)]);
				}
			}
			return amount;
		}

		private void CollectRowValues()
		{
			// Document is used without a check, so reportBrowser must already have a loaded
			// document before this runs.
			System.Windows.Forms.HtmlElementCollection elements = reportBrowser.Document.GetElementsByTagName(StringTable.LookupString(57153));
			if (elements != null)
			{
				if (elements.Count > ConstantLookup.ConstantLookup2(909612))
				{
					foreach (System.Windows.Forms.HtmlElement element in elements)
					{
						// Each key is split the same way as in ParseAmount, so both methods expect
						// the same key layout.
						string elementId = InstanceHolder1607.jilx(InstanceHolder2468.jkpp(element));
						char[] separators = new char[ConstantLookup.ConstantLookup2(909616)];
						separators[ConstantLookup.ConstantLookup2(909620)] = (char)ConstantLookup.ConstantLookup2(909624);
						string[] parts = elementId.Split(separators);
						if (parts.Length == ConstantLookup.ConstantLookup2(909628))
						{
							// Uses the same table name and filter as ParseAmount, but reads from
							// GstrDataSet rather than auditDataSet.
							DataTable items = GstrDataSet.Tables[StringTable.LookupString(892533)];
							object[] filter = new object[ConstantLookup.ConstantLookup2(909632)];
							filter[ConstantLookup.ConstantLookup2(909636)] = StringTable.LookupString(480426);
							filter[ConstantLookup.ConstantLookup2(909640)] = IntConverter.ggbc(parts[ConstantLookup.ConstantLookup2(909644)]);
							filter[ConstantLookup.ConstantLookup2(909648)] = StringTable.LookupString(478706);
							filter[ConstantLookup.ConstantLookup2(909652)] = InstanceHolder1607.jilx(parts[ConstantLookup.ConstantLookup2(909656)]);
							filter[ConstantLookup.ConstantLookup2(909660)] = StringTable.LookupString(83405);
							filter[ConstantLookup.ConstantLookup2(909664)] = InstanceHolder1607.jilx(parts[ConstantLookup.ConstantLookup2(909668)]);
							filter[ConstantLookup.ConstantLookup2(909672)] = StringTable.LookupString(83399);
							DataRow[] rows = items.Select(string.Concat(filter));
							if (rows.Length != 0)
							{
								// Only elements whose key finds a row get the attribute
								// overwritten with the first match's value; the others keep what
								// they had.
								element.SetAttribute(StringTable.LookupString(54953), InstanceHolder1607.jilx(rows[ConstantLookup.ConstantLookup2(909676)][StringTable.LookupString(476473)]));
							}
						}
					}
					// Runs once after the whole loop, and only when the collection is non-null and
					// passes the count check.
					RefreshSelectedItems();
				}
			}
		}

		/// <summary>
		/// Queries the elements by the same tag again on each call, so it sees attribute values
		/// written just before. FillRowTotals receives the jkpp string of each element that passes
		/// the gnmm test against a fixed string.
		/// </summary>
		private void RefreshSelectedItems()
		{
			foreach (System.Windows.Forms.HtmlElement element in reportBrowser.Document.GetElementsByTagName(StringTable.LookupString(57153)))
			{
				if (Holder3373.gnmm(InstanceHolder2468.jkpp(element), StringTable.LookupString(480276)))
				{
					FillRowTotals(InstanceHolder2468.jkpp(element));
				}
			}
		}

		private void ShowNoRows(object sender, System.EventArgs e)
		{

		}

		private void OnSaveClick(object sender, System.EventArgs e)
		{
			// Refreshing first means SaveAnnexureRows works on totals filled from the current
			// element values rather than from the last refresh.
			RefreshSelectedItems();
			SaveAnnexureRows(ConstantLookup.ConstantLookup2(909700) != 0);
		}

		/// <summary>
		/// The starting value is always overwritten by the gbhq result. That result is returned
		/// unless the hdkl check on LastError matches a fixed string, in which case a constant flag
		/// replaces it.
		/// </summary>
		private bool ValidateAnnexure()
		{
			bool isSaved;
			isSaved = ConstantLookup.ConstantLookup2(909800) != 0;
			GSTBLL.GST_SettingMaster_BLL settings = SharedInstanceHolder2082.gexy();
			ArrayList conditions = new ArrayList();
			object[] condition = new object[ConstantLookup.ConstantLookup2(909804)];
			condition[ConstantLookup.ConstantLookup2(909808)] = StringTable.LookupString(476013);
			condition[ConstantLookup.ConstantLookup2(909812)] = FinancialYear;
			condition[ConstantLookup.ConstantLookup2(909816)] = StringTable.LookupString(102322);
			condition[ConstantLookup.ConstantLookup2(909820)] = ClientId;
			condition[ConstantLookup.ConstantLookup2(909824)] = StringTable.LookupString(102882);
			condition[ConstantLookup.ConstantLookup2(909828)] = FilingPeriod;
			condition[ConstantLookup.ConstantLookup2(909832)] = StringTable.LookupString(159122);
			condition[ConstantLookup.ConstantLookup2(909836)] = ConstantLookup.ConstantLookup2(909840);
			// A single condition string is built from FinancialYear, ClientId, FilingPeriod and a
			// constant, and is the only entry in the list.
			conditions.Add(string.Concat(condition));
			isSaved = InstanceHost271.gbhq(settings, conditions, ref LastError);
			conditions = null;
			settings = null;
			// The check must follow the call because gbhq receives LastError by ref and can change
			// it.
			if (Singleton2866.hdkl(LastError) == StringTable.LookupString(83806))
			{
				isSaved = ConstantLookup.ConstantLookup2(909844) != 0;
			}
			return isSaved;
		}

		private void CopyValueToElement(System.Windows.Forms.HtmlElement source, System.Windows.Forms.HtmlElement target)
		{
			// The source value passes through gebo and jilx before it is written, so the target
			// receives the value after that conversion rather than the raw attribute text.
			target.SetAttribute(StringTable.LookupString(54953), InstanceHolder1607.jilx(Singleton3425.gebo(source.GetAttribute(StringTable.LookupString(54953)))));
		}

		private void OnMsgBoxAction(object sender, System.EventArgs e)
		{
			// The dialog offers three labels, and the returned choice is compared with two of
			// them; any other result, including the first label, starts no export.
			string choice = InstanceHolder31413.gyja(StringTable.LookupString(927715), StringTable.LookupString(273693), ConstantLookup.ConstantLookup2(909880), (GSTUtility.MsgBox.Icon)ConstantLookup.ConstantLookup2(909884), (GSTUtility.MsgBox.AnimateStyle)ConstantLookup.ConstantLookup2(909888), StringTable.LookupString(283192), StringTable.LookupString(592886), StringTable.LookupString(927752), "");
			if (choice == StringTable.LookupString(592886))
			{
				ExportToExcel();
				// Returning here ensures that at most one export runs for a single choice.
				return;
			}
			if (choice == StringTable.LookupString(927752))
			{
				ExportHtmlToPdf();
			}
		}

		private void OnCategoryClick(object sender, System.EventArgs e)
		{
			SelectCategory(ConstantLookup.ConstantLookup2(909892));
		}

		/// <summary>
		/// Produces the markup for one data row. The row index is embedded in the opening piece and
		/// in each of the three cells, and the value of column 951308 is placed in the opening
		/// piece and in all three cells.
		/// </summary>
		private string BuildRowHtml(int rowIndex, System.Data.DataRow row)
		{
			System.Text.StringBuilder html = new System.Text.StringBuilder();
			string fieldName = StringTable.LookupString(951058);
			html.Append(StringTable.LookupString(951167));
			html.Append(string.Concat(StringTable.LookupString(951188), rowIndex, StringTable.LookupString(127944)));
			// fieldName is concatenated directly before the row value with no separator, so any
			// delimiter has to come from the looked-up strings.
			html.Append(string.Concat(StringTable.LookupString(951241), fieldName, InstanceHolder1607.jilx(row[StringTable.LookupString(951308)]), StringTable.LookupString(127944)));

			object[] firstCell = new object[ConstantLookup.ConstantLookup2(909920)];
			firstCell[ConstantLookup.ConstantLookup2(909924)] = StringTable.LookupString(951333);
			firstCell[ConstantLookup.ConstantLookup2(909928)] = rowIndex;
			firstCell[ConstantLookup.ConstantLookup2(909932)] = StringTable.LookupString(951487);
			firstCell[ConstantLookup.ConstantLookup2(909936)] = InstanceHolder1607.jilx(row[StringTable.LookupString(951308)]);
			firstCell[ConstantLookup.ConstantLookup2(909940)] = StringTable.LookupString(951564);
			int firstAmountIndex = ConstantLookup.ConstantLookup2(909944);
			// The cell value comes from gebo on the row column and is then formatted by
			// AmountFormatter.haic with the same format string used in all three cells.
			decimal amount = Singleton3425.gebo(row[StringTable.LookupString(621119)]);
			firstCell[firstAmountIndex] = InstanceHolder1607.jilx(AmountFormatter.haic(ref amount, StringTable.LookupString(140918)));
			firstCell[ConstantLookup.ConstantLookup2(909948)] = StringTable.LookupString(951583);
			html.Append(string.Concat(firstCell));

			object[] secondCell = new object[ConstantLookup.ConstantLookup2(909952)];
			secondCell[ConstantLookup.ConstantLookup2(909956)] = StringTable.LookupString(951604);
			secondCell[ConstantLookup.ConstantLookup2(909960)] = rowIndex;
			secondCell[ConstantLookup.ConstantLookup2(909964)] = StringTable.LookupString(951756);
			secondCell[ConstantLookup.ConstantLookup2(909968)] = InstanceHolder1607.jilx(row[StringTable.LookupString(951308)]);
			secondCell[ConstantLookup.ConstantLookup2(909972)] = StringTable.LookupString(951564);
			int secondAmountIndex = ConstantLookup.ConstantLookup2(909976);
			// The second and third cells both read column 951833, so they show the same formatted
			// amount.
			amount = Singleton3425.gebo(row[StringTable.LookupString(951833)]);
			secondCell[secondAmountIndex] = InstanceHolder1607.jilx(AmountFormatter.haic(ref amount, StringTable.LookupString(140918)));
			secondCell[ConstantLookup.ConstantLookup2(909980)] = StringTable.LookupString(951852);
			html.Append(string.Concat(secondCell));

			object[] thirdCell = new object[ConstantLookup.ConstantLookup2(909984)];
			thirdCell[ConstantLookup.ConstantLookup2(909988)] = StringTable.LookupString(951871);
			thirdCell[ConstantLookup.ConstantLookup2(909992)] = rowIndex;
			thirdCell[ConstantLookup.ConstantLookup2(909996)] = StringTable.LookupString(951996);
			thirdCell[ConstantLookup.ConstantLookup2(910000)] = InstanceHolder1607.jilx(row[StringTable.LookupString(951308)]);
			thirdCell[ConstantLookup.ConstantLookup2(910004)] = StringTable.LookupString(951564);
			int thirdAmountIndex = ConstantLookup.ConstantLookup2(910008);
			amount = Singleton3425.gebo(row[StringTable.LookupString(951833)]);
			thirdCell[thirdAmountIndex] = InstanceHolder1607.jilx(AmountFormatter.haic(ref amount, StringTable.LookupString(140918)));
			thirdCell[ConstantLookup.ConstantLookup2(910012)] = StringTable.LookupString(951852);
			html.Append(string.Concat(thirdCell));

			html.Append(StringTable.LookupString(952073));
			// The closing piece is appended before gvlw turns the builder into the returned
			// string.
			return DataRowGetter.gvlw(html);
		}
	}
}
