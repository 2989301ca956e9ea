/*
 * Fills two row-aligned grids from reconciliation records and handles this form's selection,
 * filter, scroll, close and delete events. fillgrid writes one record into the same row index of
 * GridPrimary and GridSecondary. It signs and formats amounts through FormatAmount, colours both
 * rows by action status, and then advances the shared brui counter and the caller's row index. The
 * select-all and group-selection handlers set the IsChecked column, which ActageButton later reads
 * to queue visible, unlocked rows for deletion before it makes one delete call and reloads. The
 * radio and refresh handlers reload the grids through LoadRows, PopulateGrids or LoadGrids,
 * passing an empty string as the second argument.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using GSTBLL;
using GSTEntity;
using WebControlCS.WebDataGridView;
using WebControlCSGST;
using WebtelDownload;
using WebtelException;
using LORDADOR;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_ViewCompleted : Form
    {
        #region=============================Event Function=========================

        #region============================Fill Grid Function==================

        /// <summary>
        /// Writes one reconciliation record into row Countcopy of both grids, so that row must
        /// already exist in each. It then adds one to both brui and Countcopy, so repeated calls
        /// fill consecutive rows. brui goes into the Sr column and also into the row key built
        /// below.
        /// </summary>
        void fillgrid(GSTR2AReconcile _GSTR2AReconcile, ref int Countcopy, string Sn)
        {
            int Sequence;
            string Tyr;
            // The key takes its number and GSTIN from the invoice when an invoice number is
            // present; a blank or whitespace-only number falls back to the document sequence and
            // the recipient GSTIN. Example: Sn "P", brui 3, Invoice_Number "105" and supplier
            // GSTIN G give "P-3-105-G" if StrToInt returns 105.
            if (_GSTR2AReconcile.Invoice_Number.Trim().Length > 0)
            {
                Sequence = global_f.StrToInt(_GSTR2AReconcile.Invoice_Number);
                Tyr = Sn + "-" + brui.ToString() + "-" + Sequence.ToString() + "-" + _GSTR2AReconcile.Supplier_GSTIN;
            }
            else
            {
                Sequence = global_f.StrToInt(_GSTR2AReconcile.Document_Seq_No);
                Tyr = Sn + "-" + brui.ToString() + "-" + Sequence.ToString() + "-" + _GSTR2AReconcile.Recipient_GSTIN;
            }
            GridSecondary[C.DataGST_4A_Reconsile.Form3BDocDatadgcSr, Countcopy].Value = brui;
            GridSecondary[C.DataGST_4A_Reconsile.Form3BDocDatadgcReference_No, Countcopy].Value = _GSTR2AReconcile.Supplier_GSTIN;
            GridSecondary[C.DataGST_4A_Reconsile.Form3BDocDatadgcSrNo, Countcopy].Value = _GSTR2AReconcile.Invoice_Number;
            GridSecondary[C.DataGST_4A_Reconsile.Form3BDocDatadgcDate, Countcopy].Value = _GSTR2AReconcile.Invoice_date;
            GridSecondary[C.DataGST_4A_Reconsile.Form3BDocDatadgcTransactionDocType, Countcopy].Value = global_f.ConvertChar_HSC_Resptember_Type(_GSTR2AReconcile.Invoice_type);
            GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcTransactionDocType, Countcopy].Value = global_f.ConvertChar_HSC_Resptember_Type(_GSTR2AReconcile.Document_Type);
            // The same key is written to both grids, which ties a secondary row to its primary
            // row.
            GridSecondary[C.DataGST_4A_Reconsile.Form3BDocDatadgcHSC, Countcopy].Value = Tyr;
            GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcReferenceNo, Countcopy].Value = Tyr;

            // Lookup text is written only for positive sequence numbers; otherwise nothing is
            // assigned to the cell here.
            if (_GSTR2AReconcile.Invoice_Seq_No > 0)
            {
                GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcDocNo, Countcopy].Value = GetLookupText(_GSTR2AReconcile.Invoice_Seq_No);
            }
            GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcGSTIN, Countcopy].Value = _GSTR2AReconcile.Recipient_GSTIN;
            GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcOriginalDocNo, Countcopy].Value = _GSTR2AReconcile.Document_Seq_No;
            GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcIsCN_DN, Countcopy].Value = _GSTR2AReconcile.Invoice_Modification_Period;
            GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcActionStatus, Countcopy].Value = _GSTR2AReconcile.ActionStatus;
            GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcInvoiceKey, Countcopy].Value = _GSTR2AReconcile.InvoiceKey;
            // SelfRowIndex is what select-all matches against brup and what ActageButton sends as
            // the delete sequence, so a record with Seq_No of zero or less gets no value here.
            if (_GSTR2AReconcile.Seq_No > 0)
            {
                GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcSelfRowIndex, Countcopy].Value = GetLookupText(_GSTR2AReconcile.Seq_No);
            }

            // Credit-note records flip the sign of every amount so they show as negatives. Zero
            // amounts stay blank either way.
            decimal Sign = decimal.One;
            if (_GSTR2AReconcile.Form_Name == C.DataGST_4A_Reconsile.CreditNoteFormName)
            {
                Sign = decimal.MinusOne;
            }
            // The last argument chooses amountFormat or plain ToString. The nil-rated, non-GST,
            // reverse-charge and amendment values are shown unformatted.
            GridSecondary[C.DataGST_4A_Reconsile.Form3BDocDatadgcTaxableValue, Countcopy].Value = FormatAmount(_GSTR2AReconcile.InvAmountOtherTaxFinal, Sign, true);
            GridSecondary[C.DataGST_4A_Reconsile.Form3BDocDatadgcIGSTAmt, Countcopy].Value = FormatAmount(_GSTR2AReconcile.InvAmountIGSTFinal, Sign, true);
            GridSecondary[C.DataGST_4A_Reconsile.Form3BDocDatadgcCGSTAmt, Countcopy].Value = FormatAmount(_GSTR2AReconcile.InvAmountCGSTFinal, Sign, true);
            GridSecondary[C.DataGST_4A_Reconsile.Form3BDocDatadgcSGSTAmt, Countcopy].Value = FormatAmount(_GSTR2AReconcile.InvAmountSGSTFinal, Sign, true);
            GridSecondary[C.DataGST_4A_Reconsile.Form3BDocDatadgcCessAmt, Countcopy].Value = FormatAmount(_GSTR2AReconcile.InvAmountCRFinal, Sign, true);
            GridSecondary[C.DataGST_4A_Reconsile.Form3BDocDatadgcExemptAmt, Countcopy].Value = FormatAmount(_GSTR2AReconcile.ExemptValue, Sign, true);
            GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcNilRatedAmt, Countcopy].Value = FormatAmount(_GSTR2AReconcile.NilRatedValue, Sign, false);
            GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcNonGSTAmt, Countcopy].Value = FormatAmount(_GSTR2AReconcile.NonGstValue, Sign, false);
            GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcAdvanceAmt, Countcopy].Value = FormatAmount(_GSTR2AReconcile.AdvanceValue, Sign, true);
            GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcReverseChargeAmt, Countcopy].Value = FormatAmount(_GSTR2AReconcile.ReverseChargeValue, Sign, false);
            GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcAmendmentAmt, Countcopy].Value = FormatAmount(_GSTR2AReconcile.AmendmentValue, Sign, false);
            GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcITCAmt, Countcopy].Value = FormatAmount(_GSTR2AReconcile.ItcValue, Sign, true);

            GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcFormType, Countcopy].Value = _GSTR2AReconcile.Form_Name;
            GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcIsChecked, Countcopy].Value = _GSTR2AReconcile.IsChecked;
            // Joins the return period, a separator constant, the filing date and a suffix constant
            // into one display string.
            GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcFilingPeriod, Countcopy].Value = _GSTR2AReconcile.Return_Period + C.DataGST_4A_Reconsile.FilingPeriodSeparator + _GSTR2AReconcile.Filing_Date + C.DataGST_4A_Reconsile.FilingPeriodSuffix;

            // Several statuses share the highlight colour. A status that matches none of these
            // branches leaves the colour of both rows unchanged.
            int Status = _GSTR2AReconcile.ActionStatus;
            if (Status == C.ActionStatus.Default)
            {
                SetRowBackColor(Countcopy, Color.White);
            }
            else if (Status == C.ActionStatus.Accepted || Status == C.ActionStatus.Rejected || Status == C.ActionStatus.Modified || Status == C.ActionStatus.Pending)
            {
                SetRowBackColor(Countcopy, ColorTranslator.FromHtml(C.HighlightRowColor));
            }
            else if (Status == C.ActionStatus.Uploaded)
            {
                SetRowBackColor(Countcopy, ColorTranslator.FromHtml(C.HighlightRowColor));
            }
            else if (Status == C.ActionStatus.Saved)
            {
                SetRowBackColor(Countcopy, Color.LightGreen);
            }
            else if (Status == C.ActionStatus.Deleted)
            {
                SetRowBackColor(Countcopy, Color.LightPink);
            }
            else if (Status == C.ActionStatus.Error)
            {
                SetRowBackColor(Countcopy, Color.FromArgb(255, 224, 192));
            }
            else if (Status == C.ActionStatus.Reset)
            {
                SetRowBackColor(Countcopy, ColorTranslator.FromHtml(C.HighlightRowColor));
            }
            else if (Status == C.ActionStatus.Filed)
            {
                SetRowBackColor(Countcopy, Color.LightBlue);
            }
            else if (Status == C.ActionStatus.Submitted)
            {
                SetRowBackColor(Countcopy, Color.LightYellow);
            }
            else if (Status == C.ActionStatus.Locked)
            {
                SetRowBackColor(Countcopy, Color.LightGray);
            }
            // The counters are incremented last, so an exception earlier in the method leaves both
            // where they were.
            brui += 1;
            Countcopy += 1;
        }

        /// <summary>
        /// Returns an empty string for a zero amount, so cells are blank instead of showing zero;
        /// otherwise it multiplies by Sign and converts to text. Example: 250m with Sign -1 gives
        /// -250, rendered with amountFormat when WithFormat is true and as "-250" when it is false.
        /// </summary>
        private string FormatAmount(decimal Amount, decimal Sign, bool WithFormat)
        {
            if (Amount == decimal.Zero)
            {
                return "";
            }
            decimal Value = Amount * Sign;
            return WithFormat ? Value.ToString(amountFormat) : Value.ToString();
        }

        /// <summary>
        /// Colours the same index in both grids, which relies on the pair staying row-aligned. An
        /// index beyond either grid's row count throws.
        /// </summary>
        private void SetRowBackColor(int Row, Color BackColor)
        {
            GridSecondary.Rows[Row].DefaultCellStyle.BackColor = BackColor;
            GridPrimary.Rows[Row].DefaultCellStyle.BackColor = BackColor;
        }

        #endregion================================================

        private void ChkDueTobeCollectedToAll_CheckedChanged(object sender, EventArgs e)
        {
            // When ticked and brup is empty, every visible row whose IsLocked value converts to 0
            // is ticked. When brup has entries, only those rows whose trimmed SelfRowIndex text is
            // a key in brup are ticked.
            if (selectAllBox.Checked)
            {
                selectAllBox.Text = C.ReUncheckAll;
                if (brup.Count == 0)
                {
                    for (int Rows = 0; Rows < GridPrimary.Rows.Count; Rows++)
                    {
                        if (GridPrimary.Rows[Rows].Visible)
                        {
                            if (Convert.ToInt32(GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcIsLocked, Rows].Value) == 0)
                            {
                                GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcIsChecked, Rows].Value = 1;
                            }
                        }
                    }
                }
                else
                {
                    for (int Rows = 0; Rows < GridPrimary.Rows.Count; Rows++)
                    {
                        if (GridPrimary.Rows[Rows].Visible)
                        {
                            if (Convert.ToInt32(GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcIsLocked, Rows].Value) == 0)
                            {
                                // Rows not found in brup are left as they are, not cleared.
                                if (brup.ContainsKey(Convert.ToString(GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcSelfRowIndex, Rows].Value).Trim()))
                                {
                                    GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcIsChecked, Rows].Value = 1;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Unticking clears every visible row, locked ones included. Hidden rows keep their
                // ticks.
                selectAllBox.Text = C.CheckAll;
                for (int Rows = 0; Rows < GridPrimary.Rows.Count; Rows++)
                {
                    if (GridPrimary.Rows[Rows].Visible)
                    {
                        GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcIsChecked, Rows].Value = 0;
                    }
                }
            }
        }

        #region============================Data Grid View Data Error. handling ==================

        /// <summary>
        /// Passes the grid's data error and true to global_f.IsShowError, which decides how the
        /// error is shown.
        /// </summary>
        private void grd_2B_Inward_DateErrorr(object sender, DataGridViewDataErrorEventArgs e)
        {
            global_f.IsShowError(e, global_f.True());
        }

        /// <summary>
        /// Copies the primary grid's horizontal offset to the secondary grid so their columns stay
        /// lined up while scrolling. The secondary grid does not drive the primary here.
        /// </summary>
        private void grd_2B_ScrollEvent(object sender, ScrollEventArgs e)
        {
            if (GridPrimary.HorizontalScrollingOffset >= 0)
            {
                GridSecondary.HorizontalScrollingOffset = GridPrimary.HorizontalScrollingOffset;
            }
        }

        private void grd_gstr_4A_detail_DateErrorr(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Same handling as the other data-error handler, for the detail grid.
            global_f.IsShowError(e, 1 == 1);
        }

        #endregion========================================================================

        #region==============================Function Active and Inactive Button========

        /// <summary>
        /// Closes with DialogResult.OK, so a caller that used ShowDialog can tell the form ended
        /// through this button.
        /// </summary>
        private void btn_OK_GSTR4_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion==============================================================================

        #region=======================Common Click Event Function====================

        /// <summary>
        /// Each radio handler reloads with its own view, an empty string and the default view,
        /// while All uses PopulateGrids instead. A CheckedChanged handler also runs when its button
        /// becomes unchecked, so switching buttons can trigger two loads.
        /// </summary>
        private void rdo_Matched_CheckedChanged(object sender, EventArgs e)
        {
            LoadRows(C.ReconcileView.Matched, "", C.ReconcileView.Default);
        }

        private void rdo_Mismatched_CheckedChanged(object sender, EventArgs e)
        {
            LoadRows(C.ReconcileView.Mismatched, "", C.ReconcileView.Default);
        }

        private void rdo_MissingInBooks_CheckedChanged(object sender, EventArgs e)
        {
            LoadRows(C.ReconcileView.MissingInBooks, "", C.ReconcileView.Default);
        }

        private void rdo_All_CheckedChanged(object sender, EventArgs e)
        {
            PopulateGrids(C.ReconcileView.All, "");
        }

        private void rdo_MissingInPortal_CheckedChanged(object sender, EventArgs e)
        {
            LoadRows(C.ReconcileView.MissingInPortal, "", C.ReconcileView.Default);
        }

        /// <summary>
        /// Reloads only when bruf exists and holds at least one entry; otherwise the click does
        /// nothing.
        /// </summary>
        private void btn_Refresh_Click(object sender, EventArgs e)
        {
            if (bruf != null)
            {
                if (bruf.Count > 0)
                {
                    LoadGrids("");
                }
            }
        }

        private void rdo_Duplicate_CheckedChanged(object sender, EventArgs e)
        {
            LoadRows(C.ReconcileView.Duplicate, "", C.ReconcileView.Default);
        }

        /// <summary>
        /// If row defaultCount is a group header, ticks the rows after it whose action is accept or
        /// modify. The walk stops at the next group header row or at the grid's last row.
        /// </summary>
        private void SelectGroupRows(object sender, EventArgs e)
        {
            // Row starts at defaultCount and each pass reads Row + 1, so the bound Row + 1 < Count
            // keeps every read inside the grid. Example: with a header at 4, detail rows at 5 and
            // 6 and a header at 7, rows 5 and 6 are examined and the walk stops at 7.
            int Row = defaultCount;
            if (Convert.ToString(GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcRowType, Row].Value) == C.DataGST_4A_Reconsile.GroupHeaderRow)
            {
                for (bool IsGroupRow = true; IsGroupRow && Row + 1 < GridPrimary.Rows.Count; Row += 1)
                {
                    if (Convert.ToString(GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcRowType, Row + 1].Value) != C.DataGST_4A_Reconsile.GroupHeaderRow)
                    {
                        string Action = Convert.ToString(GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcActionTaken, Row + 1].Value);
                        // Only accept or modify rows are ticked, and other rows in the group keep
                        // their current tick. This handler writes true, whereas select-all writes
                        // 1.
                        if (Action == C.DataGST_4A_Reconsile.ActionAccept || Action == C.DataGST_4A_Reconsile.ActionModify)
                        {
                            GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcIsChecked, Row + 1].Value = true;
                        }
                    }
                    else
                    {
                        // Clearing the flag ends the loop after this pass, so rows past the next
                        // header are not touched.
                        IsGroupRow = false;
                    }
                }
            }
        }

        #endregion==============================

        #endregion

        #region=================================Internal Function==============

        /// <summary>
        /// Replaces the cells from Orignial through Last - 1 in row GridRow with HMergedCell
        /// instances, each given the span's first column and Last. Example: Orignial 2 and Last 5
        /// replace columns 2, 3 and 4, each with OriginalColumnIndex 2 and MergedLastColumnIndex 5,
        /// and column 5 keeps its existing cell. Nothing changes when Last is not greater than
        /// Orignial.
        /// </summary>
        private void SetMergeRow(System.Windows.Forms.DataGridView Dgw, int GridRow, int Orignial, int Last)
        {
            for (int x = Orignial; x <= Last - 1; x++)
            {
                // The new cell is assigned first, so the casts that follow read back that same
                // cell.
                Dgw[x, GridRow] = new HMergedCell();
                ((HMergedCell)Dgw[x, GridRow]).OriginalColumnIndex = Orignial;
                ((HMergedCell)Dgw[x, GridRow]).MergedLastColumnIndex = Last;
            }
        }

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            // Deletion runs only when AnnualActionCount is positive; otherwise the click does
            // nothing and shows no message.
            if (AnnualActionCount > 0)
            {
                ActageButton();
            }
        }

        private void ActageButton()
        {
            // Every queued row reuses the one DataGST_4AnnualAction object on this instance. Each
            // AddEdit call therefore sees only the current row's sequence, along with the same
            // three header values.
            purchaseRegisterBll = GST_PurchageRegisterMaster_BLL.GetInstance;
            int iRow = 0;

            for (int Row = 0; Row < GridPrimary.Rows.Count; Row++)
            {
                if (GridPrimary.Rows[Row].Visible)
                {
                    if (Convert.ToInt32(GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcIsLocked, Row].Value) == 0)
                    {
                        // A tick stored as 1 or as true passes this test, since
                        // Convert.ToInt32(true) is 1.
                        if (Convert.ToInt32(GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcIsChecked, Row].Value) == 1)
                        {
                            purchaseRegisterBll.DataGST_4AnnualAction.FinancialYear = AnnualActionId;
                            purchaseRegisterBll.DataGST_4AnnualAction.TaxPeriod = AnnualActionCount;
                            purchaseRegisterBll.DataGST_4AnnualAction.ReturnType = AnnualActionStatus;
                            // The sequence comes from the SelfRowIndex text that fillgrid filled
                            // from GetLookupText, and Convert.ToInt64 parses that string.
                            purchaseRegisterBll.DataGST_4AnnualAction.Sequence = Convert.ToInt64(GridPrimary[C.DataGST_4A_Reconsile.Form3BDatadgcSelfRowIndex, Row].Value);
                            purchaseRegisterBll.DataGST_4AnnualAction.DeleteRow = 1;
                            WebGSTSP10.gst_sp10_GSTR4A_Action_AddEdit(purchaseRegisterBll);
                            iRow += 1;
                        }
                    }
                }
            }

            // iRow counts the rows sent to AddEdit. Zero means no visible, unlocked row was
            // ticked, so the user is prompted instead of calling delete.
            if (iRow > 0)
            {
                // The single delete call receives the BLL object as the loop last left it. On
                // failure, the message comes from lastError.
                if (WebGSTSP10.gst_sp10_GSTR4A_Action_Delete(purchaseRegisterBll, ref lastError))
                {
                    // IsRefresh is set before LoadReconciliationData runs, and both happen only
                    // after a successful delete.
                    IsRefresh = true;
                    MessageBox.Show("Record Successfully Deleted!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    LoadReconciliationData();
                }
                else
                {
                    MessageBox.Show(lastError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Please Select to atleast single row!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #endregion=================================================
    }
}
