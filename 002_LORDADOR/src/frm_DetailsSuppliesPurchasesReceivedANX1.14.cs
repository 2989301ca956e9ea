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

		/// <summary>
		/// Sets every list item to match the check box and swaps the caption. The &amp; marks Alt+A
		/// as the access key.
		/// </summary>
		private void ToggleAllItems(object sender, EventArgs e)
		{
			if (chkShowAll.Checked)
			{
				chkShowAll.Text = "Unselect &All";
				foreach (ListViewItem listViewItem in itemsListView.Items)
				{
					listViewItem.Checked = true;
				}
				return;
			}
			chkShowAll.Text = "Select &All";
			foreach (ListViewItem listViewItem2 in itemsListView.Items)
			{
				listViewItem2.Checked = false;
			}
		}

		/// <summary>
		/// Returns the form to list mode. This is the same reset done after a successful save.
		/// </summary>
		private void ToggleSummaryMode(object sender, EventArgs e)
		{
			cmby.Visible = false;
			chkShowAll.Visible = true;
			cmal = 0;
			cmat = false;
		}

		private void HandleSaveClick(object sender, EventArgs e)
		{
			SaveSelectedPurchases();
		}

		/// <summary>
		/// Renames the party in the matching sheet rows, then updates the party master when the row
		/// carries a party id. It requires three things in this order: the new name differs from
		/// the old one, the new name is not empty, and the list has items. Each failed check shows
		/// its own message and changes nothing.
		/// </summary>
		private void SaveSelectedPurchases()
		{
			if (Convert.ToString(searchTextBox.Text) != Convert.ToString(secondarySearchTextBox.Text))
			{
				if (TextNormalizer.IsNotEmpty(Convert.ToString(secondarySearchTextBox.Text), "", ""))
				{
					if (itemsListView.Items.Count > 0)
					{
						bool flag = false;
						// num counts every list item, checked or not, whether or not any row
						// matched. That count is what the success message reports.
						int num = ConstantLookup.ConstantLookup2(1178996);
						foreach (ListViewItem listViewItem in itemsListView.Items)
						{
							// flag is reset for each item. Once a match has been seen, the first
							// row that does not match ends the scan. Only the first contiguous
							// block of matching rows is renamed.
							flag = false;
							num++;
							// With an old name, rows must match the item code and the old name
							// exactly. Without one, rows must match the item code and both labels,
							// ignoring case.
							if (Convert.ToString(searchTextBox.Text) != "")
							{
								int num2 = 0;
								while (num2 < sheet.RowCount)
								{
									if (Convert.ToString(sheet.Cells[StringTable.LookupString(166719) + (num2 + ConstantLookup.ConstantLookup2(1179012)).ToString()].Data) == Convert.ToString(listViewItem.SubItems[ConstantLookup.ConstantLookup2(1179016)].Text)
										&& Convert.ToString(sheet.Cells[StringTable.LookupString(166713) + (num2 + ConstantLookup.ConstantLookup2(1179020)).ToString()].Data) == Convert.ToString(searchTextBox.Text))
									{
										flag = true;
										sheet.Cells[StringTable.LookupString(166713) + (num2 + ConstantLookup.ConstantLookup2(1179028)).ToString()].Data = Convert.ToString(secondarySearchTextBox.Text);
									}
									else if (flag)
									{
										break;
									}
									num2++;
								}
							}
							else
							{
								int num3 = 0;
								while (num3 < sheet.RowCount)
								{
									if (Convert.ToString(sheet.Cells[StringTable.LookupString(166719) + (num3 + ConstantLookup.ConstantLookup2(1179040)).ToString()].Data).ToUpper() == Convert.ToString(listViewItem.SubItems[ConstantLookup.ConstantLookup2(1179044)].Text).ToUpper()
										&& Convert.ToString(sheet.Cells[StringTable.LookupString(166716) + (num3 + ConstantLookup.ConstantLookup2(1179048)).ToString()].Data).ToUpper() == Convert.ToString(firstLabel.Text).ToUpper()
										&& Convert.ToString(sheet.Cells[StringTable.LookupString(96867) + (num3 + ConstantLookup.ConstantLookup2(1179052)).ToString()].Data).ToUpper() == Convert.ToString(partyCodeLabel.Text).ToUpper())
									{
										flag = true;
										sheet.Cells[StringTable.LookupString(166713) + (num3 + ConstantLookup.ConstantLookup2(1179060)).ToString()].Data = Convert.ToString(secondarySearchTextBox.Text);
									}
									else if (flag)
									{
										break;
									}
									num3++;
								}
							}
						}
						// The party id comes from the Tag of the name cell at row cmal. A null Tag
						// casts to null and skips the master update. A Tag of any other type
						// throws InvalidCastException.
						PartywisePurchageSummary summary = (PartywisePurchageSummary)sheet.Cells[StringTable.LookupString(166713) + (cmal + ConstantLookup.ConstantLookup2(1179068)).ToString()].Tag;
						// Only ids above the threshold are written to the party master. Otherwise
						// only the sheet rename stands.
						if (summary != null && summary.PartyMasterId > ConstantLookup.ConstantLookup2(1179072))
						{
							partyMasterBll = new PartyMaster_BLL();
							partyMasterBll.DataGST_PartyMaster.PartyMasterId = summary.PartyMasterId;
							partyMasterBll.DataGST_PartyMaster.Name = Convert.ToString(secondarySearchTextBox.Text);
							partyMasterBll.DataGST_PartyMaster.EmailId = StringTable.LookupString(100331);
							partyMasterBll.Initialize();
							partyMasterBll.PrepareSave();
							// On a failed validation, lastError is shown and the form stays in
							// rename mode so the user can retry. Both paths drop the BLL instance
							// afterwards.
							if (partyMasterBll.Validate(ref lastError))
							{
								MessageBox.Show(StringTable.LookupString(1032635) + num.ToString() + StringTable.LookupString(1032696), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
								cmby.Visible = false;
								chkShowAll.Visible = true;
								cmal = 0;
								cmat = false;
							}
							else
							{
								MessageBox.Show(lastError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
							partyMasterBll = null;
							return;
						}
						// This path has no party id. The sheet rename is kept and the same success
						// message is shown, but no master record is saved.
						MessageBox.Show(StringTable.LookupString(1032635) + num.ToString() + StringTable.LookupString(1032696), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
						cmby.Visible = false;
						chkShowAll.Visible = true;
						cmal = 0;
						cmat = false;
						return;
					}
					MessageBox.Show(StringTable.LookupString(1032717), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
				MessageBox.Show("Invalid Change party_name.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			MessageBox.Show("Changed party_name not found.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}
	}
}
