/*
 * Handles entry and saving of an advance-tax invoice. Key and mouse handlers drive the xaw lookup
 * list and the xam item list, and ValidateInvoice checks the header and rows before SaveInvoice
 * runs. SaveInvoice copies the header and each list row into a fresh GST_AdvanceTaxR2_BLL, then
 * sends the rows collected in wyy as deletions, and commits through UpdateR2. Deleting a row must
 * go through AddToDeleteList before the row is removed, so that its SrNo reaches wyy. A successful
 * save sets wyw, and FormClosing reads it to decide whether to refresh a dashboard.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

using GSTBLL;
using GSTEntity;

using GSTUtility;

namespace LORDADOR
{
    public partial class Frm_SingleAdvanceTaxR2 : Form
    {
        private void ItemLookup_KeyDown(object sender, KeyEventArgs e)
        {
            // The test reads as (D1..D5) || Back, because && binds tighter than ||. Only the
            // top-row digit keys 1 to 5 match, not the numpad. SetBounds places xaw at x=1, y=2
            // with width 3 and height 4 pixels.
            if (e.KeyValue >= (int)Keys.D1 && e.KeyValue <= (int)Keys.D5 || e.KeyValue == (int)Keys.Back)
            {
                xaw.Visible = true;
                xaw.SetBounds(1, 2, 3, 4);
                return;
            }
            // On Enter, the first selected lookup entry goes to xdl. With no selection and the
            // list hidden, focus moves to xbv. With no selection and the list showing, the list is
            // only hidden.
            if (e.KeyCode == Keys.Enter)
            {
                if (xaw.SelectedItems.Count > 0)
                {
                    xdl(xaw.SelectedItems[0]);
                    return;
                }
                if (!xaw.Visible)
                {
                    xbv.Focus();
                    return;
                }
                xaw.Visible = false;
            }
        }

        #region Validate

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, which shows a message and
        /// focuses the offending control. The row check runs only when every header check passes.
        /// </summary>
        private bool ValidateInvoice()
        {
            bool success = true;
            if (wzd == 0)
            {
                success = false;
                MessageBox.Show("Please select the party.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                wzo.Focus();
            }
            else if (xbv.SelectedIndex < 0)
            {
                success = false;
                MessageBox.Show("Please select a value from the list.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                xbv.Focus();
            }
            else if (wzq.Text.Trim().Length == 0)
            {
                success = false;
                MessageBox.Show("Please enter the invoice no.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                wzq.Focus();
            }
            else if (!xbo.Checked)
            {
                success = false;
                MessageBox.Show("Please select the invoice date.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                xbo.Focus();
            }
            else if (!(xbo.Value >= wyq) || !(xbo.Value <= wyr))
            {
                success = false;
                MessageBox.Show("Date should be within the selected period.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                xbo.Focus();
            }
            else if (xam.Items.Count == 0)
            {
                success = false;
                MessageBox.Show("Please enter at least one item.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txt_Hsn_Sac.Focus();
            }
            else
            {
                // Each row must use the same column: column 3 (entryType 1) or column 4 (entryType
                // 2). A row with both columns zero leaves entryType at 0, so a later row decides
                // it. Example: row 1 has 0/0, row 2 has 5/0 and sets 1, and row 3 has 0/2, which
                // is mixed and reports "row no 3".
                int entryType = 0;
                foreach (ListViewItem ListItem in xam.Items)
                {
                    if (entryType == 0)
                    {
                        if (Convert.ToDecimal(ListItem.SubItems[3].Text) > 0)
                            entryType = 1;
                        else if (Convert.ToDecimal(ListItem.SubItems[4].Text) > 0)
                            entryType = 2;
                    }

                    bool mixedEntry = false;
                    if (entryType == 1)
                        mixedEntry = Convert.ToDecimal(ListItem.SubItems[4].Text) > 0;
                    else if (entryType == 2)
                        mixedEntry = Convert.ToDecimal(ListItem.SubItems[3].Text) > 0;

                    if (mixedEntry)
                    {
                        success = false;
                        // ListViewItem.Index is zero-based, so 1 is added to give the row number
                        // the user sees.
                        int NewCurrentIndex = ListItem.Index + 1;
                        MessageBox.Show("Please correct the row no " + NewCurrentIndex.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        ListItem.Selected = true;
                        xam.Select();
                        // Only the first mixed row is reported and selected, and the rest are not
                        // checked.
                        break;
                    }
                }
            }

            return success;
        }

        #endregion

        #region New Invoice

        private void SaveInvoice()
        {
            // A new BLL object is built on every save, and it is set back to null at the end.
            wyi = new GST_AdvanceTaxR2_BLL();

            wyi.Data_AdvanceTaxMaster.SrNo = wyp;
            wyi.Data_AdvanceTaxMaster.Company_SrNo = wyl;
            wyi.Data_AdvanceTaxMaster.Year_SrNo = wym;
            wyi.Data_AdvanceTaxMaster.Year_Month = (short)wyo;
            wyi.Data_AdvanceTaxMaster.Branch_Code = wyn;
            wyi.Data_AdvanceTaxMaster.Party_Code = wzd;
            wyi.Data_AdvanceTaxMaster.TransactionType = Convert.ToString(xbv.SelectedValue);
            wyi.Data_AdvanceTaxMaster.Party_Name = wzo.Text.Trim();
            wyi.Data_AdvanceTaxMaster.Party_GSTIN = wzp.Text.Trim();
            wyi.Data_AdvanceTaxMaster.BillNo = wzq.Text.Trim();
            GST_AdvanceTaxMasterR2 AdvanceTaxMaster = wyi.Data_AdvanceTaxMaster;
            // The date is written as dd/MM/yyyy and parsed back, which drops the time of day, so
            // BillDate holds midnight of the chosen day. ValidateInvoice requires xbo to be
            // checked, so the empty-string branch is not reached through btnSave.
            string AdvanceTax_Date;
            if (!xbo.Checked)
                AdvanceTax_Date = "";
            else
            {
                DateTime myDateAdvanceTax = xbo.Value;
                AdvanceTax_Date = Convert.ToString(myDateAdvanceTax.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture));
            }
            AdvanceTaxMaster.BillDate = DateTime.ParseExact(AdvanceTax_Date, "dd/MM/yyyy", CultureInfo.InvariantCulture);
            wyi.Data_AdvanceTaxMaster.GrossAmount = Convert.ToDecimal(xbe.Text);
            // If neither radio button is checked, TaxType is not assigned here.
            if (rdbExclusive.Checked)
            {
                wyi.Data_AdvanceTaxMaster.TaxType = 1;
            }
            else if (rdbInclusive.Checked)
            {
                wyi.Data_AdvanceTaxMaster.TaxType = 2;
            }
            // The order of calls is: InsertWrite_TaxMaster, then one Insert_AdvanceTaxDetails per
            // row and per deleted row, then Insert_AdvanceTaxMaster, then UpdateR2.
            wyi.InsertWrite_TaxMaster();

            // The same Data_AdvanceTaxDetails object is reused for every row, and each field is
            // overwritten before Insert_AdvanceTaxDetails is called. The sub-item positions are
            // fixed: 5 is SrNo, 0 is the name, 1 is HSN/SAC, 8 is the taxable value, and 9 to 11
            // are the CGST, SGST and IGST amounts.
            foreach (ListViewItem Item in xam.Items)
            {
                wyi.Data_AdvanceTaxDetails.SrNo = Convert.ToInt32(Item.SubItems[5].Text);
                wyi.Data_AdvanceTaxDetails.ChargeName = Convert.ToString(Item.SubItems[0].Text);
                wyi.Data_AdvanceTaxDetails.HSN_SAC = Convert.ToString(Item.SubItems[1].Text);
                wyi.Data_AdvanceTaxDetails.TaxAbleValue = Convert.ToDecimal(Item.SubItems[8].Text);
                wyi.Data_AdvanceTaxDetails.CGSTAmount = Convert.ToDecimal(Item.SubItems[9].Text);
                wyi.Data_AdvanceTaxDetails.SGSTAmount = Convert.ToDecimal(Item.SubItems[10].Text);
                wyi.Data_AdvanceTaxDetails.IGSTAmount = Convert.ToDecimal(Item.SubItems[11].Text);
                wyi.Data_AdvanceTaxDetails.Column5 = Convert.ToDecimal(Item.SubItems[12].Text);
                wyi.Data_AdvanceTaxDetails.Column7 = Convert.ToDecimal(Item.SubItems[13].Text);
                wyi.Data_AdvanceTaxDetails.Column8 = Convert.ToDecimal(Item.SubItems[14].Text);
                wyi.Data_AdvanceTaxDetails.Column10 = Convert.ToDecimal(Item.SubItems[15].Text);
                wyi.Data_AdvanceTaxDetails.Column11 = Convert.ToDecimal(Item.SubItems[16].Text);
                wyi.Data_AdvanceTaxDetails.Column12 = Convert.ToDecimal(Item.SubItems[17].Text);
                // Column9 is the sum of sub-items 18, 19 and 20. For example, 1.50 + 2.25 + 0
                // gives 3.75.
                wyi.Data_AdvanceTaxDetails.Column9 = Convert.ToDecimal(Item.SubItems[18].Text) + Convert.ToDecimal(Item.SubItems[19].Text) + Convert.ToDecimal(Item.SubItems[20].Text);
                wyi.Data_AdvanceTaxDetails.Company_SrNo = wyl;
                wyi.Data_AdvanceTaxDetails.Year_SrNo = wym;
                wyi.Data_AdvanceTaxDetails.Year_Month = (short)wyo;
                wyi.Data_AdvanceTaxDetails.Branch_Code = wyn;

                wyi.Insert_AdvanceTaxDetails();
            }

            // For deleted rows only SrNo and deleterow = 1 are set. Every other field still holds
            // what the last list row left in the shared details object.
            foreach (GST_AdvanceTaxDetailsR2 DeletedItem in wyy)
            {
                wyi.Data_AdvanceTaxDetails.SrNo = DeletedItem.SrNo;
                wyi.Data_AdvanceTaxDetails.deleterow = 1;
                wyi.Insert_AdvanceTaxDetails();
            }
            wyi.Insert_AdvanceTaxMaster();
            if (wyi != null)
            {
                // UpdateR2 returns true on success; on failure it leaves its error in wyj, whose
                // Message is shown. When wyp is 0, xdl() is called and the form stays open.
                // Otherwise the form closes.
                if (wyi.UpdateR2(ref wyj))
                {
                    DialogResult result1 = MessageBox.Show("Data saved successfully...", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The closing handler reads wyw to decide whether to refresh the dashboard.
                    wyw = true;
                    if (wyp == 0)
                        xdl();
                    else
                        Close();
                }
                else
                {
                    MessageBox.Show(wyj.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            wyi = null;

        }

        #endregion

        #region Saved Event

        /// <summary>
        /// SaveInvoice runs only when ValidateInvoice returns true.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (ValidateInvoice())
            {
                SaveInvoice();
            }
        }
        #endregion

        #region Item Event

        private void ItemLookup_Click(object sender, System.EventArgs e)
        {
            // When nothing is selected, SelectedItems[0] throws, and the empty catch discards
            // that, so the click does nothing.
            try
            {
                xdl(xaw.SelectedItems[0]);
            }
            catch
            {
            }
        }

        private void LookupText_TextChanged(object sender, System.EventArgs e)
        {
            // Only an empty or all-whitespace wzp hides the lookup list. Other text leaves its
            // visibility unchanged.
            if (wzp.Text.Trim() == "")
            {
                xaw.Visible = false;
            }
        }
        #endregion

        #region Delete List

        /// <summary>
        /// The row's SrNo from sub-item 5 is queued in wyy so that SaveInvoice can send a delete
        /// for it. Nothing is queued when xam has no selection. Both callers call this before
        /// removing the row.
        /// </summary>
        private void AddToDeleteList(ListViewItem item)
        {
            if (xam.SelectedItems.Count > 0)
            {
                GST_AdvanceTaxDetailsR2 deleterow = new GST_AdvanceTaxDetailsR2();
                deleterow.SrNo = Convert.ToInt32(item.SubItems[5].Text);
                wyy.Add(deleterow);
            }
        }

        #endregion

        #region Item ListView KeyDown and MouseDown Event

        private void ItemList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (xam.SelectedItems.Count > 0)
                {
                    // The Yes/No prompt runs only on the Delete key. DeleteItem_Click removes the
                    // row without asking.
                    if (MessageBox.Show("Are you sure to delete?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        AddToDeleteList(xam.SelectedItems[0]);
                        xam.SelectedItems[0].Remove();
                        wzb = 2;
                        xdq();
                    }
                }
            }
        }

        private void DeleteItem_Click(object sender, System.EventArgs e)
        {
            if (xam.SelectedItems.Count > 0)
            {
                AddToDeleteList(xam.SelectedItems[0]);
                xam.SelectedItems[0].Remove();
                wzb = 2;
                xdq();
            }
        }

        private void ItemList_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The context menu xbb opens at the click point, given in xam's client
                // coordinates.
                xbb.Show(xam, e.Location);
            }
        }

        private void TaxType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                rdbExclusive.Focus();
            }
        }
        #endregion

        #region Radio Button CheckedChanged Event

        private void TaxType_CheckedChanged(object sender, System.EventArgs e)
        {
            wzo.Focus();
        }

        #endregion

        #region close

        /// <summary>
        /// TransactionFlagdashboard takes priority: if it exists and is not disposed, it is
        /// activated and the method returns. Otherwise the control-panel dashboard, if live, runs
        /// StockPosting and is then activated. If neither is usable, nothing happens.
        /// </summary>
        private void RefreshDashboard()
        {
            if (EntityVariable.TransactionFlagdashboard != null)
            {
                if (!EntityVariable.TransactionFlagdashboard.IsDisposed)
                {
                    EntityVariable.TransactionFlagdashboard.Activate();
                    return;
                }
            }
            if (EntityVariable.TransactionFlagdashboardWithControlPanel != null)
            {
                if (!EntityVariable.TransactionFlagdashboardWithControlPanel.IsDisposed)
                {
                    EntityVariable.TransactionFlagdashboardWithControlPanel.StockPosting();
                    EntityVariable.TransactionFlagdashboardWithControlPanel.Activate();
                }
            }
        }

        #endregion

        #region Closing Event

        /// <summary>
        /// The refresh happens only when wza is 1 and a save succeeded during this form's life.
        /// transactionFlagThisObject is cleared on every close.
        /// </summary>
        private void Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (wza == 1)
            {
                if (wyw)
                {
                    RefreshDashboard();
                }
            }
            EntityVariable.transactionFlagThisObject = null;
        }

        #endregion

        #region PartyMaster Button Event

        private void btncustomermaster(object sender, System.EventArgs e)
        {
            xdn();
        }
        #endregion

        #region New FunCustomerMaster Button Event

        private void btncustomer_DropDown(object sender, System.EventArgs e)
        {
            // The party master opens modally with no MDI parent, and it is disposed once it
            // closes. xdo and xdp run after it, whatever the dialog result.
            frm_PartyMaster frmSalePartyMaster = new frm_PartyMaster();
            frmSalePartyMaster.MdiParent = null;
            DialogResult dialogResult = frmSalePartyMaster.ShowDialog();
            frmSalePartyMaster.Dispose();
            xdo();
            xdp();
        }
        #endregion

        #region Validate2

        /// <summary>
        /// The else-if chain writes only the first failing message to xce. The place-of-supply
        /// prompt and the taxable-value default below still run even after a failure.
        /// </summary>
        private bool ValidateSave()
        {
            bool success = true;
            xce.Text = "";
            if (Convert.ToDecimal(txtGrossValue.Text) <= 0)
            {
                xce.Text = "Please enter a valid Value";
                txtGrossValue.Focus();
                success = false;
            }
            else if (Convert.ToDecimal(xcy.Text) < 0 || Convert.ToDecimal(xcy.Text) > 99)
            {
                xcy.Focus();
                xce.Text = "CGst value must be in between 0 and 99.";
                success = false;
            }
            else if (Convert.ToDecimal(xct.Text) < 0 || Convert.ToDecimal(xct.Text) > 99)
            {
                xct.Focus();
                xce.Text = "SGST value must be in between 0 and 99.";
                success = false;
            }
            else if (Convert.ToDecimal(xco.Text) < 0 || Convert.ToDecimal(xco.Text) > 99)
            {
                xco.Focus();
                xce.Text = "IGST value must be in between 0 and 99.";
                success = false;
            }
            else if (Convert.ToDecimal(xcy.Text) > 0 && Convert.ToDecimal(xcz.Text) == 0 || Convert.ToDecimal(xcy.Text) == 0 && Convert.ToDecimal(xcz.Text) != 0)
            {
                xcy.Focus();
                xce.Text = "CGst value must be in between 0 and 99.";
                success = false;
            }
            else if (Convert.ToDecimal(xct.Text) > 0 && Convert.ToDecimal(xcu.Text) == 0 || Convert.ToDecimal(xct.Text) == 0 && Convert.ToDecimal(xcu.Text) != 0)
            {
                xct.Focus();
                xce.Text = "SGST value must be in between 0 and 99.";
                success = false;
            }
            else if (Convert.ToDecimal(xco.Text) > 0 && Convert.ToDecimal(xcp.Text) == 0 || Convert.ToDecimal(xco.Text) == 0 && Convert.ToDecimal(xcp.Text) != 0)
            {
                xco.Focus();
                xce.Text = "IGST value must be in between 0 and 99.";
                success = false;
            }
            else if ((Convert.ToDecimal(xcy.Text) != 0 || Convert.ToDecimal(xct.Text) != 0) && Convert.ToDecimal(xco.Text) != 0 || (Convert.ToDecimal(xcy.Text) != 0) != (Convert.ToDecimal(xct.Text) != 0))
            {
                xce.Text = "Please either enter IGST or SGST and CGST.";
                success = false;
            }
            else if (Convert.ToDecimal(xcy.Text) == 0 && Convert.ToDecimal(xct.Text) == 0 && Convert.ToDecimal(xco.Text) == 0)
            {
                xce.Text = "Please either enter IGST or SGST and CGST.";
                success = false;
            }

            // The prompt appears when xbv and xag match (ignoring case) and CGST is positive, or
            // when they differ and SGST is positive. Answering Yes clears wzf, so the prompt is
            // not shown again. Answering No fails validation.
            if (wzf)
            {
                if (xbv.Text.ToUpper() == xag.Text.ToUpper())
                {
                    if (Convert.ToDecimal(xcy.Text) > 0)
                    {
                        if (MessageBox.Show("Please check the tax rates for this place of supply. Do you want to continue?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                            success = false;
                        else
                            wzf = false;
                    }
                }
                else if (Convert.ToDecimal(xct.Text) > 0)
                {
                    if (MessageBox.Show("Please check the tax rates for this place of supply. Do you want to continue?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                        success = false;
                    else
                        wzf = false;
                }
            }
            // A zero taxable value is filled from the gross value, whether or not validation
            // passed.
            if (Convert.ToDecimal(txtTaxableValue.Text) == 0)
            {
                txtTaxableValue.Text = txtGrossValue.Text;
            }

            return success;
        }
        #endregion
    }
}
