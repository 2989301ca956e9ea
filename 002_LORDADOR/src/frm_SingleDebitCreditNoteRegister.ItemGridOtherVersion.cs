/*
 * Records a single GST debit or credit note: header fields on the form plus a grid of tax rows,
 * saved together through a GST_DebitCreditNoteRegister_BLL object. Tax rows are typed into amount
 * and percentage boxes, whose TextChanged handlers recompute the SGST, CGST, IGST and cess
 * amounts. TBtn_Add_Click then stores each row as a GST_DebitCreditNoteDetails in the Tag of an
 * LSV_GSTDetails item, and SumColumn totals the grid. Deleting a stored row queues it in
 * DeletedDetails. SAdd then sends the header, the grid rows and the queued deletions to the BLL in
 * one save, and the SaveAndClose flag it sets controls what FormClosing does. Key handlers move
 * focus between fields and show or hide the LSV_Invoice pick list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WebControl;
using WebtelException;
using GSTEntity;
using GSTBLL;

namespace LORDADOR
{
    public partial class frm_SingleDebitCreditNoteRegister : Form
    {
        #region Catalog

        #region Button Events

        /// <summary>
        /// Builds and saves the whole note. The order is fixed: the master is filled and AddData is
        /// called first, then AddDetails once per grid row, then once per queued deletion, then
        /// EditJurnal, and only then SaveData. A fresh BLL is created on each call, so nothing from
        /// an earlier failed save carries over.
        /// </summary>
        private void SAdd()
        {
            BLL = new GST_DebitCreditNoteRegister_BLL();

            // The identity fields come from form-level state set when the form was opened or
            // loaded. OcmAutoID of 0 marks a new note, and the save branch below relies on that.
            BLL.DataGST_DebitCreditNoteRegisterMaster.OcmAutoID = OcmAutoID;
            BLL.DataGST_DebitCreditNoteRegisterMaster.OcmTrnCommAutoID= Jur_OcmAutoID;
            BLL.DataGST_DebitCreditNoteRegisterMaster.TrnAutoID = TrnAutoID;
            BLL.DataGST_DebitCreditNoteRegisterMaster.OcmSeriesAutoID= OcmSeriesAutoID;
            BLL.DataGST_DebitCreditNoteRegisterMaster.TrnID = TrnID;

            BLL.DataGST_DebitCreditNoteRegisterMaster.OcmTotalAmount = (long)TBL_GST_TaxAmount;
            BLL.DataGST_DebitCreditNoteRegisterMaster.OcmPartyName = DataCommon.ReplaceSingleQuote(DataCommon.CstStr(CBO_PartyName.Text));
            BLL.DataGST_DebitCreditNoteRegisterMaster.OcmInvoiceNo = DataCommon.CstStr(TBX_InvoiceNo.Text);
            BLL.DataGST_DebitCreditNoteRegisterMaster.OcmInvoiceDate = DataCommon.CstStr(TBX_InvoiceDate.Text);
            BLL.DataGST_DebitCreditNoteRegisterMaster.OcmConsignorGSTN = DataCommon.CstStr(TBX_ConsignorGSTN.Text);
            // The note type is upper-cased, so the stored value does not depend on how the combo
            // text was cased.
            BLL.DataGST_DebitCreditNoteRegisterMaster.OcmNoteType = DataCommon.CstStr(CBO_NoteType.Text).ToUpper();
            BLL.DataGST_DebitCreditNoteRegisterMaster.OcmStatus = 1;

            // The reverse-charge flag is stored as the string "1" or "0", not as a bool.
            if (CHK_ReverseCharge.Checked == true)
            {
                BLL.DataGST_DebitCreditNoteRegisterMaster.OcmReverseCharge = "1";
            }
            else
            {
                BLL.DataGST_DebitCreditNoteRegisterMaster.OcmReverseCharge = "0";
            }

            BLL.DataGST_DebitCreditNoteRegisterMaster.OcmPlaceOfSupply = CBO_PlaceOfSupply.Text.ToUpper();
            BLL.DataGST_DebitCreditNoteRegisterMaster.OcmHSNSACCode = DataCommon.CstStr(TBX_SACCode.Text);
            BLL.DataGST_DebitCreditNoteRegisterMaster.OcmOurReferenceNo = DataCommon.CstStr(TBX_RefNo.Text);
            // A date formatted as yyyyMMdd parses to one eight-digit integer, so later dates
            // compare as larger numbers.
            BLL.DataGST_DebitCreditNoteRegisterMaster.OcmOurReferenceDate = Convert.ToInt64(DataCommon.CstStr(TBX_RefDate.Value.ToString("yyyyMMdd")));
            BLL.DataGST_DebitCreditNoteRegisterMaster.OcmPartyReferenceNo = DataCommon.CstStr(TBX_PartyRefNo.Text);

            BLL.DataGST_DebitCreditNoteRegisterMaster.OcmPartyReferenceDate = Convert.ToInt64(DataCommon.CstStr(TBX_PartyRefDate.Value.ToString("yyyyMMdd")));

            // The unregistered flag is "1" only when the GST type index is above 2 and the combo's
            // Text equals the literal "System.Data.DataRowView". Every other case, including
            // indexes 0 to 2, stores "0".
            if (CBO_GSTType.SelectedIndex > 2)
            {
                if (CBO_GSTType.Text == "System.Data.DataRowView")
                {
                    BLL.DataGST_DebitCreditNoteRegisterMaster.OcmUnregistered = "1";
                }
                else
                {
                    BLL.DataGST_DebitCreditNoteRegisterMaster.OcmUnregistered = "0";
                }
            }
            else
            {
                BLL.DataGST_DebitCreditNoteRegisterMaster.OcmUnregistered = "0";
            }

            // The lower-tax radio maps to "Same State (S)" and the higher-tax radio maps to "Inter
            // State (C)". If neither is checked, no taxation type is assigned here.
            if (RBtn_LowerTax.Checked == true)
            {
                BLL.DataGST_DebitCreditNoteRegisterMaster.OcmTaxationType = "Same State (S)";
            }
            else if (RBtn_HigherTax.Checked == true)
            {
                BLL.DataGST_DebitCreditNoteRegisterMaster.OcmTaxationType = "Inter State (C)";
            }

            // IsData is 0 when an invoice date is present and 1 when the invoice date box is
            // blank.
            if (DataCommon.CstStr(TBX_InvoiceDate.Text.Trim()) != "")
            {
                BLL.DataGST_DebitCreditNoteRegisterMaster.IsData = 0;
            }
            else
            {
                BLL.DataGST_DebitCreditNoteRegisterMaster.IsData = 1;
            }
            BLL.DataGST_DebitCreditNoteRegisterMaster.OcmPartyCityAutoID= OcmPartyCityAutoID;

            BLL.DataGST_DebitCreditNoteRegisterMaster.OcmRemark = DataCommon.CstStr(TBX_Remark.Text);

            // The master must be added before the details so that the BLL holds the header the
            // rows belong to.
            BLL.AddData();
            // Each grid item's Tag must hold a GST_DebitCreditNoteDetails; the cast throws for any
            // other object. The header values (journal, series, reference numbers and dates,
            // HSN/SAC code) are copied into every row, so all rows share them.
            foreach (ListViewItem lsv in LSV_GSTDetails.Items)
            {
                GST_DebitCreditNoteDetails mdt = (GST_DebitCreditNoteDetails)lsv.Tag;
                BLL.DataGST_DebitCreditNoteRegisterDetails.OCDAutoID = mdt.OCDAutoID;

                BLL.DataGST_DebitCreditNoteRegisterDetails.OCDTrnCommAutoID = Jur_OcmAutoID;
                BLL.DataGST_DebitCreditNoteRegisterDetails.OCDTrnAutoID = TrnAutoID;
                BLL.DataGST_DebitCreditNoteRegisterDetails.OCDSeriesAutoID = OcmSeriesAutoID;
                BLL.DataGST_DebitCreditNoteRegisterDetails.OCDTrnID = TrnID;
                BLL.DataGST_DebitCreditNoteRegisterDetails.OCDTotalAmount = (long)TBL_GST_TaxAmount;

                BLL.DataGST_DebitCreditNoteRegisterDetails.OCDReferenceNo = DataCommon.CstStr(TBX_RefNo.Text.Trim());
                // Here the reference dates are converted with ToInt32, while the master uses
                // ToInt64. An eight-digit yyyyMMdd value fits in either.
                BLL.DataGST_DebitCreditNoteRegisterDetails.OCDReferenceDate = Convert.ToInt32(DataCommon.CstStr(TBX_RefDate.Value.ToString("yyyyMMdd")));
                BLL.DataGST_DebitCreditNoteRegisterDetails.OCDHSNSACCode = DataCommon.CstStr(TBX_SACCode.Text.Trim());

                if (RBtn_LowerTax.Checked == true)
                {
                    BLL.DataGST_DebitCreditNoteRegisterDetails.OCDTxpDescription ="Same State (S)";
                }
                else if (RBtn_HigherTax.Checked == true)
                {
                    BLL.DataGST_DebitCreditNoteRegisterDetails.OCDTxpDescription = "Inter State (C)";
                }

                BLL.DataGST_DebitCreditNoteRegisterDetails.OCDPartyReferenceNo = DataCommon.CstStr(TBX_PartyRefNo.Text.Trim());
                BLL.DataGST_DebitCreditNoteRegisterDetails.OCDPartyReferenceDate = Convert.ToInt32(DataCommon.CstStr(TBX_PartyRefDate.Value.ToString("yyyyMMdd")));

                BLL.DataGST_DebitCreditNoteRegisterDetails.OCDTaxonAmt = Convert.ToDecimal(mdt.OCDTaxonAmt);
                BLL.DataGST_DebitCreditNoteRegisterDetails.OCDSGSTPercentage = Convert.ToDecimal(mdt.OCDSGSTPercentage);
                BLL.DataGST_DebitCreditNoteRegisterDetails.OCDSGSTAmt = Convert.ToDecimal(mdt.OCDSGSTAmt);
                BLL.DataGST_DebitCreditNoteRegisterDetails.OCDCGSTPercentage = Convert.ToDecimal(mdt.OCDCGSTPercentage);
                BLL.DataGST_DebitCreditNoteRegisterDetails.OCDCGSTAmt = Convert.ToDecimal(mdt.OCDCGSTAmt);
                BLL.DataGST_DebitCreditNoteRegisterDetails.OCDIGSTPercentage = Convert.ToDecimal(mdt.OCDIGSTPercentage);
                BLL.DataGST_DebitCreditNoteRegisterDetails.OCDIGSTAmt = Convert.ToDecimal(mdt.OCDIGSTAmt);
                BLL.DataGST_DebitCreditNoteRegisterDetails.OCDCessPercentage = Convert.ToDecimal(mdt.OCDCessPercentage);
                BLL.DataGST_DebitCreditNoteRegisterDetails.OCDCessAmt = Convert.ToDecimal(mdt.OCDCessAmt);
                // The combined percentage adds SGST, CGST and IGST but not cess. For example, 9 +
                // 9 + 0 gives 18 even when a cess rate is also present.
                BLL.DataGST_DebitCreditNoteRegisterDetails.OCDPercentage = Convert.ToDecimal(mdt.OCDSGSTPercentage) + Convert.ToDecimal(mdt.OCDCGSTPercentage) + Convert.ToDecimal(mdt.OCDIGSTPercentage);

                BLL.AddDetails();
            }

            // Only rows that already had a stored id reach DeletedDetails (see DelList). Each one
            // is sent with DeleteRow set to 1 so the BLL removes it instead of adding it.
            if (DeletedDetails != null)
            {

                foreach (GST_DebitCreditNoteDetails mdt in DeletedDetails)
                {
                    BLL.DataGST_DebitCreditNoteRegisterDetails.OCDAutoID = mdt.OCDAutoID;
                    BLL.DataGST_DebitCreditNoteRegisterDetails.DeleteRow = 1;

                    BLL.AddDetails();

                }

            }

            BLL.EditJurnal();

            // On success, SaveAndClose is set for the FormClosing handler. A new note (OcmAutoID
            // 0) resets the form for the next entry, while an edited note closes the form. On
            // failure, the exception text returned through wex is shown and the form stays open.
            if (BLL.SaveData(out wex) == true)
            {
                DataCommon.Messagebox(DataCommon.SaveMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                SaveAndClose = true;
                if (OcmAutoID == 0)
                {
                    SAddNew();
                    StartUpLoader.Fixform(this);
                }
                else
                {
                    this.Close();
                }

            }
            else
            {
                DataCommon.Messagebox(wex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion
        #region KeyPress Events

        /// <summary>
        /// Pressing a top-row digit or the numpad decimal key shows the invoice pick list at a
        /// fixed position and stops there. Numpad digit keys are a separate Keys range and do not
        /// match. Because &amp;&amp; binds tighter than ||, the test reads as (D0 to D9) or
        /// Decimal.
        /// </summary>
        private void SupQty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9 || e.KeyCode == Keys.Decimal)
            {
                LSV_Invoice.Visible = true;
                LSV_Invoice.SetBounds(120, 60, 450, 200);
                return;
            }

            // Enter with a selected invoice fills the form from it. Enter with no selection hides
            // the list if it is open, or moves on to the remark box if it is already hidden, so
            // two presses are needed to pass an open list.
            if (e.KeyCode == Keys.Enter)
            {
                if (LSV_Invoice.SelectedItems.Count > 0)
                {
                    FillFromInvoiceList(LSV_Invoice.SelectedItems[0]);
                    CBO_PlaceOfSupply.Focus();
                }
                else
                {
                    if (LSV_Invoice.Visible == false)
                    {
                        TBX_Remark.Focus();
                    }
                    else
                    {
                        LSV_Invoice.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Same pick-list behaviour as SupQty_KeyDown, but the list is placed 30 pixels lower, and
        /// Enter with no selection does nothing.
        /// </summary>
        private void SupRate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9 ||

                e.KeyCode == Keys.Decimal)
            {
                LSV_Invoice.Visible = true;
                LSV_Invoice.SetBounds(120, 90, 450, 200);
                return;
            }

            if (e.KeyCode == Keys.Enter)
            {
                if (LSV_Invoice.SelectedItems.Count > 0)
                {
                    FillFromInvoiceList(LSV_Invoice.SelectedItems[0]);
                    RBtn_HigherTax.Focus();
                }
            }
        }

        /// <summary>
        /// Clearing the invoice number resets the tax amount, hides the pick list, deselects the
        /// note type and blanks the invoice date.
        /// </summary>
        private void TBX_InvoiceNo_TextChanged(object sender, EventArgs e)
        {
            if (TBX_InvoiceNo.Text.Trim() == "")
            {
                TBL_GST_TaxAmount = 0;
                LSV_Invoice.Visible = false;
                CBO_NoteType.SelectedIndex = -1;
                TBX_InvoiceDate.Text = "";
            }
        }

        /// <summary>
        /// A blank invoice date also hides the pick list and clears the note type, but unlike the
        /// invoice number handler it leaves TBL_GST_TaxAmount alone.
        /// </summary>
        private void TBX_InvoiceDate_TextChanged(object sender, EventArgs e)
        {
            if (TBX_InvoiceDate.Text.Trim() == "")
            {
                LSV_Invoice.Visible = false;
                CBO_NoteType.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// SelectedItems[0] throws when nothing is selected. The empty catch swallows that and any
        /// error raised inside FillFromInvoiceList, so a bad double-click does nothing.
        /// </summary>
        private void LSV_Invoice_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                FillFromInvoiceList(LSV_Invoice.SelectedItems[0]);
                TBX_PartyRefNo.Text = "";
            }
            catch
            { }
        }

        /// <summary>
        /// This is the keyboard version of the double-click: Enter on the pick list fills from the
        /// selection and blanks the party reference number, and errors are swallowed the same way.
        /// </summary>
        private void LSV_Invoice_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    FillFromInvoiceList(LSV_Invoice.SelectedItems[0]);
                    TBX_PartyRefNo.Text = "";
                }
            }
            catch
            { }
        }

        #endregion

        #region Textbox Text Changed

        private void ClearTaxFields()
        {
            TBX_SGSTPercentage.Text = "";
            TBX_SGSTAmt.Text = "";
            TBX_CGSTPercentage.Text = "";
            TBX_CGSTAmt.Text = "";
            TBX_IGSTPercentage.Text = "";
            TBX_IGSTAmt.Text = "";
            TBX_CessPercentage.Text = "";
            TBX_CessAmt.Text = "";
        }

        /// <summary>
        /// Routes the taxable amount box and all four percentage boxes to CalculateTax. Each call
        /// adds another subscription, so calling this twice would run CalculateTax twice per
        /// change.
        /// </summary>
        private void AttachTaxEvents()
        {
            TBX_TaxAmount.TextChanged += new EventHandler(CalculateTax);
            TBX_SGSTPercentage.TextChanged += new EventHandler(CalculateTax);
            TBX_CGSTPercentage.TextChanged += new EventHandler(CalculateTax);
            TBX_IGSTPercentage.TextChanged += new EventHandler(CalculateTax);
            TBX_CessPercentage.TextChanged += new EventHandler(CalculateTax);
        }

        /// <summary>
        /// Every amount is the taxable amount times its rate divided by 100. For example, 1000 at 9
        /// percent gives 90. CstDbl reads each box first, and the result is then converted to
        /// decimal. All four amounts are rewritten on any one change.
        /// </summary>
        private void CalculateTax(object sender, EventArgs e)
        {
            decimal TaxAmount = Convert.ToDecimal(DataCommon.CstDbl(TBX_TaxAmount.Text.Trim()));
            decimal SGSTPer = Convert.ToDecimal(DataCommon.CstDbl(TBX_SGSTPercentage.Text.Trim()));
            decimal CGSTPer = Convert.ToDecimal(DataCommon.CstDbl(TBX_CGSTPercentage.Text.Trim()));
            decimal IGSTPer = Convert.ToDecimal(DataCommon.CstDbl(TBX_IGSTPercentage.Text.Trim()));
            decimal CessPer = Convert.ToDecimal(DataCommon.CstDbl(TBX_CessPercentage.Text.Trim()));

            TBX_SGSTAmt.Text = Convert.ToString(TaxAmount * SGSTPer / 100);
            TBX_CGSTAmt.Text = Convert.ToString(TaxAmount * CGSTPer / 100);
            TBX_IGSTAmt.Text = Convert.ToString(TaxAmount * IGSTPer / 100);
            TBX_CessAmt.Text = Convert.ToString(TaxAmount * CessPer / 100);
        }

        #endregion

        #region Close Form

        private void BtnClose_Click(object sender, EventArgs e)
        {
            CloseForm();
        }

        /// <summary>
        /// Asks for confirmation only when an invoice number has been entered. If it is blank, the
        /// form closes straight away.
        /// </summary>
        private void CloseForm()
        {
            if (DataCommon.CstStr(TBX_InvoiceNo.Text) != "")
            {
                if (DataCommon.Messagebox("Do you want to close this form?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.Close();
                }
            }
            else
            {
                this.Close();
            }
        }

        /// <summary>
        /// The first Escape only hides an open invoice pick list. A second Escape goes through
        /// CloseForm.
        /// </summary>
        private void frm_SingleDebitCreditNoteRegister_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (LSV_Invoice.Visible == true)
                {
                    LSV_Invoice.Visible = false;
                    return;
                }
                CloseForm();
            }
        }

        private void TBX_InvoiceDate_Leave(object sender, EventArgs e)
        {
        }

        private void TBX_TaxAmount_Leave(object sender, EventArgs e)
        {
        }

        #endregion

        #region Key Press Events

        /// <summary>
        /// Zero and negative amounts each show an error message and overwrite the box text. The
        /// return after the zero case stops the second Convert.ToDecimal from running on the
        /// replaced text.
        /// </summary>
        private void ValidateAmount(WebTextBox GetText)
        {
            if (Convert.ToDecimal(GetText.Text) == 0)
            {
                System.Windows.Forms.DialogResult DRslt = DataCommon.Messagebox("MRE_201020", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                GetText.Text = "MSP_205049";
                return;
            }

            if (Convert.ToDecimal(GetText.Text) < 0)
            {
                System.Windows.Forms.DialogResult DRslt = DataCommon.Messagebox("MRE_201021", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                GetText.Text = "MSP_200382";
            }
        }

        /// <summary>
        /// Recomputes only the SGST amount, using double arithmetic, from the taxable amount and
        /// the SGST percentage.
        /// </summary>
        private void TBX_TaxAbleAmount_TextChanged(object sender, EventArgs e)
        {
            TBX_SGSTAmt.Text = DataCommon.CstStr(DataCommon.CstDbl(TBX_TaxAmount.Text) * DataCommon.CstDbl(TBX_SGSTPercentage.Text.Trim()) / 100.0);
        }

        /// <summary>
        /// Despite its name, this handler recomputes the CGST amount from the taxable amount and
        /// the CGST percentage.
        /// </summary>
        private void TBX_IGSTAmountText_TextChanged(object sender, EventArgs e)
        {
            TBX_CGSTAmt.Text = DataCommon.CstStr(DataCommon.CstDbl(TBX_TaxAmount.Text) * DataCommon.CstDbl(TBX_CGSTPercentage.Text.Trim()) / 100.0);
        }

        /// <summary>
        /// Recomputes the IGST amount from the taxable amount and the IGST percentage, as a double.
        /// </summary>
        private void TBX_AmountText_TextChanged(object sender, EventArgs e)
        {
            TBX_IGSTAmt.Text = DataCommon.CstStr(DataCommon.CstDbl(TBX_TaxAmount.Text) * DataCommon.CstDbl(TBX_IGSTPercentage.Text.Trim()) / 100.0);
        }

        #endregion

        #region Form Closing Event

        /// <summary>
        /// If the register form is still open, it is activated and the main form is left alone.
        /// Otherwise the main form, if it is not disposed, is shown and brought to the front.
        /// </summary>
        private void SaveItemInGrid()
        {
            if (GlobalVariable.frmRegister != null)
            {
                if (!GlobalVariable.frmRegister.IsDisposed)
                {
                    GlobalVariable.frmRegister.Activate();
                    return;
                }
            }

            if (GlobalVariable.frmMain != null)
            {
                if (!GlobalVariable.frmMain.IsDisposed)
                {
                    GlobalVariable.frmMain.Show();
                    GlobalVariable.frmMain.BringToFront();
                }
            }
        }

        /// <summary>
        /// The caller form is restored only when FormID is 3 and a save succeeded. Closing without
        /// saving leaves other forms untouched.
        /// </summary>
        private void ItemGrid_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (FormID == 3 && SaveAndClose == true)
            {
                SaveItemInGrid();
            }
        }

        #endregion
        #region KeyPress and Keydown

        /// <summary>
        /// F2 jumps to the reference number. F5 selects same-state tax and F6 selects inter-state
        /// tax. Both radios are set explicitly so that exactly one stays checked.
        /// </summary>
        private void CBO_BrokerRefe_KeyPress(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                TBX_RefNo.Focus();
                return;
            }

            if (e.KeyCode == Keys.F5)
            {
                RBtn_LowerTax.Checked = true;
                RBtn_HigherTax.Checked = false;
                return;
            }

            if (e.KeyCode == Keys.F6)
            {
                RBtn_HigherTax.Checked = true;
                RBtn_LowerTax.Checked = false;
            }
        }

        private void TBX_RefNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                TBX_PartyRefNo.Focus();
            }
        }

        /// <summary>
        /// Opens the party master as a modal dialog and disposes it. The party list is then
        /// refilled whatever the dialog result, so a newly added party shows up in the combo.
        /// </summary>
        private void BtnAddParty_Click(object sender, EventArgs e)
        {
            frm_PartyMaster PartyMaster = new frm_PartyMaster();
            PartyMaster.MdiParent = null;
            System.Windows.Forms.DialogResult DRslt = PartyMaster.ShowDialog();
            PartyMaster.Dispose();
            FillPartyName();
        }

        private void TBX_ConsignorGSTN_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                TBX_SACCode.Focus();
            }
        }

        private void CBO_PartyName_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void CBO_GSTType_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void TBX_Remark_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Recomputes the cess amount from the taxable amount and the cess percentage, as a double.
        /// </summary>
        private void TBX_AmountTexts_TextChanged(object sender, EventArgs e)
        {
            TBX_CessAmt.Text = DataCommon.CstStr(DataCommon.CstDbl(TBX_TaxAmount.Text) * DataCommon.CstDbl(TBX_CessPercentage.Text.Trim()) / 100.0);
        }

        private void LSV_GSTDetails_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        #endregion

        #region Button Event

        /// <summary>
        /// Resets the form to an empty new-note state without saving anything.
        /// </summary>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            StartUpLoader.Fixform(this);
            SAddNew();
        }

        private void TBX_CessAmt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                TBtn_Add.Focus();
            }
        }

        /// <summary>
        /// A new place of supply resets every rate and amount to "0.00", so rates chosen for the
        /// previous supply state are not carried over.
        /// </summary>
        private void CBO_PlaceOfSupply_SelectedIndexChanged(object sender, EventArgs e)
        {
            TBX_SGSTPercentage.Text = "0.00";
            TBX_SGSTAmt.Text = "0.00";
            TBX_CGSTPercentage.Text = "0.00";
            TBX_CGSTAmt.Text = "0.00";
            TBX_IGSTPercentage.Text = "0.00";
            TBX_IGSTAmt.Text = "0.00";
            TBX_CessPercentage.Text = "0.00";
            TBX_CessAmt.Text = "0.00";
        }

        /// <summary>
        /// Proceeds only when CheckItemData passes. Convert.ToDecimal throws on blank or
        /// non-numeric text, so these parses rely on the boxes holding numbers at this point.
        /// </summary>
        private void TBtn_Add_Click(object sender, EventArgs e)
        {
            if (CheckItemData())
            {
                GST_DebitCreditNoteDetails mdt = new GST_DebitCreditNoteDetails();
                // OCDAutoID is 0 for a row entered here. After a row is added, ClearItemFields
                // resets it so the next row does not reuse an id.
                mdt.OCDAutoID = OCDAutoID;
                mdt.OCDTaxonAmt = Convert.ToDecimal(TBX_TaxAmount.Text);
                mdt.OCDSGSTAmt = Convert.ToDecimal(TBX_SGSTAmt.Text);
                mdt.OCDSGSTPercentage = Convert.ToDecimal(TBX_SGSTPercentage.Text);
                mdt.OCDCGSTAmt = Convert.ToDecimal(TBX_CGSTAmt.Text);
                mdt.OCDCGSTPercentage = Convert.ToDecimal(TBX_CGSTPercentage.Text);
                mdt.OCDIGSTAmt = Convert.ToDecimal(TBX_IGSTAmt.Text);
                mdt.OCDIGSTPercentage = Convert.ToDecimal(TBX_IGSTPercentage.Text);
                mdt.OCDCessPercentage = Convert.ToDecimal(TBX_CessPercentage.Text);
                mdt.OCDCessAmt = Convert.ToDecimal(TBX_CessAmt.Text);
                AddInListview(mdt);
                ClearItemFields();
                TBX_TaxAmount.Focus();
            }
        }

        /// <summary>
        /// Blanks the tax-row inputs and resets OCDAutoID to 0, ready for the next row.
        /// </summary>
        private void ClearItemFields()
        {
            TBX_TaxAmount.Text = "";
            TBX_SGSTAmt.Text = "";
            TBX_SGSTPercentage.Text = "";
            TBX_CGSTAmt.Text = "";
            TBX_CGSTPercentage.Text = "";
            TBX_IGSTAmt.Text = "";
            TBX_IGSTPercentage.Text = "";
            TBX_CessPercentage.Text = "";
            TBX_CessAmt.Text = "";
            OCDAutoID = 0;
        }

        #endregion
        #region LSV

        #endregion
        #region Sum

        /// <summary>
        /// Totals the amount columns of the grid, reading sub-items 1, 3, 5, 7 and 9 as the
        /// taxable, SGST, CGST, IGST and cess amounts. If a row has fewer sub-items, the exception
        /// stops the loop and the partial sums are still written out.
        /// </summary>
        private void SumColumn()
        {
            double TaxableCol = 0;
            double SGSTCol = 0;
            double CGSTCol = 0;
            double IGSTCol = 0;
            double CessCol = 0;
            try
            {
                foreach (ListViewItem lsv in LSV_GSTDetails.Items)
                {
                    TaxableCol = TaxableCol + DataCommon.CstDbl(lsv.SubItems[1].Text);
                    SGSTCol = SGSTCol + DataCommon.CstDbl(lsv.SubItems[3].Text);
                    CGSTCol = CGSTCol + DataCommon.CstDbl(lsv.SubItems[5].Text);
                    IGSTCol = IGSTCol + DataCommon.CstDbl(lsv.SubItems[7].Text);
                    CessCol = CessCol + DataCommon.CstDbl(lsv.SubItems[9].Text);
                }
            }
            catch
            {
            }

            TBX_TotTaxableAmt.Text = DataCommon.CstStr(TaxableCol);
            TBX_TotSGSTAmt.Text = DataCommon.CstStr(SGSTCol);
            TBX_TotCGSTAmt.Text = DataCommon.CstStr(CGSTCol);
            TBX_TotIGSTAmt.Text = DataCommon.CstStr(IGSTCol);
            TBX_TotCessAmt.Text = DataCommon.CstStr(CessCol);
            DataCommon.ItmGridEmp(LSV_GSTDetails);
        }

        #endregion

        #region List

        /// <summary>
        /// Only rows with a stored id (OCDAutoID &gt; 0) are queued for deletion at save time. Rows
        /// never saved and null tags are simply dropped.
        /// </summary>
        private void DelList(GST_DebitCreditNoteDetails x)
        {
            if (x != null)
            {
                if (x.OCDAutoID > 0)
                {
                    DeletedDetails.Add(x);
                }
            }
        }

        /// <summary>
        /// Delete asks for confirmation, queues the selected row's detail if it is stored, removes
        /// it from the grid and recomputes the totals. Only the first selected item is handled per
        /// key press.
        /// </summary>
        private void LSV_GSTDetails_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (LSV_GSTDetails.SelectedItems.Count > 0)
                {
                    if (DataCommon.Messagebox("Do you want to delete the selected item?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        DelList((GST_DebitCreditNoteDetails)LSV_GSTDetails.SelectedItems[0].Tag);
                        LSV_GSTDetails.SelectedItems[0].Remove();
                        iCount = 0;
                        SumColumn();
                    }
                }
            }
        }

        #endregion

        #endregion
    }
}
