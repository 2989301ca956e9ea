/*
 * Builds and saves one purchase register entry from the form's controls, together with its
 * item-wise rows and a summed input tax credit (ITC) row, and handles the form's editing events.
 * Save fills the master record, adds one detail row per list entry, adds deletion rows for entries
 * queued in xex, and then saves through the xeg business object. ITC totals are gathered while the
 * detail rows are added and are posted through xey only after the master save succeeds. The HSN
 * list, the xex delete queue and the proforma radio buttons share state: changing the proforma
 * type empties the list and queues its saved rows for deletion. The flags xfg and xfc carry state
 * between event handlers.
 */
#region USING

using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.Win32;
using WebControl;
using WebtelException;

#endregion

namespace LORDADOR
{
    public partial class frm_SinglePurchaseRegisterR2 : Form
    {

        #region Function, Procedure, Event, ...
        private void Save()
        {
            // Running totals of the per-item ITC values, summed in the detail loop and used
            // afterwards to fill the single ITC record.
            decimal decSumBasicValue = 0;
            decimal decSumCgstAmount = 0;
            decimal decSumSgstAmount = 0;
            decimal decSumIgstAmount = 0;
            decimal decSumCessRateAmount = 0;
            decimal decSumAdditionalCessRateAmount = 0;

            // Fresh business objects are created on every call and set to null once Save ends, so
            // nothing from an earlier save is carried over.
            xeg = new GSTBLL.GST_2PurchageRegisterMaster_BLL();
            xey = new GSTBLL.GST_2Intermediate4ITCReceived_BLL();
            // Insert Master Info
            xeg.DataGST_2PurchageRegisterMaster.PurchageRegisterID = xeo;

            xeg.DataGST_2PurchageRegisterMaster.InvoiceNo = xfr.Text.Trim();
            // An unchecked date picker gives an empty string instead of a date; a checked one
            // gives text in the "dd/MMM/yyyy" form.
            xeg.DataGST_2PurchageRegisterMaster.InvoiceDate = xfs.Checked ? xfs.Value.ToString("dd/MMM/yyyy") : "";
            xeg.DataGST_2PurchageRegisterMaster.CompanyID = xff;
            xeg.DataGST_2PurchageRegisterMaster.ConsigneeName = xfq.Text.Trim();
            xeg.DataGST_2PurchageRegisterMaster.ConsigneeGSTIN = xjd.Text.Trim();
            xeg.DataGST_2PurchageRegisterMaster.ConsigneeRefNo = xfp.Text.Trim();
            xeg.DataGST_2PurchageRegisterMaster.ConsigneeCountryCode = GlobalVariable.Substring(xgm.Text);
            xeg.DataGST_2PurchageRegisterMaster.StateCode = GlobalVariable.Substring(xih.Text);
            xeg.DataGST_2PurchageRegisterMaster.ReceiptYear = xel;
            xeg.DataGST_2PurchageRegisterMaster.ReceiptYearID = xek;
            xeg.DataGST_2PurchageRegisterMaster.ReceiptMonth = xen;
            xeg.DataGST_2PurchageRegisterMaster.ReceiptQuarter = xem;
            // Header tax is the sum of five separate tax text boxes converted with CInt.ToDecimal,
            // so the stored total depends on each box being filled.
            xeg.DataGST_2PurchageRegisterMaster.TaxAmount = CInt.ToDecimal(xfv.Text) + CInt.ToDecimal(xfx.Text) + CInt.ToDecimal(xfz.Text) + CInt.ToDecimal(xgb.Text) + CInt.ToDecimal(xjh.Text);
            xeg.DataGST_2PurchageRegisterMaster.InvoiceValue = CInt.ToDecimal(xft.Text);
            // Overrides the StateCode set a few lines above: with no state selected the code is
            // saved as an empty string rather than whatever Substring returns for blank text.
            if (xih.SelectedIndex > -1)
            {
                xeg.DataGST_2PurchageRegisterMaster.StateCode = GlobalVariable.Substring(xih.Text);
            }
            else
            {
                xeg.DataGST_2PurchageRegisterMaster.StateCode = "";
            }
            xeg.DataGST_2PurchageRegisterMaster.ReverseChargeAppicalble = chkReverseCharge.Checked == true ? CInt.ToString(YesNoID.Yes) : CInt.ToString(YesNoID.No);
            xeg.DataGST_2PurchageRegisterMaster.DeclarationBOEorInvForISDID = xhr.Checked == true ? CInt.ToString(YesNoID.Yes) : CInt.ToString(YesNoID.No);

            // Party code and the received date are written only when a party code was typed;
            // otherwise both fields keep the values the new business object starts with.
            if (!string.IsNullOrEmpty(xho.Text))
            {
                xeg.DataGST_2PurchageRegisterMaster.PartyCode = xho.Text.Trim();
                xeg.DataGST_2PurchageRegisterMaster.DateofInvoiceReceived = xhp.Checked ? xhp.Value.ToString("dd/MMM/yyyy") : "";
            }


            // If no proforma radio button is checked, ProformaID is left unset.
            if (rdbRegular.Checked == true)
            {
                xeg.DataGST_2PurchageRegisterMaster.ProformaID = CInt.ToInt(ProFormaID.Regular);
            }
            else if (rdbImport.Checked == true)
            {
                xeg.DataGST_2PurchageRegisterMaster.ProformaID = CInt.ToInt(ProFormaID.Import);
            }
            else if (rdbSEZ.Checked == true)
            {
                xeg.DataGST_2PurchageRegisterMaster.ProformaID = CInt.ToInt(ProFormaID.SEZ);
            }
            xeg.DataGST_2PurchageRegisterMaster.ISDCreditAppicalble = 0;

            // The master row is added before any detail rows, so that the detail rows follow it in
            // the same save batch.
            xeg.Add_GST_2PurchageRegisterMaster();

            // Insert Details Info
            foreach (ListViewItem item in xgt.Items)
            {
                // Each list row's Tag must hold a GST_2itemwisepurchaseregister; the cast throws
                // for any row added without one.
                GST_2itemwisepurchaseregister objGST_2itemwisepurchaseregister = (GST_2itemwisepurchaseregister)item.Tag;

                xeg.DataGST_2ItemwisepurchaseRegister.ItemwisePurchaseRegisterID = objGST_2itemwisepurchaseregister.ItemwisePurchaseRegisterID;
                xeg.DataGST_2ItemwisepurchaseRegister.HsnSacID = objGST_2itemwisepurchaseregister.HsnSacID;
                xeg.DataGST_2ItemwisepurchaseRegister.TaxableValue = objGST_2itemwisepurchaseregister.TaxableValue;
                xeg.DataGST_2ItemwisepurchaseRegister.Igst = objGST_2itemwisepurchaseregister.Igst;
                xeg.DataGST_2ItemwisepurchaseRegister.IgstRate = objGST_2itemwisepurchaseregister.IgstRate;
                xeg.DataGST_2ItemwisepurchaseRegister.Cess = objGST_2itemwisepurchaseregister.Cess;
                xeg.DataGST_2ItemwisepurchaseRegister.CessRate = objGST_2itemwisepurchaseregister.CessRate;
                xeg.DataGST_2ItemwisepurchaseRegister.Cgst = objGST_2itemwisepurchaseregister.Cgst;
                xeg.DataGST_2ItemwisepurchaseRegister.CgstRate = objGST_2itemwisepurchaseregister.CgstRate;
                xeg.DataGST_2ItemwisepurchaseRegister.Sgst = objGST_2itemwisepurchaseregister.Sgst;
                xeg.DataGST_2ItemwisepurchaseRegister.SgstRate = objGST_2itemwisepurchaseregister.SgstRate;

                // Line tax is IGST plus CGST plus SGST only; cess is stored in its own fields and
                // is not part of this total. For example 180 + 0 + 0 gives 180.
                xeg.DataGST_2ItemwisepurchaseRegister.TaxAmount = objGST_2itemwisepurchaseregister.Igst + objGST_2itemwisepurchaseregister.Cgst + objGST_2itemwisepurchaseregister.Sgst;

                xeg.DataGST_2ItemwisepurchaseRegister.ReceiptYearID = xek;
                xeg.DataGST_2ItemwisepurchaseRegister.ReceiptYear = xel;
                xeg.DataGST_2ItemwisepurchaseRegister.ReceiptMonth = xen;
                xeg.DataGST_2ItemwisepurchaseRegister.ReceiptQuarter = xem;
                // CompensationCess is written as Yes for every row, whatever the item holds.
                xeg.DataGST_2ItemwisepurchaseRegister.CompensationCess = CInt.ToInt(CompensationCessID.Yes);
                xeg.DataGST_2ItemwisepurchaseRegister.ReverseChargeID = objGST_2itemwisepurchaseregister.ReverseChargeID;
                xeg.DataGST_2ItemwisepurchaseRegister.ExciseClaimedID = objGST_2itemwisepurchaseregister.ExciseClaimedID;
                xeg.DataGST_2ItemwisepurchaseRegister.ItcBasicValue = objGST_2itemwisepurchaseregister.ItcBasicValue;
                xeg.DataGST_2ItemwisepurchaseRegister.ItcCgst = objGST_2itemwisepurchaseregister.ItcCgst;
                xeg.DataGST_2ItemwisepurchaseRegister.ItcSgst = objGST_2itemwisepurchaseregister.ItcSgst;
                xeg.DataGST_2ItemwisepurchaseRegister.ItcUtgst = objGST_2itemwisepurchaseregister.ItcUtgst;
                xeg.DataGST_2ItemwisepurchaseRegister.ItcIgst = objGST_2itemwisepurchaseregister.ItcIgst;
                xeg.DataGST_2ItemwisepurchaseRegister.ItcCess = objGST_2itemwisepurchaseregister.ItcCess;
                xeg.DataGST_2ItemwisepurchaseRegister.ItcAdditionalCess = objGST_2itemwisepurchaseregister.ItcAdditionalCess;
                xeg.DataGST_2ItemwisepurchaseRegister.IGSTClaimedID = objGST_2itemwisepurchaseregister.IGSTClaimedID;
                xeg.DataGST_2ItemwisepurchaseRegister.CGSTClaimedID = objGST_2itemwisepurchaseregister.CGSTClaimedID;
                xeg.DataGST_2ItemwisepurchaseRegister.SGSTClaimedID = objGST_2itemwisepurchaseregister.SGSTClaimedID;
                xeg.DataGST_2ItemwisepurchaseRegister.CESSClaimedID = objGST_2itemwisepurchaseregister.CESSClaimedID;
                xeg.DataGST_2ItemwisepurchaseRegister.AdditionalCESSClaimedID = objGST_2itemwisepurchaseregister.AdditionalCESSClaimedID;

                // Only the ITC-side values are summed here, not the invoice tax values, so the ITC
                // record reflects the credit claimed per item.
                decSumBasicValue = decSumBasicValue + objGST_2itemwisepurchaseregister.ItcBasicValue;
                decSumCgstAmount = decSumCgstAmount + objGST_2itemwisepurchaseregister.ItcCgst;
                decSumSgstAmount = decSumSgstAmount + objGST_2itemwisepurchaseregister.ItcSgst;
                decSumIgstAmount = decSumIgstAmount + objGST_2itemwisepurchaseregister.ItcIgst;
                decSumCessRateAmount = decSumCessRateAmount + objGST_2itemwisepurchaseregister.ItcCess;
                decSumAdditionalCessRateAmount = decSumAdditionalCessRateAmount + objGST_2itemwisepurchaseregister.ItcAdditionalCess;
                // Each call queues the current field values as one detail row; the same
                // DataGST_2ItemwisepurchaseRegister object is reused for the next item.
                xeg.Add_GST_2ItemwisepurchaseRegister();

            }


            // Insert ITC
            if (Convert.ToDouble(decSumBasicValue + decSumIgstAmount) > 0 || Convert.ToDouble(decSumCgstAmount + decSumCessRateAmount) > 0 || Convert.ToDouble(decSumSgstAmount + decSumAdditionalCessRateAmount) > 0)
            {
                // Filled only when at least one of three paired sums is positive. For example
                // basic 1000 with IGST 180 gives 1180 > 0, so the record is filled even if every
                // other sum is zero.
                xey.DataGST_2Intermediate4ITCReceived.PurchageRegisterTransID = xez;
                xey.DataGST_2Intermediate4ITCReceived.BasicValue = CInt.ToDecimal(decSumBasicValue);
                xey.DataGST_2Intermediate4ITCReceived.CGST = CInt.ToDecimal(decSumCgstAmount);
                xey.DataGST_2Intermediate4ITCReceived.SGST = CInt.ToDecimal(decSumSgstAmount);
                xey.DataGST_2Intermediate4ITCReceived.IGST = CInt.ToDecimal(decSumIgstAmount);
                xey.DataGST_2Intermediate4ITCReceived.Cess = CInt.ToDecimal(decSumCessRateAmount);
                xey.DataGST_2Intermediate4ITCReceived.AdditionalCess = CInt.ToDecimal(decSumAdditionalCessRateAmount);

                // Each Amt/Claimed pair gets the same total, so the full amount is recorded as
                // claimed.
                decimal decTotal = CInt.ToDecimal(decSumBasicValue + decSumIgstAmount);
                xey.DataGST_2Intermediate4ITCReceived.TotalIGSTAmt = decTotal;
                xey.DataGST_2Intermediate4ITCReceived.TotalIGSTClaimed = decTotal;
                decTotal = CInt.ToDecimal(decSumCgstAmount + decSumCessRateAmount);
                xey.DataGST_2Intermediate4ITCReceived.TotalCGSTAmt = decTotal;
                xey.DataGST_2Intermediate4ITCReceived.TotalCGSTClaimed = decTotal;
                decTotal = CInt.ToDecimal(decSumSgstAmount + decSumAdditionalCessRateAmount);
                xey.DataGST_2Intermediate4ITCReceived.TotalCessAmt = decTotal;
                xey.DataGST_2Intermediate4ITCReceived.TotalCessClaimed = decTotal;

                xey.DataGST_2Intermediate4ITCReceived.CompanyID = xff;
                xey.DataGST_2Intermediate4ITCReceived.DueYear = xel;
                // Month is cast to short for the ITC record; ReceiptMonth on the master takes xen
                // without the cast.
                xey.DataGST_2Intermediate4ITCReceived.DueMonth = (short)xen;
                xey.DataGST_2Intermediate4ITCReceived.DueQuarter = xem;
                xey.DataGST_2Intermediate4ITCReceived.DueYearID = xek;
                xey.DataGST_2Intermediate4ITCReceived.InvoiceNo = xfr.Text.Trim();
                xey.DataGST_2Intermediate4ITCReceived.InvoiceDate = xfs.Checked ? xfs.Value.ToString("dd/MMM/yyyy") : "";
                xey.DataGST_2Intermediate4ITCReceived.NatureOfInvoiceID = (short)NatureOfInvoice_ID.Regular;
                xey.DataGST_2Intermediate4ITCReceived.ReversedID = (short)YesNoID.No;
                xey.DataGST_2Intermediate4ITCReceived.DeleteID = (short)YesNoID.No;
            }

            //Delete
            foreach (GST_2itemwisepurchaseregister item in xex)
            {
                xeg.DataGST_2ItemwisepurchaseRegister.ItemwisePurchaseRegisterID = item.ItemwisePurchaseRegisterID;
                xeg.DataGST_2ItemwisepurchaseRegister.DeleteRow = (int)DetailRowState.Delete;
                xeg.Add_GST_2ItemwisepurchaseRegister();
            }
            // Update is called after every Add so that the master, detail and delete rows are all
            // in place before the single Save call.
            xeg.Update_GST_2PurchageRegisterMaster();
            if (xeg != null)
            {
                // xeh is passed by reference and filled by the save; its ExceptionMessage is shown
                // when the save returns false.
                if (xeg.Save_GST_2PurchageRegisterMaster(ref xeh))
                {
                    // Runs the same xjr routine that the New button runs, after a successful save.
                    xjr();

                    if (xey != null)
                    {
                        // The ITC row is posted only when xeh reports SeverityID "Error" with a
                        // positive ErrorNo; that ErrorNo is then used as the register ID the ITC
                        // row points to.
                        if (xeh.SeverityID == "Error" && xeh.ErrorNo > 0)
                        {
                            // Any failure in posting the ITC row is reported to the user. The
                            // register has already been saved.
                            try
                            {
                                // The ITC row is skipped when IGST, CGST and Cess add up to zero,
                                // even if SGST or additional cess are non-zero.
                                if (xey.DataGST_2Intermediate4ITCReceived.IGST + xey.DataGST_2Intermediate4ITCReceived.CGST + xey.DataGST_2Intermediate4ITCReceived.Cess != decimal.Zero)
                                {
                                    xey.DataGST_2Intermediate4ITCReceived.PurchageRegisterID = (long)xeh.ErrorNo;
                                    xey.Add_GST_2Intermediate4ITCReceived();
                                    xey.Update_GST_2Intermediate4ITCReceived();
                                    if (!xey.Save_GST_2Intermediate4ITCReceived(ref xeh))
                                    {
                                        _ = MessageBox.Show(xeh.ExceptionMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                _ = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }

                        }
                    }

                    // Marks that a save happened; the closing handler reads this to decide whether
                    // to bring the register list back to the front.
                    xfc = true;

                    // xeo is the register ID written to the master on every save. When it is
                    // positive the form closes after saving; otherwise it stays open and shows a
                    // confirmation.
                    if (xeo > 0)
                    {
                        this.Close();
                    }
                    else
                    {
                        _ = MessageBox.Show(GlobalVariable.ManageString("A_issave"), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    _ = MessageBox.Show(xeh.ExceptionMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

                }
            }
            // Releases both business objects so a later Save starts from new ones.
            xeg = null;
            xey = null;
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Save runs only when bqpa returns true.
            if (bqpa())
            {
                Save();
            }
        }

        private void lst_PartySuggestion_Click(object sender, EventArgs e)
        {
            // Any exception here, such as when no suggestion is selected and SelectedItems[0]
            // throws, is swallowed and the click does nothing.
            try
            {
                xjr(xhf.SelectedItems[0]);
            }
            catch
            {
            }
        }

        private void txt_ConsigneeName_TextChanged(object sender, EventArgs e)
        {
            // Hides the party suggestion list once the consignee name is cleared; typing text does
            // not show it again from here.
            if (xfq.Text.Trim() == "")
            {
                xhf.Visible = false;
            }
        }

        /// <summary>
        /// Queues a removed row for deletion only if it has a positive ID, meaning it came from
        /// storage. New rows with ID 0 are simply dropped from the list.
        /// </summary>
        private void Remove_Item_From_List(GST_2itemwisepurchaseregister objItem)
        {
            if (objItem != null && objItem.ItemwisePurchaseRegisterID > 0)
            {
                xex.Add(objItem);
            }
        }

        private void lst_HsnList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (xgt.SelectedItems.Count > 0)
                {
                    // Deleting needs a Yes answer; the Delete key acts only on the first selected
                    // row.
                    if (MessageBox.Show(GlobalVariable.ManageString("6335:113"), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The row must be queued before it is removed, because its Tag is read
                        // from the ListViewItem still in the list.
                        Remove_Item_From_List((GST_2itemwisepurchaseregister)xgt.SelectedItems[0].Tag);
                        xgt.SelectedItems[0].Remove();
                        // Resets xfd to -1 and calls xjw, as the context-menu delete below also
                        // does.
                        xfd = -1;
                        xjw();
                    }
                }
            }
        }

        private void DeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same steps as the Delete key, but with no confirmation prompt.
            if (xgt.SelectedItems.Count > 0)
            {
                Remove_Item_From_List((GST_2itemwisepurchaseregister)xgt.SelectedItems[0].Tag);
                xgt.SelectedItems[0].Remove();
                xfd = -1;
                xjw();
            }
        }

        private void lst_HsnList_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The context menu opens at the point of the right-click inside the HSN list.
                xhk.Show(xgt, e.Location);
            }
        }

        private void chkReverseCharge_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                bool chkReverseChargeset = chkReverseCharge.Focus();
            }

        }

