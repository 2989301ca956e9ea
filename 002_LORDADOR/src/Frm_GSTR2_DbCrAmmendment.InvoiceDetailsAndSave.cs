/*
 * Drives the debit/credit note amendment screen. LoadPurchaseData queries the register for the
 * submitted month into ds_CrDbRegister_Invoices, and PopulateItems joins it with ds_Company to
 * fill summaryList. ApplySelection then pairs the chosen summaryList row with the Grd_Invoice row
 * at index Statecd. It does this through ShowSelectedInvoiceDetails, which writes one comparison
 * row into lvSelectedNote, and it sets the isFS and allowItemContextMenu flags that gate the two
 * right-click menus. SaveAmendment hands that row to TrySaveNotes and, on success, restores the
 * selection layout. Data has to be loaded before a row can be selected, and a row has to be
 * selected before saving does anything.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using WebControl;
using WebGSTUtil;
using WebtelException;


namespace LORDADOR
{
	public partial class Frm_GSTR2_DbCrAmmendment : Form
	{
		/// <summary>
		/// Opens invoiceContextMenu at the cursor only for a right click, and only after
		/// ApplySelection has set isFS. Any other button, or an unset flag, does nothing.
		/// </summary>
		private void ShowInvoiceContextMenu(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				if (isFS)
				{
					invoiceContextMenu.Show(Grd_Invoice, e.Location);
				}
			}
		}
		private void LoadPurchaseData(object sender, EventArgs e)
		{
			// A month ID of zero or less skips the load and falls through to the prompt at the end
			// of the method.
			if (WebtelLib.GetWebComboID(cboSubmittedMonth) > 0)
			{
				// When both combos hold the same ID, nothing is loaded and a message naming cboMonth's
				// text is shown instead.
				if (WebtelLib.GetWebComboID(cboSubmittedMonth) != WebtelLib.GetWebComboID(cboMonth))
				{
					// A new BLL instance is created for each load and set to null straight after
					// the query. Any error detail comes back through ex by ref. The month argument
					// is read with GetComboId2, while both checks above use GetWebComboID.
					clsGSTR2_CrDbPurchaseReg = new GSTR2_DebitCreditNoteRegister_BLL();
					ds_CrDbRegister_Invoices = clsGSTR2_CrDbPurchaseReg.GetDataForGSTR2B_DbCrAmmendment(gyear, gPremise, year, Convert.ToInt32(WebtelLib.GetComboId2(cboSubmittedMonth)), ref ex);
					clsGSTR2_CrDbPurchaseReg = null;
					// Statecd must be a valid row index in Grd_Invoice, since its subitem supplies the GSTIN
					// filter.
					PopulateItems(Grd_Invoice.Items[Statecd].SubItems[ConstantLookup.ConstantLookup2(1247456)].Text);
					// Returning here keeps the successful path from reaching either message below.
					return;
				}
				DialogResult existsResult;
				existsResult = MessageBox.Show(StringTable.LookupString(1011884) + cboMonth.Text + StringTable.LookupString(72146), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			DialogResult selectResult;
			selectResult = MessageBox.Show(StringTable.LookupString(1011999), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
		/// <summary>
		/// Rebuilds summaryList from ds_CrDbRegister_Invoices. It shows only rows that match PartyId, that have a note in ds_Company
		/// with the same TranNo, and whose party row matches supplierGstin.
		/// </summary>
		private void PopulateItems(string supplierGstin)
		{
			// The list is cleared before any checks, so a null or table-less dataset leaves
			// summaryList empty instead of showing rows from an earlier load.
			summaryList.Items.Clear();
			if (ds_CrDbRegister_Invoices != null)
			{
				if (ds_CrDbRegister_Invoices.Tables.Count > 0)
				{
					// Register rows are first narrowed by a Select filter built around PartyId.
					// They are then inner-joined to ds_Company note rows on TranNo and to party
					// rows filtered by supplierGstin on TransactionID. A register row with no
					// matching note or party row drops out, and one with several matches yields
					// several items. Field<T> with a non-nullable T throws on DBNull, so those
					// columns must hold values.
					lst_PurchaseRegister = (from registerRow in ds_CrDbRegister_Invoices.Tables[StringTable.LookupString(125210)].Select(StringTable.LookupString(1011618) + PartyId + StringTable.LookupString(1012038)).AsEnumerable()
							join noteRow in ds_Company.Tables[StringTable.LookupString(123539)].AsEnumerable()
							on registerRow.Field<long>("TranNo") equals noteRow.Field<long>("TranNo")
							select new
							{
								// The anonymous pair carries both rows forward, so the second join
								// can match on the register row's TransactionID while the
								// projection still reads note columns.
								RegisterRow = registerRow,
								NoteRow = noteRow,
							} into pair
							join partyRow in ds_CrDbRegister_Invoices.Tables[StringTable.LookupString(125257)].Select(StringTable.LookupString(1012077) + supplierGstin + StringTable.LookupString(83399)).AsEnumerable()
							on pair.RegisterRow.Field<long>("TransactionID") equals partyRow.Field<long>("TransactionID")
							select new cls_CrDbPurchaseRegister
							{
								// ID comes from the note row's SectionBID. Its formatted text is
								// the value checked against if_arrylleft further down.
								ID = pair.NoteRow.Field<long>("SectionBID"),
								GSTNoSupplier = partyRow.Field<string>("GSTIN"),
								SupplierName = partyRow.Field<string>("CompanyName"),
								TransactionID = pair.RegisterRow.Field<long>("TransactionID"),
								InvoiceNo = pair.RegisterRow.Field<string>("InvoiceNo"),
								InvoiceDate = pair.RegisterRow.Field<DateTime>("Date").ToString("dd/MM/yyyy"),
								InvoiceValue = partyRow.Field<decimal>("TotalAmount"),
								CreditAmount = pair.RegisterRow.Field<decimal>("CREDIT"),
								DebitAmount = pair.RegisterRow.Field<decimal>("DEBIT"),
								SupplyType = pair.NoteRow.Field<string>("SupplyType"),
								ReferenceNo = pair.NoteRow.Field<string>("ReferenceNo"),
								OriginalInvoiceNo = (pair.NoteRow.Field<string>("OriginalInvoiceNo") == null ? "" : pair.NoteRow.Field<string>("OriginalInvoiceNo")),
								OriginalInvoiceDate = pair.NoteRow.Field<DateTime>("OriginalInvoiceDate"),
								Reason = pair.NoteRow.Field<string>("Reason"),
								ReasonText = pair.NoteRow.Field<string>("ReasonText"),
								EstimatedAmount =  pair.NoteRow.Field<decimal?>("EstimatedAmt")
							}).ToList();
					if (lst_PurchaseRegister != null)
					{
						if (lst_PurchaseRegister.Count > 0)
						{
							// Each item that passes the filter becomes one summaryList row through
							// AddPurchaseRegisterSummaryItem, which receives the list by ref.
							foreach (var item in lst_PurchaseRegister)
							{
								// Items whose formatted ID is already in if_arrylleft are not added.
								if (!if_arrylleft.Contains(item.ID.ToString(StringTable.LookupString(287991))))
								{
									AddPurchaseRegisterSummaryItem(item, ref summaryList);
								}
							}
							// CollapseControl runs once after all adds, including when every item
							// was filtered out.
							GridFunctions.CollapseControl(summaryList);
							if (summaryList.Items.Count > 0)
							{
								// Selecting row 0 gives ApplySelection a SelectedItems entry
								// without a click. The count guard avoids indexing an empty list
								// when every item was filtered out.
								summaryList.Items[0].Selected = true;
								summaryList.Focus();
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Acts only when a summaryList row is selected and its index is above a looked-up limit.
		/// Otherwise nothing changes and both menu flags keep their values.
		/// </summary>
		private void ApplySelection(object sender, EventArgs e)
		{
			if (summaryList.SelectedItems.Count > 0)
			{
				if (summaryList.SelectedItems[0].Index > ConstantLookup.ConstantLookup2(1247504))
				{
					// The detail row is built before the flags are set, so the item menu only
					// becomes available once lvSelectedNote has content.
					ShowSelectedInvoiceDetails();
					// The green highlight marks the invoice row that has been matched. Both flags
					// unlock the right-click menus: isFS for Grd_Invoice and allowItemContextMenu for
					// lvSelectedNote.
					Grd_Invoice.Items[Statecd].BackColor = Color.LightGreen;
					isFS = true;
					allowItemContextMenu = true;
				}
			}
		}
		/// <summary>
		/// Triggered from the action panel that ShowSelectedInvoiceDetails makes visible.
		/// </summary>
		private void SaveAmendment(object sender, EventArgs e)
		{
			// Saving with an empty lvSelectedNote does nothing and shows no message.
			if (lvSelectedNote.Items.Count > 0)
			{
				// On failure TrySaveNotes has already shown the error, so the form is left as it
				// is here.
				if (TrySaveNotes())
				{
					DialogResult savedResult;
					savedResult = MessageBox.Show(StringTable.LookupString(287573), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
					// The form is closed first, then the fields and layout are reset to the
					// selection view and Grd_Invoice is emptied.
					this.Close();
					InitializeState();
					grpSelection.Visible = false;
					grpPurchaseRegister.Visible = true;
					lvSelectedNote.Width = ConstantLookup.ConstantLookup2(1247536);
					lvSelectedNote.Height = ConstantLookup.ConstantLookup2(1247540);
					actionPanel.Visible = false;
					Grd_Invoice.Items.Clear();
					bool focused = txtPartyName.Focus();
				}
			}
		}
		/// <summary>
		/// Writes each lvSelectedNote row through two BLL instances: clsGSTR2_CrDbPurchaseReg gets two numeric cells and fixed
		/// values, and parentBll gets one cell plus a value chosen by the branch below. Success is
		/// checked only after the loop, clsGSTR2_CrDbPurchaseReg first, and parentBll is checked only when clsGSTR2_CrDbPurchaseReg
		/// succeeded. The error for whichever failed is read from ex.
		/// </summary>
		private bool TrySaveNotes()
		{
			bool result;
			result = true;
			// Replaces the shared clsGSTR2_CrDbPurchaseReg field with a fresh instance, which
			// stays assigned after the method returns. parentBll is local and collects the second
			// set of writes.
			clsGSTR2_CrDbPurchaseReg = new GSTR2_DebitCreditNoteRegister_BLL();
			GSTR2_DebitCreditNoteRegister_BLL parentBll;
			parentBll = new GSTR2_DebitCreditNoteRegister_BLL();
			foreach (ListViewItem item in lvSelectedNote.Items)
			{
				clsGSTR2_CrDbPurchaseReg.DataGST2_DbCrPurchaseMaster.pLColumn1s(Convert.ToDouble(item.SubItems[ConstantLookup.ConstantLookup2(1247552)].Text));
				clsGSTR2_CrDbPurchaseReg.DataGST2_DbCrPurchaseMaster.pLColumn2s(Convert.ToDouble(item.SubItems[ConstantLookup.ConstantLookup2(1247556)].Text));
				clsGSTR2_CrDbPurchaseReg.DataGST2_DbCrPurchaseMaster.ColDetails(StringTable.LookupString(1014888));
				clsGSTR2_CrDbPurchaseReg.DataGST2_DbCrPurchaseMaster.pLColumn3s(ConstantLookup.ConstantLookup2(1247560));
				clsGSTR2_CrDbPurchaseReg.DataGST2_DbCrPurchaseMaster.ColDetails(StringTable.LookupString(213042));
				// Both procedures run for every row, the plain one first and then the ledger
				// variant.
				clsGSTR2_CrDbPurchaseReg.GSTR2_DbCrRegNoteInsertUpdateDeleteProcedure();
				clsGSTR2_CrDbPurchaseReg.GSTR2_DbCrRegNoteInsUpdDelProcWithAddLedger();
				// parentBll's value comes from a different lvSelectedNote cell than the two read
				// for clsGSTR2_CrDbPurchaseReg.
				parentBll.DataGST2_DbCrPurchaseMaster.pLColumn1s(Convert.ToDouble(item.SubItems[ConstantLookup.ConstantLookup2(1247564)].Text));
				// The cell is parsed as an int and compared with a looked-up constant. Equal
				// selects one pLColumn3s value, and any other number selects the other.
				if (Convert.ToInt32(item.SubItems[ConstantLookup.ConstantLookup2(1247568)].Text) == ConstantLookup.ConstantLookup2(1247572))
				{
					parentBll.DataGST2_DbCrPurchaseMaster.pLColumn3s(ConstantLookup.ConstantLookup2(1247576));
				}
				else
				{
					parentBll.DataGST2_DbCrPurchaseMaster.pLColumn3s(ConstantLookup.ConstantLookup2(1247580));
				}
				parentBll.DataGST2_DbCrPurchaseMaster.ColDetails(StringTable.LookupString(213042));
				parentBll.GSTR2_DbCrRegNoteInsertUpdateDeleteProcedure();
				parentBll.GSTR2_DbCrRegNoteInsUpdDelProcWithAddLedger();
			}
			// Success is read only once, after every row has been written, so an earlier row's
			// outcome does not stop later rows from being sent.
			if (clsGSTR2_CrDbPurchaseReg.IsTransactionSuccess(ref ex))
			{
				if (parentBll.IsTransactionSuccess(ref ex))
				{
					result = true;
				}
				else
				{
					result = false;
					DialogResult parentResult = MessageBox.Show(ExceptionMessage.GetExceptionMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			else
			{
				result = false;
				DialogResult noteResult = MessageBox.Show(ExceptionMessage.GetExceptionMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			// The result is true only when both instances report success.
			return result;
		}
		/// <summary>
		/// Clears lvSelectedNote and builds one detail row: invoice cells first, then register cells, then
		/// the differences. TrySaveNotes reads this row back by subitem index, so changing the
		/// order of adds here shifts those indexes.
		/// </summary>
		private void ShowSelectedInvoiceDetails()
		{
			lvSelectedNote.Items.Clear();
			// Statecd must index an existing Grd_Invoice row. summaryList must have a selection,
			// which ApplySelection checks before calling this method.
			ListViewItem invoiceItem = Grd_Invoice.Items[Statecd];
			ListViewItem registerItem = summaryList.SelectedItems[0];
			// The row text plus the next twelve adds copy thirteen cells from the invoice row. The
			// following eleven adds copy cells from the selected register row.
			ListViewItem detailItem = lvSelectedNote.Items.Add(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247612)].Text);
			detailItem.SubItems.Add(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247616)].Text);
			detailItem.SubItems.Add(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247620)].Text);
			detailItem.SubItems.Add(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247624)].Text);
			detailItem.SubItems.Add(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247628)].Text);
			detailItem.SubItems.Add(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247632)].Text);
			detailItem.SubItems.Add(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247636)].Text);
			detailItem.SubItems.Add(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247640)].Text);
			detailItem.SubItems.Add(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247644)].Text);
			detailItem.SubItems.Add(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247648)].Text);
			detailItem.SubItems.Add(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247652)].Text);
			detailItem.SubItems.Add(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247656)].Text);
			detailItem.SubItems.Add(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247660)].Text);
			detailItem.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247668)].Text);
			detailItem.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247676)].Text);
			detailItem.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247684)].Text);
			detailItem.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247692)].Text);
			detailItem.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247700)].Text);
			detailItem.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247708)].Text);
			detailItem.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247716)].Text);
			detailItem.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247724)].Text);
			detailItem.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247732)].Text);
			detailItem.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247740)].Text);
			detailItem.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247748)].Text);
			decimal difference;
			// Each difference is the invoice value minus the register value. For example, 1500.00
			// minus 1200.00 stores "300.00". A zero or negative result stores an empty string, so
			// only positive gaps appear. Non-numeric text throws.
			difference = Convert.ToDecimal(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247752)].Text) - Convert.ToDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247760)].Text);
			detailItem.SubItems.Add(difference > decimal.Zero ? difference.ToString() : "");
			difference = Convert.ToDecimal(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247776)].Text) - Convert.ToDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247784)].Text);
			detailItem.SubItems.Add(difference > decimal.Zero ? difference.ToString() : "");
			difference = Convert.ToDecimal(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247800)].Text) - Convert.ToDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247808)].Text);
			detailItem.SubItems.Add(difference > decimal.Zero ? difference.ToString() : "");
			difference = Convert.ToDecimal(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247824)].Text) - Convert.ToDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247832)].Text);
			detailItem.SubItems.Add(difference > decimal.Zero ? difference.ToString() : "");
			difference = Convert.ToDecimal(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247848)].Text) - Convert.ToDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247856)].Text);
			detailItem.SubItems.Add(difference > decimal.Zero ? difference.ToString() : "");
			difference = Convert.ToDecimal(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247872)].Text) - Convert.ToDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247880)].Text);
			detailItem.SubItems.Add(difference > decimal.Zero ? difference.ToString() : "");
			difference = Convert.ToDecimal(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247896)].Text) - Convert.ToDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247904)].Text);
			detailItem.SubItems.Add(difference > decimal.Zero ? difference.ToString() : "");
			// After the seven differences come five pass-through cells that alternate between
			// register and invoice sources, then two more differences computed the same way.
			detailItem.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247924)].Text);
			detailItem.SubItems.Add(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247928)].Text);
			detailItem.SubItems.Add(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247932)].Text);
			detailItem.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247940)].Text);
			detailItem.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247948)].Text);
			difference = Convert.ToDecimal(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247952)].Text) - Convert.ToDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247960)].Text);
			detailItem.SubItems.Add(difference > decimal.Zero ? difference.ToString() : "");
			difference = Convert.ToDecimal(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247976)].Text) - Convert.ToDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247984)].Text);
			detailItem.SubItems.Add(difference > decimal.Zero ? difference.ToString() : "");
			// Swaps the selection panel for the detail panel and resizes lvSelectedNote to fit.
			// SaveAmendment restores the other layout.
			grpPurchaseRegister.Visible = false;
			// The detail panel is pinned to a fixed position near the top left corner when it is
			// shown.
			grpSelection.Location = new Point(8, 8);
			grpSelection.Visible = true;
			grpSummary.Visible = false;
			actionPanel.Visible = true;
			lvSelectedNote.Width = ConstantLookup.ConstantLookup2(1248024);
			lvSelectedNote.Height = ConstantLookup.ConstantLookup2(1248028);
		}
		/// <summary>
		/// Same pattern as ShowInvoiceContextMenu, but for lvSelectedNote and gated by
		/// allowItemContextMenu, which ApplySelection sets.
		/// </summary>
		private void ShowItemContextMenu(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				if (allowItemContextMenu)
				{
					itemContextMenu.Show(lvSelectedNote, e.Location);
				}
			}
		}
		/// <summary>
		/// Has no checks of its own and delegates entirely to BuildRowItems.
		/// </summary>
		private void OnRefreshClick2(object sender, EventArgs e)
		{
			BuildRowItems();
		}
	}
}
