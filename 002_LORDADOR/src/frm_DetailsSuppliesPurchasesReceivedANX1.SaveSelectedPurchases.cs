/*
 * Renames a party across a ReoGrid sheet and, where possible, in the party master store. For each
 * list item, SaveSelectedPurchases finds matching sheet rows and writes the new name from
 * secondarySearchTextBox into one column. It then reads a PartywisePurchageSummary from a cell
 * tag. When that summary carries a party id, it saves the name through PartyMaster_BLL.
 * ToggleSummaryMode and each successful save reset the same form state: cmby hidden, chkShowAll
 * shown, cmal zeroed and cmat cleared. ToggleAllItems only sets list check marks.
 */
using GSTBLL;
using Singletons;
using System;
using System.Windows.Forms;
using unvell.ReoGrid;

namespace LORDADOR
{
	public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : Form
	{
		/// <summary>
		/// Every item is set from the checkbox's current state, so a mixed selection becomes
		/// uniform; the caption is changed to name the action the next click will take.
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
		/// The nested guards run outward: the name must differ from the search text, pass
		/// TextNormalizer, and the list must have items, each failure showing its own message
		/// below.
		/// </summary>
		private void SaveSelectedPurchases()
		{
			if (Convert.ToString(searchTextBox.Text) != Convert.ToString(secondarySearchTextBox.Text))
			{
				if (TextNormalizer.IsNotEmpty(Convert.ToString(secondarySearchTextBox.Text), "", ""))
				{
					if (itemsListView.Items.Count > 0)
					{
						// flag is reset for each item and the scan breaks at the first
						// non-matching row after a match, so only the first contiguous run is
						// renamed; with matches at rows 3–5 and 9, row 6 ends the scan and row 9
						// stays unchanged.
						bool flag = false;
						int num = ConstantLookup.ConstantLookup2(1178996);
						foreach (ListViewItem listViewItem in itemsListView.Items)
						{
							flag = false;
							// num grows once per list item, including items that matched no row,
							// and the final value is shown in the completion message.
							num++;
							// With search text, rows match case-sensitively on the item's column
							// and the old name; without it, three columns are compared
							// case-insensitively against the item, firstLabel and partyCodeLabel.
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
						// The tag comes from the row indexed by cmal, not from a row renamed
						// above; a null tag skips the store update but still shows the completion
						// message.
						PartywisePurchageSummary summary = (PartywisePurchageSummary)sheet.Cells[StringTable.LookupString(166713) + (cmal + ConstantLookup.ConstantLookup2(1179068)).ToString()].Tag;
						if (summary != null && summary.PartyMasterId > ConstantLookup.ConstantLookup2(1179072))
						{
							partyMasterBll = new PartyMaster_BLL();
							partyMasterBll.DataGST_PartyMaster.PartyMasterId = summary.PartyMasterId;
							partyMasterBll.DataGST_PartyMaster.Name = Convert.ToString(secondarySearchTextBox.Text);
							partyMasterBll.DataGST_PartyMaster.EmailId = StringTable.LookupString(100331);
							partyMasterBll.Initialize();
							partyMasterBll.PrepareSave();
							// On a failed Validate the sheet keeps its renamed cells and the form
							// state is not reset; partyMasterBll is cleared on both paths.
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
