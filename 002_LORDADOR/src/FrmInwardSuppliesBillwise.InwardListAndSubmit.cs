/*
 * Runs a Windows Forms screen that looks up inward-supply rows for a supplier, saves them into
 * purchase or debit/credit-note registers, and submits checked bills as vouchers. A supplier
 * lookup fills invoiceListView from a dataset returned by PartyMaster_BLL. Picking an item copies
 * its values into form fields such as selectedPartyId, amount, selectedInvoiceId, partyName,
 * remarks and selectedPeriod. SaveRows reads those fields, and ClearFilters resets them, so a
 * selection has to come before a save. SubmitSelectedBills loads PurchaseSummaryDataSet through
 * LoadSaleRegister before HasVoucherRecord reads it, then hands the checked invoice ids and a log
 * record to a voucher save. Radio, combo and month handlers rerun RunReport, and closing the form
 * clears the lists and disposes shared controls.
 */
namespace LORDADOR
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Windows.Forms;
	using GSTBLL;
	using WebGSTUtil;
	using Singletons;

	public partial class FrmInwardSuppliesBillwise : Form
	{
		/// <summary>
		/// Treats the trimmed supplier text as a GSTIN and fetches rows for a fixed return type.
		/// The list is filled only when the status read from lastError matches a looked-up string,
		/// the dataset is non-null, it has more tables than a looked-up count and the checked table
		/// has enough rows. Every other path sets the list's visibility and shows a message.
		/// </summary>
		private void LoadInwardSupplies()
		{
			string returnType = StringTable.LookupString(100310);
			string gstin = supplierTextBox.Text.Trim();
			PartyMaster_BLL partyMasterBll = new PartyMaster_BLL();
			// The outcome comes back through lastError, which is passed by ref, and the status
			// test that follows reads it.
			PartyMasterDataSet = partyMasterBll.GetCompleteGSTR2_Purchase_XLList(assesseeId, premiseId, gstin, returnType, ref lastError);
			partyMasterBll = null;
			if (Singleton2866.GetStatus(lastError) == StringTable.LookupString(83806))
			{
				// The list is cleared before the dataset checks, so an empty result after an
				// earlier success leaves no stale items.
				invoiceListView.Items.Clear();
				if (PartyMasterDataSet != null)
				{
					if (PartyMasterDataSet.Tables.Count > ConstantLookup.ConstantLookup2(252884))
					{
						// The row-count test picks its table by a looked-up index, while the loop
						// picks its table by a looked-up name.
						if (PartyMasterDataSet.Tables[ConstantLookup.ConstantLookup2(252888)].Rows.Count > ConstantLookup.ConstantLookup2(252892))
						{
							foreach (DataRow dataRow in PartyMasterDataSet.Tables[StringTable.LookupString(123539)].Rows)
							{
								// Each row becomes one item: one column is the item text and eight
								// more become subitems. The fourth value is passed through
								// GeneralFunctions_CS.CnvCurDMLStr. Subitem order decides the
								// column each value appears in.
								ListViewItem listViewItem = invoiceListView.Items.Add(Convert.ToString(dataRow[StringTable.LookupString(52876)]));
								listViewItem.SubItems.Add(Convert.ToString(dataRow[StringTable.LookupString(101712)]));
								listViewItem.SubItems.Add(Convert.ToString(dataRow[StringTable.LookupString(288043)]));
								listViewItem.SubItems.Add(GeneralFunctions_CS.CnvCurDMLStr(Convert.ToString(dataRow[StringTable.LookupString(100338)])));
								listViewItem.SubItems.Add(Convert.ToString(dataRow[StringTable.LookupString(437471)]));
								listViewItem.SubItems.Add(Convert.ToString(dataRow[StringTable.LookupString(289153)]));
								listViewItem.SubItems.Add(Convert.ToString(dataRow[StringTable.LookupString(100151)]));
								listViewItem.SubItems.Add(Convert.ToString(dataRow[StringTable.LookupString(100181)]));
								listViewItem.SubItems.Add(Convert.ToString(dataRow[StringTable.LookupString(379415)]));
							}
							// The layout is applied only when the list was hidden, so reloading a
							// visible list keeps its current placement.
							if (!invoiceListView.Visible)
							{
								invoiceListView.Visible = ConstantLookup.ConstantLookup2(252896) != 0;
								WebtelDownload_FillData.SetLayOut(invoiceListView, ConstantLookup.ConstantLookup2(252900), ConstantLookup.ConstantLookup2(252904), ConstantLookup.ConstantLookup2(252908), ConstantLookup.ConstantLookup2(252912));
							}
							// Returning here skips the shared message that the too-few-tables and
							// too-few-rows paths fall through to.
							return;
						}
					}
					// Reached when either the table-count test or the row-count test fails. It
					// shows the same message as the null-dataset branch.
					invoiceListView.Visible = ConstantLookup.ConstantLookup2(252916) != 0;
					MessageBox.Show(StringTable.LookupString(385374), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(252920), (MessageBoxIcon)ConstantLookup.ConstantLookup2(252924));
				}
				else
				{
					invoiceListView.Visible = ConstantLookup.ConstantLookup2(252928) != 0;
					MessageBox.Show(StringTable.LookupString(385374), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(252932), (MessageBoxIcon)ConstantLookup.ConstantLookup2(252936));
				}
			}
			else
			{
				// When the status test fails, the message text comes from lastError through
				// InstanceHolder03314.GetMessage.
				invoiceListView.Visible = ConstantLookup.ConstantLookup2(252940) != 0;
				MessageBox.Show(InstanceHolder03314.GetMessage(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(252944), (MessageBoxIcon)ConstantLookup.ConstantLookup2(252948));
			}
		}

		/// <summary>
		/// Appends one item per row of a table chosen by a looked-up name, with the same column
		/// order as LoadInwardSupplies. The list is not cleared first, so calling this on a filled
		/// list adds items again. PartyMasterDataSet must be non-null and must hold that table. The
		/// return value is a looked-up constant and does not depend on the rows.
		/// </summary>
		private bool FillInwardList()
		{
			bool result = ConstantLookup.ConstantLookup2(252952) != 0;
			foreach (DataRow dataRow in PartyMasterDataSet.Tables[StringTable.LookupString(99994)].Rows)
			{
				ListViewItem listViewItem = invoiceListView.Items.Add(Convert.ToString(dataRow[StringTable.LookupString(52876)]));
				listViewItem.SubItems.Add(Convert.ToString(dataRow[StringTable.LookupString(101712)]));
				listViewItem.SubItems.Add(Convert.ToString(dataRow[StringTable.LookupString(288043)]));
				listViewItem.SubItems.Add(GeneralFunctions_CS.CnvCurDMLStr(Convert.ToString(dataRow[StringTable.LookupString(100338)])));
				listViewItem.SubItems.Add(Convert.ToString(dataRow[StringTable.LookupString(437471)]));
				listViewItem.SubItems.Add(Convert.ToString(dataRow[StringTable.LookupString(289153)]));
				listViewItem.SubItems.Add(Convert.ToString(dataRow[StringTable.LookupString(100151)]));
				listViewItem.SubItems.Add(Convert.ToString(dataRow[StringTable.LookupString(100181)]));
				listViewItem.SubItems.Add(Convert.ToString(dataRow[StringTable.LookupString(379415)]));
			}
			return result;
		}

		private void OnClearClicked(object sender, EventArgs e)
		{
			ClearFilters();
		}

		/// <summary>
		/// Because &amp;&amp; binds tighter than ||, the first test means a key inside a looked-up
		/// range or equal to one more looked-up value. Such keys show and lay out invoiceListView
		/// only while btnExport is hidden. A key matching another code loads the selected item at a
		/// looked-up position.
		/// </summary>
		private void HandleListKeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue >= ConstantLookup.ConstantLookup2(252956) && e.KeyValue <= ConstantLookup.ConstantLookup2(252960) || e.KeyValue == ConstantLookup.ConstantLookup2(252964))
			{
				if (!btnExport.Visible)
				{
					invoiceListView.Visible = ConstantLookup.ConstantLookup2(252968) != 0;
					WebtelDownload_FillData.SetLayOut(invoiceListView, ConstantLookup.ConstantLookup2(252972), ConstantLookup.ConstantLookup2(252976), ConstantLookup.ConstantLookup2(252980), ConstantLookup.ConstantLookup2(252984));
				}
			}
			else if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(252988))
			{
				if (invoiceListView.SelectedItems.Count > ConstantLookup.ConstantLookup2(252992))
				{
					// Items whose index is at or below a looked-up threshold are ignored, so those
					// positions never feed the form fields.
					if (invoiceListView.SelectedItems[ConstantLookup.ConstantLookup2(252996)].Index > ConstantLookup.ConstantLookup2(253000))
					{
						LoadSelectedItem(invoiceListView.SelectedItems[ConstantLookup.ConstantLookup2(253004)]);
					}
				}
			}
		}

		/// <summary>
		/// Uses the same selection path as the key branch of HandleListKeyDown, but for its own
		/// looked-up key code.
		/// </summary>
		private void HandleDeleteKey(object sender, KeyEventArgs e)
		{
			if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(253008))
			{
				if (invoiceListView.SelectedItems.Count > ConstantLookup.ConstantLookup2(253012))
				{
					if (invoiceListView.SelectedItems[ConstantLookup.ConstantLookup2(253016)].Index > ConstantLookup.ConstantLookup2(253020))
					{
						LoadSelectedItem(invoiceListView.SelectedItems[ConstantLookup.ConstantLookup2(253024)]);
					}
				}
			}
		}

		/// <summary>
		/// Selection changes also reach LoadSelectedItem, under the same count and index tests as
		/// the key handlers.
		/// </summary>
		private void OnSelectionChanged(object sender, EventArgs e)
		{
			if (invoiceListView.SelectedItems.Count > ConstantLookup.ConstantLookup2(253028))
			{
				if (invoiceListView.SelectedItems[ConstantLookup.ConstantLookup2(253032)].Index > ConstantLookup.ConstantLookup2(253036))
				{
					LoadSelectedItem(invoiceListView.SelectedItems[ConstantLookup.ConstantLookup2(253040)]);
				}
			}
		}

		/// <summary>
		/// Needs selectedPartyId above a threshold. Each partyListView row is then queued as a
		/// purchase entry or a note entry, or its text is collected as skipped. Each entry takes
		/// its id from the row, but party, amount, invoice id, remarks and supplier come from the
		/// shared selection fields. A failed save shows the error and returns before the clearing
		/// and refresh.
		/// </summary>
		private void SaveRows(object sender, EventArgs e)
		{
			if (selectedPartyId > ConstantLookup.ConstantLookup2(253044))
			{
				int purchaseCount = ConstantLookup.ConstantLookup2(253048);
				int noteCount = ConstantLookup.ConstantLookup2(253052);
				string skipped = "";
				// The registers are built fresh on every call, so entries from an earlier call do
				// not carry over.
				PurchaseRegister = new GST_2PurchageRegisterMaster_BLL();
				DebitCreditNoteRegister = new GSTR2_DebitCreditNoteRegister_BLL();
				foreach (ListViewItem item in partyListView.Items)
				{
					// A row qualifies when a subitem equals selectedPeriod. It also qualifies when
					// a subitem equals the normalized session key, another differs from
					// selectedPeriod and a parsed amount is above zero. The decimal parse runs
					// only if the earlier && parts hold, and it throws FormatException on
					// non-numeric text.
					if (selectedPeriod == Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(253056)].Text) || TextNormalizer.Normalize(Sentinel4173.CurrentSessionKey()) == Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(253060)].Text) && selectedPeriod != Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(253064)].Text) && Convert.ToDecimal(item.SubItems[ConstantLookup.ConstantLookup2(253068)].Text) > decimal.Zero)
					{
						// A row that passes the period test but has a different upper-cased type
						// falls through to the note test below.
						if (Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(253072)].Text).ToUpper() == StringTable.LookupString(427457))
						{
							// Each setter is followed by a MarkColumn call with a looked-up column
							// name. The note branch repeats the same pairs in the same order.
							Sentinel17.SetId(PurchaseRegister.DataGST_2PurchageRegisterMaster, Convert.ToInt64(item.SubItems[ConstantLookup.ConstantLookup2(253076)].Text));
							SingletonHolder438.SetPartyName(PurchaseRegister.DataGST_2PurchageRegisterMaster, partyName);
							SingletonHolder442.MarkColumn(PurchaseRegister.DataGST_2PurchageRegisterMaster, StringTable.LookupString(100181));
							InstanceHolder30.SetPartyId(PurchaseRegister.DataGST_2PurchageRegisterMaster, selectedPartyId);
							SingletonHolder442.MarkColumn(PurchaseRegister.DataGST_2PurchageRegisterMaster, StringTable.LookupString(213449));
							SharedInstanceHolder1792.SetAmount(PurchaseRegister.DataGST_2PurchageRegisterMaster, amount);
							SingletonHolder442.MarkColumn(PurchaseRegister.DataGST_2PurchageRegisterMaster, StringTable.LookupString(123126));
							Singleton1335.SetInvoiceId(PurchaseRegister.DataGST_2PurchageRegisterMaster, selectedInvoiceId);
							SingletonHolder442.MarkColumn(PurchaseRegister.DataGST_2PurchageRegisterMaster, StringTable.LookupString(123091));
							Tag038.SetRemarks(PurchaseRegister.DataGST_2PurchageRegisterMaster, remarks);
							SingletonHolder442.MarkColumn(PurchaseRegister.DataGST_2PurchageRegisterMaster, StringTable.LookupString(207737));
							SingletonHolder0876.SetSupplier(PurchaseRegister.DataGST_2PurchageRegisterMaster, Convert.ToString(supplierTextBox.Text));
							SingletonHolder442.MarkColumn(PurchaseRegister.DataGST_2PurchageRegisterMaster, StringTable.LookupString(164585));
							// The entry is added and the register reset before the count goes up.
							// The continue skips the note test and the skipped-text step for this
							// row.
							SingletonHolder1765.AddEntry(PurchaseRegister);
							SingletonHolder24610.ResetEntry(PurchaseRegister);
							purchaseCount += ConstantLookup.ConstantLookup2(253080);
							continue;
						}
					}
					// The same qualifying test is evaluated again, with its own subitem indices,
					// for rows that are not purchase entries.
					if (selectedPeriod == Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(253084)].Text) || TextNormalizer.Normalize(Sentinel4173.CurrentSessionKey()) == Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(253088)].Text) && selectedPeriod != Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(253092)].Text) && Convert.ToDecimal(item.SubItems[ConstantLookup.ConstantLookup2(253096)].Text) > decimal.Zero)
					{
						// Either of two looked-up type texts sends the row to the
						// debit/credit-note register.
						if (Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(253100)].Text).ToUpper() == StringTable.LookupString(427511) || Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(253104)].Text).ToUpper() == StringTable.LookupString(427522))
						{
							Marker3253.SetId(DebitCreditNoteRegister.DataGST2_DbCrPurchaseMaster, Convert.ToInt64(item.SubItems[ConstantLookup.ConstantLookup2(253108)].Text));
							InstanceHost044.SetPartyName(DebitCreditNoteRegister.DataGST2_DbCrPurchaseMaster, partyName);
							SingletonHolder442.MarkColumn(DebitCreditNoteRegister.DataGST2_DbCrPurchaseMaster, StringTable.LookupString(100181));
							LanternOrchardHolder.SetPartyId(DebitCreditNoteRegister.DataGST2_DbCrPurchaseMaster, selectedPartyId);
							SingletonHolder442.MarkColumn(DebitCreditNoteRegister.DataGST2_DbCrPurchaseMaster, StringTable.LookupString(213449));
							SelfHolder220.SetAmount(DebitCreditNoteRegister.DataGST2_DbCrPurchaseMaster, amount);
							SingletonHolder442.MarkColumn(DebitCreditNoteRegister.DataGST2_DbCrPurchaseMaster, StringTable.LookupString(123126));
							SingletonHolder30013.SetInvoiceId(DebitCreditNoteRegister.DataGST2_DbCrPurchaseMaster, selectedInvoiceId);
							SingletonHolder442.MarkColumn(DebitCreditNoteRegister.DataGST2_DbCrPurchaseMaster, StringTable.LookupString(123091));
							SharedHolder3232.SetRemarks(DebitCreditNoteRegister.DataGST2_DbCrPurchaseMaster, remarks);
							SingletonHolder442.MarkColumn(DebitCreditNoteRegister.DataGST2_DbCrPurchaseMaster, StringTable.LookupString(207737));
							Singleton1816.SetSupplier(DebitCreditNoteRegister.DataGST2_DbCrPurchaseMaster, Convert.ToString(supplierTextBox.Text));
							SingletonHolder442.MarkColumn(DebitCreditNoteRegister.DataGST2_DbCrPurchaseMaster, StringTable.LookupString(164585));
							// Only note entries get DeleteRow set before AddEntry.
							DebitCreditNoteRegister.DataGST2_DbCrPurchaseMaster.DeleteRow = ConstantLookup.ConstantLookup2(253112);
							InstanceHolder911.AddEntry(DebitCreditNoteRegister);
							Singleton1636.ResetEntry(DebitCreditNoteRegister);
							noteCount += ConstantLookup.ConstantLookup2(253116);
							continue;
						}
					}
					// Skipped rows are joined with a looked-up separator, and the first one has no
					// leading separator. For example, rows A then B give A, separator, B.
					if (skipped.Trim().Length == 0)
					{
						skipped = Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(253120)].Text);
					}
					else
					{
						skipped = string.Concat(skipped, StringTable.LookupString(103359), Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(253124)].Text));
					}
				}
				// Saving runs only if at least one register received entries. Otherwise any
				// collected skipped text is reported.
				if (purchaseCount > ConstantLookup.ConstantLookup2(253128) || noteCount > ConstantLookup.ConstantLookup2(253132))
				{
					// purchaseSaved keeps the note save from showing the success message a second
					// time when both registers are saved.
					bool purchaseSaved = ConstantLookup.ConstantLookup2(253136) != 0;
					if (purchaseCount > ConstantLookup.ConstantLookup2(253140))
					{
						// Purchases are saved first. If that fails, notes are not saved and the
						// method returns before ClearFilters, so the current selection stays in
						// place.
						if (Singleton1273.Save(PurchaseRegister, ref lastError))
						{
							MessageBox.Show(StringTable.LookupString(437478), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(253144), (MessageBoxIcon)ConstantLookup.ConstantLookup2(253148));
							purchaseSaved = ConstantLookup.ConstantLookup2(253152) != 0;
						}
						else
						{
							MessageBox.Show(InstanceHolder03314.GetMessage(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(253156), (MessageBoxIcon)ConstantLookup.ConstantLookup2(253160));
							return;
						}
					}
					if (noteCount > ConstantLookup.ConstantLookup2(253164))
					{
						if (Singleton2365.Save(DebitCreditNoteRegister, ref lastError))
						{
							if (!purchaseSaved)
							{
								MessageBox.Show(StringTable.LookupString(437478), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(253168), (MessageBoxIcon)ConstantLookup.ConstantLookup2(253172));
							}
						}
						else
						{
							MessageBox.Show(InstanceHolder03314.GetMessage(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(253176), (MessageBoxIcon)ConstantLookup.ConstantLookup2(253180));
							return;
						}
					}
					// After the saves succeed, the selection is cleared, data reloads through
					// StartProcessAsync and both registers are released.
					ClearFilters();
					StartProcessAsync();
					PurchaseRegister = null;
					DebitCreditNoteRegister = null;
				}
				else if (skipped.Trim().Length > ConstantLookup.ConstantLookup2(253184))
				{
					// The skipped row texts, formatted by DataRowGetter.Format, go between two
					// looked-up message parts.
					MessageBox.Show(string.Concat(StringTable.LookupString(437533), DataRowGetter.Format(skipped), StringTable.LookupString(437594)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(253188), (MessageBoxIcon)ConstantLookup.ConstantLookup2(253192));
				}
			}
			else
			{
				// Shown when no party has been selected, which happens after ClearFilters resets
				// selectedPartyId.
				MessageBox.Show(StringTable.LookupString(437719), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(253196), (MessageBoxIcon)ConstantLookup.ConstantLookup2(253200));
			}
			// Runs after success, after the nothing-saved path and after the no-party message, but
			// not after a failed save, which returns earlier.
			ClearFilters();
		}

		private void OnGenerateClicked(object sender, EventArgs e)
		{
			// Trim makes whitespace-only supplier text count as blank, so no lookup runs for it.
			if (supplierTextBox.Text.Trim() != string.Empty)
			{
				LoadInwardSupplies();
				return;
			}
			MessageBox.Show(StringTable.LookupString(385341), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(253204), (MessageBoxIcon)ConstantLookup.ConstantLookup2(253208));
		}

		private void OnSubmitClicked(object sender, EventArgs e)
		{
			SubmitSelectedBills();
		}

		/// <summary>
		/// Fills PurchaseSummaryDataSet, which HasVoucherRecord depends on. Any error is left in
		/// lastError and is not read here.
		/// </summary>
		private void LoadSaleRegister()
		{
			GST_SaleRegisterMaster_BLL saleRegister = new GST_SaleRegisterMaster_BLL();
			PurchaseSummaryDataSet = InstanceHolder25910.GetComputation(saleRegister, assesseeId, premiseId, (GSTUtility.ComputaionSubGSTR)ConstantLookup.ConstantLookup2(253212), ref lastError);
			saleRegister = null;
		}

		/// <summary>
		/// Builds a DataTable.Select filter by formatting a looked-up pattern with invoiceId. It
		/// returns true when any row matches. PurchaseSummaryDataSet must already hold the named
		/// table.
		/// </summary>
		private bool HasVoucherRecord(long invoiceId)
		{
			bool found = ConstantLookup.ConstantLookup2(253216) != 0;
			if (PurchaseSummaryDataSet.Tables[StringTable.LookupString(437784)].Select(string.Format(StringTable.LookupString(96355), invoiceId)).Length != 0)
			{
				found = ConstantLookup.ConstantLookup2(253220) != 0;
			}
			return found;
		}

		/// <summary>
		/// Needs at least one checked bill and a confirmation. Every checked bill is tested, and
		/// bills with conflicts are highlighted. A voucher conflict, or a party-invoice conflict
		/// under the matching return type, stops the whole submission. Otherwise all the ids go to
		/// SaveVouchers together with a log record.
		/// </summary>
		private void SubmitSelectedBills()
		{
			ArrayList invoiceIds = new ArrayList();
			GST_SaleRegisterMaster_BLL saleRegister = new GST_SaleRegisterMaster_BLL();
			if (billwiseListView.CheckedItems.Count > ConstantLookup.ConstantLookup2(253224))
			{
				// The dialog result is cast to int and compared with a looked-up value. Any other
				// answer leaves the method with no message.
				if ((int)MessageBox.Show(StringTable.LookupString(436264), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(253228), (MessageBoxIcon)ConstantLookup.ConstantLookup2(253232), (MessageBoxDefaultButton)ConstantLookup.ConstantLookup2(253236)) == ConstantLookup.ConstantLookup2(253240))
				{
					bool hasVoucher = ConstantLookup.ConstantLookup2(253244) != 0;
					bool hasPartyInvoice = ConstantLookup.ConstantLookup2(253248) != 0;
					// The computation is loaded once, so every HasVoucherRecord call in the loop
					// reads the same snapshot.
					LoadSaleRegister();
					foreach (ListViewItem item in billwiseListView.CheckedItems)
					{
						// The id is added before the conflict tests, so the list holds every
						// checked bill whether or not it conflicts.
						invoiceIds.Add(Convert.ToString(item.SubItems[invoiceColumn.Index].Text));
						// Convert.ToInt64 throws if the invoice column text is not a whole number.
						if (HasVoucherRecord(Convert.ToInt64(item.SubItems[invoiceColumn.Index].Text)))
						{
							hasVoucher = ConstantLookup.ConstantLookup2(253252) != 0;
							SingletonHolder0997.SetBackColor(item, SingletonHolder05217.GetHighlightColor());
						}
						else if ((int)SingletonHolder15712.GetReturnType() == ConstantLookup.ConstantLookup2(253256))
						{
							// The party-invoice test runs only for bills with no voucher record,
							// and only under one return type.
							if (HasPartyInvoices(Convert.ToInt64(item.SubItems[invoiceColumn.Index].Text)))
							{
								hasPartyInvoice = ConstantLookup.ConstantLookup2(253260) != 0;
								SingletonHolder0997.SetBackColor(item, SingletonHolder05217.GetHighlightColor());
							}
						}
					}
					// The loop finishes before this test, so all conflicting bills are highlighted
					// before the message appears. Voucher conflicts are reported ahead of party
					// ones.
					if (hasVoucher)
					{
						MessageBox.Show(StringTable.LookupString(437803), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(253264), (MessageBoxIcon)ConstantLookup.ConstantLookup2(253268));
						return;
					}
					if ((int)SingletonHolder15712.GetReturnType() == ConstantLookup.ConstantLookup2(253272))
					{
						if (hasPartyInvoice)
						{
							MessageBox.Show(StringTable.LookupString(437965), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(253276), (MessageBoxIcon)ConstantLookup.ConstantLookup2(253280));
							return;
						}
					}
					if (invoiceIds != null)
					{
						if (invoiceIds.Count > ConstantLookup.ConstantLookup2(253284))
						{
							string tableName = StringTable.LookupString(116284);
							string period = StringTable.LookupString(428708);
							// The log record carries the user id, user name, formatted current
							// time, system name, a description and a type code.
							GSTEntity.LogTransaction logTransaction = new GSTEntity.LogTransaction();
							Sentinel183.SetUserId(logTransaction, GlobalVariable.Global_UserId);
							Sentinel165.SetUserName(logTransaction, GlobalVariable.Global_UserName);
							// DateTime.Now is copied into a local variable because FormatDate
							// takes its argument by ref.
							DateTime now = DateTime.Now;
							Sentinel147.SetDate(logTransaction, SharedHolder3942.FormatDate(ref now));
							Sentinel129.SetSystemName(logTransaction, TextNormalizer.GetSystemName());
							// The description suffix is one of two looked-up ReturnType enum
							// names, chosen by the current return type.
							if ((int)SingletonHolder15712.GetReturnType() == ConstantLookup.ConstantLookup2(253288))
							{
								Sentinel111.SetDescription(logTransaction, string.Concat(StringTable.LookupString(438189), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(253292)).ToString()));
							}
							else
							{
								Sentinel111.SetDescription(logTransaction, string.Concat(StringTable.LookupString(438189), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(253296)).ToString()));
							}
							SelfInstanceHolder316.SetType(logTransaction, ConstantLookup.ConstantLookup2(253300));
							// On success, StartProcessAsync is started before the confirmation
							// message is shown.
							if (InstanceHolder0576.SaveVouchers(saleRegister, returnYear, fromMonth, period, ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(253304)).ToString(), assesseeId, premiseId, invoiceIds, tableName, ref lastError, logTransaction))
							{
								StartProcessAsync();
								MessageBox.Show(StringTable.LookupString(438242), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(253308), (MessageBoxIcon)ConstantLookup.ConstantLookup2(253312));
							}
							else
							{
								MessageBox.Show(InstanceHolder03314.GetMessage(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(253316), (MessageBoxIcon)ConstantLookup.ConstantLookup2(253320));
							}
							logTransaction = null;
							saleRegister = null;
							return;
						}
					}
				}
			}
			else
			{
				// Shown when no bills in billwiseListView are checked.
				MessageBox.Show(StringTable.LookupString(438299), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(253324), (MessageBoxIcon)ConstantLookup.ConstantLookup2(253328));
			}
		}

		private void OnSubmitButton(object sender, EventArgs e)
		{
			SubmitSelectedBills();
		}

		/// <summary>
		/// ItemCheck fires before the check state changes. If the row's itcEligibleColumn value
		/// parses above a threshold, NewValue is replaced by a looked-up state, which overrides
		/// both user clicks and OnSelectAllChanged.
		/// </summary>
		private void HandleItemCheck(object sender, ItemCheckEventArgs e)
		{
			if (e.Index >= ConstantLookup.ConstantLookup2(253332))
			{
				// Convert.ToInt64 throws on text such as 12.5 or on blank text.
				if (Convert.ToInt64(billwiseListView.Items[e.Index].SubItems[itcEligibleColumn.Index].Text) > ConstantLookup.ConstantLookup2(253336))
				{
					e.NewValue = (CheckState)ConstantLookup.ConstantLookup2(253340);
				}
			}
		}

		private void OnNoOp(object sender, EventArgs e)
		{
		}

		private void OnAcceptedChecked(object sender, EventArgs e)
		{
			// The report reruns only while groupByPartyRadio is checked, whatever the sender is.
			if (groupByPartyRadio.Checked)
			{
				RunReport();
			}
		}

		private void OnPendingChecked(object sender, EventArgs e)
		{
			// The report reruns only while acceptedRadio is checked.
			if (acceptedRadio.Checked)
			{
				RunReport();
			}
		}

		private void OnSelectAllChanged(object sender, EventArgs e)
		{
			// The caption switches with the state. Each Checked assignment raises ItemCheck, so
			// HandleItemCheck can override individual rows.
			if (selectAllCheckBox.Checked)
			{
				selectAllCheckBox.Text = StringTable.LookupString(292416);
				foreach (ListViewItem listViewItem in billwiseListView.Items)
				{
					listViewItem.Checked = ConstantLookup.ConstantLookup2(253344) != 0;
				}
			}
			else
			{
				selectAllCheckBox.Text = StringTable.LookupString(290979);
				foreach (ListViewItem listViewItem in billwiseListView.Items)
				{
					listViewItem.Checked = ConstantLookup.ConstantLookup2(253348) != 0;
				}
			}
		}

		private void OnRejectedChecked(object sender, EventArgs e)
		{
			if (rejectedRadio.Checked)
			{
				RunReport();
			}
		}

		private void OnValidatingEmpty(object sender, CancelEventArgs e)
		{
		}

		private void OnOpenDashboardClick(object sender, EventArgs e)
		{
			// Opens the dashboard modally with the current assessee, premise, month and year.
			// Control returns here only after it closes.
			frm_PurchaseDashBoardReport dashboard = new frm_PurchaseDashBoardReport();
			SingletonHolder3128.SetParameters(dashboard, assesseeId, premiseId, fromMonth, returnYear);
			dashboard.ShowDialog();
		}

		private void OnMonthChanged(object sender, EventArgs e)
		{
			// Nothing runs until isLoaded is set, and a negative SelectedIndex also skips the
			// report.
			if (isLoaded)
			{
				if (monthComboBox.SelectedIndex >= ConstantLookup.ConstantLookup2(253352))
				{
					RunReport();
				}
			}
		}

		/// <summary>
		/// Clears the bill list, drops the cached datasets and disposes the shared controls as the
		/// form closes.
		/// </summary>
		private void HandleFormClosing(object sender, FormClosingEventArgs e)
		{
			billwiseListView.Items.Clear();
			cache = null;
			PartyPurchaseDataSet = null;
			VarControlCollections.DisposeControl();
			webtextdttm.DisposeControl();
			WebMonthCalenderTextBox.DisposeControl();
		}

		private void OnYearChanged(object sender, EventArgs e)
		{
			if (isLoaded)
			{
				if (monthComboBox2.SelectedIndex >= ConstantLookup.ConstantLookup2(253356))
				{
					RunReport();
				}
			}
		}

		/// <summary>
		/// DoWork normally runs off the UI thread, so BeginInvoke queues StartProcessAsync on the
		/// UI thread and returns without waiting. Otherwise Invoke runs it synchronously.
		/// </summary>
		private void OnBackgroundWork(object sender, DoWorkEventArgs e)
		{
			if (InvokeRequired)
			{
				BeginInvoke(new DoProcess(StartProcessAsync));
				return;
			}
			Invoke(new DoProcess(StartProcessAsync));
		}

		/// <summary>
		/// Copies one item's values into the shared fields that SaveRows reads. A null Tag gives a
		/// party id of 0 through Convert.ToInt64. The amount and invoice-id parses throw on
		/// non-integer text.
		/// </summary>
		private void LoadSelectedItem(ListViewItem item)
		{
			supplierTextBox.Text = item.SubItems[ConstantLookup.ConstantLookup2(253360)].Text;
			selectedPartyId = Convert.ToInt64(item.Tag);
			selectedPartyLabel.Text = string.Concat(StringTable.LookupString(438372), item.SubItems[ConstantLookup.ConstantLookup2(253364)].Text);
			amount = Convert.ToInt64(item.SubItems[ConstantLookup.ConstantLookup2(253368)].Text);
			selectedInvoiceId = Convert.ToInt64(item.SubItems[ConstantLookup.ConstantLookup2(253372)].Text);
			partyName = Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(253376)].Text);
			partyCode = Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(253380)].Text);
			selectedPeriod = Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(253384)].Text);
			remarks = Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(253388)].Text);
			invoiceListView.Visible = ConstantLookup.ConstantLookup2(253392) != 0;
		}

		/// <summary>
		/// Resets the selection fields that LoadSelectedItem sets and empties partyListView.
		/// remarks is not reset here, so it keeps its last value until the next selection.
		/// </summary>
		private void ClearFilters()
		{
			billwiseListView.Enabled = ConstantLookup.ConstantLookup2(253396) != 0;
			filterGroup.Visible = ConstantLookup.ConstantLookup2(253400) != 0;
			partyListView.Items.Clear();
			supplierTextBox.Text = "";
			selectedPartyLabel.Text = "";
			partyName = "";
			partyCode = "";
			selectedPartyId = ConstantLookup.ConstantLookup2(253404);
			amount = ConstantLookup.ConstantLookup2(253408);
			selectedPeriod = "";
			selectedInvoiceId = ConstantLookup.ConstantLookup2(253412);
		}

		private void OnPeriodChanged(object sender, EventArgs e)
		{
			// Nothing runs until isLoaded is set, and the report reruns only for a SelectedIndex
			// at or above a looked-up threshold.
			if (isLoaded)
			{
				if (fyComboBox.SelectedIndex >= ConstantLookup.ConstantLookup2(253416))
				{
					RunReport();
				}
			}
		}
	}
}
