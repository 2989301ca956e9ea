/*
 * Runs the advance-adjustment screen's grid, totals, search and save logic. Picking an entry in
 * SearchList, by mouse or Enter, runs LoadAdjustment, which copies that item's pending figures and
 * header into labels and then calls RefreshTotals. LoadFromSearch fills the same labels and the
 * grid from a detail DataSet. Each grid edit re-runs RefreshTotals, which sums the flagged rows
 * and subtracts the sums from the pending labels. OnSaveClick checks the rows with HasInvalidRows,
 * then SaveAdjustment reads the total labels and flagged rows back into the business object and
 * saves them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class frm_AdvanceAdjustment : Form
    {
        /// <summary>
        /// Recomputes every total and balance label from the grid rows whose flag cell is true. It
        /// reads the pending labels and IsBalanceZero, so ShowSelectedDetails or LoadFromSearch
        /// must have filled those first.
        /// </summary>
        private void RefreshTotals()
        {
            // Every label is first reset to the same looked-up text. If a conversion below throws,
            // labels not yet rewritten keep that text instead of stale figures.
            TotalFirstLabel.Text = StringTable.LookupString(65568);
            TotalSecondLabel.Text = StringTable.LookupString(65568);
            TotalThirdLabel.Text = StringTable.LookupString(65568);
            BalanceLabel.Text = StringTable.LookupString(65568);
            TotalFifthLabel.Text = StringTable.LookupString(65568);
            InvoicePendingLabel.Text = StringTable.LookupString(65568);
            NetBalanceLabel.Text = StringTable.LookupString(65568);
            TotalFourthLabel.Text = StringTable.LookupString(65568);
            TotalDecimalLabel.Text = StringTable.LookupString(65568);
            FinalBalanceLabel.Text = StringTable.LookupString(65568);
            // The four double accumulators and the decimal l each sum one grid column, and each
            // goes to its own total label below (dbl_d to TotalFourthLabel, l to
            // TotalDecimalLabel).
            double dbl_a = 0, dbl_b = 0, dbl_c = 0, dbl_d = 0;
            decimal l = 0;
            for (int i = 0; i < ItemsGrid.Rows.Count; i++)
            {
                // Unflagged rows add nothing to any total. For example, two flagged rows holding
                // 10 and 5 in the dbl_a column give TotalFirstLabel 15 in amountFormat.
                if (Convert.ToBoolean(ItemsGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(1553816)].Value))
                {
                    dbl_d = dbl_d + Convert.ToDouble(ItemsGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(1553820)].Value);
                    dbl_a = dbl_a + Convert.ToDouble(ItemsGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(1553824)].Value);
                    dbl_b = dbl_b + Convert.ToDouble(ItemsGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(1553828)].Value);
                    dbl_c = dbl_c + Convert.ToDouble(ItemsGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(1553832)].Value);
                    l = l + Convert.ToDecimal(ItemsGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(1553836)].Value);
                }
            }
            TotalFourthLabel.Text = dbl_d.ToString(amountFormat);
            TotalFirstLabel.Text = dbl_a.ToString(amountFormat);
            TotalSecondLabel.Text = dbl_b.ToString(amountFormat);
            TotalThirdLabel.Text = dbl_c.ToString(amountFormat);
            TotalDecimalLabel.Text = l.ToString(amountFormat);
            // IsBalanceZero is set by ShowSelectedDetails when the first pending figure is zero.
            // In that case all three double sums come off PendingAmountLabel alone, and
            // TotalFifthLabel and InvoicePendingLabel keep the reset text. For example, pending 0
            // with sums 10, 5 and 0 gives a BalanceLabel of -15.
            if (IsBalanceZero)
            {
                BalanceLabel.Text = (Convert.ToDouble(PendingAmountLabel.Text) - dbl_a - dbl_b - dbl_c).ToString(amountFormat);
                NetBalanceLabel.Text = (Convert.ToDouble(GridPendingLabel.Text) - dbl_d).ToString(amountFormat);
                FinalBalanceLabel.Text = (Convert.ToDecimal(GridDecimalLabel.Text) - l).ToString(amountFormat);
                return;
            }
            // Otherwise each sum comes off its own pending label. For example, PendingAmountLabel
            // 100 with dbl_a 15 gives a BalanceLabel of 85.
            BalanceLabel.Text = (Convert.ToDouble(PendingAmountLabel.Text) - dbl_a).ToString(amountFormat);
            TotalFifthLabel.Text = (Convert.ToDouble(SecondPendingLabel.Text) - dbl_b).ToString(amountFormat);
            InvoicePendingLabel.Text = (Convert.ToDouble(ThirdPendingLabel.Text) - dbl_c).ToString(amountFormat);
            NetBalanceLabel.Text = (Convert.ToDouble(GridPendingLabel.Text) - dbl_d).ToString(amountFormat);
            FinalBalanceLabel.Text = (Convert.ToDecimal(GridDecimalLabel.Text) - l).ToString(amountFormat);
        }

        /// <summary>
        /// Hooks the digit filter onto the grid's editing control and refreshes the totals each
        /// time an editor opens.
        /// </summary>
        private void OnEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // An editor that is not a TextBox makes this cast throw. The empty catch swallows
                // that, so RefreshTotals below still runs for those cells.
                TextBox txtEdit = (TextBox)e.Control;
                // The grid can reuse one editing control for many cells, so the handler is removed
                // before it is added. This stops a control from getting the handler twice and
                // filtering each key more than once.
                txtEdit.KeyPress -= new KeyPressEventHandler(OnItemKeyPress);
                txtEdit.KeyPress += new KeyPressEventHandler(OnItemKeyPress);
            }
            catch (Exception)
            {
            }
            RefreshTotals();
        }

        /// <summary>
        /// Commits a pending edit at once, so cell Value, which RefreshTotals and SaveAdjustment
        /// read, holds the new entry without waiting for the cell to lose focus.
        /// </summary>
        private void OnGridCommitRequested(object sender, EventArgs e)
        {
            if (ItemsGrid.IsCurrentCellDirty)
            {
                ItemsGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Setting ThrowException to false stops the grid from raising an exception for values it
        /// cannot convert.
        /// </summary>
        private void OnGridDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }

        /// <summary>
        /// Filters keystrokes only in the three columns named by the lookup. Keys typed in any
        /// other column pass through untouched.
        /// </summary>
        private void OnItemKeyPress(object sender, KeyPressEventArgs e)
        {
            if ((ItemsGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1553852)) || (ItemsGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1553856)) || (ItemsGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1553860)))
            {
                // IsNumeric accepts a single digit. The two looked-up characters and Backspace are
                // also allowed, and any other key is marked handled so it never reaches the cell.
                if (IsNumeric(e.KeyChar.ToString()) || e.KeyChar.ToString() == StringTable.LookupString(72146) || e.KeyChar.ToString() == StringTable.LookupString(72934) || e.KeyChar == (char)Keys.Back)
                {
                    e.Handled = false;
                }
                else
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Treats the input as numeric when it parses as an int. For the one-character strings
        /// passed here, only the digits 0 to 9 qualify.
        /// </summary>
        public bool IsNumeric(string input)
        {
            int newNum;
            return int.TryParse(input, out newNum);
        }

        /// <summary>
        /// Enter closes the form straight away when searchBox is empty. Otherwise it asks for the
        /// same confirmation as OnCancelClick first.
        /// </summary>
        private void OnFormKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (Convert.ToString(searchBox.Text) == "")
                {
                    this.Close();
                    return;
                }
                if ((MessageBox.Show(StringTable.LookupString(107781), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
                {
                    this.Close();
                }
            }
        }

        private void OnCancelClick(object sender, EventArgs e)
        {
            if ((MessageBox.Show(StringTable.LookupString(107781), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
            {
                this.Close();
            }
        }

        /// <summary>
        /// Returns true when the grid may be saved and false otherwise. OnSaveClick saves only on
        /// true.
        /// </summary>
        private bool HasInvalidRows()
        {
            bool ValidFloat = true;
            for (int i = 0; i < ItemsGrid.Rows.Count; i++)
            {
                if (Convert.ToBoolean(ItemsGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(1553912)].Value))
                {
                    // Each flagged row is checked against four limits from ConstantLookup. The
                    // first row with any value above its limit stops the loop and makes the result
                    // false.
                    if (Convert.ToDouble(ItemsGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(1553916)].Value) > ConstantLookup.ConstantDouble(1553920) || Convert.ToDouble(ItemsGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(1553928)].Value) > ConstantLookup.ConstantDouble(1553932) || Convert.ToDouble(ItemsGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(1553940)].Value) > ConstantLookup.ConstantDouble(1553944) || Convert.ToDouble(ItemsGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(1553952)].Value) > ConstantLookup.ConstantDouble(1553956))
                    {
                        ValidFloat = false;
                        break;
                    }
                }
            }
            if (!ValidFloat)
            {
                return ValidFloat;
            }
            // Even when every row passes, a SelectedId of 0 also makes the result false.
            if (SelectedId == 0)
            {
                ValidFloat = false;
                return ValidFloat;
            }
            return ValidFloat;
        }

        /// <summary>
        /// Builds and saves one master record plus one detail record per flagged row through a
        /// business object freshly obtained from Factory. LoadAdjustment and LoadFromSearch set
        /// adjustmentBll to null, so it must be fetched again here.
        /// </summary>
        private bool SaveAdjustment()
        {
            bool isTrue = false;
            this.adjustmentBll = Factory.GetGST_AdvanceAdjustment();
            // AmountLabel is stored as the account code, so it must hold integer text within int
            // range. Otherwise Convert.ToInt32 throws before anything is written.
            int _accountCode = Convert.ToInt32(Convert.ToString(AmountLabel.Text));
            string _accountHead = Convert.ToString(ReferenceLabel.Text);
            this.adjustmentBll.DataEntgst_advanceadjustmentMaster.serialNo = AdjustmentAmount;
            this.adjustmentBll.DataEntgst_advanceadjustmentMaster.adjustmentCode = AdjustmentId;
            this.adjustmentBll.DataEntgst_advanceadjustmentMaster.voucherCode = VoucherNo;
            this.adjustmentBll.DataEntgst_advanceadjustmentMaster.yearCode = (short)FinancialYear;
            this.adjustmentBll.DataEntgst_advanceadjustmentMaster.companyCode = CompanyId;
            this.adjustmentBll.DataEntgst_advanceadjustmentMaster.referenceCode = ReferenceId;
            this.adjustmentBll.DataEntgst_advanceadjustmentMaster.partyName = Convert.ToString(PartyNameLabel.Text);
            this.adjustmentBll.DataEntgst_advanceadjustmentMaster.docNo = Convert.ToString(AdjustmentNoLabel.Text);
            this.adjustmentBll.DataEntgst_advanceadjustmentMaster.docDate = TextNormalizer.ToDbDate(Convert.ToString(AdjustmentDateLabel.Text));
            // The entry type depends only on whether AdjustmentNoLabel was empty. The same test is
            // repeated for each detail row.
            if (this.adjustmentBll.DataEntgst_advanceadjustmentMaster.docNo != "")
            {
                this.adjustmentBll.DataEntgst_advanceadjustmentMaster.entryType = ConstantLookup.ConstantLookup2(1554000);
            }
            else
            {
                this.adjustmentBll.DataEntgst_advanceadjustmentMaster.entryType = ConstantLookup.ConstantLookup2(1554004);
            }
            this.adjustmentBll.DataEntgst_advanceadjustmentMaster.accountCode = _accountCode;
            this.adjustmentBll.DataEntgst_advanceadjustmentMaster.accountHead = _accountHead;
            this.adjustmentBll.DataEntgst_advanceadjustmentMaster.advanceReceiptSerialNo = SelectedId;
            // The master amounts are parsed back from the labels written by RefreshTotals, so the
            // saved totals match the last recompute of the flagged rows.
            this.adjustmentBll.DataEntgst_advanceadjustmentMaster.adjustAmt = Convert.ToDecimal(TotalFourthLabel.Text);
            this.adjustmentBll.DataEntgst_advanceadjustmentMaster.adjustCGSTAmt = Convert.ToDecimal(TotalFirstLabel.Text);
            this.adjustmentBll.DataEntgst_advanceadjustmentMaster.adjustSGSTAmt = Convert.ToDecimal(TotalSecondLabel.Text);
            this.adjustmentBll.DataEntgst_advanceadjustmentMaster.adjustIGSTAmt = Convert.ToDecimal(TotalThirdLabel.Text);
            this.adjustmentBll.DataEntgst_advanceadjustmentMaster.adjustInvAmt = Convert.ToDecimal(TotalDecimalLabel.Text);
            this.adjustmentBll.DataEntgst_advanceadjustmentMaster.advanceAmt = Convert.ToDecimal(RemarksLabel.Text);
            this.adjustmentBll.DataEntgst_advanceadjustmentMaster.status = Status;
            this.adjustmentBll.DataEntgst_advanceadjustmentMaster.narration = Remarks;
            // isCrDrNote is assigned only when AdjustmentAmount is positive. With zero or less it
            // is left as the entity already holds it.
            if (AdjustmentAmount > 0)
            {
                this.adjustmentBll.DataEntgst_advanceadjustmentMaster.isCrDrNote = ConstantLookup.ConstantLookup2(1554016);
            }
            // The master is added before any detail call, so the detail calls below run after the
            // master's data is set.
            this.adjustmentBll.DataEntgst_advanceadjustmentMaster_Add();
            for (int i = 0; i < ItemsGrid.Rows.Count; i++)
            {
                // Only flagged rows are sent as detail records. Each one gets the same header
                // fields as the master plus its own invoice and amount columns.
                if (Convert.ToBoolean(ItemsGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(1554024)].Value))
                {
                    this.adjustmentBll.DataEntgst_advanceadjustment.adjustmentCode = AdjustmentId;
                    this.adjustmentBll.DataEntgst_advanceadjustment.voucherCode = VoucherNo;
                    this.adjustmentBll.DataEntgst_advanceadjustment.yearCode = (short)FinancialYear;
                    this.adjustmentBll.DataEntgst_advanceadjustment.companyCode = CompanyId;
                    this.adjustmentBll.DataEntgst_advanceadjustment.referenceCode = ReferenceId;
                    this.adjustmentBll.DataEntgst_advanceadjustment.partyName = Convert.ToString(PartyNameLabel.Text);
                    this.adjustmentBll.DataEntgst_advanceadjustment.docNo = Convert.ToString(AdjustmentNoLabel.Text);
                    this.adjustmentBll.DataEntgst_advanceadjustment.docDate = TextNormalizer.ToDbDate(Convert.ToString(AdjustmentDateLabel.Text));
                    if (this.adjustmentBll.DataEntgst_advanceadjustment.docNo != "")
                    {
                        this.adjustmentBll.DataEntgst_advanceadjustment.entryType = ConstantLookup.ConstantLookup2(1554028);
                    }
                    else
                    {
                        this.adjustmentBll.DataEntgst_advanceadjustment.entryType = ConstantLookup.ConstantLookup2(1554032);
                    }
                    this.adjustmentBll.DataEntgst_advanceadjustment.accountCode = _accountCode;
                    this.adjustmentBll.DataEntgst_advanceadjustment.accountHead = _accountHead;
                    this.adjustmentBll.DataEntgst_advanceadjustment.advanceReceiptSerialNo = SelectedId;
                    this.adjustmentBll.DataEntgst_advanceadjustment.invoiceNo = Convert.ToString(ItemsGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(1554036)].Value);
                    this.adjustmentBll.DataEntgst_advanceadjustment.InvAmt = Convert.ToDecimal(ItemsGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(1554040)].Value);
                    this.adjustmentBll.DataEntgst_advanceadjustment.InvAdjAmt = Convert.ToDecimal(ItemsGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(1554044)].Value);
                    this.adjustmentBll.DataEntgst_advanceadjustment.InvCGSTAdjAmt = Convert.ToDecimal(ItemsGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(1554048)].Value);
                    this.adjustmentBll.DataEntgst_advanceadjustment.InvSGSTAdjAmt = Convert.ToDecimal(ItemsGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(1554052)].Value);
                    this.adjustmentBll.DataEntgst_advanceadjustment.InvIGSTAdjAmt = Convert.ToDecimal(ItemsGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(1554056)].Value);
                    this.adjustmentBll.DataEntgst_advanceadjustment.InvPending = Convert.ToDecimal(ItemsGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(1554060)].Value);
                    this.adjustmentBll.DataEntgst_advanceadjustment.fkSalesCode = Convert.ToInt64(ItemsGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(1554064)].Value);
                    this.adjustmentBll.DataEntgst_advanceadjustment.salesCode = Convert.ToInt64(ItemsGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(1554068)].Value);
                    // The detail code is converted through a string, so an empty cell makes
                    // Convert.ToInt32 throw instead of giving 0.
                    this.adjustmentBll.DataEntgst_advanceadjustment.fkSalesDetailCode = Convert.ToInt32(Convert.ToString(ItemsGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(1554072)].Value));
                    if (AdjustmentAmount > 0)
                    {
                        this.adjustmentBll.DataEntgst_advanceadjustment.adjustentryType = (short)ConstantLookup.ConstantLookup2(1554084);
                    }
                    this.adjustmentBll.DataEntgst_advanceadjustment_Insert_Update_Delete();
                }
            }
            // Each entry in AdjustmentRows is sent again with only its salesCode and the DeleteRow
            // value set before the call.
            foreach (GST_AdvanceAdjustment b in AdjustmentRows)
            {
                this.adjustmentBll.DataEntgst_advanceadjustment.salesCode = b.salesCode;
                this.adjustmentBll.DataEntgst_advanceadjustment.DeleteRow = ConstantLookup.ConstantLookup2(1554092);
                this.adjustmentBll.DataEntgst_advanceadjustment_Insert_Update_Delete();
            }
            // Update_TranCode runs after all detail calls and before the save, which reports
            // failure through lastError.
            this.adjustmentBll.DataEntgst_advanceadjustment_Update_TranCode();
            if (this.adjustmentBll.fGetAdvanceAdjustment_Save(ref lastError))
            {
                // When AdjustmentAmount is positive, a successful save closes the form with no
                // prompt. Otherwise the user chooses between entering another voucher and closing.
                if (AdjustmentAmount > 0)
                {
                    this.Close();
                }
                else
                {
                    DialogResult NextVoucher = MessageBox.Show("Advance Adjustment Save Operation. Do you want to enter one more Voucher?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (NextVoucher == DialogResult.Yes)
                    {
                        // Cancel runs before LoadStaticDefaults, so the defaults are written onto
                        // a form that has already been cleared.
                        this.Cancel();
                        LoadStaticDefaults();
                    }
                    else
                    {
                        this.Close();
                    }
                }
            }
            else
            {
                // On failure the form stays open and shows the text the save left in lastError.
                DialogResult ErrorMessage = MessageBox.Show(Convert.ToString(this.lastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return isTrue;
        }

        private void OnSaveClick(object sender, EventArgs e)
        {
            if (HasInvalidRows())
            {
                // The returned flag is not read, and the form's next state is set inside
                // SaveAdjustment.
                bool isSaved = SaveAdjustment();
                return;
            }
            DialogResult ErrorMessage = MessageBox.Show("Data Not Filled Properly. ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void OnSearchListMouseDown(object sender, MouseEventArgs e)
        {
            // The adjustment is loaded only when a list item is selected and the first one has a
            // non-empty value in that sub-item.
            if (SearchList.SelectedItems.Count > 0 && Convert.ToString(SearchList.SelectedItems[0].SubItems[ConstantLookup.ConstantLookup2(1554132)].Text) != "")
            {
                // SelectedId is parsed as Int64 from a sub-item, which throws if that text is not
                // a whole number.
                SelectedId = Convert.ToInt64(SearchList.SelectedItems[0].SubItems[ConstantLookup.ConstantLookup2(1554140)].Text);
                LoadAdjustment();
            }
        }

        /// <summary>
        /// Loads the master DataSet for the form's current company, year, adjustment, voucher,
        /// reference and status, then shows the grid view for the selected list item.
        /// </summary>
        private void LoadAdjustment()
        {
            this.adjustmentBll = Factory.GetGST_AdvanceAdjustment();
            // A null result or a DataSet with no tables leaves the form unchanged and shows no
            // message.
            MasterData = this.adjustmentBll.fGetAdvanceAdjustment_Master(CompanyId, FinancialYear, AdjustmentId, VoucherNo, ReferenceId, Status, ref lastError);
            this.adjustmentBll = null;
            if (MasterData != null)
            {
                if (MasterData.Tables.Count > 0)
                {
                    if (MasterData.Tables[StringTable.LookupString(115975)].Rows.Count > 0)
                    {
                        // ShowSelectedDetails must come before RefreshTotals, because
                        // RefreshTotals reads the pending labels and IsBalanceZero that it sets.
                        PopulateAdjustments();
                        ShowSelectedDetails();
                        ShowSelectedHeader();
                        RefreshTotals();
                        GridGroupBox.Visible = true;
                        EntryGroupBox.Visible = false;
                        GridGroupBox.BringToFront();
                        return;
                    }
                    // The named master table exists but has no rows, so a warning is shown and the
                    // entry view stays in front.
                    DialogResult ErrorMessage = MessageBox.Show(StringTable.LookupString(1087580), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Fills the header labels from the entry boxes and the first selected list item. Callers
        /// must make sure an item is selected, or SelectedItems[0] throws.
        /// </summary>
        private void ShowSelectedHeader()
        {
            AdjustmentNoLabel.Text = searchBox.Text;
            PartyNameLabel.Text = PartyBox.Text;
            AdjustmentDateLabel.Text = DateBox.Text;
            ReferenceLabel.Text = SearchList.SelectedItems[0].SubItems[ConstantLookup.ConstantLookup2(1554172)].Text;
            AmountLabel.Text = SearchList.SelectedItems[0].SubItems[ConstantLookup.ConstantLookup2(1554180)].Text;
            RemarksLabel.Text = SearchList.SelectedItems[0].SubItems[ConstantLookup.ConstantLookup2(1554188)].Text;
        }

        /// <summary>
        /// This is the keyboard route to the same load as OnSearchListMouseDown. It needs Enter, a
        /// selected item and a non-empty check sub-item.
        /// </summary>
        private void OnSearchKeyDown2(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && SearchList.SelectedItems.Count > 0)
            {
                if (Convert.ToString(SearchList.SelectedItems[0].SubItems[ConstantLookup.ConstantLookup2(1554200)].Text) != "")
                {
                    SelectedId = Convert.ToInt64(SearchList.SelectedItems[0].SubItems[ConstantLookup.ConstantLookup2(1554208)].Text);
                    LoadAdjustment();
                }
            }
        }

        /// <summary>
        /// Copies the five pending figures from the selected item into the labels that
        /// RefreshTotals subtracts from.
        /// </summary>
        private void ShowSelectedDetails()
        {
            GridPendingLabel.Text = Convert.ToString(SearchList.SelectedItems[0].SubItems[ConstantLookup.ConstantLookup2(1554216)].Text);
            PendingAmountLabel.Text = Convert.ToString(SearchList.SelectedItems[0].SubItems[ConstantLookup.ConstantLookup2(1554224)].Text);
            SecondPendingLabel.Text = Convert.ToString(SearchList.SelectedItems[0].SubItems[ConstantLookup.ConstantLookup2(1554232)].Text);
            ThirdPendingLabel.Text = Convert.ToString(SearchList.SelectedItems[0].SubItems[ConstantLookup.ConstantLookup2(1554240)].Text);
            GridDecimalLabel.Text = Convert.ToString(SearchList.SelectedItems[0].SubItems[ConstantLookup.ConstantLookup2(1554248)].Text);
            // IsBalanceZero is true exactly when the first pending figure converts to decimal
            // zero. For example, "0.00" counts as zero and "12.50" does not.
            if (Convert.ToDecimal(PendingAmountLabel.Text) == decimal.Zero)
            {
                IsBalanceZero = true;
                return;
            }
            IsBalanceZero = false;
        }

        /// <summary>
        /// Only swaps which group box is visible. Grid rows and labels keep their values for when
        /// the grid is shown again.
        /// </summary>
        private void OnClearClick2(object sender, EventArgs e)
        {
            GridGroupBox.Visible = false;
            EntryGroupBox.Visible = true;
            EntryGroupBox.BringToFront();
        }

        /// <summary>
        /// Fills the header, balance labels and grid from the detail DataSet. The view switches
        /// only when both named tables have at least one row.
        /// </summary>
        private void LoadFromSearch()
        {
            this.adjustmentBll = Factory.GetGST_AdvanceAdjustment();
            DetailData = this.adjustmentBll.fGetAdvanceAdjustment_Detail(AdjustmentAmount, CompanyId, FinancialYear, AdjustmentId, VoucherNo, ref lastError);
            this.adjustmentBll = null;
            if (DetailData != null)
            {
                if (DetailData.Tables.Count > 0)
                {
                    if (DetailData.Tables[StringTable.LookupString(308082)].Rows.Count > 0)
                    {
                        if (DetailData.Tables[StringTable.LookupString(115932)].Rows.Count > 0)
                        {
                            SetSummaryVisible(ConstantLookup.ConstantLookup2(1554280) != 0);
                            GridGroupBox.Visible = true;
                            EntryGroupBox.Visible = false;
                            GridGroupBox.BringToFront();
                            // IsLoaded stays true only while the labels and grid rows are being
                            // filled, and it is reset once every row is in place.
                            IsLoaded = true;
                            DataRow Dr = DetailData.Tables[StringTable.LookupString(308082)].Rows[0];
                            AdjustmentNoLabel.Text = Convert.ToString(Dr[StringTable.LookupString(164585)]);
                            PartyNameLabel.Text = Convert.ToString(Dr[StringTable.LookupString(207737)]);
                            AdjustmentDateLabel.Text = TextNormalizer.ToDisplayDate(Convert.ToString(Dr[StringTable.LookupString(636756)]));
                            ReferenceLabel.Text = Convert.ToString(Dr[StringTable.LookupString(1085035)]);
                            // The account code is passed through Convert.ToInt64 so the label
                            // holds whole-number text, which SaveAdjustment later reads back with
                            // Convert.ToInt32.
                            AmountLabel.Text = Convert.ToString(Convert.ToInt64(Dr[StringTable.LookupString(1085050)]));
                            // Each balance label and its matching pending label read the same
                            // column. For example, BalanceLabel and PendingAmountLabel both start
                            // at the stored figure, so balances equal pending until RefreshTotals
                            // runs.
                            BalanceLabel.Text = Convert.ToString(Dr[StringTable.LookupString(213592)]);
                            TotalFifthLabel.Text = Convert.ToString(Dr[StringTable.LookupString(213332)]);
                            InvoicePendingLabel.Text = Convert.ToString(Dr[StringTable.LookupString(213351)]);
                            NetBalanceLabel.Text = Convert.ToString(Dr[StringTable.LookupString(1085220)]);
                            FinalBalanceLabel.Text = Convert.ToString(Dr[StringTable.LookupString(427627)]);
                            PendingAmountLabel.Text = Convert.ToString(Dr[StringTable.LookupString(213592)]);
                            SecondPendingLabel.Text = Convert.ToString(Dr[StringTable.LookupString(213332)]);
                            ThirdPendingLabel.Text = Convert.ToString(Dr[StringTable.LookupString(213351)]);
                            GridPendingLabel.Text = Convert.ToString(Dr[StringTable.LookupString(1085220)]);
                            GridDecimalLabel.Text = Convert.ToString(Dr[StringTable.LookupString(427627)]);
                            RemarksLabel.Text = Convert.ToString(Dr[StringTable.LookupString(1087718)]);
                            SelectedId = Convert.ToInt64(Dr[StringTable.LookupString(184430)]);
                            ReferenceId = Convert.ToInt64(Dr[StringTable.LookupString(123064)]);
                            Remarks = Convert.ToString(Dr[StringTable.LookupString(1014955)]);
                            // The detail table is converted to a typed list. FillAdjustmentRow
                            // receives each item with a row index that counts up from 0 in list
                            // order.
                            List<GST_AdvanceAdjustment> List_Adjustment = GSTUtility.DataAccess.DataTableToList<GST_AdvanceAdjustment>(DetailData.Tables[StringTable.LookupString(115932)]);
                            int rowIndex = 0;
                            foreach (GST_AdvanceAdjustment b in List_Adjustment)
                            {
                                FillAdjustmentRow(b, rowIndex);
                                rowIndex++;
                            }
                            IsLoaded = false;
                        }
                    }
                }
            }
        }
    }
}
