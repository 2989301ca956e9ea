using GSTBLL;
using Singletons;
using System;
using System.Data;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;

namespace LORDADOR
{
	public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : Form
	{
		/// <summary>
		/// Writes one sheet row per data row, starting at row num and in the order given by the
		/// Select sort. The rename scan in SaveSelectedPurchases depends on this order, because it
		/// stops at the first non-matching row after a match.
		/// </summary>
		private void FillSheetRows(DataTable dtSalesPurchaseGST)
		{
			if (dtSalesPurchaseGST.Rows.Count > ConstantLookup.ConstantLookup2(1178756))
			{
				// Grows the sheet only when the data outgrows it, so that every data row plus the
				// fixed offset rows fit. The count is data rows + offset - current RowCount.
				sheet.AppendRows(dtSalesPurchaseGST.Rows.Count + ConstantLookup.ConstantLookup2(1178760) - sheet.RowCount);
				// Runs after AppendRows so that the range end uses the new RowCount. If it ran
				// earlier, the appended rows would keep their old format.
				sheet.SetRangeDataFormat(StringTable.LookupString(1101480) + sheet.RowCount.ToString(), CellDataFormatFlag.Number, null);
			}
			// num goes up exactly once per data row (at the end of the loop), whichever branches
			// run. This keeps the sheet rows contiguous.
			int num = ConstantLookup.ConstantLookup2(1178768);
			// An empty filter selects every row. Only the sort expression matters here.
			DataRow[] array = dtSalesPurchaseGST.Select("", StringTable.LookupString(1101491));
			for (int i = 0; i < array.Length; i++)
			{
				DataRow dataRow = array[i];
				string text = Convert.ToString(dataRow[StringTable.LookupString(293504)]).Trim();
				// If the code column is blank, it falls back to a ledger code built from the name
				// column. If that is empty too, it falls back to the padded client code.
				if (text.Trim().Length == 0)
				{
					if (Convert.ToString(dataRow[StringTable.LookupString(237197)]) != "")
					{
						text = TextNormalizer.ToLedgerCode(Convert.ToString(dataRow[StringTable.LookupString(237197)]));
					}
					else
					{
						text = TextNormalizer.PadCode(GlobalVariable.ClientCode);
					}
				}
				sheet.Cells[StringTable.LookupString(166713) + num].Data = TextNormalizer.FormatText(Convert.ToString(dataRow[StringTable.LookupString(237197)]));
				sheet.Cells[StringTable.LookupString(166716) + num].Data = TextNormalizer.FormatText(Convert.ToString(dataRow[StringTable.LookupString(293460)]));
				sheet.Cells[StringTable.LookupString(96867) + num].Data = TextNormalizer.PeriodLoader(Convert.ToString(dataRow[StringTable.LookupString(524945)]));
				// Codes shorter than the limit are padded. Codes at or over the limit are written
				// unchanged.
				if (text.Length != 0 && text.Length < ConstantLookup.ConstantLookup2(1178776))
				{
					sheet.Cells[StringTable.LookupString(163497) + num].Data = TextNormalizer.PadCode(text);
				}
				else
				{
					sheet.Cells[StringTable.LookupString(163497) + num].Data = text;
				}
				// text is reused for a second code column. A blank value here falls back to the
				// padded client code.
				text = Convert.ToString(dataRow[StringTable.LookupString(177083)]).Trim();
				if (text == "")
				{
					sheet.Cells[StringTable.LookupString(166719) + num].Data = TextNormalizer.PadCode(GlobalVariable.ClientCode);
				}
				else if (text.Length != 0 && text.Length < ConstantLookup.ConstantLookup2(1178780))
				{
					sheet.Cells[StringTable.LookupString(166719) + num].Data = TextNormalizer.PadCode(text);
				}
				else
				{
					sheet.Cells[StringTable.LookupString(166719) + num].Data = text;
				}
				sheet.Cells[StringTable.LookupString(122602) + num].Data = Convert.ToString(dataRow[ConstantLookup.ConstantLookup2(1178784)]);
				// The length check guards Substring, which throws ArgumentOutOfRangeException on a
				// value that is too short. Short values give an empty cell.
				if (Convert.ToString(dataRow[ConstantLookup.ConstantLookup2(1178788)]).Length >= ConstantLookup.ConstantLookup2(1178792))
				{
					sheet.Cells[StringTable.LookupString(204855) + num].Data = Convert.ToString(dataRow[ConstantLookup.ConstantLookup2(1178796)]).Substring(ConstantLookup.ConstantLookup2(1178800), ConstantLookup.ConstantLookup2(1178804));
				}
				else
				{
					sheet.Cells[StringTable.LookupString(204855) + num].Data = "";
				}
				sheet.Cells[StringTable.LookupString(293787) + num].Data = Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(1178808)]);
				sheet.Cells[StringTable.LookupString(112839) + num].Data = Convert.ToString(dataRow[ConstantLookup.ConstantLookup2(1178812)]);
				// Two accepted spellings per category map to one stored value. Any other value is
				// copied through unchanged.
				if (Convert.ToString(dataRow[ConstantLookup.ConstantLookup2(1178816)]).ToUpper() == StringTable.LookupString(204855) || Convert.ToString(dataRow[ConstantLookup.ConstantLookup2(1178820)]).ToUpper() == StringTable.LookupString(204844))
				{
					sheet.Cells[StringTable.LookupString(293790) + num].Data = StringTable.LookupString(204844);
				}
				else if (Convert.ToString(dataRow[ConstantLookup.ConstantLookup2(1178824)]).ToUpper() == StringTable.LookupString(204875) || Convert.ToString(dataRow[ConstantLookup.ConstantLookup2(1178828)]).ToUpper() == StringTable.LookupString(204858))
				{
					sheet.Cells[StringTable.LookupString(293790) + num].Data = StringTable.LookupString(204858);
				}
				else
				{
					sheet.Cells[StringTable.LookupString(293790) + num].Data = Convert.ToString(dataRow[ConstantLookup.ConstantLookup2(1178832)]);
				}
				// num2 is a scratch value that is reused for each amount column below.
				decimal num2 = Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(1178836)]);
				sheet.Cells[StringTable.LookupString(293793) + num].Data = num2.ToString(cmab);
				string text2;
				// A zero amount shows as an empty cell rather than "0". The same rule applies to
				// each amount column that follows.
				if (Convert.ToDecimal(dataRow[StringTable.LookupString(1051550)]) == 0m)
				{
					text2 = "";
				}
				else
				{
					num2 = Convert.ToDecimal(dataRow[StringTable.LookupString(1051550)]);
					text2 = num2.ToString();
				}
				sheet.Cells[StringTable.LookupString(72920) + num].Data = text2;
				sheet.Cells[StringTable.LookupString(83972) + num].Data = Convert.ToString(dataRow[StringTable.LookupString(164737)]);
				string text3;
				if (Convert.ToDecimal(dataRow[StringTable.LookupString(141007)]) == 0m)
				{
					text3 = "";
				}
				else
				{
					num2 = Convert.ToDecimal(dataRow[StringTable.LookupString(141007)]);
					text3 = num2.ToString(cmab);
				}
				sheet.Cells[StringTable.LookupString(74216) + num].Data = text3;
				string text4;
				if (Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(1178840)]) == 0m)
				{
					text4 = "";
				}
				else
				{
					num2 = Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(1178844)]);
					text4 = num2.ToString(cmab);
				}
				sheet.Cells[StringTable.LookupString(112836) + num].Data = text4;
				string text5;
				if (Convert.ToDecimal(dataRow[StringTable.LookupString(141016)]) == 0m)
				{
					text5 = "";
				}
				else
				{
					num2 = Convert.ToDecimal(dataRow[StringTable.LookupString(141016)]);
					text5 = num2.ToString(cmab);
				}
				sheet.Cells[StringTable.LookupString(73142) + num].Data = text5;
				string text6;
				if (Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(1178848)]) == 0m)
				{
					text6 = "";
				}
				else
				{
					num2 = Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(1178852)]);
					text6 = num2.ToString(cmab);
				}
				sheet.Cells[StringTable.LookupString(482736) + num].Data = text6;
				string text7;
				if (Convert.ToDecimal(dataRow[StringTable.LookupString(592990)]) == 0m)
				{
					text7 = "";
				}
				else
				{
					num2 = Convert.ToDecimal(dataRow[StringTable.LookupString(592990)]);
					text7 = num2.ToString(cmab);
				}
				sheet.Cells[StringTable.LookupString(287570) + num].Data = text7;
				string text8;
				if (Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(1178856)]) == 0m)
				{
					text8 = "";
				}
				else
				{
					num2 = Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(1178860)]);
					text8 = num2.ToString(cmab);
				}
				sheet.Cells[StringTable.LookupString(204875) + num].Data = text8;
				string text9;
				if (Convert.ToDecimal(dataRow[StringTable.LookupString(164850)]) == 0m)
				{
					text9 = "";
				}
				else
				{
					num2 = Convert.ToDecimal(dataRow[StringTable.LookupString(164850)]);
					text9 = num2.ToString(cmab);
				}
				sheet.Cells[StringTable.LookupString(482739) + num].Data = text9;
				string text10;
				if (Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(1178864)]) == 0m)
				{
					text10 = "";
				}
				else
				{
					num2 = Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(1178868)]);
					text10 = num2.ToString(cmab);
				}
				sheet.Cells[StringTable.LookupString(485338) + num].Data = text10;
				// If the type column is blank, the type is derived: first from the numeric code
				// lying strictly between the two bounds, then from the category columns. If none
				// of these match, this cell is not written at all.
				if (Convert.ToString(dataRow[StringTable.LookupString(1091519)]) == "")
				{
					if (TextNormalizer.ToNumber(Convert.ToString(dataRow[StringTable.LookupString(525290)])) > ConstantLookup.ConstantLookup2(1178872) && TextNormalizer.ToNumber(Convert.ToString(dataRow[StringTable.LookupString(525290)])) < ConstantLookup.ConstantLookup2(1178876))
					{
						sheet.Cells[StringTable.LookupString(517939) + num].Data = StringTable.LookupString(100717);
					}
					else if (Convert.ToString(dataRow[ConstantLookup.ConstantLookup2(1178880)]).ToUpper() == StringTable.LookupString(204855) || Convert.ToString(dataRow[ConstantLookup.ConstantLookup2(1178884)]).ToUpper() == StringTable.LookupString(204844))
					{
						sheet.Cells[StringTable.LookupString(517939) + num].Data = StringTable.LookupString(100648);
					}
					else if (Convert.ToString(dataRow[ConstantLookup.ConstantLookup2(1178888)]).ToUpper() == StringTable.LookupString(204875) || Convert.ToString(dataRow[ConstantLookup.ConstantLookup2(1178892)]).ToUpper() == StringTable.LookupString(204858))
					{
						sheet.Cells[StringTable.LookupString(517939) + num].Data = StringTable.LookupString(100688);
					}
				}
				else
				{
					sheet.Cells[StringTable.LookupString(517939) + num].Data = Convert.ToString(dataRow[StringTable.LookupString(1091519)]).ToUpper();
				}
				// In this branch the cell gets a formatted string. In the other branch it gets a
				// raw decimal. Code that reads these cells must accept both types. The same holds
				// for the three blocks below.
				if (Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(1178896)]) == 0m && Convert.ToString(dataRow[StringTable.LookupString(1091519)]).ToUpper() != StringTable.LookupString(100717))
				{
					num2 = Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(1178900)]);
					sheet.Cells[StringTable.LookupString(482920) + num].Data = num2.ToString(cmab);
				}
				else
				{
					sheet.Cells[StringTable.LookupString(482920) + num].Data = Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(1178904)]);
				}
				if (Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(1178908)]) == 0m && Convert.ToString(dataRow[StringTable.LookupString(1091519)]).ToUpper() != StringTable.LookupString(100717))
				{
					num2 = Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(1178912)]);
					sheet.Cells[StringTable.LookupString(62610) + num].Data = num2.ToString(cmab);
				}
				else
				{
					sheet.Cells[StringTable.LookupString(62610) + num].Data = Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(1178916)]);
				}
				if (Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(1178920)]) == 0m && Convert.ToString(dataRow[StringTable.LookupString(1091519)]).ToUpper() != StringTable.LookupString(100717))
				{
					num2 = Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(1178924)]);
					sheet.Cells[StringTable.LookupString(163182) + num].Data = num2.ToString(cmab);
				}
				else
				{
					sheet.Cells[StringTable.LookupString(163182) + num].Data = Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(1178928)]);
				}
				if (Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(1178932)]) == 0m && Convert.ToString(dataRow[StringTable.LookupString(1091519)]).ToUpper() != StringTable.LookupString(100717))
				{
					num2 = Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(1178936)]);
					sheet.Cells[StringTable.LookupString(482923) + num].Data = num2.ToString(cmab);
				}
				else
				{
					sheet.Cells[StringTable.LookupString(482923) + num].Data = Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(1178940)]);
				}
				sheet.Cells[StringTable.LookupString(517934) + num].Data = Convert.ToString(dataRow[StringTable.LookupString(525364)]);
				sheet.Cells[StringTable.LookupString(483085) + num].Data = Convert.ToString(dataRow[StringTable.LookupString(525290)]);
				sheet.Cells[StringTable.LookupString(483090) + num].Data = Convert.ToString(dataRow[StringTable.LookupString(1021990)]);
				sheet.Cells[StringTable.LookupString(483123) + num].Data = Convert.ToString(dataRow[StringTable.LookupString(702213)]);
				sheet.Cells[StringTable.LookupString(483281) + num].Data = Convert.ToString(dataRow[StringTable.LookupString(1091670)]);
				sheet.Cells[StringTable.LookupString(483286) + num].Data = Convert.ToString(dataRow[StringTable.LookupString(1004163)]);
				// Both optional columns must be present in the table. If either one is missing,
				// these two cells are not written for any row.
				if (dtSalesPurchaseGST.Columns.Contains(StringTable.LookupString(1022373)) && dtSalesPurchaseGST.Columns.Contains(StringTable.LookupString(619828)))
				{
					sheet.Cells[StringTable.LookupString(483095) + num].Data = Convert.ToString(dataRow[StringTable.LookupString(1022373)]);
					if (Convert.ToString(dataRow[StringTable.LookupString(619828)]).Length >= ConstantLookup.ConstantLookup2(1178944))
					{
						sheet.Cells[StringTable.LookupString(483100) + num].Data = Convert.ToString(dataRow[StringTable.LookupString(619828)]).Substring(ConstantLookup.ConstantLookup2(1178948), ConstantLookup.ConstantLookup2(1178952));
					}
					else
					{
						sheet.Cells[StringTable.LookupString(483100) + num].Data = "";
					}
				}
				num++;
			}
		}
	}
}
