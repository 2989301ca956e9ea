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
		private void ShowInvoiceContextMenu(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				if (covu)
				{
					cozh.Show(cowg, e.Location);
				}
			}
		}
		private void LoadPurchaseData(object sender, EventArgs e)
		{
			if (WebtelLib.GetWebComboID(cozg) > 0)
			{
				// When both combos hold the same ID, nothing is loaded and a message naming cowc's
				// text is shown instead.
				if (WebtelLib.GetWebComboID(cozg) != WebtelLib.GetWebComboID(cowc))
				{
					covc = new GSTR2_DebitCreditNoteRegister_BLL();
					covg = covc.GetDataForGSTR2B_DbCrAmmendment(covj, covk, covl, Convert.ToInt32(WebtelLib.GetComboId2(cozg)), ref covi);
					// The BLL is used only for this fetch. TrySaveNotes creates fresh instances.
					covc = null;
					// covt must be a valid row index in cowg, since its subitem supplies the GSTIN
					// filter.
					PopulateItems(cowg.Items[covt].SubItems[ConstantLookup.ConstantLookup2(1247456)].Text);
					return;
				}
				DialogResult existsResult;
				existsResult = MessageBox.Show(StringTable.LookupString(1011884) + cowc.Text + StringTable.LookupString(72146), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			DialogResult selectResult;
			selectResult = MessageBox.Show(StringTable.LookupString(1011999), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
		/// <summary>
		/// Rebuilds coyx from covg. It shows only rows that match covn, that have a note in cove
		/// with the same TranNo, and whose party row matches supplierGstin.
		/// </summary>
		private void PopulateItems(string supplierGstin)
		{
			coyx.Items.Clear();
			if (covg != null)
			{
				if (covg.Tables.Count > 0)
				{
					// These are inner joins, so a register row with no note row or no party row is
					// dropped without notice.
					covh = (from registerRow in covg.Tables[StringTable.LookupString(125210)].Select(StringTable.LookupString(1011618) + covn + StringTable.LookupString(1012038)).AsEnumerable()
							join noteRow in cove.Tables[StringTable.LookupString(123539)].AsEnumerable()
							on registerRow.Field<long>("TranNo") equals noteRow.Field<long>("TranNo")
							select new
							{
								RegisterRow = registerRow,
								NoteRow = noteRow,
							} into pair
							join partyRow in covg.Tables[StringTable.LookupString(125257)].Select(StringTable.LookupString(1012077) + supplierGstin + StringTable.LookupString(83399)).AsEnumerable()
							on pair.RegisterRow.Field<long>("TransactionID") equals partyRow.Field<long>("TransactionID")
							select new cls_CrDbPurchaseRegister
							{
								ID = pair.NoteRow.Field<long>("SectionBID"),
								GSTNoSupplier = partyRow.Field<string>("GSTIN"),
								SupplierName = partyRow.Field<string>("CompanyName"),
								TransactionID = pair.RegisterRow.Field<long>("TransactionID"),
								InvoiceNo = pair.RegisterRow.Field<string>("InvoiceNo"),
								InvoiceDate = pair.RegisterRow.Field<DateTime>("Date"),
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
					if (covh != null)
					{
						if (covh.Count > 0)
						{
							foreach (var item in covh)
							{
								// Items whose formatted ID is already in covp are not added.
								if (!covp.Contains(item.ID.ToString(StringTable.LookupString(287991))))
								{
									AddPurchaseRegisterSummaryItem(item, ref coyx);
								}
							}
							GridFunctions.CollapseControl(coyx);
							// The first row is selected and focused so ApplySelection has a
							// selection to read right after loading.
							if (coyx.Items.Count > 0)
							{
								coyx.Items[0].Selected = true;
								coyx.Focus();
							}
						}
					}
				}
			}
		}
		private void ApplySelection(object sender, EventArgs e)
		{
			if (coyx.Items.Count > 0)
			{
				if (coyx.SelectedItems[0].Index > ConstantLookup.ConstantLookup2(1247504))
				{
					ShowSelectedInvoiceDetails();
					// The green highlight marks the invoice row that has been matched. Both flags
					// unlock the right-click menus: covu for cowg and allowItemContextMenu for
					// coxp.
					cowg.Items[covt].BackColor = Color.LightGreen;
					covu = true;
					allowItemContextMenu = true;
				}
			}
		}
		private void SaveAmendment(object sender, EventArgs e)
		{
			// Saving with an empty coxp does nothing and shows no message.
			if (coxp.Items.Count > 0)
			{
				if (TrySaveNotes())
				{
					DialogResult savedResult;
					savedResult = MessageBox.Show(StringTable.LookupString(287573), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
					// The form is closed first, then the fields and layout are reset to the
					// selection view and cowg is emptied.
					this.Close();
					InitializeState();
					coxc.Visible = false;
					cowf.Visible = true;
					coxp.Width = ConstantLookup.ConstantLookup2(1247536);
					coxp.Height = ConstantLookup.ConstantLookup2(1247540);
					actionPanel.Visible = false;
					cowg.Items.Clear();
					bool focused = cowq.Focus();
				}
			}
		}
		/// <summary>
		/// Writes each coxp row through two BLL instances: covc gets two numeric cells and fixed
		/// values, and parentBll gets one cell plus a value chosen by the branch below. Success is
		/// checked only after the loop, covc first, and parentBll is checked only when covc
		/// succeeded. The error for whichever failed is read from covi.
		/// </summary>
		private bool TrySaveNotes()
		{
			bool result;
			result = true;
			covc = new GSTR2_DebitCreditNoteRegister_BLL();
			GSTR2_DebitCreditNoteRegister_BLL parentBll;
			parentBll = new GSTR2_DebitCreditNoteRegister_BLL();
			foreach (ListViewItem item in coxp.Items)
			{
				covc.DataGST2_DbCrPurchaseMaster.pLColumn1s(Convert.ToDouble(item.SubItems[ConstantLookup.ConstantLookup2(1247552)].Text));
				covc.DataGST2_DbCrPurchaseMaster.pLColumn2s(Convert.ToDouble(item.SubItems[ConstantLookup.ConstantLookup2(1247556)].Text));
				covc.DataGST2_DbCrPurchaseMaster.ColDetails(StringTable.LookupString(1014888));
				covc.DataGST2_DbCrPurchaseMaster.pLColumn3s(ConstantLookup.ConstantLookup2(1247560));
				covc.DataGST2_DbCrPurchaseMaster.ColDetails(StringTable.LookupString(213042));
				covc.GSTR2_DbCrRegNoteInsertUpdateDeleteProcedure();
				covc.GSTR2_DbCrRegNoteInsUpdDelProcWithAddLedger();
				parentBll.DataGST2_DbCrPurchaseMaster.pLColumn1s(Convert.ToDouble(item.SubItems[ConstantLookup.ConstantLookup2(1247564)].Text));
				// The value written to parentBll depends on whether this cell equals the compared
				// constant.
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
			if (covc.IsTransactionSuccess(ref covi))
			{
				if (parentBll.IsTransactionSuccess(ref covi))
				{
					// Returns true only when both BLL instances report success.
					result = true;
				}
				else
				{
					result = false;
					DialogResult parentResult = MessageBox.Show(ExceptionMessage.GetExceptionMessage(covi), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			else
			{
				result = false;
				DialogResult noteResult = MessageBox.Show(ExceptionMessage.GetExceptionMessage(covi), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			return result;
		}
		/// <summary>
		/// Clears coxp and builds one detail row: invoice cells first, then register cells, then
		/// the differences. TrySaveNotes reads this row back by subitem index, so changing the
		/// order of adds here shifts those indexes.
		/// </summary>
		private void ShowSelectedInvoiceDetails()
		{
			coxp.Items.Clear();
			ListViewItem invoiceItem = cowg.Items[covt];
			ListViewItem registerItem = coyx.SelectedItems[0];
			ListViewItem detailItem = coxp.Items.Add(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247612)].Text);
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
			// Each difference is the invoice value minus the register value, shown only when
			// positive. For example, 1000 - 850 gives "150", while 850 - 1000 or an equal pair
			// gives an empty cell. Both cells must hold numeric text, or Convert.ToDecimal throws.
			decimal difference;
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
			detailItem.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247924)].Text);
			detailItem.SubItems.Add(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247928)].Text);
			detailItem.SubItems.Add(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247932)].Text);
			detailItem.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247940)].Text);
			detailItem.SubItems.Add(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247948)].Text);
			difference = Convert.ToDecimal(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247952)].Text) - Convert.ToDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247960)].Text);
			detailItem.SubItems.Add(difference > decimal.Zero ? difference.ToString() : "");
			difference = Convert.ToDecimal(invoiceItem.SubItems[ConstantLookup.ConstantLookup2(1247976)].Text) - Convert.ToDecimal(registerItem.SubItems[ConstantLookup.ConstantLookup2(1247984)].Text);
			detailItem.SubItems.Add(difference > decimal.Zero ? difference.ToString() : "");
			// Swaps the selection panel for the detail panel and resizes coxp to fit.
			// SaveAmendment restores the other layout.
			cowf.Visible = false;
			coxc.Location = new Point(8, 8);
			coxc.Visible = true;
			coyu.Visible = false;
			actionPanel.Visible = true;
			coxp.Width = ConstantLookup.ConstantLookup2(1248024);
			coxp.Height = ConstantLookup.ConstantLookup2(1248028);
		}
		private void ShowItemContextMenu(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				if (allowItemContextMenu)
				{
					itemContextMenu.Show(coxp, e.Location);
				}
			}
		}
		private void OnRefreshClick2(object sender, EventArgs e)
		{
			BuildRowItems();
		}
	}
}
