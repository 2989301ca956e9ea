/*
 * Handles the single sale invoice form's events: picking a party from the abiq suggestion list,
 * editing the item list abie, checking the invoice and saving it through
 * GST_SaleRegisterMaster_BLL. Typing in the party-related boxes shows abiq, and Enter or a new
 * selection passes the chosen row to FillPartyDetails, which copies it into the header controls
 * and sets the export and reverse-charge options. Saving runs in a fixed order: ClickbtnSave calls
 * blnSaleRegisterSave, and only a true result leads to AddDataInGSTSaleRegisterMaster, which
 * queues the master row, every listed item and every recorded removal before executing them as one
 * batch. abfu is created anew in both methods and set to null at their ends, abgk gathers removed
 * stored items between edits and the save, and abgo holds the index of the item being edited, or
 * -1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebGSTUtil;
namespace LORDADOR
{
    public partial class frm_SingleSaleRegister : Form
    {
        /// <summary>
        /// Closes the form. When abha holds text, it asks for confirmation first, and a No answer
        /// leaves the form open with everything entered.
        /// </summary>
        void ClickButton(object sender, EventArgs e)
        {
            if (Convert.ToString(abha.Text) != "")
            {
                if (MessageBox.Show("Are you sure you don't want to save this sale invoice ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Close();
                    return;
                }
            }
            else
            {
                Close();
            }
        }
        void ClickPickValues(object sender, EventArgs e)
        {
        }
        void ClickbtnSelectAdd(object sender, EventArgs e)
        {
            try
            {
                // abgo is reset first. If nothing is selected, SelectedItems[0] throws, the empty
                // catch swallows it and abgo stays -1. On success the row's
                // GST_ItemwiseSaleRegister tag is loaded into abgj, abgo keeps the row index and
                // the row turns yellow.
                abgo = -1;
                abie.Refresh();
                GST_ItemwiseSaleRegister objGST_ItemwiseSaleRegister = (GST_ItemwiseSaleRegister)abie.SelectedItems[0].Tag;
                TestItems.Load_Selected_Item_On_Add_HSN_SAC(abgj, objGST_ItemwiseSaleRegister);
                abgo = abie.SelectedItems[0].Index;
                abie.SelectedItems[0].BackColor = Color.Yellow;
            }
            catch
            {
            }
        }

        void ClickcmbHSN_SAC(object sender, KeyEventArgs e)
        {
        }
        void KeyDownPickValues(object sender, KeyEventArgs e)
        {
        }
        /// <summary>
        /// Emptying abha clears the party id abgq and hides abiq, so a later save stops with "Party
        /// name is blank."
        /// </summary>
        void Cmb_HSNSAC_Selected_Valuechanged(object sender, EventArgs e)
        {
            if (abha.Text.Trim() == "")
            {
                abgq = 0;
                abiq.Visible = false;
            }
        }
        /// <summary>
        /// Fills the header from a row of abiq. The row's Name must be numeric and becomes abgq,
        /// and sub-items 0 to 4 go to abha, abhb, abhx, abjp and abkk in that order. Every field is
        /// cleared before it is copied, so if Convert.ToInt64 throws on a non-numeric Name, the
        /// header is left empty and abgq stays 0.
        /// </summary>
        void FillPartyDetails(ListViewItem lstvwPartyItems)
        {
            chkExport.Enabled = true;
            chkReverseCharge.Enabled = true;
            abiq.Visible = false;

            chkReverseCharge.Checked = false;
            abha.Text = "";
            abhb.Text = "";
            abgq = 0;
            abhx.SelectedIndex = -1;
            abjp.SelectedIndex = -1;

            abgq = Convert.ToInt64(lstvwPartyItems.Name);
            abha.Text = lstvwPartyItems.SubItems[0].Text;
            abhb.Text = lstvwPartyItems.SubItems[1].Text;
            abhx.Text = lstvwPartyItems.SubItems[2].Text;
            abjp.Text = lstvwPartyItems.SubItems[3].Text;
            abkk.Text = lstvwPartyItems.SubItems[4].Text;
            abhx.Enabled = false;
            chkExport.Checked = false;
            chkExport.Checked = false;

            // The ToUpper call makes the INTERNATIONAL match ignore case. That value forces the
            // Export option and disables abks and abjp. Any other value enables them again, and if
            // Export was on, it switches back to Regular.
            if (Convert.ToString(abhx.Text).ToUpper() == "INTERNATIONAL")
            {
                rdbExport.Checked = true;
                abks.Enabled = false;
                abjp.Enabled = false;
            }
            else
            {
                if (rdbExport.Checked == true)
                {
                    rdbRegular.Checked = true;
                }
                abks.Enabled = true;
                abjp.Enabled = true;
            }
            // Reverse charge is checked and locked only when both abhb and abkk are empty.
            // Otherwise it stays unchecked and enabled from the reset above.
            if (Convert.ToString(abhb.Text) == "")
            {
                if (Convert.ToString(abkk.Text) == "")
                {
                    chkReverseCharge.Checked = true;
                    chkReverseCharge.Enabled = false;
                }
            }
            // abkw runs last, after every party field has been set.
            abkw();
        }
        void lstvwSaleItems_SelectedReturnedIndexChanged(ListViewItem lstvwSaleItemsItems)
        {
            abka.Text = "";
            abkc.Text = "";

            abka.Text = lstvwSaleItemsItems.SubItems[5].Text;
            abkc.Text = lstvwSaleItemsItems.SubItems[6].Text;
            abgh = Convert.ToDouble(lstvwSaleItemsItems.SubItems[7].Text);
        }
        void IndividualSaleInvoice_KeyDown(object sender, KeyEventArgs e)
        {
            // Key values 65 to 90 are the letters A to Z, and 8 is Backspace. Any of them shows
            // abiq under the box at fixed bounds and stops there.
            if (e.KeyValue >= 65 && e.KeyValue <= 90 || e.KeyValue == 8)
            {
                abiq.Visible = true;
                abiq.SetBounds(12, 95, 560, 180);
                return;
            }
            // Enter takes the highlighted suggestion and moves to abjy. With no suggestion
            // selected, it moves to abjy if the list is hidden, or otherwise only hides the list,
            // so a second Enter then moves on.
            if (e.KeyCode == Keys.Enter)
            {
                if (abiq.SelectedItems.Count > 0)
                {
                    FillPartyDetails(abiq.SelectedItems[0]);
                    abjy.Focus();
                    return;
                }
                if (!abiq.Visible)
                {
                    abjy.Focus();
                    return;
                }
                abiq.Visible = false;
            }
        }
        /// <summary>
        /// Delete on a selected item asks first. The item's tag is passed to AddDeletedItem before
        /// Remove, while the row can still be reached through SelectedItems. After that abgo is
        /// cleared and abkz runs on the shortened list.
        /// </summary>
        void lstvwSaleItems_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (abie.SelectedItems.Count > 0)
                {
                    if (MessageBox.Show("Do you want to delete this item ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        AddDeletedItem((GST_ItemwiseSaleRegister)abie.SelectedItems[0].Tag);
                        abie.SelectedItems[0].Remove();
                        abgo = -1;
                        abkz();
                    }
                }
            }
        }
        /// <summary>
        /// Runs the checks in a fixed order and stops at the first failure, showing one message
        /// and, for most checks, focusing the control concerned. Header fields come first, then a
        /// lookup for a duplicate invoice number, then rules on the items. True means
        /// AddDataInGSTSaleRegisterMaster may run.
        /// </summary>
        bool blnSaleRegisterSave()
        {
            bool Result = true;
            if (abgq == 0)
            {
                Result = false;
                MessageBox.Show("Party name is blank.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                abha.Focus();
            }
            else if (abhc.Text.Trim().Length == 0)
            {
                Result = false;
                MessageBox.Show("Invoice No. is blank.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                abhc.Focus();
            }
            else if (!abhd.Checked)
            {
                Result = false;
                MessageBox.Show("Invoice date is blank.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                abhd.Focus();
            }
            else if (abjb.Checked && abhd.Value > abjb.Value)
            {
                Result = false;
                MessageBox.Show("Invoice date is not valid.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                abhd.Focus();
            }
            else if (abhd.Value.Year > abga)
            {
                Result = false;
                MessageBox.Show("Invoice date is not valid.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                abhd.Focus();
            }
            else if (Convert.ToString(abjy.Text) != "" && !Validations.blnValidGSTNo(Convert.ToString(abjy.Text)))
            {
                Result = false;
                MessageBox.Show("GST No. is not valid.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                abjy.Focus();
            }
            else
            {
                // abfu is created only once the header checks pass. The duplicate lookup receives
                // the company, branch and app ids, abgb and the invoice number, and takes abfv by
                // reference.
                abfu = new GST_SaleRegisterMaster_BLL();
                if (abfu.CheckDuplicateInvoiceNo(abfx, abfy, abfz, abgb, Convert.ToString(abhc.Text), ref abfv))
                {
                    Result = false;
                    MessageBox.Show("Invoice No. is already exists.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    abhc.Focus();
                }
                else if (abie.Items.Count == 0)
                {
                    Result = false;
                    MessageBox.Show("Select at least one invoice item.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    abgj.txt_Hsn_Sac.Focus();
                }
                else if (chkReverseCharge.Checked && Convert.ToString(abkk.Text) != "")
                {
                    Result = false;
                    MessageBox.Show("If reverse charge is true, Gst no. should not be blank ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    chkReverseCharge.Focus();
                }
                else
                {
                    // Under reverse charge, every item's HSN/SAC in sub-item 3 needs at least 6
                    // characters. For example "9983" fails and "998314" passes. The first short
                    // row is selected and the list is focused.
                    if (chkReverseCharge.Checked)
                    {
                        foreach (ListViewItem lstvwItems in abie.Items)
                        {
                            if (Convert.ToString(lstvwItems.SubItems[3].Text).Length < 6)
                            {
                                Result = false;
                                MessageBox.Show("If reverse charge is true, HSN/SAC no. should have minimum 6 digit.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                lstvwItems.Selected = true;
                                abie.Select();
                                break;
                            }
                        }
                    }

                    if (Result && chkReverseCharge.Checked)
                    {
                        // Under reverse charge, abhi, abhk, abhm and abkm must add up to zero. For
                        // example 0 + 0 + 0 + 0 passes, while 9 + 9 + 0 + 0 = 18 fails.
                        // Convert.ToDecimal throws if any of them is empty or not numeric.
                        decimal decRate = Convert.ToDecimal(abhi.Text) + Convert.ToDecimal(abhk.Text) + Convert.ToDecimal(abhm.Text) + Convert.ToDecimal(abkm.Text);
                        if (decRate > decimal.Zero)
                        {
                            Result = false;
                            MessageBox.Show("If reverse charge is true, GST should be zero %.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }

                    if (Result)
                    {
                        // Index 0 counts as no choice, so abjp needs an entry beyond the first one
                        // selected.
                        if (abjp.SelectedIndex <= 0)
                        {
                            Result = false;
                            MessageBox.Show("Select Terms and conditions. ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            abjp.Focus();
                        }
                        else
                        {
                            // Sub-items 12 to 17 of each item are checked as decimals. Under
                            // reverse charge, any non-zero value rejects the row. Otherwise a row
                            // is rejected only when all six are zero and sub-item 18 is empty, so
                            // a row with text in sub-item 18 may still be all zeros.
                            foreach (ListViewItem lstvwItems in abie.Items)
                            {
                                if (chkReverseCharge.Checked)
                                {
                                    if (Convert.ToDecimal(lstvwItems.SubItems[12].Text) != decimal.Zero ||
                                        Convert.ToDecimal(lstvwItems.SubItems[13].Text) != decimal.Zero ||
                                        Convert.ToDecimal(lstvwItems.SubItems[14].Text) != decimal.Zero ||
                                        Convert.ToDecimal(lstvwItems.SubItems[15].Text) != decimal.Zero ||
                                        Convert.ToDecimal(lstvwItems.SubItems[16].Text) != decimal.Zero ||
                                        Convert.ToDecimal(lstvwItems.SubItems[17].Text) != decimal.Zero)
                                    {
                                        Result = false;
                                        MessageBox.Show("If CGST, SGST, UTGST,IGST value is not null, GSt % should not be zero ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        lstvwItems.Selected = true;
                                        abie.Select();
                                        break;
                                    }
                                }
                                else if (Convert.ToDecimal(lstvwItems.SubItems[12].Text) == decimal.Zero &&
                                    Convert.ToDecimal(lstvwItems.SubItems[13].Text) == decimal.Zero &&
                                    Convert.ToDecimal(lstvwItems.SubItems[14].Text) == decimal.Zero &&
                                    Convert.ToDecimal(lstvwItems.SubItems[15].Text) == decimal.Zero &&
                                    Convert.ToDecimal(lstvwItems.SubItems[16].Text) == decimal.Zero &&
                                    Convert.ToDecimal(lstvwItems.SubItems[17].Text) == decimal.Zero &&
                                    Convert.ToString(lstvwItems.SubItems[18].Text).Length == 0)
                                {
                                    Result = false;
                                    MessageBox.Show("GST rate should not be zero ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    lstvwItems.Selected = true;
                                    abie.Select();
                                    break;
                                }
                            }

                            // When abhb is empty, any item with text in sub-item 0 rejects the
                            // save.
                            if (Result && Convert.ToString(abhb.Text) == "")
                            {
                                foreach (ListViewItem lstvwItems in abie.Items)
                                {
                                    if (lstvwItems.SubItems[0].Text.Length > 0)
                                    {
                                        Result = false;
                                        MessageBox.Show("If HSN and SAC code selected, treams and condition should not be blank", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // abfu is released whatever the outcome. AddDataInGSTSaleRegisterMaster creates its
            // own instance.
            abfu = null;
            return Result;
        }
        /// <summary>
        /// Expects blnSaleRegisterSave to have returned true. The master fields are filled and
        /// queued with AddGST_SaleRegisterMaster, then each list row and each entry in abgk is
        /// queued with AddGST_ItemwiseSaleRegister. Nothing is reported as saved until
        /// ExecuteGST_SaleRegisterMaster and ExecuteByBoolean have both run.
        /// </summary>
        void AddDataInGSTSaleRegisterMaster()
        {
            GST_ItemwiseSaleRegister objGST_ItemwiseSaleRegister;
            abfu = new GST_SaleRegisterMaster_BLL();
            abfu.DataGST_SaleRegisterMaster.GST_SaleRegisterMasterId = abgb;
            abfu.DataGST_SaleRegisterMaster.SaleInvoiceNo = Convert.ToString(abhc.Text.Trim());

            // The date is written as dd-MMM-yyyy text and parsed back by TryToDateTime. An
            // unchecked picker gives an empty string instead.
            string strInvoiceDate = abhd.Checked ? Convert.ToString(abhd.Value.ToString("dd-MMM-yyyy")) : "";
            abfu.DataGST_SaleRegisterMaster.SaleInvoiceDate = Conversion.TryConvert.TryToDateTime(strInvoiceDate);
            abfu.DataGST_SaleRegisterMaster.PartyId = abgq;
            abfu.DataGST_SaleRegisterMaster.BranchId = abfy;
            abfu.DataGST_SaleRegisterMaster.CompId = abfx;
            abfu.DataGST_SaleRegisterMaster.LinkAppId = abga;
            abfu.DataGST_SaleRegisterMaster.AppId = abfz;
            // The total adds abhg to the four values that must sum to zero under reverse charge.
            // For example 1000 + 90 + 90 + 0 + 0 = 1180.
            abfu.DataGST_SaleRegisterMaster.TotalInvoiceValue = Convert.ToDecimal(abhg.Text) + Convert.ToDecimal(abhi.Text) +
                Convert.ToDecimal(abhk.Text) + Convert.ToDecimal(abhm.Text) + Convert.ToDecimal(abkm.Text);
            abfu.DataGST_SaleRegisterMaster.TotalOtherValue = Convert.ToDecimal(abhe.Text);
            // Index 0 stores empty terms. Any later choice is stored upper-cased.
            if (abjp.SelectedIndex > 0)
            {
                abfu.DataGST_SaleRegisterMaster.TermsAndCondition = Convert.ToString(abjp.Text).ToUpper();
            }

            else
            {
                abfu.DataGST_SaleRegisterMaster.TermsAndCondition = "";
            }

            abfu.DataGST_SaleRegisterMaster.ReverseCharge = chkReverseCharge.Checked ? "Yes" : "No";
            abfu.DataGST_SaleRegisterMaster.IsAmendment = abiy.Checked ? "Yes" : "No";

            // Shipping bill number, date and port code are set only for export. abka was filled
            // from sub-item 5 in lstvwSaleItems_SelectedReturnedIndexChanged.
            if (rdbExport.Checked)
            {
                abfu.DataGST_SaleRegisterMaster.ShippingBillNo = abjc.Text.Trim();
                string strShippingBillDate = abjb.Checked ? Convert.ToString(abjb.Value.ToString("dd-MMM-yyyy")) : "";
                abfu.DataGST_SaleRegisterMaster.ShippingBillDate = Conversion.TryConvert.TryToDateTime(strShippingBillDate);
                abfu.DataGST_SaleRegisterMaster.ShippingPortCode = Convert.ToString(abka.Text);
            }
            // IsExport is 0 for Regular, 1 for Export and 2 for SEZ. If none of the three is
            // checked, it is not set here.
            if (rdbRegular.Checked)
            {
                abfu.DataGST_SaleRegisterMaster.IsExport = 0;
            }
            else if (rdbExport.Checked)
            {
                abfu.DataGST_SaleRegisterMaster.IsExport = 1;
            }
            else if (rdbSEZ.Checked)
            {
                abfu.DataGST_SaleRegisterMaster.IsExport = 2;
            }
            // Original invoice fields are set only when abiy is checked. The date goes through
            // ToShortDateString, so the text handed to TryToDateTime follows the current culture's
            // short date format, unlike the dd-MMM-yyyy dates above.
            if (abiy.Checked)
            {
                string strOriginalInvoiceDate = abjw.Checked ? Convert.ToString(abjw.Value.ToShortDateString()) : "";
                abfu.DataGST_SaleRegisterMaster.OriginalInvoiceDate = Conversion.TryConvert.TryToDateTime(strOriginalInvoiceDate);
                abfu.DataGST_SaleRegisterMaster.OriginalInvoiceNo = Convert.ToString(abjv.Text);
            }

            abfu.DataGST_SaleRegisterMaster.PartyShippingGSTNo = Convert.ToString(abjy.Text);
            abfu.DataGST_SaleRegisterMaster.Status = (short)1;
            abfu.DataGST_SaleRegisterMaster.SaleType = abgl;
            abfu.AddGST_SaleRegisterMaster();

            // Every row's Tag must be a GST_ItemwiseSaleRegister. DataGST_ItemwiseSaleRegister is
            // filled field by field from that tag, and AddGST_ItemwiseSaleRegister is then called
            // for the row.
            foreach (ListViewItem lstvwItems in abie.Items)
            {
                objGST_ItemwiseSaleRegister = (GST_ItemwiseSaleRegister)lstvwItems.Tag;
                abfu.DataGST_ItemwiseSaleRegister.GST_ItemwiseSaleRegisterId = objGST_ItemwiseSaleRegister.GST_ItemwiseSaleRegisterId;
                abfu.DataGST_ItemwiseSaleRegister.ItemId = objGST_ItemwiseSaleRegister.ItemId;
                abfu.DataGST_ItemwiseSaleRegister.HSN_SAC = objGST_ItemwiseSaleRegister.HSN_SAC;
                abfu.DataGST_ItemwiseSaleRegister.CGSTAmount = objGST_ItemwiseSaleRegister.CGSTAmount;
                abfu.DataGST_ItemwiseSaleRegister.CGSTRate = objGST_ItemwiseSaleRegister.CGSTRate;
                abfu.DataGST_ItemwiseSaleRegister.UTGSTAmount = objGST_ItemwiseSaleRegister.UTGSTAmount;
                abfu.DataGST_ItemwiseSaleRegister.UTGSTRate = objGST_ItemwiseSaleRegister.UTGSTRate;
                abfu.DataGST_ItemwiseSaleRegister.SGSTAmount = objGST_ItemwiseSaleRegister.SGSTAmount;
                abfu.DataGST_ItemwiseSaleRegister.SGSTRate = objGST_ItemwiseSaleRegister.SGSTRate;
                abfu.DataGST_ItemwiseSaleRegister.IGSTAmount = objGST_ItemwiseSaleRegister.IGSTAmount;
                abfu.DataGST_ItemwiseSaleRegister.IGSTRate = objGST_ItemwiseSaleRegister.IGSTRate;
                abfu.DataGST_ItemwiseSaleRegister.CessAmount = objGST_ItemwiseSaleRegister.CessAmount;
                abfu.DataGST_ItemwiseSaleRegister.CessRate = objGST_ItemwiseSaleRegister.CessRate;
                // The total GST is the sum of the CGST, SGST and IGST amounts, for example 45 + 45
                // + 0 = 90.
                abfu.DataGST_ItemwiseSaleRegister.TotalGSTAmount = objGST_ItemwiseSaleRegister.CGSTAmount + objGST_ItemwiseSaleRegister.SGSTAmount + objGST_ItemwiseSaleRegister.IGSTAmount;
                abfu.DataGST_ItemwiseSaleRegister.TaxableValue = objGST_ItemwiseSaleRegister.TaxableValue;
                abfu.DataGST_ItemwiseSaleRegister.InvoiceValue = objGST_ItemwiseSaleRegister.InvoiceValue;
                abfu.DataGST_ItemwiseSaleRegister.CompId = abfx;
                abfu.DataGST_ItemwiseSaleRegister.BranchId = abfy;
                abfu.DataGST_ItemwiseSaleRegister.LinkAppId = abga;
                abfu.DataGST_ItemwiseSaleRegister.AppId = abfz;
                abfu.DataGST_ItemwiseSaleRegister.Status = (short)1;
                abfu.DataGST_ItemwiseSaleRegister.Quantity = objGST_ItemwiseSaleRegister.Quantity;
                // A row is marked nil rated when its CGST, SGST and IGST rates are all zero or
                // less. A non-zero UTGST or cess rate on its own still gives "Yes".
                if (objGST_ItemwiseSaleRegister.CGSTRate > decimal.Zero || objGST_ItemwiseSaleRegister.SGSTRate > decimal.Zero || objGST_ItemwiseSaleRegister.IGSTRate > decimal.Zero)
                {
                    abfu.DataGST_ItemwiseSaleRegister.IsNilRated = "No";
                }
                else
                {
                    abfu.DataGST_ItemwiseSaleRegister.IsNilRated = "Yes";
                }
                abfu.AddGST_ItemwiseSaleRegister();
            }
            // abgk holds only stored items removed from the list. For each one, the id is set and
            // DeleteRow is set to 1 before the row is queued.
            foreach (GST_ItemwiseSaleRegister objDeletedItem in abgk)
            {
                abfu.DataGST_ItemwiseSaleRegister.GST_ItemwiseSaleRegisterId = objDeletedItem.GST_ItemwiseSaleRegisterId;
                abfu.DataGST_ItemwiseSaleRegister.DeleteRow = 1;
                abfu.AddGST_ItemwiseSaleRegister();
            }

            abfu.ExecuteGST_SaleRegisterMaster();

            if (abfu != null)
            {
                // On success abgn becomes true. With abgb at 0, abku runs and the form stays open
                // for another invoice; otherwise the form closes. On failure the message in abfv
                // is shown and everything entered stays on the form.
                if (abfu.ExecuteByBoolean(ref abfv))
                {
                    MessageBox.Show("Data has been saved succssfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    abgn = true;
                    if (abgb == 0)
                    {
                        abku();
                        this.Refresh();
                    }
                    else
                    {
                        this.Close();
                    }
                }
                else
                {
                    MessageBox.Show(abfv.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            abfu = null;
        }
        void ClickbtnSave(object sender, EventArgs e)
        {
            // AddDataInGSTSaleRegisterMaster runs only when every check has passed.
            if (blnSaleRegisterSave())
            {
                AddDataInGSTSaleRegisterMaster();
            }
        }
        void lstvwSaleItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When the selection in abiq is cleared, SelectedItems[0] throws and the empty catch
            // ignores it, so only a new selection fills the party.
            try
            {
                FillPartyDetails(abiq.SelectedItems[0]);
            }
            catch
            {
            }
        }
        void txtInvoiceNo_Validating(object sender, EventArgs e)
        {
            // Hides abiq once abhb is blank.
            if (abhb.Text.Trim() == "")
            {
                abiq.Visible = false;
            }
        }
        void KeyDowngrdItemList(object sender, KeyEventArgs e)
        {
            // Works like IndividualSaleInvoice_KeyDown, but places the list lower at y 125. Enter
            // with a selection fills the party without moving focus, and Enter with the list
            // hidden moves to abhc.
            if (e.KeyValue >= 65 && e.KeyValue <= 90 || e.KeyValue == 8)
            {
                abiq.Visible = true;
                abiq.SetBounds(12, 125, 560, 180);
                return;
            }
            if (e.KeyCode == Keys.Enter)
            {
                if (abiq.SelectedItems.Count > 0)
                {
                    FillPartyDetails(abiq.SelectedItems[0]);
                    return;
                }
                if (!abiq.Visible)
                {
                    abhc.Focus();
                    return;
                }
                abiq.Visible = false;
            }
        }
        void cmbPartyBranch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter fills the party from abiq's selected row. With nothing selected, the
                // exception is swallowed and nothing changes.
                if (e.KeyCode == Keys.Enter)
                {
                    FillPartyDetails(abiq.SelectedItems[0]);
                }
            }
            catch
            {
            }
        }
        void AddDeletedItem(GST_ItemwiseSaleRegister objGST_ItemwiseSaleRegister)
        {
            // Only items with an id above 0 are recorded. A null tag, or an item with an id of 0
            // or less, adds nothing, so no delete is queued for it on save.
            if (objGST_ItemwiseSaleRegister != null)
            {
                if (objGST_ItemwiseSaleRegister.GST_ItemwiseSaleRegisterId > 0)
                {
                    abgk.Add(objGST_ItemwiseSaleRegister);
                }
            }
        }
        void TestsillingSettings()
        {
        }
    }
}
