/*
 * Drives the e-way bill form's user actions: it fills a list view from one table of the
 * InvoiceData data set, opens child dialogs that get this form through SendOption, and moves
 * values between an edit panel and the checked rows of ItemsView. The edit and save paths first
 * gather the distinct item keys of the checked rows into the shared bzen list and refuse to go on
 * when there are more keys than a looked-up limit. The save, generate and submit handlers share
 * one validation shape: an empty trimmed text box stops with a message, a length inside a
 * looked-up range stops with another, and only then does the real work run. ResetForm puts the
 * panel layout back after a save or a rejected selection.
 */
using GSTDALC;
using GSTEntity;
using GSTUtility;
using RegistrationCommn;
using Singletons;
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TBUtility;
using WebControl;

namespace LORDADOR
{
	public partial class Frm_EwayBill : Form
	{
        #region Private-Methods
        /// <summary>
        /// Rebuilds ItemsListView from scratch. Clearing first means repeated calls never duplicate
        /// rows. Each row of one named table in InvoiceData becomes one item, whose text is one
        /// column and whose sub-items follow a fixed column order. A null data set, or a table or
        /// row count that is not above its looked-up bound, leaves the list empty.
        /// </summary>
        private void LoadEwayBillItems()
		{
			ItemsListView.Items.Clear();
			if (InvoiceData != null)
			{
				if (InvoiceData.Tables.Count > ConstantLookup.ConstantLookup2(697456))
				{
					if (InvoiceData.Tables != null)
					{
						// The table is fetched by name, so InvoiceData must hold a table of that
						// name before this runs.
						DataTable table = InvoiceData.Tables[StringTable.LookupString(123539)];
						if (table.Rows.Count > ConstantLookup.ConstantLookup2(697460))
						{
							foreach (DataRow dr in table.Rows)
                            {
								ListViewItem item = ItemsListView.Items.Add(Convert.ToString(dr[StringTable.LookupString(52876)]));
								item.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(101712)]));
								item.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(288043)]));
								// Only this column goes through TextNormalizer.NormalizeValue; the
								// same source column is added again, unchanged, as the last
								// sub-item, so each row carries both forms.
								item.SubItems.Add(TextNormalizer.NormalizeValue(Convert.ToString(dr[StringTable.LookupString(100338)])));
								item.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(298761)]));
								item.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(416824)]));
								item.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(296085)]));
								item.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(296074)]));
								item.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(437471)]));
								item.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(289153)]));
								item.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(100151)]));
								item.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(100181)]));
								item.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(379415)]));
								item.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(380817)]));
								item.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(109282)]));
								item.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(100338)]));
							}
						}
					}
				}
			}
			// Runs after all the guards, so the enabled state is set even when nothing was loaded.
			ItemsListView.Enabled = ConstantLookup.ConstantLookup2(697464) != 0;
        }

        /// <summary>
        /// Dark gray rows count as locked throughout this form: OnItemsMouseUp shows them no
        /// context menu and OnItemCheckChanged keeps their check state from changing.
        /// </summary>
        private void CheckSelectionState()
        {
            if (ItemsView.SelectedItems.Count > ConstantLookup.ConstantLookup2(697480))
            {
                bool isDisabled = ItemsView.SelectedItems[ConstantLookup.ConstantLookup2(697484)].BackColor == Color.DarkGray;
            }
        }

        /// <summary>
        /// Opens the document type dialog modally, passing this form and DocumentTypeCode, but only
        /// when the checked-row count is above a looked-up bound; otherwise a looked-up message is
        /// shown.
        /// </summary>
        private void ShowDocTypeDialog()
        {
            if (ItemsView.CheckedItems.Count > ConstantLookup.ConstantLookup2(697492))
            {
                Frm_EwayBillDocTySubTy docTypeForm = new Frm_EwayBillDocTySubTy();
                docTypeForm.SendOption(this, DocumentTypeCode);
                docTypeForm.ShowDialog();
                // Returning here keeps the fallback message for the case where too few rows are
                // checked.
                return;
            }
            ShowMessage(StringTable.LookupString(772781));
        }

        /// <summary>
        /// Same gate as ShowDocTypeDialog, but the transporter dialog also gets DispatchPincode,
        /// mintPremise_Id, mintFYearbind and mintMonthid.
        /// </summary>
        private void ShowTransporterDialog()
        {
            if (ItemsView.CheckedItems.Count > ConstantLookup.ConstantLookup2(697496))
            {
                Frm_EWayBillTransporterDetails transporterForm = new Frm_EWayBillTransporterDetails();
                transporterForm.SendOption(this, DispatchPincode, mintPremise_Id, mintFYearbind, mintMonthid);
                transporterForm.ShowDialog();
                return;
            }
            ShowMessage(StringTable.LookupString(772836));
        }

        /// <summary>
        /// Unlike the other two dialog openers, this shows no message when too few rows are
        /// checked.
        /// </summary>
        private void ShowVehicleDialog()
        {
            if (ItemsView.CheckedItems.Count > ConstantLookup.ConstantLookup2(697500))
            {
                Frm_VehicleNo vehicleForm = new Frm_VehicleNo();
                vehicleForm.SendOption(this);
                vehicleForm.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the edit panel for the checked rows. It sets TransporterGroup's visibility from a
        /// looked-up flag, sizes DetailsGroup to match it, and copies sub-item texts of one checked
        /// row, picked by a looked-up index, into the edit controls. OnSaveClick writes five of
        /// these controls back with the same column pairing (document number, vehicle number,
        /// transporter id, transporter name, transport mode), so an edit then save keeps each value
        /// in its column. TxtInvoiceNo, TxtSupplierGstin and CmbUnit are filled here but not
        /// written back.
        /// </summary>
        private void ApplyEditState()
        {
            if (ItemsView.CheckedItems.Count > ConstantLookup.ConstantLookup2(697504))
            {
                TransporterGroup.Visible = ConstantLookup.ConstantLookup2(697508) != 0;
                // The visibility is turned into 0 or 1 and compared with a looked-up value, so the
                // check box is enabled only when the two match.
                ChkEnableDetails.Enabled = (TransporterGroup.Visible ? 1 : 0) == ConstantLookup.ConstantLookup2(697512);
                TxtInvoiceNo.Focus();
                DetailsGroup.Width = TransporterGroup.Width;
                DetailsGroup.Height = ConstantLookup.ConstantLookup2(697516);
                TxtInvoiceNo.Text = ItemsView.CheckedItems[ConstantLookup.ConstantLookup2(697520)].Text;
                TxtSupplierGstin.Text = ItemsView.CheckedItems[ConstantLookup.ConstantLookup2(697524)].SubItems[ColInvoiceNo.Index].Text;
                CmbUnit.Text = ItemsView.CheckedItems[ConstantLookup.ConstantLookup2(697528)].SubItems[ColSupplierGstin.Index].Text;
                TxtDocumentNo.Text = ItemsView.CheckedItems[ConstantLookup.ConstantLookup2(697532)].SubItems[ColDocumentNo.Index].Text;
                TxtVehicleNo.Text = ItemsView.CheckedItems[ConstantLookup.ConstantLookup2(697536)].SubItems[ColDocumentDate.Index].Text;
                TxtTransporterId.Text = ItemsView.CheckedItems[ConstantLookup.ConstantLookup2(697540)].SubItems[ColTransporterId.Index].Text;
                TxtTransporterName.Text = ItemsView.CheckedItems[ConstantLookup.ConstantLookup2(697544)].SubItems[ColTransporterName.Index].Text;
                CmbTransportMode.Text = ItemsView.CheckedItems[ConstantLookup.ConstantLookup2(697548)].SubItems[ColSupplierGstin.Index].Text;
                if (string.IsNullOrEmpty(ItemsView.CheckedItems[ConstantLookup.ConstantLookup2(697552)].SubItems[ColSupplierGstin.Index].Text))
                {
                    CmbTransportMode.Text = ItemsView.CheckedItems[ConstantLookup.ConstantLookup2(697556)].SubItems[ColSupplierGstin.Index].Text;
                }
                TxtInvoiceNo.Enabled = ConstantLookup.ConstantLookup2(697560) != 0;
                // The chained assignment gives all five transport controls the same enabled state.
                CmbTransportMode.Enabled = TxtDocumentNo.Enabled = TxtVehicleNo.Enabled = TxtTransporterName.Enabled = TxtTransporterId.Enabled = ConstantLookup.ConstantLookup2(697564) != 0;
                return;
            }
            ShowMessage(StringTable.LookupString(772891));
        }

        /// <summary>
        /// Gathers the distinct item keys of the checked rows into bzen. Too many distinct keys
        /// shows a warning and resets the form; otherwise ApplyEditState opens the editor. With no
        /// checked rows only a message is shown.
        /// </summary>
        private void ReloadItems()
        {
            bzen = new ArrayList();
            if (ItemsView.CheckedItems.Count > ConstantLookup.ConstantLookup2(697572))
            {
                foreach (ListViewItem item in ItemsView.CheckedItems)
                {
                    string itemKey = item.SubItems[ColItemKey.Index].Text;
                    // Duplicate keys are skipped, so rows of the same item count once; for
                    // example, checked rows with keys A, A, B give bzen = [A, B].
                    if (!bzen.Contains(itemKey))
                    {
                        bzen.Add(itemKey);
                        // Stopping as soon as the count passes the limit is enough, because one
                        // key over the limit already decides the branch below.
                        if (bzen.Count > ConstantLookup.ConstantLookup2(697576))
                        {
                            break;
                        }
                    }
                }
                if (bzen.Count > ConstantLookup.ConstantLookup2(697580))
                {
                    MessageBox.Show(StringTable.LookupString(772934), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(697584), (MessageBoxIcon)ConstantLookup.ConstantLookup2(697588));
                    ResetForm();
                }
                else
                {
                    ApplyEditState();
                }
            }
            else
            {
                ShowMessage(StringTable.LookupString(773076));
            }
            // bzen is cleared on every path, so nothing from this call is left in the shared
            // field.
            bzen = null;
        }

        /// <summary>
        /// Runs the same distinct-key count as ReloadItems but returns a flag instead of opening
        /// the editor. The result starts from one looked-up value and is replaced by another only
        /// when the key count passes the limit, which also shows the warning. With no checked rows
        /// the starting value is returned as it is. Unlike ReloadItems, this leaves bzen holding
        /// the collected keys.
        /// </summary>
        private bool ConfirmSelection()
        {
            bool isValid = ConstantLookup.ConstantLookup2(697628) != 0;
            bzen = new ArrayList();
            if (ItemsView.CheckedItems.Count > ConstantLookup.ConstantLookup2(697632))
            {
                foreach (ListViewItem item in ItemsView.CheckedItems)
                {
                    string itemKey = item.SubItems[ColItemKey.Index].Text;
                    if (!bzen.Contains(itemKey))
                    {
                        bzen.Add(itemKey);
                        if (bzen.Count > ConstantLookup.ConstantLookup2(697636))
                        {
                            break;
                        }
                    }
                }
                if (bzen.Count > ConstantLookup.ConstantLookup2(697640))
                {
                    isValid = ConstantLookup.ConstantLookup2(697644) != 0;
                    MessageBox.Show(StringTable.LookupString(772934), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(697648), (MessageBoxIcon)ConstantLookup.ConstantLookup2(697652));
                }
            }
            return isValid;
        }

        /// <summary>
        /// Puts the collapsed layout back: DetailsGroup takes ItemsGroup's width at a looked-up
        /// position and height, and the six edit text boxes are emptied. The transport check box is
        /// also set from a looked-up value.
        /// </summary>
        private void ResetForm()
        {
            TransporterGroup.Visible = ConstantLookup.ConstantLookup2(697656) != 0;
            ChkEnableDetails.Enabled = ConstantLookup.ConstantLookup2(697660) != 0;
            ChkEnableTransport.Checked = ConstantLookup.ConstantLookup2(697664) != 0;
            DetailsGroup.Width = ItemsGroup.Width;
            DetailsGroup.Location = new Point(ConstantLookup.ConstantLookup2(697668), ConstantLookup.ConstantLookup2(697672));
            DetailsGroup.Height = ConstantLookup.ConstantLookup2(697676);
            // Set after the height is assigned, so the list starts right at the panel's new bottom
            // edge.
            ItemsView.Top = DetailsGroup.Bottom;
            TxtInvoiceNo.Text = TxtSupplierGstin.Text = TxtDocumentNo.Text = TxtVehicleNo.Text = TxtTransporterId.Text = TxtTransporterName.Text = "";
            // CmbUnit is reset by index rather than by text, so the selection depends on the order
            // of the combo's items.
            CmbUnit.SelectedIndex = ConstantLookup.ConstantLookup2(697680);
        }

        /// <summary>
        /// For each checked row, a code is built from the bill number and the row's document number
        /// with TextNormalizer.PeriodLoader. This happens only when both trimmed lengths equal
        /// looked-up lengths and InstanceHolder27612.IsPrimarySource accepts the document number.
        /// The second loop then writes each key's code into the vehicle-number column of every row
        /// in ItemsView with that key, checked or not.
        /// </summary>
        private void MapItemCodes()
        {
            if (ItemsView.CheckedItems.Count > ConstantLookup.ConstantLookup2(697768))
            {
                string mappedCode = "";
                string itemKey = "";
                ArrayList keys = new ArrayList();
                Hashtable codes = new Hashtable();
                foreach (ListViewItem item in ItemsView.CheckedItems)
                {
                    itemKey = item.SubItems[ColItemKey.Index].Text.Trim();
                    if (TxtBillNumber.Text.Trim().Length == ConstantLookup.ConstantLookup2(697772))
                    {
                        string documentNo = item.SubItems[ColDocumentNo.Index].Text.Trim();
                        if (documentNo.Length == ConstantLookup.ConstantLookup2(697776))
                        {
                            if (InstanceHolder27612.IsPrimarySource(documentNo, StringTable.LookupString(744098)))
                            {
                                // The first qualifying row of a key decides its code and later
                                // rows with that key are skipped, which also keeps Hashtable.Add
                                // from throwing on a duplicate key.
                                if (!keys.Contains(itemKey))
                                {
                                    keys.Add(itemKey);
                                    mappedCode = Convert.ToString((object)TextNormalizer.PeriodLoader(TxtBillNumber.Text.Trim(), documentNo));
                                    codes.Add(itemKey, mappedCode);
                                }
                            }
                        }
                    }
                }
                foreach (ListViewItem item in ItemsView.Items)
                {
                    // The Hashtable indexer gives null for a missing key, so rows whose key got no
                    // code keep their current text.
                    if (codes[item.SubItems[ColItemKey.Index].Text.Trim()] != null)
                    {
                        item.SubItems[ColVehicleNo.Index].Text = (string)codes[item.SubItems[ColItemKey.Index].Text.Trim()];
                    }
                }
                keys = null;
                return;
            }
            ShowMessage(StringTable.LookupString(773273));
        }
        #endregion

        #region Private-Events
        /// <summary>
        /// Refresh goes straight to GenerateEwayBills.
        /// </summary>
        private void OnRefreshRequested(object sender, EventArgs e)
        {
            GenerateEwayBills();
        }

        /// <summary>
        /// Shows ItemsContextMenu at the cursor only for the mouse button matching a looked-up
        /// value, and only when the first selected row is not dark gray. Any exception here is
        /// caught and ignored.
        /// </summary>
        private void OnItemsMouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                if ((int)e.Button == ConstantLookup.ConstantLookup2(697468))
                {
                    if (ItemsView.SelectedItems.Count > ConstantLookup.ConstantLookup2(697472))
                    {
                        if (ItemsView.SelectedItems[ConstantLookup.ConstantLookup2(697476)].BackColor != Color.DarkGray)
                        {
                            ItemsContextMenu.Show(ItemsView, e.Location);
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Sets WindowState to a looked-up value on each call, overriding whatever state change
        /// triggered it.
        /// </summary>
        private void OnWindowStateChanged(object sender, EventArgs e)
        {
            WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(697488);
        }

        private void OnDocTypeButtonClick(object sender, EventArgs e)
        {
            ShowDocTypeDialog();
        }

        private void OnTransporterButtonClick(object sender, EventArgs e)
        {
            ShowTransporterDialog();
        }

        /// <summary>
        /// The edit entry and the transporter button open the same dialog through the same gate.
        /// </summary>
        private void OnTransporterEditClick(object sender, EventArgs e)
        {
            ShowTransporterDialog();
        }

        private void OnVehicleButtonClick(object sender, EventArgs e)
        {
            ShowVehicleDialog();
        }

        /// <summary>
        /// The edit entry and the vehicle button share ShowVehicleDialog.
        /// </summary>
        private void OnVehicleEditClick(object sender, EventArgs e)
        {
            ShowVehicleDialog();
        }

        /// <summary>
        /// ItemCheck fires before the ListView applies the change, so overriding e.NewValue with a
        /// looked-up state changes what a dark gray row ends up with.
        /// </summary>
        private void OnItemCheckChanged(object sender, ItemCheckEventArgs e)
        {
            if (ItemsView.Items[e.Index].BackColor == Color.DarkGray)
            {
                e.NewValue = (CheckState)ConstantLookup.ConstantLookup2(697568);
            }
        }

        private void OnFormShown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs ReloadItems, the distinct-key check that opens the edit panel.
        /// </summary>
        private void OnDocTypeEditClick(object sender, EventArgs e)
        {
            ReloadItems();
        }

        private void OnResetClick(object sender, EventArgs e)
        {
            ResetForm();
        }

        /// <summary>
        /// Checks TxtDocumentNo, then the distinct-key limit through ConfirmSelection, then writes
        /// the edit controls into every checked row and collapses the panel. An empty trimmed
        /// number stops with one message; a length above one looked-up bound but below another
        /// stops with a different one. Lengths at or under the lower bound, or at or over the upper
        /// bound, pass this check.
        /// </summary>
        private void OnSaveClick(object sender, EventArgs e)
        {
            if (TxtDocumentNo.Text.Trim() == "")
            {
                bzed = ConstantLookup.ConstantLookup2(697592) != 0;
                MessageBox.Show(StringTable.LookupString(367859), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(697596), (MessageBoxIcon)ConstantLookup.ConstantLookup2(697600));
                TxtDocumentNo.Focus();
                return;
            }
            if (TxtDocumentNo.Text.Trim().Length > ConstantLookup.ConstantLookup2(697604))
            {
                if (TxtDocumentNo.Text.Trim().Length < ConstantLookup.ConstantLookup2(697608))
                {
                    bzed = ConstantLookup.ConstantLookup2(697612) != 0;
                    MessageBox.Show(StringTable.LookupString(770324), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(697616), (MessageBoxIcon)ConstantLookup.ConstantLookup2(697620));
                    TxtDocumentNo.Focus();
                    return;
                }
            }
            // A rejected selection returns before any row changes and without calling ResetForm,
            // so the panel stays open.
            if (!ConfirmSelection())
            {
                return;
            }
            if (ItemsView.CheckedItems.Count > ConstantLookup.ConstantLookup2(697624))
            {
                foreach (ListViewItem item in ItemsView.CheckedItems)
                {
                    // Every value is trimmed except the transport mode, which is copied exactly as
                    // the combo shows it.
                    item.SubItems[ColDocumentNo.Index].Text = TxtDocumentNo.Text.Trim();
                    item.SubItems[ColDocumentDate.Index].Text = TxtVehicleNo.Text.Trim();
                    item.SubItems[ColTransporterId.Index].Text = TxtTransporterId.Text.Trim();
                    item.SubItems[ColTransporterName.Index].Text = TxtTransporterName.Text.Trim();
                    item.SubItems[ColSupplierGstin.Index].Text = CmbTransportMode.Text;
                }
            }
            ResetForm();
        }

        private void OnEditClick(object sender, EventArgs e)
        {
            ShowTransporterDialog();
        }

        private void OnReloadClick(object sender, EventArgs e)
        {
            ShowDocTypeDialog();
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Uses the same two-step length check as OnSaveClick, but on TxtBillNumber. If the
        /// checked-row count is above its bound and ValidateInputs accepts, SubmitEwayBills runs;
        /// this handler shows nothing further when ValidateInputs returns false.
        /// </summary>
        private void OnGenerateClick(object sender, EventArgs e)
        {
            if (TxtBillNumber.Text.Trim() == "")
            {
                bzed = ConstantLookup.ConstantLookup2(697684) != 0;
                MessageBox.Show(StringTable.LookupString(367859), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(697688), (MessageBoxIcon)ConstantLookup.ConstantLookup2(697692));
                TxtBillNumber.Focus();
                return;
            }
            if (TxtBillNumber.Text.Trim().Length > ConstantLookup.ConstantLookup2(697696))
            {
                if (TxtBillNumber.Text.Trim().Length < ConstantLookup.ConstantLookup2(697700))
                {
                    bzed = ConstantLookup.ConstantLookup2(697704) != 0;
                    MessageBox.Show(StringTable.LookupString(770324), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(697708), (MessageBoxIcon)ConstantLookup.ConstantLookup2(697712));
                    TxtBillNumber.Focus();
                    return;
                }
            }
            if (ItemsView.CheckedItems.Count > ConstantLookup.ConstantLookup2(697716))
            {
                if (ValidateInputs())
                {
                    SubmitEwayBills();
                }
            }
            else
            {
                ShowMessage(StringTable.LookupString(773119));
            }
        }

        private void OnRefreshItemsClick(object sender, EventArgs e)
        {
            ReloadItems();
        }

        /// <summary>
        /// Repeats the bill-number checks, then requires every checked row's document number to
        /// have one looked-up length before MapItemCodes runs. The first failing row stops the
        /// handler with a message. MapItemCodes checks that length again, so this loop turns its
        /// silent per-row skip into an explicit error. With no checked rows the loop does nothing
        /// and MapItemCodes shows its own message.
        /// </summary>
        private void OnSubmitClick(object sender, EventArgs e)
        {
            if (TxtBillNumber.Text.Trim() == "")
            {
                bzed = ConstantLookup.ConstantLookup2(697720) != 0;
                MessageBox.Show(StringTable.LookupString(367859), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(697724), (MessageBoxIcon)ConstantLookup.ConstantLookup2(697728));
                TxtBillNumber.Focus();
                return;
            }
            if (TxtBillNumber.Text.Trim().Length > ConstantLookup.ConstantLookup2(697732))
            {
                if (TxtBillNumber.Text.Trim().Length < ConstantLookup.ConstantLookup2(697736))
                {
                    bzed = ConstantLookup.ConstantLookup2(697740) != 0;
                    MessageBox.Show(StringTable.LookupString(770324), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(697744), (MessageBoxIcon)ConstantLookup.ConstantLookup2(697748));
                    TxtBillNumber.Focus();
                    return;
                }
            }
            foreach (ListViewItem item in ItemsView.CheckedItems)
            {
                if (item.SubItems[ColDocumentNo.Index].Text.Trim().Length != ConstantLookup.ConstantLookup2(697752))
                {
                    bzed = ConstantLookup.ConstantLookup2(697756) != 0;
                    MessageBox.Show(StringTable.LookupString(773146), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(697760), (MessageBoxIcon)ConstantLookup.ConstantLookup2(697764));
                    TxtBillNumber.Focus();
                    return;
                }
            }
            MapItemCodes();
        }

        /// <summary>
        /// Uses the same checked-row gate as the other dialog openers, for the distance dialog.
        /// </summary>
        private void OnDistanceClick(object sender, EventArgs e)
        {
            if (ItemsView.CheckedItems.Count > ConstantLookup.ConstantLookup2(697780))
            {
                Frm_Distance distanceForm = new Frm_Distance();
                distanceForm.SendOption(this);
                distanceForm.ShowDialog();
                return;
            }
            ShowMessage(StringTable.LookupString(773298));
        }

        /// <summary>
        /// Ties the enabled state of the buyer, remarks and bill-number fields to ChkEnableDetails.
        /// </summary>
        private void OnCheckedChangedA(object sender, EventArgs e)
        {
            TxtBuyerAddress.Enabled = ChkEnableDetails.Checked;
            TxtBuyerName.Enabled = ChkEnableDetails.Checked;
            TxtRemarks.Enabled = ChkEnableDetails.Checked;
            TxtBillNumber.Enabled = ChkEnableDetails.Checked;
        }

        /// <summary>
        /// Changes the transport fields only while TransporterGroup is visible; toggling while it
        /// is hidden leaves them as ApplyEditState set them.
        /// </summary>
        private void OnTransporterToggled(object sender, EventArgs e)
        {
            if (TransporterGroup.Visible)
            {
                TxtTransporterId.Enabled = ChkEnableTransport.Checked;
                TxtTransporterName.Enabled = ChkEnableTransport.Checked;
                TxtVehicleNo.Enabled = ChkEnableTransport.Checked;
                TxtDocumentNo.Enabled = ChkEnableTransport.Checked;
                CmbTransportMode.Enabled = ChkEnableTransport.Checked;
            }
        }

        private void OnPlaceholderClick(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Disposes ComponentContainer only on an explicit dispose, not from a finalizer, and then
        /// lets the base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (ComponentContainer != null)
                {
                    ComponentContainer.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
