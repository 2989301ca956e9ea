/*
 * Handles entry of a single debit or credit note: ValidateText checks the entry fields,
 * btnSave_Click turns them into a GST2_DbCrPurchaseDetails and passes it to AddInListview, and
 * idelete clears the fields for the next note. The list view vre holds the entered notes, each row
 * carrying its object in Tag, and Total sums five numeric columns of the rows into the total
 * boxes. Every delete path calls DelectdData while the Tag is still reachable, so rows whose Id is
 * above zero are collected in vna. The delete paths then reset the selection index vnn to -1 and
 * recompute the totals.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebControl;

namespace LORDADOR
{
    public partial class frm_GSTR_2SingleDebitCreditNote : Form
    {
        #region AddData

        /// <summary>
        /// Returns true only when every check passes. Some failures set b to false and fall through
        /// to the final return, while others return false at once. Each Convert.ToDecimal call
        /// throws on non-numeric text, and nothing in this method catches it.
        /// </summary>
        bool ValidateText()
        {
            bool b = true;
            // Only a negative note value is rejected here, so zero passes this check.
            if (Convert.ToDecimal(vqf.Text) < decimal.Zero)
            {
                b = false;
                MessageBox.Show("Please input a document number", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                vqf.Focus();
            }
            else if (vpw.SelectedIndex < 0)
            {
                b = false;
                MessageBox.Show("Please select a document date", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                vpw.Focus();
            }
            else
            {
                // At least one of the three taxable fields (vqh, vql, vqp) must be nonzero,
                // otherwise the note has no tax nature. This check returns without moving focus.
                if (Convert.ToDecimal(vqh.Text) == decimal.Zero && Convert.ToDecimal(vql.Text) == decimal.Zero
                  && Convert.ToDecimal(vqp.Text) == decimal.Zero)
                {
                    MessageBox.Show("Please select Tax nature");
                    return false;
                }
                #region "Taxable"

                // Negative amounts are rejected in a fixed order: vqh, vql, vqp, then vpq. Only
                // the first failure is reported.
                if (Convert.ToDecimal(vqh.Text) < decimal.Zero)
                {
                    MessageBox.Show("Please input Taxble amount by invoice", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    b = false;
                    vqj.Focus();
                }
                else if (Convert.ToDecimal(vql.Text) < decimal.Zero)
                {
                    MessageBox.Show("Please input Taxable amount based on invoice value excluding CGST, SGST, and Cess", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    b = false;
                    vqn.Focus();
                }
                else if (Convert.ToDecimal(vqp.Text) < decimal.Zero)
                {
                    MessageBox.Show("Please input Taxable amount based on invoice value excluding IGST & Cess", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    b = false;
                    vqr.Focus();
                }
                else if (Convert.ToDecimal(vpq.Text) < decimal.Zero)
                {
                    MessageBox.Show("Please input a valid Cess amount", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    b = false;
                    vpq.Focus();
                }
                else if (Convert.ToDecimal(vqh.Text) != decimal.Zero && Convert.ToDecimal(vqj.Text) == decimal.Zero || Convert.ToDecimal(vqh.Text) == decimal.Zero && Convert.ToDecimal(vqj.Text) != decimal.Zero)
                {
                    MessageBox.Show("Please input Taxble amount by invoice", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    b = false;
                    vqj.Focus();
                }
                else if (Convert.ToDecimal(vql.Text) != decimal.Zero && Convert.ToDecimal(vqn.Text) == decimal.Zero || Convert.ToDecimal(vql.Text) == decimal.Zero && Convert.ToDecimal(vqn.Text) != decimal.Zero)
                {
                    MessageBox.Show("Please input Taxable amount based on invoice value excluding CGST, SGST, and Cess", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    b = false;
                    vqn.Focus();
                }
                else if (Convert.ToDecimal(vqp.Text) != decimal.Zero && Convert.ToDecimal(vqr.Text) == decimal.Zero || Convert.ToDecimal(vqp.Text) == decimal.Zero && Convert.ToDecimal(vqr.Text) != decimal.Zero)
                {
                    MessageBox.Show("Please input Taxable amount based on invoice value excluding IGST & Cess", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    b = false;
                    vqr.Focus();
                }
                else
                {
                    // The vqh side and the vql/vqp side are mutually exclusive. A positive vqh
                    // together with any positive vql or vqp is rejected outright.
                    if (Convert.ToDecimal(vqh.Text) > decimal.Zero)
                    {
                        if (Convert.ToDecimal(vql.Text) > decimal.Zero || Convert.ToDecimal(vqp.Text) > decimal.Zero)
                        {
                            MessageBox.Show("If Transation is Intra State then Please input either CGST and SGST or IGST");
                            return false;
                        }
                    }
                    // vql and vqp must be filled together. For example, vql=500 with vqp=0 fails,
                    // and vql=500 with vqp=500 passes.
                    if (Convert.ToDecimal(vql.Text) > decimal.Zero && Convert.ToDecimal(vqp.Text) == decimal.Zero || Convert.ToDecimal(vql.Text) == decimal.Zero && Convert.ToDecimal(vqp.Text) > decimal.Zero)
                    {
                        MessageBox.Show("Please input CGST and SGST Taxble amount by invoice.");
                        b = false;
                    }
                    else
                    {
                        // For a "Refund Voucher" note type, any positive value in the credit
                        // fields (vpy, vpv, vpu, vpm) blocks the save. The comparison uses the
                        // trimmed display text of vpw.
                        if (vpw.Text.Trim() == "Refund Voucher")
                        {
                            if (Convert.ToDecimal(vpy.Text) > decimal.Zero)
                            {
                                MessageBox.Show("Please Input Tax CGST & Tax Taxable CGST.");
                                vpy.Focus();
                                return false;
                            }
                            if (Convert.ToDecimal(vpv.Text) > decimal.Zero)
                            {
                                MessageBox.Show("Please Input Tax SGST & Taxable SGST.");
                                vpv.Focus();
                                return false;
                            }
                            if (Convert.ToDecimal(vpu.Text) > decimal.Zero)
                            {
                                MessageBox.Show("Please Input Taxable IGST & Tax IGST ");
                                vpu.Focus();
                                return false;
                            }
                            if (Convert.ToDecimal(vpm.Text) > decimal.Zero)
                            {
                                MessageBox.Show("Please Input Tax CESS & Tax Taxable Cess");
                                vpm.Focus();
                                return false;
                            }
                        }
                        // Compares the trimmed texts of vpg and vos. When they match, a positive
                        // vqh triggers a Yes/No prompt.
                        if (vpg.Text.Trim() == vos.Text.Trim())
                        {
                            // On Yes, the pair vqh/vqj is zeroed and false is returned, so the
                            // user must press Save again with the corrected values. On No,
                            // validation continues with the amounts unchanged.
                            if (Convert.ToDecimal(vqh.Text) > decimal.Zero && MessageBox.Show("Supplier and recipient are in the same state. Do you want to clear the IGST amounts?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                vqh.Text = "0";
                                vqj.Text = "0";
                                return false;
                            }
                        }
                        else if (Convert.ToDecimal(vql.Text) > decimal.Zero || Convert.ToDecimal(vqp.Text) > decimal.Zero)
                        {
                            if (MessageBox.Show("Supplier and recipient are in different states. Do you want to clear the CGST and SGST amounts?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                // On Yes, all four CGST/SGST taxable and tax fields are zeroed and
                                // the save is abandoned in the same way.
                                vql.Text = "0";
                                vqn.Text = "0";
                                vqp.Text = "0";
                                vqr.Text = "0";
                                return false;
                            }
                        }

                        // Each credit field may not exceed its tax amount: vpy ≤ vqj, vpv ≤ vqn,
                        // vpu ≤ vqr, vpm ≤ vpn. For example, vqj=180 with vpy=200 fails here,
                        // while vpy=180 passes because equality is allowed.
                        if (Convert.ToDecimal(vqj.Text) < Convert.ToDecimal(vpy.Text))
                        {
                            MessageBox.Show("Input tax credit of IGST cannot be greater than the IGST amount", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            b = false;
                            vqj.Focus();
                        }
                        else if (Convert.ToDecimal(vqn.Text) < Convert.ToDecimal(vpv.Text))
                        {
                            MessageBox.Show("Input tax credit of CGST cannot be greater than the CGST amount", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            b = false;
                            vqn.Focus();
                        }
                        else if (Convert.ToDecimal(vqr.Text) < Convert.ToDecimal(vpu.Text))
                        {
                            MessageBox.Show("Input tax credit of SGST cannot be greater than the SGST amount", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            b = false;
                            vqr.Focus();
                        }
                        else if (Convert.ToDecimal(vpn.Text) < Convert.ToDecimal(vpm.Text))
                        {
                            MessageBox.Show("Input tax credit of Cess cannot be greater than the Cess amount", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            b = false;
                            vpn.Focus();
                        }
                    }
                }
                #endregion
            }
            return b;
        }

        /// <summary>
        /// Saves only if ValidateText passes. The form values become one entry in the list, and the
        /// fields are then reset to 0 for the next note.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (ValidateText())
            {
                // vnm supplies the Id, so a note loaded from the list keeps its Id while a fresh
                // entry carries whatever vnm holds (0 after idelete). The field-to-property
                // mapping below must match what setvalueoflistview_GST_DebitCreditNoteDetails
                // reads back, or edited notes will swap values.
                GST2_DbCrPurchaseDetails obj_GST2_DbCrPurchaseDetails = new GST2_DbCrPurchaseDetails();
                obj_GST2_DbCrPurchaseDetails.Id = vnm;
                obj_GST2_DbCrPurchaseDetails.NoteValue = Convert.ToDecimal(vqf.Text);
                obj_GST2_DbCrPurchaseDetails.IGSTAmount = Convert.ToDecimal(vqj.Text);
                obj_GST2_DbCrPurchaseDetails.TaxableIGST = Convert.ToDecimal(vqh.Text);
                obj_GST2_DbCrPurchaseDetails.CGSTAmount = Convert.ToDecimal(vqn.Text);
                obj_GST2_DbCrPurchaseDetails.TaxableCGST = Convert.ToDecimal(vql.Text);
                obj_GST2_DbCrPurchaseDetails.SGSTAmount = Convert.ToDecimal(vqr.Text);
                obj_GST2_DbCrPurchaseDetails.TaxableSGST = Convert.ToDecimal(vqp.Text);
                obj_GST2_DbCrPurchaseDetails.TaxableCess = Convert.ToDecimal(vpq.Text);
                obj_GST2_DbCrPurchaseDetails.CessAmount = Convert.ToDecimal(vpn.Text);
                obj_GST2_DbCrPurchaseDetails.ITC_IGST = Convert.ToDecimal(vpy.Text);
                obj_GST2_DbCrPurchaseDetails.ITCAvailed_IGST = Convert.ToDecimal(vpt.Text);
                obj_GST2_DbCrPurchaseDetails.ITC_CGST = Convert.ToDecimal(vpv.Text);
                obj_GST2_DbCrPurchaseDetails.ITCAvailed_CGST = Convert.ToDecimal(vps.Text);
                obj_GST2_DbCrPurchaseDetails.ITC_SGST = Convert.ToDecimal(vpu.Text);
                obj_GST2_DbCrPurchaseDetails.ITCAvailed_SGST = Convert.ToDecimal(vpr.Text);
                obj_GST2_DbCrPurchaseDetails.ITC_Cess = Convert.ToDecimal(vpm.Text);
                obj_GST2_DbCrPurchaseDetails.ITCAvailed_Cess = Convert.ToDecimal(vpk.Text);
                // The note type is stored as the display text of vpw, which is the same text that
                // ValidateText compares against "Refund Voucher".
                obj_GST2_DbCrPurchaseDetails.NoteType = Convert.ToString(vpw.Text);
                AddInListview(obj_GST2_DbCrPurchaseDetails);
                // Clearing happens only after AddInListview has received the object, because the
                // object's values were already copied out of the text boxes.
                idelete();
                vqf.Focus();
            }
        }

        /// <summary>
        /// Resets every entry field to 0 and sets vnm to 0, so the next save is treated as a new note.
        /// </summary>
        private void idelete()
        {
            // Every amount box is set to "0" rather than emptied, so the later Convert.ToDecimal
            // calls keep parsing a number. vpw, vpg and vos are left unchanged.
            vqf.Text = "0";
            vqj.Text = "0";
            vqh.Text = "0";
            vqn.Text = "0";
            vql.Text = "0";
            vqr.Text = "0";
            vqp.Text = "0";
            vpq.Text = "0";
            vpn.Text = "0";
            vpy.Text = "0";
            vpv.Text = "0";
            vpu.Text = "0";
            vpm.Text = "0";
            vpt.Text = "0";
            vps.Text = "0";
            vpr.Text = "0";
            vpk.Text = "0";
            // Resetting vnm means the next save is no longer tied to the Id of a previously loaded
            // note.
            vnm = 0;
        }
        /// <summary>
        /// Recomputes the five total boxes from sub-items 8 to 12 of every row, parsed as double.
        /// </summary>
        private void Total()
        {
            double Invoice_Amount = 0, Total_Amount = 0, Taxable_Amount = 0, Cess_Amount = 0, CGST_Amount = 0;
            try
            {
                // If a row has fewer sub-items or non-numeric text, the exception ends the loop in
                // the empty catch. The partial sums gathered so far are still written to the boxes
                // below.
                foreach (ListViewItem item in vre.Items)
                {
                    Invoice_Amount += Convert.ToDouble(item.SubItems[8].Text);
                    Total_Amount += Convert.ToDouble(item.SubItems[9].Text);
                    Taxable_Amount += Convert.ToDouble(item.SubItems[10].Text);
                    Cess_Amount += Convert.ToDouble(item.SubItems[11].Text);
                    CGST_Amount += Convert.ToDouble(item.SubItems[12].Text);
                }
            }
            catch
            {

            }
            // Convert.ToString(double) uses the current culture, so the decimal separator shown
            // follows the machine settings.
            vqx.Text = Convert.ToString(Invoice_Amount);
            vqz.Text = Convert.ToString(Total_Amount);
            vra.Text = Convert.ToString(Taxable_Amount);
            vqw.Text = Convert.ToString(Cess_Amount);
            vqu.Text = Convert.ToString(CGST_Amount);
            vre.Refresh();
        }
        /// <summary>
        /// Loads the activated row back into the entry fields for editing and highlights it.
        /// </summary>
        private void listView_ItemActivate(object sender, EventArgs e)
        {
            try
            {
                // vnn is set to -1 before anything can throw. If SelectedItems is empty or the Tag
                // is not a GST2_DbCrPurchaseDetails, the empty catch leaves vnn at -1 and no row
                // is marked as being edited.
                vnn = -1;
                vre.Refresh();
                GST2_DbCrPurchaseDetails myOjc = (GST2_DbCrPurchaseDetails)vre.SelectedItems[0].Tag;
                setvalueoflistview_GST_DebitCreditNoteDetails(myOjc);
                // vnn records the row index only after the values have loaded, so a failure while
                // loading leaves it at -1.
                vnn = vre.SelectedItems[0].Index;
                vre.SelectedItems[0].BackColor = Color.LightSteelBlue;
            }
            catch
            { }
        }
        /// <summary>
        /// Records a removed note in vna only when it has a positive Id. Null objects and entries
        /// with Id 0 (never given an Id) are dropped without being recorded.
        /// </summary>
        void DelectdData(GST2_DbCrPurchaseDetails obj_GST2_DbCrPurchaseDetails)
        {
            if (obj_GST2_DbCrPurchaseDetails != null)
            {
                if (obj_GST2_DbCrPurchaseDetails.Id > 0)
                {
                    vna.Add(obj_GST2_DbCrPurchaseDetails);
                }
            }
        }

        #endregion
        #region FormActions
        /// <summary>
        /// The Delete key removes only the first selected row, and only after a Yes confirmation.
        /// </summary>
        private void listView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (vre.SelectedItems.Count > 0)
                {
                    if (MessageBox.Show("Do you want remove the selected Document", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                        // DelectdData runs before Remove because the row's Tag is read from the
                        // selection, which is gone once the item is removed.
                        DelectdData((GST2_DbCrPurchaseDetails)vre.SelectedItems[0].Tag);
                        vre.SelectedItems[0].Remove();
                        // Any row index held in vnn may no longer point at the same row after a
                        // removal, so it is cleared, and the totals are recomputed.
                        vnn = -1;
                        Total();
                    }
                }
            }
        }
        /// <summary>
        /// Same removal as the Delete key, but the context-menu path asks for no confirmation.
        /// </summary>
        private void deleteItemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (vre.SelectedItems.Count > 0)
            {
                DelectdData((GST2_DbCrPurchaseDetails)vre.SelectedItems[0].Tag);
                vre.SelectedItems[0].Remove();
                vnn = -1;
                Total();
            }
        }
        /// <summary>
        /// Passes every row's Tag to DelectdData before Clear, so all rows with positive Ids end up
        /// in vna. On an empty list, nothing is reset and the totals are left as they are.
        /// </summary>
        private void deleteAllItems()
        {
            if (vre.Items.Count > 0)
            {
                foreach (ListViewItem item in vre.Items)
                {
                    DelectdData((GST2_DbCrPurchaseDetails)item.Tag);
                }
                vre.Items.Clear();
                vnn = -1;
                Total();
            }
        }
        /// <summary>
        /// A right click opens the vrz menu at the click point, given in coordinates relative to
        /// vre.
        /// </summary>
        private void listView_MouseDown_1(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                vrz.Show(vre, e.Location);
            }
        }
        #endregion
        #region SetValue
        #endregion

        private void BtnExit_Click(object sender, EventArgs e)
        {
            vst();
        }

        private void txtAmount_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtAmount_KeyUp(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// When focus leaves vpy, a value above the note value vqf is capped to vqf. For example,
        /// vqf=1000 with vpy=1200 becomes 1000. This limit is the note value, while ValidateText
        /// separately limits vpy to vqj.
        /// </summary>
        private void txtITC_IGST_Leave(object sender, EventArgs e)
        {
            if (Convert.ToDecimal(vpy.Text) > Convert.ToDecimal(vqf.Text))
            {
                MessageBox.Show("Input tax credit of IGST cannot be greater than the note value", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                vpy.Text = vqf.Text;
            }
        }

        /// <summary>
        /// Same cap on leaving vpt: it may not exceed vqf and is set to vqf's text when it does.
        /// </summary>
        private void txtITCAvailed_IGST_Leave(object sender, EventArgs e)
        {
            if (Convert.ToDecimal(vpt.Text) > Convert.ToDecimal(vqf.Text))
            {
                MessageBox.Show("Availed input tax credit of IGST cannot be greater than the note value", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                vpt.Text = vqf.Text;
            }
        }

        /// <summary>
        /// Same cap on leaving vpv: its value is replaced by vqf's text when larger.
        /// </summary>
        private void txtITC_CGST_Leave(object sender, EventArgs e)
        {
            if (Convert.ToDecimal(vpv.Text) > Convert.ToDecimal(vqf.Text))
            {
                MessageBox.Show("Input tax credit of CGST cannot be greater than the note value", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                vpv.Text = vqf.Text;
            }
        }
    }
}
