/*
 * Checks and saves one debit or credit note entered on the form. Validations() runs an ordered
 * chain of checks, including a duplicate-number lookup through a new vmz business object, and
 * returns true to cancel. fnRecord() builds a fresh vmz and fills its master fields. It adds one
 * detail per list-view row, plus a deletion entry for each row kept in vna, then prepares and
 * saves. A successful save sets vnp, which the closing handler reads to refresh the layout of
 * another open invoice form. The key handlers move focus on Enter and clear the Debit/Credit
 * radios on Ctrl or Alt.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Net.Http;
using System.Net.Http.Headers;

using FormContCS;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using GSTAPIUtility;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using WebControl;
using OpenQA.Selenium.Support.Extensions;

using WControl = WebControl;

namespace LORDADOR
{
    public partial class frm_GSTR_2SingleDebitCreditNote : Form
    {
        /// <summary>
        /// Returns true when the note must not be saved. Checks run in a fixed order and stop at
        /// the first failure, through either an early return or the else-if chain, so each call
        /// shows at most one message. Most failures also move focus to the control at fault.
        /// </summary>
        private bool Validations()
        {
            bool cancel = false;

            // vnl is the supplier id that fnRecord stores as SupplierID, and zero means no
            // supplier was picked. When it is zero, none of the other checks run.
            if (vnl == 0)
            {
                cancel = true;
                MessageBox.Show("Supplier Name Should Be Selected !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                vpb.Focus();
            }
            else
            {
                // The GSTIN box may be left empty, but any text must be exactly 15 characters
                // after trimming and must then pass IsValidGSTNoNumeric. For example, a
                // 5-character entry fails here and returns at once.
                if (vpi.Text.Trim().Length > 0)
                {
                    if (vpi.Text.Trim().Length != 15)
                    {
                        cancel = true;
                        MessageBox.Show("Please Enter GST REGISTRATION NUMBER..!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        vpi.Focus();
                        return cancel;
                    }
                }

                if (vpi.Text.Trim().Length == 15)
                {
                    if (!CommonMethods.IsValidGSTNoNumeric(vpi.Text.Trim(), "", ""))
                    {
                        cancel = true;
                        MessageBox.Show("Please Enter GST REGISTRATION NUMBER..!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        vpi.Focus();
                        return cancel;
                    }
                }

                // vod and vnz are check-box date pickers: Checked false means no date was set.
                // fnRecord saves vod as NoteDate and vnz as OriginalInvoiceDate.
                if (vof.Text == "")
                {
                    cancel = true;
                    MessageBox.Show("Please Enter Note Number !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    vof.Focus();
                }
                else if (!vod.Checked)
                {
                    cancel = true;
                    MessageBox.Show("Please Enter Valid Note Date !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    vod.Focus();
                }
                else if (vob.Text.Trim().Length == 0)
                {
                    cancel = true;
                    MessageBox.Show("Please Enter Amount !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    vob.Focus();
                }
                else if (!vnz.Checked)
                {
                    cancel = true;
                    MessageBox.Show("Please Enter Valid Original Invoice Date !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    vnz.Focus();
                }
                else if ((!voj.Checked) && (!vok.Checked))
                {
                    cancel = true;
                    MessageBox.Show("Please Select Reason Type !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Applies only when vqd is unchecked, which fnRecord saves as an available
                    // original invoice. All four amount boxes must hold text that
                    // Convert.ToDecimal can parse, or a FormatException escapes this method.
                    if (!vqd.Checked)
                    {
                        if ((Convert.ToDecimal(vqz.Text) > decimal.Zero) || ((Convert.ToDecimal(vra.Text) > decimal.Zero) || ((Convert.ToDecimal(vqw.Text) > decimal.Zero) || (Convert.ToDecimal(vpn.Text) > decimal.Zero))))
                        {
                            if (vov.Text == "")
                            {
                                // The prompt fires only when the eligibility box still shows
                                // "Select" while the remarks are empty; this path
                                // returns at once, so later checks are skipped.
                                if (CommonMethods.ToTitleCase(vos.Text) == "Select")
                                {
                                    cancel = true;
                                    MessageBox.Show("Did you forgot to Select ITC Eligibility ?", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Question);
                                    return cancel;
                                }
                            }
                        }
                    }

                    // The lookup passes the current id vne, the note number, supplier, company,
                    // GSTIN, return month and the same Credit/Debit choice used on save. vnb is
                    // the object passed by ref whose ExceptionMsg fnRecord shows when a save
                    // fails.
                    vmz = new GSTR2_DebitCreditNoteRegister_BLL();
                    if (vmz.fnCheckEntryAvailability(vne, vof.Text, vnl, vnh, vni, voj.Checked ? "Credit" : "Debit", vnf, ref vnb))
                    {
                        cancel = true;
                        MessageBox.Show("Note Number Already Exists !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        vof.Focus();
                    }
                    else
                    {
                        // Only the calendar year of the note date is compared with vng, which is
                        // saved as FinancialYear. A note dated in any later year is rejected, and
                        // any earlier year passes this test.
                        if (vod.Value.Year > vng)
                        {
                            cancel = true;
                            MessageBox.Show("Financial Year Valid Only For Current F.Y. !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            vod.Focus();
                        }
                        else
                        {
                            // Both dates become yyyyMMdd integers, so only the day counts and the
                            // time of day is ignored. An invoice on the 6th against a note on the
                            // 5th of the same month gives the larger integer and fails, while the
                            // same day passes.
                            int invoiceDate = Convert.ToInt32(vnz.Value.ToString("yyyyMMdd"));
                            if (invoiceDate > Convert.ToInt32(vod.Value.ToString("yyyyMMdd")))
                            {
                                cancel = true;
                                MessageBox.Show("Original Invoice Date Can't Be Greater Than Debit/Credit Note Date !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                vnz.Focus();
                            }
                            else if (vre.Items.Count == 0)
                            {
                                cancel = true;
                                MessageBox.Show("No Item Data Entered To Save !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                vqf.Focus();
                            }
                            else if (vpg.SelectedIndex < 1)
                            {
                                MessageBox.Show("State Should Be Selected !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                cancel = true;
                                vpg.Focus();
                            }
                            else
                            {
                                // Checks vsd against the date literal in the code. An original
                                // invoice dated after it needs vsd to read "Normal", and one dated
                                // before it must not read "Normal". Only this first case returns
                                // at once; the second case falls through to the final return.
                                if (vnz.Value.Date > new DateTime(2017, 06, 30))
                                {
                                    if (vsd.Text != "Normal")
                                    {
                                        MessageBox.Show("You Cannot Amend 2017 Note !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        cancel = true;
                                        vsd.Focus();
                                        return cancel;
                                    }
                                }

                                if (vnz.Value < new DateTime(2017, 07, 01))
                                {
                                    if (vsd.Text == "Normal")
                                    {
                                        MessageBox.Show("You Cannot Enter 2017 Note !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        cancel = true;
                                        vsd.Focus();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return cancel;
        }

        /// <summary>
        /// Does not call Validations itself. It fills the master record, adds the details, then
        /// prepares and saves, in that order.
        /// </summary>
        private void fnRecord()
        {
            vmz = new GSTR2_DebitCreditNoteRegister_BLL();

            vmz.DataGST2_DbCrPurchaseMaster.DbCrId = vne;
            vmz.DataGST2_DbCrPurchaseMaster.CompanyID = vnh;
            vmz.DataGST2_DbCrPurchaseMaster.GSTINID = vni;
            vmz.DataGST2_DbCrPurchaseMaster.ReturnMonth = vnf;
            vmz.DataGST2_DbCrPurchaseMaster.FinancialYear = vng;
            vmz.DataGST2_DbCrPurchaseMaster.SupplierID = vnl;
            // The state code is parsed from vom, while PlaceOfSupply at the next lines is taken
            // from vpg's text.
            vmz.DataGST2_DbCrPurchaseMaster.SupplyStateCode = StringHelper.ParseStateCode(vom.Text);
            vmz.DataGST2_DbCrPurchaseMaster.SupplierName = vpb.Text;
            vmz.DataGST2_DbCrPurchaseMaster.ITCRemarks = vov.Text;
            vmz.DataGST2_DbCrPurchaseMaster.ITCEligibility = CommonMethods.ToTitleCase(vos.Text);
            vmz.DataGST2_DbCrPurchaseMaster.OriginalInvoiceAvailability = vqd.Checked ? "Not Available" : "Available";

            vmz.DataGST2_DbCrPurchaseMaster.Status = (short)0;

            vmz.DataGST2_DbCrPurchaseMaster.SupplierGSTIN = vpi.Text;
            vmz.DataGST2_DbCrPurchaseMaster.NoteNo = vof.Text;
            // NoteNo and OriginalNoteNo are both taken from vof.
            vmz.DataGST2_DbCrPurchaseMaster.OriginalNoteNo = vof.Text;
            vmz.DataGST2_DbCrPurchaseMaster.PlaceOfSupply = CommonMethods.ToTitleCase(vpg.Text);
            vmz.DataGST2_DbCrPurchaseMaster.OriginalInvoiceDate = Convert.ToInt32(vnz.Value.ToString("yyyyMMdd"));
            vmz.DataGST2_DbCrPurchaseMaster.NoteDate = Convert.ToInt32(vod.Value.ToString("yyyyMMdd"));
            vmz.DataGST2_DbCrPurchaseMaster.OriginalInvoiceNo = vqc.Text;

            // EntryType is "Not Available" only when vsd has a selection above index 0 that reads
            // "Normal". Index 0, as set by fnClear, or any other choice gives "Available".
            if (vsd.SelectedIndex > 0)
            {
                if (vsd.Text == "Normal")
                {
                    vmz.DataGST2_DbCrPurchaseMaster.EntryType = "Not Available";
                }
                else
                {
                    vmz.DataGST2_DbCrPurchaseMaster.EntryType = "Available";
                }
            }
            else
            {
                vmz.DataGST2_DbCrPurchaseMaster.EntryType = "Available";
            }
            // Validations has already rejected the case where neither radio is checked.
            if (vok.Checked)
            {
                vmz.DataGST2_DbCrPurchaseMaster.NoteType = "Debit";
            }
            else if (voj.Checked)
            {
                vmz.DataGST2_DbCrPurchaseMaster.NoteType = "Credit";
            }

            // RecordType is 1 when the ITC remarks hold non-blank text, otherwise 2.
            if (vov.Text.Trim() != "")
            {
                vmz.DataGST2_DbCrPurchaseMaster.RecordType = (short)1;
            }
            else
            {
                vmz.DataGST2_DbCrPurchaseMaster.RecordType = (short)2;
            }

            // The master is added before any detail. The same DataGST2_DbCrPurchaseDetails
            // instance is then refilled for each row before fnAddDetails is called.
            vmz.fnAddMaster();

            foreach (ListViewItem item in vre.Items)
            {
                // Each row's Tag must hold a GST2_DbCrPurchaseDetails. Any other type throws
                // InvalidCastException, and a null Tag fails at the next line.
                GST2_DbCrPurchaseDetails detail = (GST2_DbCrPurchaseDetails)item.Tag;

                vmz.DataGST2_DbCrPurchaseDetails.DbCrDetailId = detail.DbCrDetailId;
                vmz.DataGST2_DbCrPurchaseDetails.CompanyID = vnh;
                vmz.DataGST2_DbCrPurchaseDetails.GSTINID = vni;
                vmz.DataGST2_DbCrPurchaseDetails.ReturnMonth = vnf;
                vmz.DataGST2_DbCrPurchaseDetails.FinancialYear = vng;
                vmz.DataGST2_DbCrPurchaseDetails.SupplierID = vnl;

                vmz.DataGST2_DbCrPurchaseDetails.NoteNo = vof.Text.Trim();
                vmz.DataGST2_DbCrPurchaseDetails.NoteDate = Convert.ToInt32(vod.Value.ToString("yyyyMMdd"));

                if (vok.Checked)
                {
                    vmz.DataGST2_DbCrPurchaseDetails.NoteType = "Debit";
                }
                else
                    if (voj.Checked)
                    {
                        vmz.DataGST2_DbCrPurchaseDetails.NoteType = "Credit";
                    }

                vmz.DataGST2_DbCrPurchaseDetails.OriginalInvoiceNo = vqc.Text;
                vmz.DataGST2_DbCrPurchaseDetails.NoteValue = vob.Text;
                vmz.DataGST2_DbCrPurchaseDetails.OriginalInvoiceDate = Convert.ToInt32(vnz.Value.ToString("yyyyMMdd"));

                vmz.DataGST2_DbCrPurchaseDetails.AssessableAmt = Convert.ToDecimal(detail.AssessableAmt);
                vmz.DataGST2_DbCrPurchaseDetails.IGSTAmt = Convert.ToDecimal(detail.IGSTAmt);
                vmz.DataGST2_DbCrPurchaseDetails.IGSTRate = Convert.ToDecimal(detail.IGSTRate);
                vmz.DataGST2_DbCrPurchaseDetails.SGSTAmt = Convert.ToDecimal(detail.SGSTAmt);
                vmz.DataGST2_DbCrPurchaseDetails.SGSTRate = Convert.ToDecimal(detail.SGSTRate);
                vmz.DataGST2_DbCrPurchaseDetails.CGSTAmt = Convert.ToDecimal(detail.CGSTAmt);
                vmz.DataGST2_DbCrPurchaseDetails.CGSTRate = Convert.ToDecimal(detail.CGSTRate);
                vmz.DataGST2_DbCrPurchaseDetails.CessRate = Convert.ToDecimal(detail.CessRate);
                vmz.DataGST2_DbCrPurchaseDetails.CessAmt = Convert.ToDecimal(detail.CessAmt);

                // The total adds the IGST, SGST and CGST amounts only. For example, IGST 18, SGST
                // 0 and CGST 0 give 18 whatever CessAmt holds.
                vmz.DataGST2_DbCrPurchaseDetails.TotalTaxAmt = detail.IGSTAmt + detail.SGSTAmt + detail.CGSTAmt;
                vmz.DataGST2_DbCrPurchaseDetails.PurposeofCS = Convert.ToString(detail.PurposeofCS);
                vmz.DataGST2_DbCrPurchaseDetails.TaxableVal = Convert.ToDecimal(detail.TaxableVal);

                vmz.DataGST2_DbCrPurchaseDetails.ISAIGSTAmt = Convert.ToDecimal(detail.ISAIGSTAmt);
                vmz.DataGST2_DbCrPurchaseDetails.ISASGSTAmt = Convert.ToDecimal(detail.ISASGSTAmt);
                vmz.DataGST2_DbCrPurchaseDetails.ISACGSTAmt = Convert.ToDecimal(detail.ISACGSTAmt);
                vmz.DataGST2_DbCrPurchaseDetails.ISACessAmt = Convert.ToDecimal(detail.ISACessAmt);
                vmz.DataGST2_DbCrPurchaseDetails.NonAdvaloremAmt = Convert.ToDecimal(detail.NonAdvaloremAmt);
                vmz.DataGST2_DbCrPurchaseDetails.CessNonAdvaloremAmt = Convert.ToDecimal(detail.CessNonAdvaloremAmt);
                vmz.DataGST2_DbCrPurchaseDetails.BOECessAmt = Convert.ToDecimal(detail.BOECessAmt);
                vmz.DataGST2_DbCrPurchaseDetails.BOECessNonAdvaloremAmt = Convert.ToDecimal(detail.BOECessNonAdvaloremAmt);

                vmz.fnAddDetails();
            }

            // vna holds rows removed from the list. Each one is sent with its DbCrDetailId and
            // DeleteRow set to 1 through the same details instance.
            if (vna != null)
            {
                foreach (GST2_DbCrPurchaseDetails deletedDetail in vna)
                {
                    vmz.DataGST2_DbCrPurchaseDetails.DbCrDetailId = deletedDetail.DbCrDetailId;
                    vmz.DataGST2_DbCrPurchaseDetails.DeleteRow = 1;
                    vmz.fnAddDetails();
                }
            }

            // fnPrepareRecord runs after every master and detail call and before fnSaveRecord.
            vmz.fnPrepareRecord();
            if (vmz.fnSaveRecord(ref vnb))
            {
                // Read by the closing handler. fnClear does not reset it, so any successful save
                // during the form's life counts.
                vnp = true;
                // A non-zero vne closes the form straight away, with no Save Another prompt.
                if (vne > 0)
                {
                    this.Close();
                    return;
                }
                // Answering No closes the form; otherwise it is cleared for another entry.
                if (MessageBox.Show("Selected Debit/Credit Note Information Saved Successfully." + Environment.NewLine + Environment.NewLine + "Save Another ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
                {
                    this.Close();
                    return;
                }
                this.Refresh();
                // Leaves the form ready for a new note by resetting ids, dates, radios, items and
                // vsd.
                fnClear();
            }
            else
            {
                // On failure the form stays open with its data intact, and the message comes from
                // vnb.
                MessageBox.Show(vnb.ExceptionMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void fnClear()
        {
            vnl = 0; vne = 0; vnm = 0;
            vnz.Checked = false;
            vod.Checked = false;
            voj.Checked = false;
            vok.Checked = false;
            vpg.Enabled = true;
            vpb.Focus();
            vre.Items.Clear();
            vsd.SelectedIndex = 0;

            // A new empty list keeps the previous note's removed rows from being sent again with
            // the next save.
            vna = new List<GST2_DbCrPurchaseDetails>();

            PublicFields();
        }

        private bool fnAmountValidate(WebControl.WebTextBox textBox)
        {
            bool isInvalid = false;
            WebControl.WebTextBox amountBox = textBox;
            // Returns true and resets the box when its value is above 100 or exactly zero. Text
            // that cannot be parsed throws here.
            if (Convert.ToDecimal(amountBox.Text) > new decimal(100))
            {
                isInvalid = true;
                MessageBox.Show("Rs.100 is the lowest value, enter a bigger value..", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                CommonMethods.SetTitleCaseValue(amountBox, "100");
            }
            else if (Convert.ToDecimal(amountBox.Text) == decimal.Zero)
            {
                isInvalid = true;
                MessageBox.Show("Zero value cannot be entered here, enter a bigger value..", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                CommonMethods.SetTitleCaseValue(amountBox, "0");
            }
            return isInvalid;
        }

        private void Txt_Assessableamt_Keydown(object sender, KeyEventArgs e)
        {
            // Key code 13 is Enter, which moves focus to the amount box vob.
            if ((int)e.KeyCode == 13)
            {
                vob.Focus();
            }
        }

        private void Rdb_IType_Debit_Keydown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the Credit radio and checks it.
            if ((int)e.KeyCode == 13)
            {
                voj.Focus();
                voj.Checked = true;
            }
        }

        /// <summary>
        /// Enter moves on to vqf. Ctrl (17) or Alt (18) unchecks both note-type radios, and Handled
        /// stays false so the key still gets normal processing.
        /// </summary>
        private void chkbxDoNotApplicable_Keydown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == 13)
            {
                vqf.Focus();
            }
            else if ((int)e.KeyCode == 17)
            {
                vok.Checked = false;
                voj.Checked = false;
                e.Handled = false;
            }
            else if ((int)e.KeyCode == 18)
            {
                voj.Checked = false;
                vok.Checked = false;
                e.Handled = false;
            }
        }

        /// <summary>
        /// Same Ctrl/Alt handling as the handler above, but Enter moves focus to vqc, which holds
        /// the original invoice number.
        /// </summary>
        private void txtdt_Invoicedt_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == 13)
            {
                vqc.Focus();
            }
            else if ((int)e.KeyCode == 17)
            {
                vok.Checked = false;
                voj.Checked = false;
                e.Handled = false;
            }
            else if ((int)e.KeyCode == 18)
            {
                voj.Checked = false;
                vok.Checked = false;
                e.Handled = false;
            }
        }

        private void Txt_CN_At_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == 13)
            {
                vod.Checked = false;
            }
        }

        private void Txt_DN_At_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == 13)
            {
                vnz.Checked = false;
            }
        }

        private void Control_TextChanged(object sender, EventArgs e)
        {
        }

        private void Txt_LastField_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter jumps focus to vop.
            if ((int)e.KeyCode == 13)
            {
                vop.Focus();
            }
        }

        /// <summary>
        /// Layout is saved only when vno is zero and at least one save has succeeded.
        /// </summary>
        private void frm_GSTR_2SingleInvoice_billfrmclose(object sender, FormClosingEventArgs e)
        {
            if (vno == 0)
            {
                if (vnp)
                {
                    fnSaveScreenLayout();
                }
            }
        }

        /// <summary>
        /// The Singelfrm form takes priority. If it is open and not disposed, it saves its layout
        /// and this method returns. Only otherwise is Singlefrm used, which also runs
        /// fnTxtBatNoLostFocus.
        /// </summary>
        private void fnSaveScreenLayout()
        {
            if (GlobalVariable.Singelfrm_GSTR_2SingleInvoice != null)
            {
                if (!GlobalVariable.Singelfrm_GSTR_2SingleInvoice.IsDisposed)
                {
                    GlobalVariable.Singelfrm_GSTR_2SingleInvoice.fnSaveScreenLayout();
                    return;
                }
            }

            if (GlobalVariable.Singlefrm_GSTR_2SingleInvoice != null)
            {
                if (!GlobalVariable.Singlefrm_GSTR_2SingleInvoice.IsDisposed)
                {
                    GlobalVariable.Singlefrm_GSTR_2SingleInvoice.fnSaveScreenLayout();
                    GlobalVariable.Singlefrm_GSTR_2SingleInvoice.fnTxtBatNoLostFocus();
                }
            }
        }

        /// <summary>
        /// Empties eight amount boxes through SetTitleCaseValue, then calls fnRound once all of
        /// them are cleared.
        /// </summary>
        private void Txt_Prevobno_LostFocus(object sender, EventArgs e)
        {
            CommonMethods.SetTitleCaseValue(vqh, "");
            CommonMethods.SetTitleCaseValue(vqj, "");
            CommonMethods.SetTitleCaseValue(vql, "");
            CommonMethods.SetTitleCaseValue(vqn, "");
            CommonMethods.SetTitleCaseValue(vqp, "");
            CommonMethods.SetTitleCaseValue(vqr, "");
            CommonMethods.SetTitleCaseValue(vpq, "");
            CommonMethods.SetTitleCaseValue(vpn, "");
            fnRound();
        }

        private void combo_billtype_SelIndChanged(object sender, System.EventArgs e)
        {
        }
    }
}
