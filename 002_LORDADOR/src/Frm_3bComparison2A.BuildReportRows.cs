/*
 * Turns two combo-box numbers into a list of formatted codes, logs processing entries, and turns
 * rows from several tables in the form's dataSet into report items. BuildWeekList fills sectionid
 * and Fp. BuildReportRows reads Fp, so it must run after BuildWeekList or it works from whatever
 * Fp last held. Each block in BuildReportRows filters one table by SecCode for selected Fp
 * entries, creates a fresh gst_ITCYearly3bReport per matching row, fills its amounts and appends
 * it to objListgst_ITCYearly3bReport. WriteLogEntry is separate: it appends one text line, built
 * from form fields and the clock, to ListOfprocessingAlert.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic.CompilerServices;
using Singletons;

namespace LORDADOR
{
	public partial class Frm_3bComparison2A : Form
	{
		/// <summary>
		/// Builds sectionid as a comma-separated list of values from cmbFY to cmbPreFY, each formatted with
		/// the looked-up format string, then splits it into Fp. Both texts must convert to
		/// integers, or Conversions.ToInteger throws.
		/// </summary>
		private void BuildWeekList()
		{
			// Fp and sectionid are reset so a later call does not append to codes from an earlier
			// one; this array is replaced by the Split result at the end.
			this.Fp = new string[324];
			this.sectionid = "";
			// Ascending case: one value for every integer from cmbFY through cmbPreFY.
			if (Conversions.ToInteger(this.cmbFY.Text) <= Conversions.ToInteger(this.cmbPreFY.Text))
			{
				// Both bounds are converted again from the combo text on each pass; for example
				// cmbFY "3" and cmbPreFY "5" give three values, 3, 4 and 5, each passed through
				// the looked-up format.
				for (int i = Conversions.ToInteger(this.cmbFY.Text); i <= Conversions.ToInteger(this.cmbPreFY.Text); i++)
				{
					// The first value goes in without a leading comma and later ones are joined
					// with one, so the list has no empty entries between codes.
					if (this.sectionid.Trim().Length == 0)
					{
						this.sectionid = i.ToString(StringTable.LookupString(73135));
					}
					else
					{
						this.sectionid = this.sectionid + "," + i.ToString(StringTable.LookupString(73135));
					}
				}
			}
			else if (Conversions.ToInteger(this.cmbPreFY.Text) < 20)
			{
				// Reached when cmbFY is greater than cmbPreFY and cmbPreFY is below 20. This loop
				// starts at cmbFY and steps by 19 while at most 20, so cmbFY 1 gives 1 and 20, a
				// cmbFY from 2 to 20 gives just that value, and a cmbFY above 20 gives none.
				for (int i = Conversions.ToInteger(this.cmbFY.Text); i <= 20; i += 19)
				{
					if (this.sectionid.Trim().Length == 0)
					{
						this.sectionid = i.ToString(StringTable.LookupString(73135));
					}
					else
					{
						this.sectionid = this.sectionid + "," + i.ToString(StringTable.LookupString(73135));
					}
				}
				// Appends every value from 19 through cmbPreFY after the first run; since cmbPreFY
				// is below 20 here, only cmbPreFY 19 adds anything. For example, cmbFY 5 with
				// cmbPreFY 19 yields "5,19" before formatting.
				for (int i = 19; i <= Conversions.ToInteger(this.cmbPreFY.Text); i++)
				{
					if (this.sectionid.Trim().Length == 0)
					{
						this.sectionid = i.ToString(StringTable.LookupString(73135));
					}
					else
					{
						this.sectionid = this.sectionid + "," + i.ToString(StringTable.LookupString(73135));
					}
				}
			}
			// If neither branch ran (cmbFY above cmbPreFY and cmbPreFY 20 or more), sectionid is empty and Split
			// gives a single empty entry rather than an empty array.
			this.Fp = this.sectionid.Split(new char[] { ',' });
		}

		/// <summary>
		/// Appends one processing entry to ListOfprocessingAlert from Branch_Premises_Id, Branch_Assessee_Id, YearID, _C, _B, the current minute
		/// and second, and _N, _U, _V. The minute goes through an integer, so "05" is written as 5,
		/// while the second keeps its two-digit text.
		/// </summary>
		private void WriteLogEntry(string _B, string _C, int _N, int _U, int _V)
		{
			// Only the minute and second of the current time are recorded; no hour or date is
			// taken here.
			int num = Conversions.ToInteger(DateTime.Now.ToString("mm"));
			string second = DateTime.Now.ToString("ss");
			// The pieces are concatenated in a fixed order with looked-up separators between them.
			// _C is written before _B, and _N, _U and _V are joined by plain commas, each rendered
			// by its default ToString.
			this.ListOfprocessingAlert.Add(string.Concat(new object[]
			{
				StringTable.LookupString(452644),
				this.Branch_Premises_Id,
				",",
				this.Branch_Assessee_Id,
				",",
				this.YearID,
				StringTable.LookupString(115043),
				_C,
				StringTable.LookupString(116622),
				_B,
				StringTable.LookupString(115038),
				num,
				StringTable.LookupString(115043),
				second,
				StringTable.LookupString(115038),
				_N,
				",",
				_U,
				",",
				_V,
				StringTable.LookupString(83420)
			}));
		}

		/// <summary>
		/// Appends one report item to objListgst_ITCYearly3bReport for each matching row, one table after another. The
		/// order of the blocks (Table1, 3, 5, 2, 4, 6) sets the order of items in objListgst_ITCYearly3bReport. Items
		/// already in objListgst_ITCYearly3bReport are kept.
		/// </summary>
		private void BuildReportRows()
		{
			// Table1 is checked by name with Contains, the later blocks rely on the indexer
			// returning null for a missing name, and the Table5 block uses a table count. A block
			// does nothing when its table is missing or has no rows.
			if (this.dataSet != null && this.dataSet.Tables.Contains("Table1") && this.dataSet.Tables["Table1"].Rows.Count > 0)
			{
				// Fp is read at indices 0, 19, 38 and so on. With the 20 entries built for cmbFY 1
				// through cmbPreFY 20, entries 0 and 19 are used. Conversions.ToInteger throws on
				// an empty entry, such as the single empty string Fp holds when BuildWeekList
				// built no codes.
				for (int i = 0; i < this.Fp.Length; i += 19)
				{
					DataRow[] array = null;
					// The entry is parsed back to an integer before going into the filter, so
					// SecCode is compared with a plain number whatever the looked-up format added
					// to the text.
					array = this.dataSet.Tables["Table1"].Select("SecCode=" + Conversions.ToString(Conversions.ToInteger(this.Fp[i])) + "");
					if (array != null && array.Length > 0)
					{
						DataRow[] array2 = array;
						for (int j = 0; j < array2.Length; j++)
						{
							DataRow dataRow = array2[j];
							// A new object is needed for each row because objListgst_ITCYearly3bReport stores references,
							// so reusing objgst_ITCYearly3bReport would leave every entry pointing at the last row.
							this.objgst_ITCYearly3bReport = new gst_ITCYearly3bReport();
							// SecCode comes from the Fp entry rather than from the row, and
							// Particulars is a fixed label for each table.
							this.objgst_ITCYearly3bReport.SecCode = Conversions.ToInteger(this.Fp[i]);
							this.objgst_ITCYearly3bReport.Particulars = "As per GSTR-2";
							this.objgst_ITCYearly3bReport.IGST_AMT = Conversions.ToDouble(dataRow["IGST_AMT"]);
							this.objgst_ITCYearly3bReport.CGST_AMT = Conversions.ToDouble(dataRow["CGST_AMT"]);
							this.objgst_ITCYearly3bReport.SGST_AMT = Conversions.ToDouble(dataRow["SGST_AMT"]);
							this.objgst_ITCYearly3bReport.CESS_AMT = Conversions.ToDouble(dataRow["CESS_AMT"]);
							this.objgst_ITCYearly3bReport.SECTION_DESCRIPTION = Conversions.ToInteger(dataRow["SECTION_DESCRIPTION"]);
							this.objgst_ITCYearly3bReport.RowNum = Conversions.ToInteger(dataRow["RowNum"]);
							// Within a table, items follow Fp order and then the row order Select
							// returned for that code.
							this.objListgst_ITCYearly3bReport.Add(this.objgst_ITCYearly3bReport);
						}
					}
				}
			}
			if (this.dataSet != null && this.dataSet.Tables["Table3"] != null && this.dataSet.Tables["Table3"].Rows.Count > 0)
			{
				for (int j = 0; j < this.Fp.Length; j += 19)
				{
					DataRow[] array3 = null;
					// Only rows whose ROW_NUM is 0 are taken, so RowNum on items from this block
					// is always 0.
					array3 = this.dataSet.Tables["Table3"].Select("SecCode=" + Conversions.ToString(Conversions.ToInteger(this.Fp[j])) + " And ROW_NUM=0");
					if (array3 != null && array3.Length > 0)
					{
						DataRow[] array4 = array3;
						for (int k = 0; k < array4.Length; k++)
						{
							DataRow dataRow2 = array4[k];
							this.objgst_ITCYearly3bReport = new gst_ITCYearly3bReport();
							this.objgst_ITCYearly3bReport.SecCode = Conversions.ToInteger(this.Fp[j]);
							this.objgst_ITCYearly3bReport.Particulars = "Outward Taxable Supplies (Other than Zero rated, Nil rated and Exempted)";
							this.objgst_ITCYearly3bReport.IGST_AMT = Conversions.ToDouble(dataRow2["IGST_AMT"]);
							this.objgst_ITCYearly3bReport.CGST_AMT = Conversions.ToDouble(dataRow2["CGST_AMT"]);
							this.objgst_ITCYearly3bReport.SGST_AMT = Conversions.ToDouble(dataRow2["SGST_AMT"]);
							this.objgst_ITCYearly3bReport.CESS_AMT = Conversions.ToDouble(dataRow2["CESS_AMT"]);
							this.objgst_ITCYearly3bReport.RowNum = Conversions.ToInteger(dataRow2["ROW_NUM"]);
							// The SECTION_DESCRIPTION column name comes from the string table
							// here, while Table1 and Table4 read a column literally named
							// SECTION_DESCRIPTION.
							this.objgst_ITCYearly3bReport.SECTION_DESCRIPTION = Conversions.ToInteger(dataRow2[StringTable.LookupString(666293)]);
							this.objListgst_ITCYearly3bReport.Add(this.objgst_ITCYearly3bReport);
						}
					}
				}
			}
			// Entry depends on the number of tables exceeding a looked-up constant, not on a table
			// named Table5 being found by name.
			if (this.dataSet != null && this.dataSet.Tables.Count > ConstantLookup.ConstantLookup2(737196) && this.dataSet.Tables["Table5"].Rows.Count > 0)
			{
				for (int l = 0; l < this.Fp.Length; l += 19)
				{
					DataRow[] array5 = null;
					// Filters on ROW_NUM 0 like Table3, but RowNum is never copied, so these items
					// keep whatever a new gst_ITCYearly3bReport holds for it.
					array5 = this.dataSet.Tables["Table5"].Select("SecCode=" + Conversions.ToString(Conversions.ToInteger(this.Fp[l])) + " And ROW_NUM=0");
					if (array5 != null && array5.Length > 0)
					{
						DataRow[] array6 = array5;
						for (int k = 0; k < array6.Length; k++)
						{
							DataRow dataRow3 = array6[k];
							this.objgst_ITCYearly3bReport = new gst_ITCYearly3bReport();
							this.objgst_ITCYearly3bReport.SecCode = Conversions.ToInteger(this.Fp[l]);
							this.objgst_ITCYearly3bReport.Particulars = "Outward Taxable Supplies (Zero rated, Nil rated and Exempted)";
							this.objgst_ITCYearly3bReport.IGST_AMT = Conversions.ToDouble(dataRow3["IGST_AMT"]);
							this.objgst_ITCYearly3bReport.CGST_AMT = Conversions.ToDouble(dataRow3["CGST_AMT"]);
							this.objgst_ITCYearly3bReport.SGST_AMT = Conversions.ToDouble(dataRow3["SGST_AMT"]);
							this.objgst_ITCYearly3bReport.CESS_AMT = Conversions.ToDouble(dataRow3["CESS_AMT"]);
							// SECTION_DESCRIPTION is read through a different looked-up column
							// name from the one used for Table3 and Table6.
							this.objgst_ITCYearly3bReport.SECTION_DESCRIPTION = Conversions.ToInteger(dataRow3[StringTable.LookupString(666165)]);
							this.objListgst_ITCYearly3bReport.Add(this.objgst_ITCYearly3bReport);
						}
					}
				}
			}
			if (this.dataSet != null && this.dataSet.Tables["Table2"] != null && this.dataSet.Tables["Table2"].Rows.Count > 0)
			{
				for (int m = 0; m < this.Fp.Length; m += 19)
				{
					DataRow[] array7 = null;
					array7 = this.dataSet.Tables["Table2"].Select("SecCode=" + Conversions.ToString(Conversions.ToInteger(this.Fp[m])) + "");
					if (array7 != null && array7.Length > 0)
					{
						DataRow[] array8 = array7;
						for (int j = 0; j < array8.Length; j++)
						{
							DataRow dataRow4 = array8[j];
							this.objgst_ITCYearly3bReport = new gst_ITCYearly3bReport();
							// Items from Table2 get only SecCode, Particulars and the four
							// amounts; SECTION_DESCRIPTION and RowNum stay as a new
							// gst_ITCYearly3bReport has them.
							this.objgst_ITCYearly3bReport.SecCode = Conversions.ToInteger(this.Fp[m]);
							this.objgst_ITCYearly3bReport.Particulars = "Supplies made to consumers";
							this.objgst_ITCYearly3bReport.IGST_AMT = Conversions.ToDouble(dataRow4["IGST_AMT"]);
							this.objgst_ITCYearly3bReport.CGST_AMT = Conversions.ToDouble(dataRow4["CGST_AMT"]);
							this.objgst_ITCYearly3bReport.SGST_AMT = Conversions.ToDouble(dataRow4["SGST_AMT"]);
							this.objgst_ITCYearly3bReport.CESS_AMT = Conversions.ToDouble(dataRow4["CESS_AMT"]);
							this.objListgst_ITCYearly3bReport.Add(this.objgst_ITCYearly3bReport);
						}
					}
				}
			}
			// Table4 is read like Table1, with the same label and column names, but its items are
			// placed after those from Table2.
			if (this.dataSet != null && this.dataSet.Tables["Table4"] != null && this.dataSet.Tables["Table4"].Rows.Count > 0)
			{
				for (int j = 0; j < this.Fp.Length; j += 19)
				{
					DataRow[] array9 = null;
					array9 = this.dataSet.Tables["Table4"].Select("SecCode=" + Conversions.ToString(Conversions.ToInteger(this.Fp[j])) + "");
					if (array9 != null && array9.Length > 0)
					{
						DataRow[] array10 = array9;
						for (int k = 0; k < array10.Length; k++)
						{
							DataRow dataRow5 = array10[k];
							this.objgst_ITCYearly3bReport = new gst_ITCYearly3bReport();
							this.objgst_ITCYearly3bReport.SecCode = Conversions.ToInteger(this.Fp[j]);
							this.objgst_ITCYearly3bReport.Particulars = "As per GSTR-2";
							this.objgst_ITCYearly3bReport.IGST_AMT = Conversions.ToDouble(dataRow5["IGST_AMT"]);
							this.objgst_ITCYearly3bReport.CGST_AMT = Conversions.ToDouble(dataRow5["CGST_AMT"]);
							this.objgst_ITCYearly3bReport.SGST_AMT = Conversions.ToDouble(dataRow5["SGST_AMT"]);
							this.objgst_ITCYearly3bReport.CESS_AMT = Conversions.ToDouble(dataRow5["CESS_AMT"]);
							this.objgst_ITCYearly3bReport.SECTION_DESCRIPTION = Conversions.ToInteger(dataRow5["SECTION_DESCRIPTION"]);
							this.objgst_ITCYearly3bReport.RowNum = Conversions.ToInteger(dataRow5["RowNum"]);
							this.objListgst_ITCYearly3bReport.Add(this.objgst_ITCYearly3bReport);
						}
					}
				}
			}
			if (this.dataSet != null && this.dataSet.Tables["Table6"] != null && this.dataSet.Tables["Table6"].Rows.Count > 0)
			{
				for (int j = 0; j < this.Fp.Length; j += 19)
				{
					DataRow[] array11 = null;
					// Uses the same filter, label and looked-up column name as Table3; its items
					// come last in objListgst_ITCYearly3bReport.
					array11 = this.dataSet.Tables["Table6"].Select("SecCode=" + Conversions.ToString(Conversions.ToInteger(this.Fp[j])) + " And ROW_NUM=0");
					if (array11 != null && array11.Length > 0)
					{
						DataRow[] array12 = array11;
						for (int k = 0; k < array12.Length; k++)
						{
							DataRow dataRow6 = array12[k];
							this.objgst_ITCYearly3bReport = new gst_ITCYearly3bReport();
							this.objgst_ITCYearly3bReport.SecCode = Conversions.ToInteger(this.Fp[j]);
							this.objgst_ITCYearly3bReport.Particulars = "Outward Taxable Supplies (Other than Zero rated, Nil rated and Exempted)";
							this.objgst_ITCYearly3bReport.IGST_AMT = Conversions.ToDouble(dataRow6["IGST_AMT"]);
							this.objgst_ITCYearly3bReport.CGST_AMT = Conversions.ToDouble(dataRow6["CGST_AMT"]);
							this.objgst_ITCYearly3bReport.SGST_AMT = Conversions.ToDouble(dataRow6["SGST_AMT"]);
							this.objgst_ITCYearly3bReport.CESS_AMT = Conversions.ToDouble(dataRow6["CESS_AMT"]);
							this.objgst_ITCYearly3bReport.RowNum = Conversions.ToInteger(dataRow6["ROW_NUM"]);
							this.objgst_ITCYearly3bReport.SECTION_DESCRIPTION = Conversions.ToInteger(dataRow6[StringTable.LookupString(666293)]);
							this.objListgst_ITCYearly3bReport.Add(this.objgst_ITCYearly3bReport);
						}
					}
				}
			}
		}
	}
}
