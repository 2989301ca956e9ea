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
		/// Builds calq as a comma-separated list of values from canj to cani, each formatted with
		/// the looked-up format string, then splits it into calp. Both texts must convert to
		/// integers, or Conversions.ToInteger throws.
		/// </summary>
		private void BuildWeekList()
		{
			// This array is always replaced by the Split at the end of the method.
			this.calp = new string[324];
			this.calq = "";
			// Ascending case: one value for every integer from canj through cani.
			if (Conversions.ToInteger(this.canj.Text) <= Conversions.ToInteger(this.cani.Text))
			{
				for (int i = Conversions.ToInteger(this.canj.Text); i <= Conversions.ToInteger(this.cani.Text); i++)
				{
					if (i == 20)
					{
						i = 19;
					}
					// The first value goes in without a comma, so the list never starts with a
					// separator.
					if (this.calq.Trim().Length == 0)
					{
						this.calq = i.ToString(StringTable.LookupString(73135));
					}
					else
					{
						this.calq = this.calq + "," + i.ToString(StringTable.LookupString(73135));
					}
				}
			}
			else if (Conversions.ToInteger(this.cani.Text) < 20)
			{
				for (int i = Conversions.ToInteger(this.canj.Text); i <= 20; i += 19)
				{
					if (this.calq.Trim().Length == 0)
					{
						this.calq = i.ToString(StringTable.LookupString(73135));
					}
					else
					{
						this.calq = this.calq + "," + i.ToString(StringTable.LookupString(73135));
					}
				}
				for (int i = 19; i <= Conversions.ToInteger(this.cani.Text); i++)
				{
					if (this.calq.Trim().Length == 0)
					{
						this.calq = i.ToString(StringTable.LookupString(73135));
					}
					else
					{
						this.calq = this.calq + "," + i.ToString(StringTable.LookupString(73135));
					}
				}
			}
			// If neither branch ran (canj above cani and cani 20 or more), calq is empty and Split
			// gives a single empty entry rather than an empty array.
			this.calp = this.calq.Split(new char[] { ',' });
		}

		/// <summary>
		/// Appends one processing entry to calm from cale, cald, calb, _C, _B, the current minute
		/// and second, and _N, _U, _V. The minute goes through an integer, so "05" is written as 5,
		/// while the second keeps its two-digit text.
		/// </summary>
		private void WriteLogEntry(string _B, string _C, int _N, int _U, int _V)
		{
			int num = Conversions.ToInteger(DateTime.Now.ToString("mm"));
			string second = DateTime.Now.ToString("ss");
			this.calm.Add(string.Concat(new object[]
			{
				StringTable.LookupString(452644),
				this.cale,
				",",
				this.cald,
				",",
				this.calb,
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
		/// For each visited period that has no Structure=1, RowNum=0 row in "Table", this gets the
		/// inward GSTR2A return period, saves its details, then runs the deactivate-eligibility
		/// save. The first failed save ends the loop, so later periods are not processed.
		/// </summary>
		private void ImportWeeklyReports()
		{
			long ReferenceNo = 0L;
			long ReturnPeriodID = 0L;
			string query = "";
			string empty = "";
			string text3 = "";
			new DetailsSaver();
			string empty3 = "";
			// The index steps by 33, so only calp[0], calp[33] and so on are visited.
			for (int num = 0; num < this.calp.Length; num += 33)
			{
				if (this.calg.Tables["Table"].Select("SecCode=" + Conversions.ToString(Conversions.ToInteger(this.calp[num])) + " And Structure=1 And RowNum=0").Length == 0)
				{
					string text = "";
					// Of the outputs, only text3 and ReturnPeriodID are passed on.
					GSTUtility.GstUtility.GetReturnPeriodIDAndQuery(this.cald, this.cale, this.calb, Conversions.ToInteger(this.calp[num]), GSTUtility.ReturnType.Inward, GSTUtility.ReturnModule.GSTR2A, out text3, out ReferenceNo, out query, out empty, out ReturnPeriodID);
					DetailsSaver detailsSaver = new DetailsSaver();
					if (!detailsSaver.Eor_InsertUpdateCollect(this.cald, this.cale, this.calb, Conversions.ToInteger(this.calp[num]), text3, ReturnPeriodID, out text))
					{
						break;
					}
				}
				if (this.calg.Tables["Table"].Select("SecCode=" + Conversions.ToString(Conversions.ToInteger(this.calp[num])) + " And Structure=1 And RowNum=0").Length == 0)
				{
					DetailsSaver detailsSaver2 = new DetailsSaver();
					if (!detailsSaver2.Eor_InsertUpdateDeActivateEligCollect(this.cald, this.cale, this.calb, Conversions.ToInteger(this.calp[num]), out empty3))
					{
						break;
					}
				}
			}
		}

		/// <summary>
		/// Outward GSTR3B counterpart, checking Structure=2 rows. The save takes a looked-up
		/// constant instead of the fetched period ID, and a failure also ends the loop.
		/// </summary>
		private void ImportWeeklyReportsSimple()
		{
			long ReferenceNo = 0L;
			long ReturnPeriodID = 0L;
			string text = "";
			string empty = "";
			string text2 = "";
			new DetailsSaver();
			for (int num = 0; num < this.calp.Length; num += 33)
			{
				if (this.calg.Tables[StringTable.LookupString(815031)].Select("SecCode=" + Conversions.ToString(Conversions.ToInteger(this.calp[num])) + " And Structure=2 And RowNum=0").Length == 0)
				{
					GSTUtility.GstUtility.GetReturnPeriodIDAndQuery(this.cald, this.cale, this.calb, Conversions.ToInteger(this.calp[num]), GSTUtility.ReturnType.Outward, GSTUtility.ReturnModule.GSTR3B, out text2, out ReferenceNo, out text, out empty, out ReturnPeriodID);
					DetailsSaver detailsSaver = new DetailsSaver();
					if (!detailsSaver.Eor_InsertUpdateCollect(this.cald, this.cale, this.calb, Conversions.ToInteger(this.calp[num]), text2, ConstantLookup.ConstantLookup2(737148)))
					{
						break;
					}
				}
			}
		}

		/// <summary>
		/// Appends one report item to call for each matching row, one table after another. The
		/// order of the blocks (Table1, 3, 5, 2, 4, 6) sets the order of items in call. Items
		/// already in call are kept.
		/// </summary>
		private void BuildReportRows()
		{
			if (this.calg != null && this.calg.Tables.Contains("Table1") && this.calg.Tables["Table1"].Rows.Count > 0)
			{
				for (int i = 0; i < this.calp.Length; i += 19)
				{
					DataRow[] array = null;
					array = this.calg.Tables["Table1"].Select("SecCode=" + Conversions.ToString(Conversions.ToInteger(this.calp[i])) + "");
					if (array != null && array.Length > 0)
					{
						DataRow[] array2 = array;
						for (int j = 0; j < array2.Length; j++)
						{
							DataRow dataRow = array2[j];
							// A new object is needed for each row because call stores references,
							// so reusing calk would leave every entry pointing at the last row.
							this.calk = new gst_ITCYearly3bReport();
							this.calk.SecCode = Conversions.ToInteger(this.calp[i]);
							this.calk.Particulars = "As per GSTR-2";
							this.calk.IGST_AMT = Conversions.ToDouble(dataRow["IGST_AMT"]);
							this.calk.CGST_AMT = Conversions.ToDouble(dataRow["CGST_AMT"]);
							this.calk.SGST_AMT = Conversions.ToDouble(dataRow["SGST_AMT"]);
							this.calk.CESS_AMT = Conversions.ToDouble(dataRow["CESS_AMT"]);
							this.calk.SECTION_DESCRIPTION = Conversions.ToInteger(dataRow["SECTION_DESCRIPTION"]);
							this.calk.RowNum = Conversions.ToInteger(dataRow["RowNum"]);
							this.call.Add(this.calk);
						}
					}
				}
			}
			// The DataTableCollection string indexer returns null for an absent name, so this test
			// skips a missing table.
			if (this.calg != null && this.calg.Tables["Table3"] != null && this.calg.Tables["Table3"].Rows.Count > 0)
			{
				for (int j = 0; j < this.calp.Length; j += 19)
				{
					DataRow[] array3 = null;
					// Only ROW_NUM=0 rows are taken here, while Table1, Table2 and Table4 take
					// every row of the section.
					array3 = this.calg.Tables["Table3"].Select("SecCode=" + Conversions.ToString(Conversions.ToInteger(this.calp[j])) + " And ROW_NUM=0");
					if (array3 != null && array3.Length > 0)
					{
						DataRow[] array4 = array3;
						for (int k = 0; k < array4.Length; k++)
						{
							DataRow dataRow2 = array4[k];
							this.calk = new gst_ITCYearly3bReport();
							this.calk.SecCode = Conversions.ToInteger(this.calp[j]);
							this.calk.Particulars = "Outward Taxable Supplies (Other than Zero rated, Nil rated and Exempted)";
							this.calk.IGST_AMT = Conversions.ToDouble(dataRow2["IGST_AMT"]);
							this.calk.CGST_AMT = Conversions.ToDouble(dataRow2["CGST_AMT"]);
							this.calk.SGST_AMT = Conversions.ToDouble(dataRow2["SGST_AMT"]);
							this.calk.CESS_AMT = Conversions.ToDouble(dataRow2["CESS_AMT"]);
							this.calk.RowNum = Conversions.ToInteger(dataRow2["ROW_NUM"]);
							this.calk.SECTION_DESCRIPTION = Conversions.ToInteger(dataRow2[StringTable.LookupString(666293)]);
							this.call.Add(this.calk);
						}
					}
				}
			}
			// This block is guarded by the number of tables, not by the name "Table5".
			if (this.calg != null && this.calg.Tables.Count > ConstantLookup.ConstantLookup2(737196) && this.calg.Tables["Table5"].Rows.Count > 0)
			{
				for (int l = 0; l < this.calp.Length; l += 19)
				{
					DataRow[] array5 = null;
					array5 = this.calg.Tables["Table5"].Select("SecCode=" + Conversions.ToString(Conversions.ToInteger(this.calp[l])) + " And ROW_NUM=0");
					if (array5 != null && array5.Length > 0)
					{
						DataRow[] array6 = array5;
						for (int k = 0; k < array6.Length; k++)
						{
							DataRow dataRow3 = array6[k];
							this.calk = new gst_ITCYearly3bReport();
							this.calk.SecCode = Conversions.ToInteger(this.calp[l]);
							this.calk.Particulars = "Outward Taxable Supplies (Zero rated, Nil rated and Exempted)";
							this.calk.IGST_AMT = Conversions.ToDouble(dataRow3["IGST_AMT"]);
							this.calk.CGST_AMT = Conversions.ToDouble(dataRow3["CGST_AMT"]);
							this.calk.SGST_AMT = Conversions.ToDouble(dataRow3["SGST_AMT"]);
							this.calk.CESS_AMT = Conversions.ToDouble(dataRow3["CESS_AMT"]);
							this.calk.SECTION_DESCRIPTION = Conversions.ToInteger(dataRow3[StringTable.LookupString(666165)]);
							this.call.Add(this.calk);
						}
					}
				}
			}
			if (this.calg != null && this.calg.Tables["Table2"] != null && this.calg.Tables["Table2"].Rows.Count > 0)
			{
				for (int m = 0; m < this.calp.Length; m += 19)
				{
					DataRow[] array7 = null;
					array7 = this.calg.Tables["Table2"].Select("SecCode=" + Conversions.ToString(Conversions.ToInteger(this.calp[m])) + "");
					if (array7 != null && array7.Length > 0)
					{
						DataRow[] array8 = array7;
						for (int j = 0; j < array8.Length; j++)
						{
							DataRow dataRow4 = array8[j];
							this.calk = new gst_ITCYearly3bReport();
							this.calk.SecCode = Conversions.ToInteger(this.calp[m]);
							// Table2 items set neither SECTION_DESCRIPTION nor RowNum, so those
							// fields keep their defaults.
							this.calk.Particulars = "Supplies made to consumers";
							this.calk.IGST_AMT = Conversions.ToDouble(dataRow4["IGST_AMT"]);
							this.calk.CGST_AMT = Conversions.ToDouble(dataRow4["CGST_AMT"]);
							this.calk.SGST_AMT = Conversions.ToDouble(dataRow4["SGST_AMT"]);
							this.calk.CESS_AMT = Conversions.ToDouble(dataRow4["CESS_AMT"]);
							this.call.Add(this.calk);
						}
					}
				}
			}
			if (this.calg != null && this.calg.Tables["Table4"] != null && this.calg.Tables["Table4"].Rows.Count > 0)
			{
				for (int j = 0; j < this.calp.Length; j += 19)
				{
					DataRow[] array9 = null;
					array9 = this.calg.Tables["Table4"].Select("SecCode=" + Conversions.ToString(Conversions.ToInteger(this.calp[j])) + "");
					if (array9 != null && array9.Length > 0)
					{
						DataRow[] array10 = array9;
						for (int k = 0; k < array10.Length; k++)
						{
							DataRow dataRow5 = array10[k];
							this.calk = new gst_ITCYearly3bReport();
							this.calk.SecCode = Conversions.ToInteger(this.calp[j]);
							this.calk.Particulars = "As per GSTR-2";
							this.calk.IGST_AMT = Conversions.ToDouble(dataRow5["IGST_AMT"]);
							this.calk.CGST_AMT = Conversions.ToDouble(dataRow5["CGST_AMT"]);
							this.calk.SGST_AMT = Conversions.ToDouble(dataRow5["SGST_AMT"]);
							this.calk.CESS_AMT = Conversions.ToDouble(dataRow5["CESS_AMT"]);
							this.calk.SECTION_DESCRIPTION = Conversions.ToInteger(dataRow5["SECTION_DESCRIPTION"]);
							this.calk.RowNum = Conversions.ToInteger(dataRow5["RowNum"]);
							this.call.Add(this.calk);
						}
					}
				}
			}
			if (this.calg != null && this.calg.Tables["Table6"] != null && this.calg.Tables["Table6"].Rows.Count > 0)
			{
				for (int j = 0; j < this.calp.Length; j += 19)
				{
					DataRow[] array11 = null;
					array11 = this.calg.Tables["Table6"].Select("SecCode=" + Conversions.ToString(Conversions.ToInteger(this.calp[j])) + " And ROW_NUM=0");
					if (array11 != null && array11.Length > 0)
					{
						DataRow[] array12 = array11;
						for (int k = 0; k < array12.Length; k++)
						{
							DataRow dataRow6 = array12[k];
							this.calk = new gst_ITCYearly3bReport();
							this.calk.SecCode = Conversions.ToInteger(this.calp[j]);
							this.calk.Particulars = "Outward Taxable Supplies (Other than Zero rated, Nil rated and Exempted)";
							this.calk.IGST_AMT = Conversions.ToDouble(dataRow6["IGST_AMT"]);
							this.calk.CGST_AMT = Conversions.ToDouble(dataRow6["CGST_AMT"]);
							this.calk.SGST_AMT = Conversions.ToDouble(dataRow6["SGST_AMT"]);
							this.calk.CESS_AMT = Conversions.ToDouble(dataRow6["CESS_AMT"]);
							this.calk.RowNum = Conversions.ToInteger(dataRow6["ROW_NUM"]);
							this.calk.SECTION_DESCRIPTION = Conversions.ToInteger(dataRow6[StringTable.LookupString(666293)]);
							this.call.Add(this.calk);
						}
					}
				}
			}
		}
	}
}