        private void txt_PartyCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Sets xfg only when Enter or Tab is pressed with a party code present; KeyDown runs
            // before LostFocus, so the flag is ready when focus leaves.
            if (!string.IsNullOrEmpty(xho.Text))
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    xfg = true;
                }
            }
        }

        private void txt_PartyCode_LostFocus(object sender, EventArgs e)
        {
            // When the flag is set, focus jumps to the HSN/SAC box of the xew form. The flag is
            // cleared every time so later focus changes go back to normal.
            if (xfg)
            {
                bool Check = xew.txt_Hsn_Sac.Focus();
            }
            xfg = false;
        }

        private void lbl_PartyName_Click(object sender, EventArgs e)
        {
            // Opens the party master as a modal dialog and disposes it afterwards; xju runs after
            // the dialog closes, whatever its result.
            frm_PartyMaster partyMaster = new frm_PartyMaster();
            partyMaster.MdiParent = null;
            System.Windows.Forms.DialogResult obk = partyMaster.ShowDialog();
            partyMaster.Dispose();
            xju();
        }

        private void frm_PurchaseRegister_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Only when the form was opened as the FormName entry type, and only after a
            // successful save, is a list form brought back.
            if (xfb == (int)PurchaseRegEntryFormType.FormName)
            {
                if (xfc)
                {
                    Activate_ListForm();
                }
            }
        }

        /// <summary>
        /// Prefers the purchase register list; the summary is shown and activated only when the
        /// list is null or already disposed.
        /// </summary>
        private void Activate_ListForm()
        {
            if (OpenForms.PurchaseRegisterList != null)
            {
                if (!OpenForms.PurchaseRegisterList.IsDisposed)
                {
                    OpenForms.PurchaseRegisterList.Activate();
                    return;
                }
            }
            if (OpenForms.PurchaseRegisterSummary != null)
            {
                if (!OpenForms.PurchaseRegisterSummary.IsDisposed)
                {
                    OpenForms.PurchaseRegisterSummary.Show();
                    OpenForms.PurchaseRegisterSummary.Activate();
                }
            }
        }

        private void btn_Refresh_Click(object sender, EventArgs e)
        {
            xjt();
        }

        private void Set_SelectedCessUnit(ListViewItem objItem)
        {
            xiu.Text = "";
            xiw.Text = "";
            xiu.Text = objItem.SubItems[1].Text;
            xiw.Text = objItem.SubItems[2].Text;
            xfa = Convert.ToDouble(objItem.SubItems[3].Text);
        }

        private void txt_CessUnitCode_KeyUp(object sender, KeyEventArgs e)
        {
            // Key values 48 to 90 cover the digit and letter keys, and 8 is Backspace; any of them
            // shows the cess unit list at fixed bounds and ends handling.
            if (e.KeyValue >= 48 && e.KeyValue <= 90 || e.KeyValue == 8)
            {
                xiy.Visible = true;
                xiy.SetBounds(10, 100, 300, 150);
                return;
            }
            // On Enter a selected cess unit is applied and focus goes to the party code. With
            // nothing selected, focus also moves there unless the party suggestion list is
            // visible; in that case the cess list is hidden instead.
            if (e.KeyCode == Keys.Enter)
            {
                if (xiy.SelectedItems.Count > 0)
                {
                    Set_SelectedCessUnit(xiy.SelectedItems[0]);
                    bool Check_Focus = xho.Focus();
                    return;
                }
                if (!xhf.Visible)
                {
                    bool Check_Focus = xho.Focus();
                    return;
                }
                xiy.Visible = false;
            }
        }

        private void txt_CessUnitName_KeyUp(object sender, KeyEventArgs e)
        {
            // Same key handling as the cess unit code box, so typing in either box shows the same
            // xiy list.
            if (e.KeyValue >= 48 && e.KeyValue <= 90 || e.KeyValue == 8)
            {
                xiy.Visible = true;
                xiy.SetBounds(10, 100, 300, 150);
                return;
            }
            if (e.KeyCode == Keys.Enter)
            {
                if (xiy.SelectedItems.Count > 0)
                {
                    Set_SelectedCessUnit(xiy.SelectedItems[0]);
                    bool Check_Focus = xho.Focus();
                    return;
                }
                if (!xhf.Visible)
                {
                    bool Check_Focus = xho.Focus();
                    return;
                }
                xiy.Visible = false;
            }
        }

        /// <summary>
        /// Leaving either the code box or the list hides the cess unit list.
        /// </summary>
        private void txt_CessUnitCode_Leave(object sender, EventArgs e)
        {
            xiy.Visible = false;
        }

        private void lst_CessUnit_Leave(object sender, EventArgs e)
        {
            xiy.Visible = false;
        }

        /// <summary>
        /// Clears both cess unit boxes before changing their visibility, so a proforma change never
        /// keeps an earlier cess unit.
        /// </summary>
        private void Check_ProformaType(bool blnVisible)
        {
            xiw.Text = "";
            xiu.Text = "";
            xiv.Visible = blnVisible;
            xix.Visible = blnVisible;
            xiu.Visible = blnVisible;
            xiw.Visible = blnVisible;
        }

        private void RefreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            xjt();
        }

        /// <summary>
        /// Queues every saved row in the HSN list for deletion; the proforma handlers call it
        /// before they clear the list.
        /// </summary>
        private void Remove_Item_From_List()
        {
            foreach (System.Windows.Forms.ListViewItem items in xgt.Items)
            {
                Remove_Item_From_List((GST_2itemwisepurchaseregister)items.Tag);
            }
        }

        private void rdbRegular_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both when a button is checked and when it is unchecked.
            // Whichever handler runs first empties the list, so each saved row is queued only
            // once.
            Remove_Item_From_List();
            xgt.Items.Clear();
            // The HSN/SAC entry form is created here on first use, so later code that uses xew
            // depends on one of these handlers having run.
            if (xew == null)
            {
                xew = new Frm_Add_HSN_SAC();
            }
            if (rdbRegular.Checked == true)
            {
                Check_ProformaType(true);
                xew.Set_ProformaType(true, CInt.ToInt(ProFormaID.Regular));
                // Intra-state mode is switched on only when the selected state code equals the one
                // returned by FormCommonFunction.Check_State.
                if (GlobalVariable.Substring(xih.Text) == FormCommonFunction.Check_State())
                {
                    xew.Set_IntraState(true);
                    return;
                }
                xew.Set_IntraState(false);
            }
        }

        private void rdbImport_CheckedChanged(object sender, EventArgs e)
        {
            Remove_Item_From_List();
            xgt.Items.Clear();
            if (xew == null)
            {
                xew = new Frm_Add_HSN_SAC();
            }
            if (rdbImport.Checked == true)
            {
                // Import is kept only when the country code differs from CountryID.India.ToString().
                // Otherwise the choice falls back to Regular, which fires
                // rdbRegular_CheckedChanged and sets the form up again.
                if (GlobalVariable.Substring(xgm.Text) != CountryID.India.ToString())
                {
                    Check_ProformaType(true);
                    xew.Set_ProformaType(true, CInt.ToInt(ProFormaID.Import));
                    return;
                }
                rdbRegular.Checked = true;
            }
        }

        private void rdbSEZ_CheckedChanged(object sender, EventArgs e)
        {
            Remove_Item_From_List();
            xgt.Items.Clear();
            if (xew == null)
            {
                xew = new Frm_Add_HSN_SAC();
            }
            if (rdbSEZ.Checked == true)
            {
                Check_ProformaType(true);
                // SEZ passes false as the first Set_ProformaType argument, while Regular and
                // Import pass true.
                xew.Set_ProformaType(false, CInt.ToInt(ProFormaID.SEZ));
            }
        }

        private void txt_CessUnitCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter from the cess unit code box moves focus to the cess unit name while that
                // box is empty, and to the HSN/SAC entry once a name is filled.
                if (string.IsNullOrEmpty(xiw.Text))
                {
                    bool Check_Focus = xiw.Focus();
                    return;
                }
                xew.txt_Hsn_Sac.Focus();
            }
        }

        private void btn_New_Click(object sender, EventArgs e)
        {
            xjr();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // xfh is disposed only on an explicit Dispose call (disposing true) and only if it
                // was created.
                if (xfh != null)
                {
                    xfh.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
