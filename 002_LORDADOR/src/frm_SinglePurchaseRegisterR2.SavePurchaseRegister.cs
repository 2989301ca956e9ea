/*
 * Saves a purchase invoice from the form through the purchase-register business layer.
 * SavePurchaseRegister copies the header controls into a master row and each row of itemsListView
 * into an item row, taking the item object from the row's Tag. It also sends every item remembered
 * in itemWiseEntries as a delete row, then saves. While walking the items it sums eligible and
 * availed IGST, CGST and SGST; if any pair differs, it fills a shortfall record, which is saved
 * only after the register save reports a positive record id. The delete handlers feed
 * itemWiseEntries through AddItemToList, and the remaining handlers move focus, show or hide
 * lookup lists, and fill party fields from a selected row.
 */
#region Namespace

using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

#endregion

namespace LORDADOR
{
    public partial class frm_SinglePurchaseRegisterR2 : Form
    {
        #region Private Methods

        /// <summary>
        /// Creates both business objects at the start and sets them to null at the end, so each
        /// save starts from new objects. Along the way it reads and sets the form fields
        /// saveStatus, isFormReady, isDataSaved and isValidated, which other handlers also use.
        /// </summary>
        private void SavePurchaseRegister()
        {
            // Running sums over the items. The first three take the eligible ITC amounts and the
            // second three take the availed amounts.
            decimal igstTotal = 0; decimal cgstTotal = 0; decimal sgstTotal = 0;
            decimal igstItcTotal = 0; decimal cgstItcTotal = 0; decimal sgstItcTotal = 0;
            // One format string is used for every date written here, so the invoice, reference and
            // remarks dates share the same text layout.
            string dateFormat = StringTable.LookupString(69130);

            purchaseRegisterBll = new GST_2PurchageRegisterMaster_BLL();
            itcReceivedBll = new GST_2Intermediate4ITCReceived_BLL();

            // All header fields are set on this object before AddMasterRow is called further down.
            GST_2purchaseregistermaster master = purchaseRegisterBll.DataGST_2PurchageRegisterMaster;
            master.Id = invoiceId;
            master.InvoiceNo = Convert.ToString(amountBox.Text.Trim());
            // An unchecked date picker stores an empty string instead of the picker's value.
            master.InvoiceDate = invoiceDatePicker.Checked ? Convert.ToString(invoiceDatePicker.Value.ToString(dateFormat)) : "";
            master.PartyId = partyId;
            master.SupplierInvoiceNo = Convert.ToString(invoiceNoBox2.Text);
            master.PartyGSTIN = Convert.ToString(gstinBox.Text);
            master.BillNo = Convert.ToString(invoiceNoBox.Text);
            master.PartyName = Convert.ToString(partyNameCombo.Text);
            master.InvoiceType = invoiceType;
            master.SupplyType = supplyType;
            master.DocumentType = documentType;
            master.ReturnPeriod = returnPeriod;
            // NoteReason is set only when the selected index is above the looked-up threshold;
            // otherwise it is left as the new business object holds it.
            if (reasonCombo.SelectedIndex > ConstantLookup.ConstantLookup2(1314496))
            {
                master.NoteReason = reasonCombo.Text;
            }
            master.NoteType = noteType;
            // Blank or whitespace-only reference text leaves ReferenceNo unset.
            if (referenceBox.Text.Trim().Length > 0)
            {
                master.ReferenceNo = Convert.ToString(referenceBox.Text);
            }
            if (referenceDatePicker.Checked)
            {
                master.ReferenceDate = Convert.ToString(referenceDatePicker.Value.ToString(dateFormat));
            }
            // PartyStateCode is assigned again further down in both branches of the party-state
            // check, so the later value is the one kept.
            master.StateCode = TextNormalizer.Normalize(Convert.ToString(stateCodeCombo.Text));
            master.PartyStateCode = TextNormalizer.Normalize(Convert.ToString(partyStateCombo.Text));
            master.PremiseId = premiseId;
            master.AssesseeId = assesseeId;
            master.MonthId = monthId;
            master.YearId = yearId;

            // When ApplyANX1Validation is false, the section 7, port code and
            // differential-percentage fields are not touched.
            if (ApplyANX1Validation)
            {
                master.Section7 = chksection7.Checked ? StringTable.LookupString(163182) : "";
                master.PortCode = Convert.ToString(portCodeBox.Text);
                master.DiffPerType = chkDiffPer.Checked ? ConstantLookup.ConstantLookup2(1314508) : ConstantLookup.ConstantLookup2(1314504);
                master.DiffPerDescription = MessageManager.GetMessage(chkDiffPer.Checked ? ConstantLookup.ConstantLookup2(1314516) : ConstantLookup.ConstantLookup2(1314512));
            }

            // An amendment type of zero is replaced by a looked-up default, and any other value is
            // stored as it is.
            if (amendmentType == 0)
            {
                master.AmendmentType = ConstantLookup.ConstantLookup2(1314520);
            }
            else
            {
                master.AmendmentType = amendmentType;
            }

            // When IsInvoiceValCal is zero, the typed invoice value is used. Otherwise the value
            // is the sum of six text boxes: for example, 1000, 90, 90, 0, 0 and 20 give 1200. Each
            // box must hold decimal text, because Convert.ToDecimal throws on non-numeric text.
            if (GlobalVariable.IsInvoiceValCal == 0)
            {
                master.InvoiceValue = Convert.ToDecimal(invoiceValueBox.Text);
            }
            else
            {
                master.InvoiceValue = Convert.ToDecimal(cgstTotalBox.Text) + Convert.ToDecimal(cgstBox.Text) + Convert.ToDecimal(igstTotalBox.Text)
                    + Convert.ToDecimal(cessTotalBox.Text) + Convert.ToDecimal(otherAmountBox.Text) + Convert.ToDecimal(placeBox.Text);
            }

            // placeBox feeds both OtherCharges and, in the computed case above, the invoice value.
            master.OtherCharges = Convert.ToDecimal(placeBox.Text);
            master.TaxableValue = Convert.ToDecimal(amountBox2.Text);

            if (partyStateCombo.SelectedIndex > ConstantLookup.ConstantLookup2(1314524))
            {
                master.PartyStateCode = TextNormalizer.Normalize(Convert.ToString(partyStateCombo.Text));
            }
            else
            {
                master.PartyStateCode = "";
            }

            // Both reverse-charge fields store one of the same two looked-up strings, chosen by
            // their own checkbox.
            master.ReverseCharge = chkReverseCharge.Checked ? StringTable.LookupString(163182) : StringTable.LookupString(74216);
            master.ReverseChargeApplicable = reverseChargeFlag.Checked ? StringTable.LookupString(163182) : StringTable.LookupString(74216);

            // Remarks and the remarks date are copied only while remarksBox is disabled.
            if (!remarksBox.Enabled)
            {
                master.Remarks = remarksBox.Text.Trim();
                master.RemarksDate = remarksDatePicker.Checked ? Convert.ToString(remarksDatePicker.Value.ToString(dateFormat)) : "";
            }

            // If none of the three radio buttons is checked, SupplierType is not set here.
            if (rdbRegular.Checked)
            {
                master.SupplierType = ConstantLookup.ConstantLookup2(1314528);
            }
            else if (rdbImport.Checked)
            {
                master.SupplierType = ConstantLookup.ConstantLookup2(1314532);
            }
            else if (sezRadio.Checked)
            {
                master.SupplierType = ConstantLookup.ConstantLookup2(1314536);
            }
            master.EntrySource = ConstantLookup.ConstantLookup2(1314540);
            master.DiffPerValue = Convert.ToString(diffPerBox.Text);
            // The master row is added before any item row, once every header field above has been
            // assigned.
            purchaseRegisterBll.AddMasterRow();

            // Each row's Tag must hold a GST_2itemwisepurchaseregister. The cast throws if it
            // holds another type, and a null Tag fails at the first property read.
            foreach (ListViewItem listItem in itemsListView.Items)
            {
                GST_2itemwisepurchaseregister entry = (GST_2itemwisepurchaseregister)listItem.Tag;
                // On each pass the item object is taken from the business layer, filled from the
                // Tag entry and stamped with the form's assessee, premise, month and year, then
                // added with AddItemRow.
                GST_2itemwisepurchaseregister row = purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister;

                row.Id = entry.Id;
                row.HsnCode = entry.HsnCode;
                row.Description = entry.Description;
                row.IGSTAmount = entry.IGSTAmount;
                row.TaxRate = entry.TaxRate;
                row.TaxableValue = entry.TaxableValue;
                row.Unit = entry.Unit;
                row.CGSTAmount = entry.CGSTAmount;
                row.Quantity = entry.Quantity;
                row.SGSTAmount = entry.SGSTAmount;
                row.CessAmount = entry.CessAmount;
                // TotalTax counts IGST, CGST and SGST but not cess. For example, 18 + 9 + 9 with a
                // cess of 5 gives 36.
                row.TotalTax = entry.IGSTAmount + entry.CGSTAmount + entry.SGSTAmount;
                row.AssesseeId = assesseeId;
                row.PremiseId = premiseId;
                row.MonthId = monthId;
                row.YearId = yearId;
                row.EntrySource = ConstantLookup.ConstantLookup2(1314544);
                row.ItcEligibility = entry.ItcEligibility;
                row.ItcType = entry.ItcType;
                row.ItcIGST = entry.ItcIGST;
                row.ItcCGST = entry.ItcCGST;
                row.ItcSGST = entry.ItcSGST;
                row.ItcCess = entry.ItcCess;
                row.AvailedIGST = entry.AvailedIGST;
                row.AvailedCGST = entry.AvailedCGST;
                row.AvailedSGST = entry.AvailedSGST;
                row.AvailedCess = entry.AvailedCess;
                row.Remarks = entry.Remarks;
                row.SupplyNature = entry.SupplyNature;
                row.ItemCategory = entry.ItemCategory;
                row.ItemType = entry.ItemType;

                // ItcFlag is set by the first branch only when both the upper-cased kind and the
                // upper-cased ITC type match. The second branch checks the kind alone, and any
                // other kind leaves ItcFlag unset.
                string itemKind = entry.ItemKind.ToString().ToUpper();
                if (itemKind == StringTable.LookupString(65617) && entry.ItcType.ToUpper() == StringTable.LookupString(100717))
                {
                    row.ItcFlag = ConstantLookup.ConstantLookup2(1314548);
                }
                else if (itemKind == StringTable.LookupString(72111))
                {
                    row.ItcFlag = ConstantLookup.ConstantLookup2(1314552);
                }

                // Only the three eligible sums and the three availed sums are kept; cess is not
                // summed, so a cess-only gap never produces a shortfall record.
                igstTotal = igstTotal + entry.ItcIGST;
                cgstTotal = cgstTotal + entry.ItcCGST;
                sgstTotal = sgstTotal + entry.ItcSGST;
                igstItcTotal = igstItcTotal + entry.AvailedIGST;
                cgstItcTotal = cgstItcTotal + entry.AvailedCGST;
                sgstItcTotal = sgstItcTotal + entry.AvailedSGST;
                purchaseRegisterBll.AddItemRow();
            }

            // The shortfall record is filled only when at least one of the three differences is
            // non-zero. For example, eligible IGST of 100 with availed IGST of 80 gives 20. An
            // empty item list leaves all sums at zero, so nothing is filled.
            if ((igstTotal - igstItcTotal) != 0
                || (cgstTotal - cgstItcTotal) != 0
                || (sgstTotal - sgstItcTotal) != 0)
            {
                // The record is only filled here. It is saved later, after the register save
                // returns a record id, which then becomes its PurchaseRegisterId.
                GST_2Intermediate4ITCReceived itc = itcReceivedBll.DataGST_2Intermediate4ITCReceived;
                itc.Id = pendingId;
                itc.IGST = igstTotal;
                itc.CGST = cgstTotal;
                itc.SGST = sgstTotal;
                itc.IGSTITC = igstItcTotal;
                itc.CGSTITC = cgstItcTotal;
                itc.SGSTITC = sgstItcTotal;

                // Each difference is written twice, as the difference and as the opening balance,
                // so both start equal. For example, 100 − 80 sets both IGST fields to 20.
                decimal igstDifference = igstTotal - igstItcTotal;
                itc.IGSTDifference = igstDifference;
                itc.IGSTBalance = igstDifference;
                decimal cgstDifference = cgstTotal - cgstItcTotal;
                itc.CGSTDifference = cgstDifference;
                itc.CGSTBalance = cgstDifference;
                decimal sgstDifference = sgstTotal - sgstItcTotal;
                itc.SGSTDifference = sgstDifference;
                itc.SGSTBalance = sgstDifference;

                itc.PartyId = partyId;
                itc.PremiseId = premiseId;
                // MonthId and the three looked-up type codes are narrowed to short to match the
                // record's fields.
                itc.MonthId = (short)monthId;
                itc.YearId = yearId;
                itc.AssesseeId = assesseeId;
                itc.InvoiceNo = Convert.ToString(amountBox.Text.Trim());
                itc.InvoiceDate = invoiceDatePicker.Checked ? Convert.ToString(invoiceDatePicker.Value.ToString(dateFormat)) : "";
                itc.BookType = (short)ConstantLookup.ConstantLookup2(1314580);
                itc.InvoiceType = (short)ConstantLookup.ConstantLookup2(1314584);
                itc.BookSubType = (short)ConstantLookup.ConstantLookup2(1314588);
            }

            // Items that were removed from the list and had a positive Id are sent again with only
            // Id and DeleteRow assigned, after all current items have been added.
            foreach (GST_2itemwisepurchaseregister deletedEntry in itemWiseEntries)
            {
                purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister.Id = deletedEntry.Id;
                purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister.DeleteRow = ConstantLookup.ConstantLookup2(1314592);
                purchaseRegisterBll.AddItemRow();
            }

            // PrepareSave runs once, after the master, item and delete rows have all been added.
            purchaseRegisterBll.PrepareSave();

            if (purchaseRegisterBll != null)
            {
                // Save fills saveStatus, whose Message, RecordId and ErrorText drive the branches
                // below.
                if (purchaseRegisterBll.Save(ref saveStatus))
                {
                    // When isFormReady is false, a saved existing invoice, or a form opened in
                    // either of two looked-up modes, sets DialogResult to OK. isValidated changes
                    // only if the party was not switched. ResetForm runs in this branch whether or
                    // not that test passes, before the shortfall save reads itcReceivedBll.
                    if (!isFormReady)
                    {
                        if (invoiceId > 0 || formOpenType == ConstantLookup.ConstantLookup2(1314600) || formOpenType == ConstantLookup.ConstantLookup2(1314604))
                        {
                            isDataSaved = true;
                            if (originalPartyId == partyId)
                            {
                                isValidated = ConstantLookup.ConstantLookup2(1314612) != 0;
                            }
                            this.DialogResult = DialogResult.OK;
                        }
                        ResetForm();
                    }

                    if (itcReceivedBll != null)
                    {
                        // The shortfall save needs both a status message equal to the looked-up
                        // string and a positive record id from the register save.
                        if (saveStatus.Message == StringTable.LookupString(83806))
                        {
                            if (saveStatus.RecordId > 0)
                            {
                                // Any exception from the shortfall save is shown to the user. The
                                // register save that already succeeded stands, and the flow
                                // continues to the messages below.
                                try
                                {
                                    GST_2Intermediate4ITCReceived itc = itcReceivedBll.DataGST_2Intermediate4ITCReceived;
                                    // The test checks each difference on its own. IGST +10
                                    // with CGST -10 still writes the record.
                                    if (itc.IGSTDifference != decimal.Zero || itc.CGSTDifference != decimal.Zero || itc.SGSTDifference != decimal.Zero)
                                    {
                                        itc.PurchaseRegisterId = saveStatus.RecordId;
                                        itcReceivedBll.AddMasterRow();
                                        itcReceivedBll.PrepareSave();
                                        // This call reuses saveStatus, so the register result held
                                        // there is replaced by this save's result.
                                        itcReceivedBll.Save(ref saveStatus);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }

                    // After a successful save, an existing invoice shows a message when
                    // isFormReady is true and closes the form otherwise. A new invoice always
                    // shows the other message.
                    isDataSaved = true;
                    if (invoiceId > 0)
                    {
                        if (isFormReady)
                        {
                            MessageBox.Show(StringTable.LookupString(1113072), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            WindowParser.CloseForm(this);
                        }
                    }
                    else
                    {
                        MessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    // On failure, the ErrorText is shown, no saved flags are set, and the business
                    // objects are still cleared below.
                    MessageBox.Show(saveStatus.ErrorText, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            // Runs after both success and failure, together with clearing the two business
            // objects.
            isFormReady = ConstantLookup.ConstantLookup2(1314660) != 0;
            purchaseRegisterBll = null;
            itcReceivedBll = null;
        }

        /// <summary>
        /// Saving happens only when ValidatePage returns true.
        /// </summary>
        private void OnSaveClick(object sender, EventArgs e)
        {
            if (ValidatePage())
            {
                SavePurchaseRegister();
            }
        }

        /// <summary>
        /// Loads the first selected HSN row. With no selection, the index throws, and that
        /// exception, like any thrown by LoadInvoice, is caught and ignored.
        /// </summary>
        private void OnAddCurrentItemClick(object sender, EventArgs e)
        {
            try
            {
                LoadInvoice(hsnListView.SelectedItems[0]);
            }
            catch
            {
            }
        }

        /// <summary>
        /// When invoiceNoBox2 is blank or whitespace, the HSN list visibility is set from a
        /// looked-up flag.
        /// </summary>
        private void OnInvoiceNoLeave(object sender, EventArgs e)
        {
            if (invoiceNoBox2.Text.Trim() == "")
            {
                hsnListView.Visible = ConstantLookup.ConstantLookup2(1314668) != 0;
            }
        }

        /// <summary>
        /// Only items with a positive Id are remembered for deletion; null items and items with Id
        /// zero or less are ignored. The same item is not checked for twice.
        /// </summary>
        private void AddItemToList(GST_2itemwisepurchaseregister item)
        {
            if (item != null)
            {
                if (item.Id > 0)
                {
                    itemWiseEntries.Add(item);
                }
            }
        }

        /// <summary>
        /// On the Delete key and after confirmation, the first selected row is recorded for
        /// deletion, removed, and the totals are recalculated. Recording comes first because Remove
        /// drops the row whose Tag is read.
        /// </summary>
        private void OnDeleteItemKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (itemsListView.SelectedItems.Count > 0)
                {
                    if (MessageBox.Show(StringTable.LookupString(764133), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, (MessageBoxIcon)ConstantLookup.ConstantLookup2(1314688)) == DialogResult.Yes)
                    {
                        AddItemToList((GST_2itemwisepurchaseregister)itemsListView.SelectedItems[0].Tag);
                        itemsListView.SelectedItems[0].Remove();
                        orderId = ConstantLookup.ConstantLookup2(1314704);
                        RecalculateTotals();
                    }
                }
            }
        }

        /// <summary>
        /// With more than one row, an existing invoice records the row for deletion, removes it,
        /// sets isFormReady and clicks newButton, while a new invoice only removes the row. With a
        /// single row, an existing invoice is deleted as a whole through SaveAndLogTransaction, and
        /// a new invoice only loses the row.
        /// </summary>
        private void ConfirmDeleteItems(object sender, EventArgs e)
        {
            if (itemsListView.SelectedItems.Count > 0)
            {
                if (itemsListView.Items.Count > 1)
                {
                    if (MessageBox.Show(StringTable.LookupString(1014402), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, (MessageBoxIcon)ConstantLookup.ConstantLookup2(1314720)) == DialogResult.Yes)
                    {
                        if (invoiceId > 0)
                        {
                            AddItemToList((GST_2itemwisepurchaseregister)itemsListView.SelectedItems[0].Tag);
                            itemsListView.SelectedItems[0].Remove();
                            orderId = ConstantLookup.ConstantLookup2(1314740);
                            RecalculateTotals();
                            isFormReady = ConstantLookup.ConstantLookup2(1314744) != 0;
                            // PerformClick runs newButton's handler right away, after isFormReady
                            // has been set, so that handler sees the new value.
                            newButton.PerformClick();
                            return;
                        }
                        itemsListView.SelectedItems[0].Remove();
                        RecalculateTotals();
                        return;
                    }
                }
                else if (itemsListView.Items.Count == 1)
                {
                    if (invoiceId > 0)
                    {
                        if (MessageBox.Show(StringTable.LookupString(1115095), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, (MessageBoxIcon)ConstantLookup.ConstantLookup2(1314764)) == DialogResult.Yes)
                        {
                            SaveAndLogTransaction();
                            return;
                        }
                    }
                    else if (MessageBox.Show(StringTable.LookupString(1014402), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, (MessageBoxIcon)ConstantLookup.ConstantLookup2(1314776)) == DialogResult.Yes)
                    {
                        itemsListView.SelectedItems[0].Remove();
                        RecalculateTotals();
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the whole invoice through the sale-register business layer, passing a
        /// one-element id list and a log entry. On success, it removes the selected row, shows a
        /// message, resets, hides and closes the form. On failure, nothing is shown here.
        /// </summary>
        private void SaveAndLogTransaction()
        {
            if (invoiceId > 0)
            {
                ArrayList invoiceIds = new ArrayList();
                GST_SaleRegisterMaster_BLL saleRegisterBll = new GST_SaleRegisterMaster_BLL();
                invoiceIds.Add(Convert.ToString((object)invoiceId));
                if (invoiceIds != null)
                {
                    if (invoiceIds.Count > 0)
                    {
                        string tableName = StringTable.LookupString(116284);
                        string sectionName = StringTable.LookupString(428708);

                        LogTransaction log = new LogTransaction();
                        log.UserId = GlobalVariable.Global_UserId;
                        log.UserName = GlobalVariable.Global_UserName;
                        DateTime now = DateTime.Now;
                        // LogDate is the local time formatted with the current culture's default
                        // pattern.
                        log.LogDate = now.ToString();
                        log.MachineName = TextNormalizer.GetMachineName();
                        log.Description = string.Concat(StringTable.LookupString(1147927), ReturnType.GSTR2.ToString());
                        log.Action = ConstantLookup.ConstantLookup2(1314800);

                        if (saleRegisterBll.DeleteTransaction(monthId, yearId, sectionName, ReturnType.GSTR2.ToString(), assesseeId, premiseId, invoiceIds, tableName, ref saveStatus, log))
                        {
                            // Needs a selected row; ConfirmDeleteItems calls this only after
                            // checking that one exists.
                            itemsListView.SelectedItems[0].Remove();
                            MessageBox.Show(StringTable.LookupString(380867), GlobalVariable.ApplicationName, MessageBoxButtons.OK, (MessageBoxIcon)ConstantLookup.ConstantLookup2(1314816));
                            ResetForm();
                            this.Hide();
                            WindowParser.CloseForm(this);
                        }
                    }
                }
                saleRegisterBll = null;
                invoiceIds = null;
            }
        }

        /// <summary>
        /// The grid context menu opens at the click point only for the right button and only while
        /// isContextMenuAllowed is true.
        /// </summary>
        private void OnItemMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (isContextMenuAllowed)
                {
                    gridContextMenu.Show(itemsListView, e.Location);
                }
            }
        }

        /// <summary>
        /// One looked-up key code moves focus to the reverse-charge checkbox.
        /// </summary>
        private void OnReverseChargeKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1314824))
            {
                chkReverseCharge.Focus();
            }
        }

        /// <summary>
        /// While remarksBox is disabled, either of two key codes sets focusHsnOnLeave. OnHsnLeave
        /// reads this flag and then resets it.
        /// </summary>
        private void OnHsnKeyDown(object sender, KeyEventArgs e)
        {
            if (!remarksBox.Enabled)
            {
                if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1314828) || (int)e.KeyCode == ConstantLookup.ConstantLookup2(1314832))
                {
                    focusHsnOnLeave = ConstantLookup.ConstantLookup2(1314836) != 0;
                }
            }
        }

        /// <summary>
        /// Focus moves to the HSN box of addHsnForm only once per flag set, because the flag is
        /// reset from a looked-up value on every leave.
        /// </summary>
        private void OnHsnLeave(object sender, EventArgs e)
        {
            if (focusHsnOnLeave)
            {
                addHsnForm.txt_Hsn_Sac.Focus();
            }
            focusHsnOnLeave = ConstantLookup.ConstantLookup2(1314840) != 0;
        }

        /// <summary>
        /// The party form is shown modally, and its status bar session ends before it opens.
        /// LoadPurchaseData runs only after the dialog closes and has been disposed.
        /// </summary>
        private void OnAddPartyClick(object sender, EventArgs e)
        {
            StatusBar.Begin();
            StatusBar.SetCaption(StringTable.LookupString(399272));
            StatusBar.SetMessage(StringTable.LookupString(52926));
            frm_PartyMaster partyForm = new frm_PartyMaster();
            partyForm.MdiParent = null;
            StatusBar.End();
            partyForm.ShowDialog();
            partyForm.Dispose();
            LoadPurchaseData();
        }

        /// <summary>
        /// Other forms are refreshed on close only when the form was opened in one looked-up mode
        /// and a save succeeded.
        /// </summary>
        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            if (formOpenType == ConstantLookup.ConstantLookup2(1314844))
            {
                if (isDataSaved)
                {
                    ReleasePendingLocks();
                }
            }
        }

        /// <summary>
        /// The partywise detail form takes precedence: if it exists and is not disposed, it is
        /// reloaded and the method returns. The computation form is reloaded and activated only
        /// otherwise.
        /// </summary>
        private void ReleasePendingLocks()
        {
            if (StatusBar.PartywiseDetailForm != null)
            {
                if (!StatusBar.PartywiseDetailForm.IsDisposed)
                {
                    StatusBar.PartywiseDetailForm.LoadData(ConstantLookup.ConstantLookup2(1314848), isValidated);
                    return;
                }
            }
            if (StatusBar.ComputationForm != null)
            {
                if (!StatusBar.ComputationForm.IsDisposed)
                {
                    StatusBar.ComputationForm.LoadData(ConstantLookup.ConstantLookup2(1314852), ConstantLookup.ConstantLookup2(1314856), isValidated);
                    StatusBar.ComputationForm.Activate();
                }
            }
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            UpdateSection7Fields();
        }

        /// <summary>
        /// Clears both party combos, then fills them and defaultAmount from sub-items at looked-up
        /// indices. Each index must be within the row's SubItems, or the indexer throws. The
        /// details list is then shown or hidden by a looked-up flag.
        /// </summary>
        private void LoadItemDetails(ListViewItem item)
        {
            partyNameCombo.Text = "";
            partyCodeCombo.Text = "";
            partyNameCombo.Text = Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(1314860)].Text);
            partyCodeCombo.Text = Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(1314864)].Text);
            // The sub-item text must be numeric, because Convert.ToDouble throws otherwise.
            defaultAmount = Convert.ToDouble(Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(1314868)].Text));
            detailsListView.Visible = ConstantLookup.ConstantLookup2(1314872) != 0;
        }

        /// <summary>
        /// Key values in a looked-up range, or one extra key, show and place the details list. The
        /// confirm key loads the selected row and focuses remarks. With no selection, it focuses
        /// remarks if the HSN list is hidden, and otherwise sets the details list visibility.
        /// </summary>
        private void OnItemSearchKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue >= ConstantLookup.ConstantLookup2(1314876) && e.KeyValue <= ConstantLookup.ConstantLookup2(1314880) || e.KeyValue == ConstantLookup.ConstantLookup2(1314884))
            {
                detailsListView.Visible = ConstantLookup.ConstantLookup2(1314888) != 0;
                detailsListView.SetBounds(ConstantLookup.ConstantLookup2(1314892), ConstantLookup.ConstantLookup2(1314896), ConstantLookup.ConstantLookup2(1314900), ConstantLookup.ConstantLookup2(1314904));
                return;
            }
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1314908))
            {
                if (detailsListView.SelectedItems.Count > 0)
                {
                    LoadItemDetails(detailsListView.SelectedItems[0]);
                    remarksBox.Focus();
                    return;
                }
                if (!hsnListView.Visible)
                {
                    remarksBox.Focus();
                    return;
                }
                detailsListView.Visible = ConstantLookup.ConstantLookup2(1314920) != 0;
            }
        }

        /// <summary>
        /// Follows the same steps as OnItemSearchKeyDown, written with early returns, with its own
        /// set of looked-up key codes and bounds.
        /// </summary>
        private void OnPartySearchKeyDown(object sender, KeyEventArgs e)
        {
            bool isSearchKey = e.KeyValue >= ConstantLookup.ConstantLookup2(1314924) && e.KeyValue <= ConstantLookup.ConstantLookup2(1314928)
                || e.KeyValue == ConstantLookup.ConstantLookup2(1314932);
            if (isSearchKey)
            {
                detailsListView.Visible = ConstantLookup.ConstantLookup2(1314936) != 0;
                detailsListView.SetBounds(ConstantLookup.ConstantLookup2(1314940), ConstantLookup.ConstantLookup2(1314944), ConstantLookup.ConstantLookup2(1314948), ConstantLookup.ConstantLookup2(1314952));
                return;
            }
            if ((int)e.KeyCode != ConstantLookup.ConstantLookup2(1314956))
            {
                return;
            }
            if (detailsListView.SelectedItems.Count > 0)
            {
                LoadItemDetails(detailsListView.SelectedItems[0]);
                remarksBox.Focus();
            }
            else if (!hsnListView.Visible)
            {
                remarksBox.Focus();
            }
            else
            {
                detailsListView.Visible = ConstantLookup.ConstantLookup2(1314968) != 0;
            }
        }

        /// <summary>
        /// Handler with no body; loading the form runs no code here.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A row is loaded only on one key code and only when the selected row's index is above a
        /// looked-up threshold.
        /// </summary>
        private void OnItemKeyDown2(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1314972))
            {
                if (detailsListView.SelectedItems.Count > 0
                    && detailsListView.SelectedItems[0].Index > ConstantLookup.ConstantLookup2(1314980))
                {
                    LoadItemDetails(detailsListView.SelectedItems[0]);
                }
            }
        }

        #endregion
    }
}
