/*
 * Matches debit and credit notes against purchase register rows by drag and drop between two list
 * views, and builds amended rows from each matched pair. The button and menu handlers fetch
 * register data through GSTR2_DebitCreditNoteRegister_BLL into wkc. BindRegisterList then joins
 * that data into wkd and fills wnb, skipping ids already listed in wkl, while PrepareAmendment
 * copies the checked wlc rows into wmb. An ItemDrag handler stores the dragged list and item in
 * wkm and wkn, and the matching DragDrop handler reads them. When the two rows agree, MatchNotes
 * appends a combined row to wml, records the register id in wkl and removes both source items.
 */
using GSTBLL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
	public partial class Frm_GSTR2_DbCrAmmendment : Form
	{
		/// <summary>
		/// Rebuilds wnb from wkc: filters one table, inner-joins it with a wka table and then with
		/// a detail table, and projects each result into cls_CrDbPurchaseRegister. Rows whose id is
		/// already in wkl are left out.
		/// </summary>
		private void BindRegisterList()
		{
			wnb.Items.Clear();
			if (wkc != null)
			{
				if (wkc.Tables.Count > NumberPool.Get(206996))
				{
					// The DataTable.Select filter is built by placing wkj between two pooled
					// strings, so wkj becomes part of the filter expression itself.
					IEnumerable<DataRow> filteredRows = wkc.Tables[TextPool.Get(49944)].Select(TextPool.Get(177773) + wkj + TextPool.Get(177908));
					// Enumerable.Join is an inner join, so a row with no key match in either table
					// is dropped. A key that matches several rows yields one entry per match.
					wkd = Enumerable.ToList(Enumerable.Join(Enumerable.Join(filteredRows, wka.Tables[TextPool.Get(48273)].AsEnumerable(), InvoiceRowKey, RegisterRowKey, JoinRows), wkc.Tables[TextPool.Get(49991)].AsEnumerable(), JoinedRowKey, DetailRowKey, ToPurchaseRegister));
					if (wkd != null && wkd.Count > NumberPool.Get(207000))
					{
						foreach (cls_CrDbPurchaseRegister register in wkd)
						{
							// The comparison is by string, so this formatted Id must produce the
							// same text that MatchNotes stores in wkl. Otherwise a matched row
							// reappears after the next refresh.
							if (!wkl.Contains(register.Id.ToString(TextPool.Get(85582))))
							{
								AddRegisterItem(register, ref wnb);
							}
						}
						wnb.Refresh();
						if (wnb.Items.Count > NumberPool.Get(207004))
						{
							// Pre-selecting an item gives the register list a SelectedItems entry
							// even before any drag has hovered over it.
							wnb.Items[NumberPool.Get(207008)].Selected = NumberPool.Get(207012) != 0;
							wnb.Select();
						}
					}
				}
			}
		}

		/// <summary>
		/// Clearing wkl lets register rows that were matched earlier show again at the next
		/// BindRegisterList.
		/// </summary>
		private void ResetButton_Click(object sender, EventArgs e)
		{
			wly.Visible = NumberPool.Get(207016) != 0;
			wlb.Visible = NumberPool.Get(207020) != 0;
			wml.Left = NumberPool.Get(207024);
			wml.Width = NumberPool.Get(207028);
			wof.Visible = NumberPool.Get(207032) != 0;
			wkl.Clear();
		}

		private void InvoiceList_KeyDown(object sender, KeyEventArgs e)
		{
			if ((int)e.KeyCode == NumberPool.Get(207036))
			{
				int selectedCount = wlc.SelectedItems.Count;
				NumberPool.Get(207040);
			}
		}

		/// <summary>
		/// Only the checked wlc rows are carried forward. PrepareAmendment clears wnb before the
		/// fetch, and BindRegisterList refills it for the period chosen here.
		/// </summary>
		private void ProceedButton_Click(object sender, EventArgs e)
		{
			if (wlc.CheckedItems.Count > NumberPool.Get(207044))
			{
				int periodTo;
				int periodFrom;
				PeriodHelper.GetPeriodCodes(wkh, wki, out periodFrom, out periodTo);
				if (periodTo > NumberPool.Get(207056))
				{
					wma.SelectedValue = periodTo;
					PrepareAmendment();
					wjy = new GSTR2_DebitCreditNoteRegister_BLL();
					// wke is passed by reference, so the call may change it. The BLL object is
					// created for this one fetch and then released.
					wkc = wjy.Get_DbCrPurchaseRegister(wkf, wkg, wkh, wma.SelectedValue.ToString(), ref wke);
					wjy = null;
					BindRegisterList();
					return;
				}
			}
			else
			{
				MessageBox.Show(TextPool.Get(177945), GlobalVariable.ApplicationName, (MessageBoxButtons)NumberPool.Get(207060), (MessageBoxIcon)NumberPool.Get(207064));
			}
		}

		/// <summary>
		/// Clears wmb, wml and wnb, so amended rows built earlier are discarded. Each checked wlc
		/// row is then copied into wmb as its first column plus twelve subitems chosen by pooled
		/// indices.
		/// </summary>
		private void PrepareAmendment()
		{
			wmb.Items.Clear();
			wml.Items.Clear();
			wnb.Items.Clear();
			wnj.Text = wlm.Text;
			wni.Text = wlw.Text;
			foreach (ListViewItem checkedItem in wlc.CheckedItems)
			{
				ListViewItem selectedNote = wmb.Items.Add(checkedItem.SubItems[NumberPool.Get(207068)].Text);
				AddSubItemText(selectedNote, checkedItem, 207072);
				AddSubItemText(selectedNote, checkedItem, 207076);
				AddSubItemText(selectedNote, checkedItem, 207080);
				AddSubItemText(selectedNote, checkedItem, 207084);
				AddSubItemText(selectedNote, checkedItem, 207088);
				AddSubItemText(selectedNote, checkedItem, 207092);
				AddSubItemText(selectedNote, checkedItem, 207096);
				AddSubItemText(selectedNote, checkedItem, 207100);
				AddSubItemText(selectedNote, checkedItem, 207104);
				AddSubItemText(selectedNote, checkedItem, 207108);
				AddSubItemText(selectedNote, checkedItem, 207112);
				AddSubItemText(selectedNote, checkedItem, 207116);
			}
			wlb.Visible = NumberPool.Get(207120) != 0;
			wly.Location = new Point(NumberPool.Get(207124), NumberPool.Get(207128));
			wly.Visible = NumberPool.Get(207132) != 0;
			wkr = NumberPool.Get(207136) != 0;
		}

		private void SourceList_ItemDrag(object sender, ItemDragEventArgs e)
		{
			// wkm and wkn must be set here before any DragDrop handler runs, because the drop
			// handlers dereference wkn and compare against wkm.Name.
			wkm = (ListView)sender;
			wkn = (ListViewItem)e.Item;
			wkn.Selected = NumberPool.Get(207140) != 0;
			wkn = (ListViewItem)e.Item;
			wkn.BackColor = Color.Silver;
			DoDragDrop(e.Item, (DragDropEffects)NumberPool.Get(207144));
		}

		private void SourceList_DragEnter(object sender, DragEventArgs e)
		{
			e.Effect = (DragDropEffects)NumberPool.Get(207148);
		}

		/// <summary>
		/// Selecting the item under the cursor makes SelectedItems refer to the drop target when
		/// SelectedList_DragDrop runs.
		/// </summary>
		private void SelectedList_DragOver(object sender, DragEventArgs e)
		{
			Point clientPoint = wmb.PointToClient(new Point(e.X, e.Y));
			ListViewItem hoveredItem = wmb.GetItemAt(clientPoint.X, clientPoint.Y);
			if (hoveredItem != null)
			{
				hoveredItem.Selected = NumberPool.Get(207152) != 0;
				wmb.Select();
			}
		}

		/// <summary>
		/// Handles a register item dropped onto wmb. The Name check ensures the drag came from the
		/// other list. The hovered note and the dragged register item must have equal text in the
		/// compared subitems. Otherwise a message is shown.
		/// </summary>
		private void SelectedList_DragDrop(object sender, DragEventArgs e)
		{
			wko = (ListView)sender;
			wkn.SubItems[NumberPool.Get(207156)].BackColor = Color.White;
			if (wko != null)
			{
				if (wkm.Name != wko.Name)
				{
					if (wko.Items.Count > NumberPool.Get(207160))
					{
						if (wmb.SelectedItems.Count > NumberPool.Get(207164))
						{
							if (wko.SelectedItems[NumberPool.Get(207168)].SubItems[NumberPool.Get(207172)].Text == wkn.SubItems[NumberPool.Get(207176)].Text)
							{
								// Here wkm, the source list, is the register list, and the note
								// comes from wmb's selection.
								MatchNotes(wko, wkm, wmb.SelectedItems[NumberPool.Get(207180)]);
								return;
							}
							MessageBox.Show(TextPool.Get(178002));
						}
					}
				}
			}
		}

		private void RegisterList_DragOver(object sender, DragEventArgs e)
		{
			Point clientPoint = wnb.PointToClient(new Point(e.X, e.Y));
			ListViewItem hoveredItem = wnb.GetItemAt(clientPoint.X, clientPoint.Y);
			if (hoveredItem != null)
			{
				hoveredItem.Selected = NumberPool.Get(207184) != 0;
				wnb.Select();
			}
		}

		/// <summary>
		/// Handles the reverse case, a note from wmb dropped onto the register list. The target
		/// list wko supplies the register row and the dragged item wkn is the note, so MatchNotes
		/// gets the same argument roles as in the other direction.
		/// </summary>
		private void RegisterList_DragDrop(object sender, DragEventArgs e)
		{
			wko = (ListView)sender;
			wkn.SubItems[NumberPool.Get(207188)].BackColor = Color.White;
			if (wko != null)
			{
				if (wkm.Name != wko.Name)
				{
					if (wko.Items.Count > NumberPool.Get(207192) && wko.SelectedItems.Count > 0)
					{
						if (wko.SelectedItems[NumberPool.Get(207196)].SubItems[NumberPool.Get(207200)].Text == wkn.SubItems[NumberPool.Get(207204)].Text)
						{
							MatchNotes(wkm, wko, wkn);
							return;
						}
						MessageBox.Show(TextPool.Get(178002));
					}
				}
			}
		}

		private void RegisterList_DragEnter(object sender, DragEventArgs e)
		{
			e.Effect = (DragDropEffects)NumberPool.Get(207208);
		}

		private void RegisterList_ItemDrag(object sender, ItemDragEventArgs e)
		{
			wkm = (ListView)sender;
			wkn = (ListViewItem)e.Item;
			wkn.Selected = NumberPool.Get(207212) != 0;
			wkn = (ListViewItem)e.Item;
			wkn.BackColor = Color.Silver;
			DoDragDrop(e.Item, (DragDropEffects)NumberPool.Get(207216));
		}

		/// <summary>
		/// Builds one wml row in this order: three header texts, then note columns, then register
		/// columns, then difference columns, then a few more columns from each item. The register
		/// row's pooled subitem text goes into wkl, and both source items are removed. Clearing wkm
		/// and wkn ends the drag state.
		/// </summary>
		private void MatchNotes(ListView dropTarget, ListView registerList, ListViewItem selectedNote)
		{
			ListViewItem registerItem = registerList.SelectedItems[NumberPool.Get(207220)];
			if (registerItem != null)
			{
				ListViewItem amended = wml.Items.Add(wlm.Text);
				amended.SubItems.Add(wlw.Text);
				amended.SubItems.Add(wlu.Text);
				AddSubItemText(amended, selectedNote, 207224);
				AddSubItemText(amended, selectedNote, 207228);
				AddSubItemText(amended, selectedNote, 207232);
				AddSubItemText(amended, selectedNote, 207236);
				AddSubItemText(amended, selectedNote, 207240);
				AddSubItemText(amended, selectedNote, 207244);
				AddSubItemText(amended, selectedNote, 207248);
				AddSubItemText(amended, selectedNote, 207252);
				AddSubItemText(amended, selectedNote, 207256);
				AddSubItemText(amended, selectedNote, 207260);
				AddSubItemText(amended, registerItem, 207264);
				AddSubItemText(amended, registerItem, 207268);
				AddSubItemText(amended, registerItem, 207272);
				AddSubItemText(amended, registerItem, 207276);
				AddSubItemText(amended, registerItem, 207280);
				AddSubItemText(amended, registerItem, 207284);
				AddSubItemText(amended, registerItem, 207288);
				AddSubItemText(amended, registerItem, 207292);
				AddSubItemText(amended, registerItem, 207296);
				AddSubItemText(amended, registerItem, 207300);
				AddSubItemText(amended, registerItem, 207304);
				AddDifference(amended, selectedNote, registerItem, 207308, 207312, 207316, 207320);
				AddDifference(amended, selectedNote, registerItem, 207324, 207328, 207332, 207336);
				AddDifference(amended, selectedNote, registerItem, 207340, 207344, 207348, 207352);
				AddDifference(amended, selectedNote, registerItem, 207356, 207360, 207364, 207368);
				AddDifference(amended, selectedNote, registerItem, 207372, 207376, 207380, 207384);
				AddDifference(amended, selectedNote, registerItem, 207388, 207392, 207396, 207400);
				AddDifference(amended, selectedNote, registerItem, 207404, 207408, 207412, 207416);
				AddSubItemText(amended, registerItem, 207420);
				AddSubItemText(amended, selectedNote, 207424);
				AddSubItemText(amended, selectedNote, 207428);
				AddSubItemText(amended, registerItem, 207432);
				AddSubItemText(amended, registerItem, 207436);
				AddDifference(amended, selectedNote, registerItem, 207440, 207444, 207448, 207452);
				AddDifference(amended, selectedNote, registerItem, 207456, 207460, 207464, 207468);
				// This entry is what makes BindRegisterList hide the matched register row on later
				// refreshes.
				wkl.Add(registerItem.SubItems[NumberPool.Get(207472)].Text);
				registerList.Items.Remove(registerItem);
				wmb.Items.Remove(selectedNote);
				wkm = null;
				wkn = null;
			}
		}

		/// <summary>
		/// Resolves the pooled key to a column index and appends that column's text. It throws if
		/// the source item has fewer subitems than the index.
		/// </summary>
		private static void AddSubItemText(ListViewItem target, ListViewItem source, int columnKey)
		{
			target.SubItems.Add(source.SubItems[NumberPool.Get(columnKey)].Text);
		}

		/// <summary>
		/// The first two columns act as a test: only when their amounts differ is the difference of
		/// the value columns appended, and otherwise an empty string is. For example, if the test
		/// columns are 100 and 100 the cell is "". If they are 100 and 90, with value columns 18
		/// and 16.2, the cell is "1.8".
		/// </summary>
		private static void AddDifference(ListViewItem target, ListViewItem note, ListViewItem registerItem, int checkNoteKey, int checkRegisterKey, int noteKey, int registerKey)
		{
			target.SubItems.Add(AmountDifference(note, NumberPool.Get(checkNoteKey), registerItem, NumberPool.Get(checkRegisterKey)) != decimal.Zero ? Convert.ToString(AmountDifference(note, NumberPool.Get(noteKey), registerItem, NumberPool.Get(registerKey))) : "");
		}

		/// <summary>
		/// The note is always the minuend, so "150.00" and "120.50" give 29.50. Convert.ToDecimal
		/// uses the current culture and throws on empty or non-numeric text.
		/// </summary>
		private static decimal AmountDifference(ListViewItem first, int firstIndex, ListViewItem second, int secondIndex)
		{
			return Convert.ToDecimal(first.SubItems[firstIndex].Text) - Convert.ToDecimal(second.SubItems[secondIndex].Text);
		}

		/// <summary>
		/// Fetches and rebinds only when wma's index is above the pooled bound and differs from
		/// wky's index. The two message paths cover an equal index and a too-low index.
		/// </summary>
		private void ShowButton_Click(object sender, EventArgs e)
		{
			if (wma.SelectedIndex > NumberPool.Get(207476))
			{
				if (wma.SelectedIndex != wky.SelectedIndex)
				{
					wjy = new GSTR2_DebitCreditNoteRegister_BLL();
					wkc = wjy.Get_DbCrPurchaseRegister(wkf, wkg, wkh, wma.SelectedValue.ToString(), ref wke);
					wjy = null;
					BindRegisterList();
					return;
				}
				MessageBox.Show(TextPool.Get(178039) + wky.Text + TextPool.Get(55533), GlobalVariable.ApplicationName, (MessageBoxButtons)NumberPool.Get(207480), (MessageBoxIcon)NumberPool.Get(207484));
				return;
			}
			MessageBox.Show(TextPool.Get(178154), GlobalVariable.ApplicationName, (MessageBoxButtons)NumberPool.Get(207488), (MessageBoxIcon)NumberPool.Get(207492));
		}

		private void CloseButton_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// wkp is the row index stored by AmendMenuItem_Click, and it must still be a valid index
		/// in wlc when this runs. Resetting wkq controls whether InvoiceList_MouseUp shows the
		/// menu.
		/// </summary>
		private void CancelMenuItem_Click(object sender, EventArgs e)
		{
			wnq.Visible = NumberPool.Get(207496) != 0;
			wlc.Items[wkp].BackColor = Color.White;
			wkq = NumberPool.Get(207500) != 0;
		}

		/// <summary>
		/// Stores the selected row's index in wkp so that CancelMenuItem_Click can restore its
		/// colour. It then shows wnq and fetches register data for woc's period before loading
		/// details from one subitem of that row.
		/// </summary>
		private void AmendMenuItem_Click(object sender, EventArgs e)
		{
			int periodTo;
			int periodFrom;
			PeriodHelper.GetPeriodCodes(wkh, wki, out periodFrom, out periodTo);
			if (periodTo > NumberPool.Get(207512) && wlc.SelectedItems.Count > 0)
			{
				woc.SelectedValue = periodTo;
				wlc.SelectedItems[NumberPool.Get(207516)].BackColor = Color.Silver;
				wkp = wlc.SelectedItems[NumberPool.Get(207520)].Index;
				wnt.Items.Clear();
				wnq.Width = NumberPool.Get(207524);
				wnq.Height = NumberPool.Get(207528);
				wnq.Location = new Point(NumberPool.Get(207532), NumberPool.Get(207536));
				wnq.Visible = NumberPool.Get(207540) != 0;
				wnq.BringToFront();
				wkq = NumberPool.Get(207544) != 0;
				wjy = new GSTR2_DebitCreditNoteRegister_BLL();
				wkc = wjy.Get_DbCrPurchaseRegister(wkf, wkg, wkh, woc.SelectedValue.ToString(), ref wke);
				wjy = null;
				LoadNoteDetails(wlc.SelectedItems[NumberPool.Get(207548)].SubItems[NumberPool.Get(207552)].Text);
			}
		}

		private void InvoiceList_MouseUp(object sender, MouseEventArgs e)
		{
			if ((int)e.Button == NumberPool.Get(207556))
			{
				// The context menu wod opens only while wkq is set, and AmendMenuItem_Click and
				// CancelMenuItem_Click are what change wkq.
				if (wkq)
				{
					wod.Show(wlc, e.Location);
				}
			}
		}
	}
}
