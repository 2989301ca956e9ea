/*
 * Lets the user pick a transaction, lists the bills that still have unpaid amounts for it, and
 * fills a grid with per-bill balances. Typing in the transaction box shows a drop-down list that
 * FillTransactionList fills from monthDataSet. Enter, a double-click or the Show button runs
 * SelectTransaction and then LoadPaymentDetails. That loads paymentDataSet, whose first table
 * holds amounts due and whose second holds amounts paid. FillBillList and FillAdjustmentGrid
 * subtract the paid sums that GetPaidAmounts totals per TaxTypeForMonthId. Checking one bill
 * unchecks the others and enables the grid through UpdateSelectionControls. paymentDataSet must be
 * loaded before either fill method or GetPaidAmounts runs.
 */
namespace LORDADOR
{
    using FormContCS;
    using GSTAPIUtility;
    using GSTBLL;
    using GSTEntity;
    using GSTUtility;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using TBUtility;
    using WebControl;
    using WebFormValidation;
    using DordaviaDataGrid;
    using DordaviaException;

    public partial class Frm_AdvanceAdjustmentR2 : Form
    {
        /// <summary>
        /// Passed by ref into each business-layer call so that the call can report an error through
        /// it.
        /// </summary>
        private DordaviaException error;
        private List<GST_AdvanceAdjustmentR2> adjustments;
        /// <summary>
        /// Table 0 of this set supplies the rows shown in the transaction drop-down list.
        /// </summary>
        private DataSet monthDataSet;
        /// <summary>
        /// Table 0 of this set supplies the rows that FillAdjustmentGrid turns into grid lines.
        /// </summary>
        private DataSet billDataSet;
        /// <summary>
        /// Table 0 holds the due amounts per bill, filtered by FstShiftPrid. Table 1 holds the paid
        /// rows, which GetPaidAmounts sums per TaxTypeForMonthId.
        /// </summary>
        private DataSet paymentDataSet;
        private DataSet taxDataSet;
        /// <summary>
        /// Passed to every FillDecimal call that formats an amount for the bill list or the grid.
        /// </summary>
        private string fillSymbol = char.ConvertFromUtf32(164);
        /// <summary>
        /// Raised to true only while lvBills_ItemChecked runs UpdateSelectionControls.
        /// </summary>
        private bool isRefreshingSelection = false;
        private int finYearId;
        /// <summary>
        /// Set from the first column of the chosen transaction. FillBillList uses it as the
        /// FstShiftPrid filter, and it must be above zero before Show loads anything.
        /// </summary>
        private long transactionId;
        private long billId = 0L;
        private long entryId = 0L;
        private bool isInitialLoad;
        private bool isMonthCompleted = false;
        private bool isSaved = false;
        private bool isModified = false;
        private bool isPosted = false;
        private int compStrId = 0;
        private bool isAdjusted = false;
        private bool isCellClicked = false;
        internal WebLabel3D lblHeading;
        internal Label lblFinYearCaption;
        internal Label lblFinYear;
        internal Label lblWardCaption;
        internal Label lblAssesseeCaption;
        internal Label lblAssesseeCode;
        internal Label lblWardCode;
        private GroupBox grpBills;
        private ListView lvBills;
        private WebTextBox txtTransaction;
        private ColumnHeader colBillNo;
        private ColumnHeader colBillMonth;
        private ColumnHeader colTaxBalance;
        private ColumnHeader colTaxAdjusted;
        private ColumnHeader colInterestBalance;
        internal Button btnSave;
        internal Button btnClose;
        private GroupBox grpAdjustment;
        private DordaviaDataGridView dgvAdjustment;
        private ListView lvTransactions;
        private ColumnHeader colTransactionId;
        private ColumnHeader colFinYear;
        private ColumnHeader colMonth;
        private ColumnHeader colTaxTypeForMonth;
        internal Label lblTransactionCaption;
        internal Label lblTransactionFinYear;
        internal Label lblTransactionFinYearCaption;
        internal Label lblTransactionMonth;
        internal Label lblTransactionMonthCaption;
        private ColumnHeader colInterestAdjusted;
        private ColumnHeader colPenaltyBalance;
        private ColumnHeader colPenaltyAdjusted;
        private ColumnHeader colSpecialPenaltyBalance;
        internal Button btnShow;
        private WebCheckBox chkAll;
        internal Label lblSelectedMonthId;
        internal Label lblSelectedMonthCaption;
        private GroupBox grpTotals;
        internal Label lblTaxDueTotal;
        internal Label lblTaxAdjustedTotal;
        internal Label lblTaxDueCaption;
        internal Label lblTaxAdjustedCaption;
        internal Label lblInterestDueCaption;
        internal Label lblInterestDueTotal;
        internal Label lblInterestAdjustedCaption;
        internal Label lblInterestAdjustedTotal;
        internal Label lblPenaltyDueTotal;
        internal Label lblPenaltyAdjustedTotal;
        private ColumnHeader colSpecialPenaltyAdjusted;
        internal Label lblSpecialPenaltyDueTotal;
        internal Label lblPenaltyDueCaption;
        internal Label lblSpecialPenaltyAdjustedTotal;
        internal Label lblPenaltyAdjustedCaption;
        internal Label lblGrandTotal;
        internal Label lblSpecialPenaltyDueCaption;
        internal Button btnDelete;
        internal Label lblSpecialPenaltyAdjustedCaption;
        internal Label lblGrandTotalCaption;
        internal Label lblBalanceCaption;
        internal Button btnPrint;
        private ContextMenuStrip mnuGrid;
        private ToolStripMenuItem mnuGridClear;
        internal Label lblNoteCaption;
        internal Label lblNote;
        private ColumnHeader colBillTaxType;
        private ColumnHeader colTaxDue;
        internal Label lblMonthCaption;
        internal Label lblMonth;
        private DataGridViewCheckBoxColumn colSelect;
        private DataGridViewTextBoxColumn gcBillNo;
        private DataGridViewTextBoxColumn gcMonth;
        private DataGridViewTextBoxColumn gcTaxDue;
        private DataGridViewTextBoxColumn gcTaxBalance;
        private DataGridViewTextBoxColumn gcTaxAdjust;
        private DataGridViewTextBoxColumn gcInterestBalance;
        private DataGridViewTextBoxColumn gcInterestAdjust;
        private DataGridViewTextBoxColumn gcPenaltyBalance;
        private DataGridViewTextBoxColumn gcPenaltyAdjust;
        private DataGridViewTextBoxColumn gcSpecialPenaltyBalance;
        private DataGridViewTextBoxColumn gcSpecialPenaltyAdjust;
        private DataGridViewTextBoxColumn gcTaxTypeForMonth;
        private DataGridViewTextBoxColumn gcTotalBalance;
        private DataGridViewTextBoxColumn gcTotalAdjust;
        internal Label lblPreviousCaption;
        internal Label lblCurrentCaption;
        internal Label lblAdjustedCaption;
        internal Label lblRemainingCaption;
        internal Label lblPreviousTax;
        internal Label lblPreviousInterest;
        internal Label lblTaxCaption;
        internal Label lblInterestCaption;
        internal Label lblCurrentTax;
        internal Label lblPenaltyCaption;
        internal Label lblPreviousPenalty;
        internal Label lblSpecialPenaltyCaption;
        internal Label lblTotalCaption;
        internal Label lblCurrentInterest;
        internal Label lblRemainingTotalCaption;
        internal Label lblPreviousSpecialPenalty;


        /// <summary>
        /// Clears the adjustment list, the bill list, the grid, the ids and every total label, and
        /// leaves both group boxes visible. It does not touch the transaction text box or the
        /// transaction drop-down list.
        /// </summary>
        private void ResetForm()
        {
            this.adjustments = new List<GST_AdvanceAdjustmentR2>();
            this.lvBills.Items.Clear();
            this.dgvAdjustment.Rows.Clear();
            // The Conversions calls on string literals only produce constants: 0 here, false for
            // isAdjusted and true for the two Visible settings.
            this.transactionId = Conversions.ToLong("0");
            this.billId = Conversions.ToLong("0");
            this.isAdjusted = Conversions.ToDouble("0") != 0.0;
            this.lblTransactionFinYear.Text = "";
            this.lblTransactionMonth.Text = "";
            this.lblPenaltyAdjustedTotal.Text = "";
            this.lblPenaltyDueTotal.Text = "";
            this.lblInterestAdjustedTotal.Text = "";
            this.lblTaxDueTotal.Text = "";
            this.lblInterestDueTotal.Text = "";
            this.lblTaxAdjustedTotal.Text = "";
            this.lblGrandTotal.Text = "";
            this.lblSpecialPenaltyAdjustedTotal.Text = "";
            this.lblSpecialPenaltyDueTotal.Text = "";
            this.lblPreviousSpecialPenalty.Text = "";
            this.lblPreviousPenalty.Text = "";
            this.lblPreviousInterest.Text = "";
            this.lblCurrentInterest.Text = "";
            this.lblCurrentTax.Text = "";
            this.lblPreviousTax.Text = "";
            this.grpAdjustment.Visible = Conversions.ToDouble("1") != 0.0;
            this.grpBills.Visible = Conversions.ToDouble("1") != 0.0;
            this.grpBills.Refresh();
        }


        /// <summary>
        /// Fetches the payment details for the current year, month, assessee, premise and
        /// transaction. If the due table has rows, the bill list is built from them. If that table
        /// is empty, the user is told the month is already completed. If the set is null or has no
        /// tables, nothing is shown at all.
        /// </summary>
        private void LoadPaymentDetails()
        {
            this.adjustmentBll = new GST_AdvanceAdjustmentR2_BLL();
            this.paymentDataSet = this.adjustmentBll.AssesseePaymentDetailForR2(finYearId, monthId, assesseeId, premiseId, transactionId, ref this.error);
            // The business object is created for this one call and its reference is dropped
            // straight after.
            this.adjustmentBll = (GST_AdvanceAdjustmentR2_BLL)null;
            if (this.paymentDataSet != null && this.paymentDataSet.Tables.Count > 0)
            {
                if (this.paymentDataSet.Tables[Conversions.ToInteger("0")].Rows.Count > 0)
                {
                    this.FillBillList();
                    return;
                }
                DialogResult dialogResult = MessageBox.Show("Entry for the Selected Month is Already Completed!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Adds a bill to the list only when at least one of tax, interest, penalty or special
        /// penalty has been paid for less than is due. For example, tax due 1000 with 400 paid
        /// gives a row whose tax balance is 600. In that row an interest due of 50 with 50 paid
        /// shows a blank interest balance.
        /// </summary>
        private void FillBillList()
        {
            double interestPaid, penaltyPaid, specialPenaltyPaid, totalPaid, interestBalance, penaltyBalance, specialPenaltyBalance, totalBalance;
            double taxPaid = Conversions.ToDouble("0");
            this.lvBills.Items.Clear();
            // Only due rows of the selected transaction are used. The id is concatenated straight
            // into the DataTable filter expression.
            foreach (DataRow row in this.paymentDataSet.Tables[Conversions.ToInteger("0")].Select("FstShiftPrid = " + this.transactionId))
            {
                // Paid sums are looked up by the row's TaxTypeForMonthId, so bills that share that
                // id share the same paid totals.
                this.GetPaidAmounts(Conversions.ToDouble(row["TaxTypeForMonthId"]), out taxPaid, out interestPaid, out penaltyPaid, out specialPenaltyPaid, out totalPaid);
                if (taxPaid < Conversions.ToDouble(row["SecondShiftTax"]) || interestPaid < Conversions.ToDouble(row["SecondShiftInterest"]) || penaltyPaid < Conversions.ToDouble(row["SecondShiftPenalty"]) || specialPenaltyPaid < Conversions.ToDouble(row["SecondShiftSpecialPenalty"]))
                {
                    ListViewItem listViewItem = this.lvBills.Items.Add(row["TaxPayableDtlQ1"].ToString());
                    listViewItem.SubItems.Add(GlobalVariable.MonthNameByEng(Conversions.ToInteger(row["TaxTypeForMonthId"].ToString())));
                    // The tax balance is always written, even when it is zero or negative. The
                    // later amount columns are left blank unless their value is above zero.
                    double taxBalance = Conversions.ToDouble(row["SecondShiftTax"]) - taxPaid;
                    listViewItem.SubItems.Add(WebFormValidation.DecimalUtility.FillDecimal(ref taxBalance, this.fillSymbol));
                    // Subitem order: bill number, month, tax balance, then paid and balance pairs
                    // for interest, penalty, special penalty and total, and finally
                    // TaxTypeForMonthId at index 11.
                    listViewItem.SubItems.Add(interestPaid > 0.0 ? WebFormValidation.DecimalUtility.FillDecimal(ref interestPaid, this.fillSymbol) : "");
                    interestBalance = Conversions.ToDouble(row["SecondShiftInterest"]) - interestPaid;
                    listViewItem.SubItems.Add(interestBalance > 0.0 ? WebFormValidation.DecimalUtility.FillDecimal(ref interestBalance, this.fillSymbol) : "");
                    listViewItem.SubItems.Add(penaltyPaid > 0.0 ? WebFormValidation.DecimalUtility.FillDecimal(ref penaltyPaid, this.fillSymbol) : "");
                    penaltyBalance = Conversions.ToDouble(row["SecondShiftPenalty"]) - penaltyPaid;
                    listViewItem.SubItems.Add(penaltyBalance > 0.0 ? WebFormValidation.DecimalUtility.FillDecimal(ref penaltyBalance, this.fillSymbol) : "");
                    listViewItem.SubItems.Add(specialPenaltyPaid > 0.0 ? WebFormValidation.DecimalUtility.FillDecimal(ref specialPenaltyPaid, this.fillSymbol) : "");
                    specialPenaltyBalance = Conversions.ToDouble(row["SecondShiftSpecialPenalty"]) - specialPenaltyPaid;
                    listViewItem.SubItems.Add(specialPenaltyBalance > 0.0 ? WebFormValidation.DecimalUtility.FillDecimal(ref specialPenaltyBalance, this.fillSymbol) : "");
                    listViewItem.SubItems.Add(totalPaid > 0.0 ? WebFormValidation.DecimalUtility.FillDecimal(ref totalPaid, this.fillSymbol) : "");
                    totalBalance = Conversions.ToDouble(row["TaxTypeWiseTotal"]) - totalPaid;
                    listViewItem.SubItems.Add(totalBalance > 0.0 ? WebFormValidation.DecimalUtility.FillDecimal(ref totalBalance, this.fillSymbol) : "");
                    // UpdateSelectionControls reads this last subitem, index 11, into the
                    // selected-month label.
                    listViewItem.SubItems.Add(row["TaxTypeForMonthId"].ToString());
                    listViewItem.BackColor = Color.FromArgb(255, 255, 192);
                }
            }
            if (this.lvBills.Items.Count > 0)
            {
                // Selecting the first bill and focusing the list lets the user carry on with the
                // keyboard straight away.
                this.lvBills.Items[Conversions.ToInteger("0")].Selected = Conversions.ToDouble("1") != 0.0;
                this.lvBills.Focus();
            }
        }

        /// <summary>
        /// Fetches the month-wise transactions for the assessee and premise and fills the drop-down
        /// list when at least one table comes back.
        /// </summary>
        private void LoadTransactions()
        {
            this.partyMasterBll = new PartyMaster_BLL();
            this.monthDataSet = this.partyMasterBll.AssesseeGetMonthWiseR2(assesseeId, premiseId, ref this.error);
            this.partyMasterBll = (PartyMaster_BLL)null;
            if (this.monthDataSet != null && this.monthDataSet.Tables.Count > 0)
            {
                this.FillTransactionList();
            }
        }

        /// <summary>
        /// Subitems 0, 1 and 2 (transaction id, financial year and month name) are read back by
        /// position in SelectTransaction, so this order must stay in step with that method.
        /// </summary>
        private void FillTransactionList()
        {
            this.lvTransactions.Items.Clear();
            foreach (DataRow row in this.monthDataSet.Tables[Conversions.ToInteger("0")].Rows)
            {
                ListViewItem listViewItem = this.lvTransactions.Items.Add(row["TransactionId"].ToString());
                listViewItem.SubItems.Add(row["FinYear"].ToString());
                listViewItem.SubItems.Add(GlobalVariable.MonthNameByEng(row["MonthId"].ToString()));
                listViewItem.SubItems.Add(row["TaxTypeForMonthId"].ToString());
            }
        }

        private void Frm_AdvanceAdjustmentR2_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Keeps at most one bill checked. When a bill is checked, every other checked bill is
        /// unchecked. Each of those uncheckings raises this handler again with an unchecked item,
        /// which skips the loop but refreshes the controls.
        /// </summary>
        private void lvBills_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            try
            {
                if (e.Item.Checked)
                {
                    foreach (ListViewItem current in this.lvBills.CheckedItems)
                    {
                        if (current.Index != e.Item.Index)
                        {
                            current.Checked = (Conversions.ToDouble("0") != 0.0);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            this.isRefreshingSelection = (Conversions.ToDouble("1") != 0.0);
            this.UpdateSelectionControls();
            this.isRefreshingSelection = (Conversions.ToDouble("0") != 0.0);
        }

        /// <summary>
        /// Starts by disabling the select-all box and the grid, emptying the month label and
        /// zeroing column 0 of every grid row. Each checked bill then re-enables them and copies
        /// its subitem 11 into the label. With no checked bill the controls stay disabled; with
        /// several checked bills the last one wins.
        /// </summary>
        private void UpdateSelectionControls()
        {
            this.chkAll.Enabled = (Conversions.ToDouble("0") != 0.0);
            this.dgvAdjustment.Enabled = (Conversions.ToDouble("0") != 0.0);
            this.lblSelectedMonthId.Text = "";
            int index = 0;
            while (index < this.dgvAdjustment.Rows.Count)
            {
                // Column 0 holds the row's selection check box, so this clears every row's
                // selection.
                this.dgvAdjustment.Rows[index].Cells[Conversions.ToInteger("0")].Value = 0;
                checked { ++index; }
            }
            foreach (ListViewItem current in this.lvBills.CheckedItems)
            {
                this.chkAll.Enabled = (Conversions.ToDouble("1") != 0.0);
                this.dgvAdjustment.Enabled = (Conversions.ToDouble("1") != 0.0);
                this.chkAll.Text = "All";
                this.chkAll.Checked = (Conversions.ToDouble("0") != 0.0);
                this.lblSelectedMonthId.Text = current.SubItems[Conversions.ToInteger("11")].Text;
            }
        }

        /// <summary>
        /// Opens the transaction list as a 400 by 300 drop-down under the text box while the text
        /// is non-blank. The typed text is not used to filter the list. Whitespace-only text hides
        /// it.
        /// </summary>
        private void txtTransaction_TextChanged(object sender, EventArgs e)
        {
            if (this.txtTransaction.Text.Trim().Length > 0)
            {
                this.lvTransactions.Location = new Point(this.txtTransaction.Left, this.txtTransaction.Bottom);
                this.lvTransactions.Width = Conversions.ToInteger("400");
                this.lvTransactions.Height = Conversions.ToInteger("300");
                this.lvTransactions.Visible = (Conversions.ToDouble("1") != 0.0);
            }
            else
            {
                this.lvTransactions.Visible = (Conversions.ToDouble("0") != 0.0);
            }
        }

        private void txtTransaction_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && this.lvTransactions.SelectedItems.Count > 0)
            {
                // SelectTransaction reads SelectedItems[0], so Enter is handled only when an
                // item is selected in the transaction list.
                this.SelectTransaction();
                // Unlike the list's own Enter handler, this path checks only the month and not the
                // transaction id before loading.
                if (this.monthId > 0)
                {
                    this.LoadPaymentDetails();
                }
                else
                {
                    int num = (int)MessageBox.Show("Please select a Month", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Enter loads payment details only when an item is selected, the parsed transaction id is
        /// positive and the month is set.
        /// </summary>
        private void lvTransactions_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (this.lvTransactions.SelectedItems.Count > 0)
                {
                    this.SelectTransaction();
                    if (this.transactionId > 0L)
                    {
                        if (this.monthId > 0)
                        {
                            this.LoadPaymentDetails();
                        }
                        else
                        {
                            int num = (int)MessageBox.Show("Please select a Month", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A double-click follows the same select-then-load path as Enter, checking the month
        /// before loading.
        /// </summary>
        private void lvTransactions_DoubleClick(object sender, EventArgs e)
        {
            this.SelectTransaction();
            if (this.monthId > 0)
            {
                this.LoadPaymentDetails();
            }
            else
            {
                int num = (int)MessageBox.Show("Please select a Month", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Shows or hides the captions and values that display the chosen transaction's year and
        /// month.
        /// </summary>
        private void SetTransactionLabelsVisible(bool visible)
        {
            this.lblTransactionMonthCaption.Visible = visible;
            this.lblTransactionMonth.Visible = visible;
            this.lblTransactionFinYear.Visible = visible;
            this.lblTransactionFinYearCaption.Visible = visible;
        }

        /// <summary>
        /// Sums interest, penalty and special penalty over table 0 of adjustmentDataSet, using rows
        /// that match all four keys. For example, two matching rows with interest 10 and 15 give
        /// 25. All three outputs stay 0 when no row matches.
        /// </summary>
        private void GetAdjustedAmounts(
          double taxTypeForMonthId,
          double finYear,
          double month,
          double transaction,
          out double interest,
          out double penalty,
          out double specialPenalty)
        {
            interest = Conversions.ToDouble("0");
            penalty = Conversions.ToDouble("0");
            specialPenalty = Conversions.ToDouble("0");
            DataTable table = this.adjustmentDataSet.Tables[Conversions.ToInteger("0")];
            // The double keys are concatenated into the filter text. A whole value such as 4.0
            // prints as 4, which matches an integer column.
            foreach (DataRow row in table.Select("TaxTypeForMonthId = " + taxTypeForMonthId + " AND FinYear = " + finYear + " AND MonthId = " + month + " AND TransactionId = " + transaction))
            {
                interest = unchecked(interest + Conversions.ToDouble(row["SecondShiftInterest"]));
                penalty = unchecked(penalty + Conversions.ToDouble(row["SecondShiftPenalty"]));
                specialPenalty = unchecked(specialPenalty + Conversions.ToDouble(row["SecondShiftSpecialPenalty"]));
            }
        }

        /// <summary>
        /// Totals the paid rows in table 1 of paymentDataSet that have the given TaxTypeForMonthId.
        /// paymentDataSet must already hold at least two tables. With no matching rows every output
        /// is 0.
        /// </summary>
        private void GetPaidAmounts(
          double taxTypeForMonthId,
          out double tax,
          out double interest,
          out double penalty,
          out double specialPenalty,
          out double total)
        {
            tax = Conversions.ToDouble("0");
            interest = Conversions.ToDouble("0");
            penalty = Conversions.ToDouble("0");
            specialPenalty = Conversions.ToDouble("0");
            total = Conversions.ToDouble("0");
            foreach (DataRow row in this.paymentDataSet.Tables[Conversions.ToInteger("1")].Select("TaxTypeForMonthId = " + taxTypeForMonthId))
            {
                // The tax total is summed from the TaxPayableInterest column.
                tax = unchecked(tax + Conversions.ToDouble(row["TaxPayableInterest"]));
                interest = unchecked(interest + Conversions.ToDouble(row["SecondShiftInterest"]));
                penalty = unchecked(penalty + Conversions.ToDouble(row["SecondShiftPenalty"]));
                specialPenalty = unchecked(specialPenalty + Conversions.ToDouble(row["SecondShiftSpecialPenalty"]));
                total = unchecked(total + Conversions.ToDouble(row["TaxTypeWiseTotal"]));
            }
        }

        /// <summary>
        /// Needs at least one selected item in the transaction list, because it reads the first
        /// selected item.
        /// </summary>
        private void SelectTransaction()
        {
            ListViewItem selectedItem = this.lvTransactions.SelectedItems[Conversions.ToInteger("0")];
            this.transactionId = Conversions.ToLong(selectedItem.SubItems[Conversions.ToInteger("0")].Text);
            // Writing the text box raises TextChanged, which makes the drop-down visible again.
            // That is why the list is hidden after this line and not before it.
            this.txtTransaction.Text = selectedItem.SubItems[Conversions.ToInteger("0")].Text;
            this.lblTransactionMonth.Text = selectedItem.SubItems[Conversions.ToInteger("2")].Text;
            this.lblTransactionFinYear.Text = selectedItem.SubItems[Conversions.ToInteger("1")].Text;
            this.lvTransactions.Visible = (Conversions.ToDouble("0") != 0.0);
            // The labels are shown and focus moves to Show only for a positive id. A zero id
            // leaves the labels as they were.
            if (this.transactionId > 0L)
            {
                this.SetTransactionLabelsVisible(Conversions.ToDouble("1") != 0.0);
                bool focused = this.btnShow.Focus();
            }
            // Clearing the bills, the grid and the month label stops rows of a previously chosen
            // transaction from mixing with the new one.
            this.lvBills.Items.Clear();
            this.dgvAdjustment.Rows.Clear();
            this.lblSelectedMonthId.Text = "";
        }

        /// <summary>
        /// Checks the transaction first and then the month, and shows a separate message for each
        /// one that is missing.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            if (this.transactionId > 0L)
            {
                if (this.monthId > 0)
                {
                    this.LoadPaymentDetails();
                }
                else
                {
                    int num = (int)MessageBox.Show("Please select a Month", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                int num = (int)MessageBox.Show("Please select a Transaction", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Builds one grid line per row in table 0 of billDataSet that still has something
        /// outstanding. The adjust cells 5, 7, 9 and 12 start empty. Cell 10 keeps
        /// TaxTypeForMonthId as a number.
        /// </summary>
        private void FillAdjustmentGrid()
        {
            this.dgvAdjustment.Rows.Clear();
            if (this.billDataSet.Tables[Conversions.ToInteger("0")].Rows.Count > 0)
            {
                double taxPaid, interestPaid, penaltyPaid, specialPenaltyPaid;
                decimal totalPaid;
                double interestBalance, penaltyBalance, specialPenaltyBalance;
                decimal totalBalance;
                // rowIndex counts the lines actually added. Skipped source rows add no line, so
                // the loop position cannot be used as the grid index.
                int rowIndex = 0;
                foreach (DataRow row in this.billDataSet.Tables[Conversions.ToInteger("0")].Rows)
                {
                    // Uses the decimal overload, so the total balance below is worked out in
                    // decimal.
                    this.GetPaidAmounts(Conversions.ToDouble(row["TaxTypeForMonthId"]), out taxPaid, out interestPaid, out penaltyPaid, out specialPenaltyPaid, out totalPaid);
                    interestBalance = Conversions.ToDouble(row["SecondShiftInterest"]) - interestPaid;
                    penaltyBalance = Conversions.ToDouble(row["SecondShiftPenalty"]) - penaltyPaid;
                    specialPenaltyBalance = Conversions.ToDouble(row["SecondShiftSpecialPenalty"]) - specialPenaltyPaid;
                    totalBalance = decimal.Subtract(Conversions.ToDecimal(row["TaxTypeWiseTotal"]), totalPaid);
                    // A row is skipped only when interest, penalty and special penalty are all not
                    // above zero and the total balance is exactly zero; the tax balance is not
                    // tested. For example, total 500 with 500 paid and nothing else due is
                    // skipped.
                    if (!(interestBalance > 0.0) && !(penaltyBalance > 0.0) && !(specialPenaltyBalance > 0.0) && totalBalance == decimal.Zero)
                    {
                        continue;
                    }
                    this.dgvAdjustment.Rows.Add();
                    // Indexing by rowIndex relies on the grid having been cleared at the start, so
                    // the line just added is at that position.
                    DataGridViewCellCollection cells = this.dgvAdjustment.Rows[rowIndex].Cells;
                    cells[Conversions.ToInteger("1")].Value = row["BillNo"].ToString();
                    cells[Conversions.ToInteger("2")].Value = GlobalVariable.MonthNameByEng(Conversions.ToInteger(row["ForMonthId"].ToString()));
                    double taxBalance = Conversions.ToDouble(row["TaxPayable"]) - taxPaid;
                    cells[Conversions.ToInteger("3")].Value = WebFormValidation.DecimalUtility.FillDecimal(ref taxBalance, this.fillSymbol);
                    cells[Conversions.ToInteger("4")].Value = interestBalance > 0.0 ? WebFormValidation.DecimalUtility.FillDecimal(ref interestBalance, this.fillSymbol) : "";
                    cells[Conversions.ToInteger("5")].Value = "";
                    cells[Conversions.ToInteger("6")].Value = penaltyBalance > 0.0 ? WebFormValidation.DecimalUtility.FillDecimal(ref penaltyBalance, this.fillSymbol) : "";
                    cells[Conversions.ToInteger("7")].Value = "";
                    cells[Conversions.ToInteger("8")].Value = specialPenaltyBalance > 0.0 ? WebFormValidation.DecimalUtility.FillDecimal(ref specialPenaltyBalance, this.fillSymbol) : "";
                    cells[Conversions.ToInteger("9")].Value = "";
                    cells[Conversions.ToInteger("10")].Value = (object)Conversions.ToDouble(row["TaxTypeForMonthId"]);
                    cells[Conversions.ToInteger("11")].Value = totalBalance != decimal.Zero ? WebFormValidation.DecimalUtility.FillDecimal(ref totalBalance, this.fillSymbol) : "";
                    cells[Conversions.ToInteger("12")].Value = "";
                    checked { ++rowIndex; }
                }
            }
        }

        /// <summary>
        /// This is a decimal variant of GetPaidAmounts that adds up the total paid as decimal. Its
        /// row filter uses the TaxTypeForMonthId column, like the double overload.
        /// </summary>
        private void GetPaidAmounts(
          double taxTypeForMonthId,
          out double tax,
          out double interest,
          out double penalty,
          out double specialPenalty,
          out decimal total)
        {
            tax = Conversions.ToDouble("0");
            interest = Conversions.ToDouble("0");
            penalty = Conversions.ToDouble("0");
            specialPenalty = Conversions.ToDouble("0");
            // All outputs start at zero, so a TaxTypeForMonthId with no paid rows yields zeros.
            total = default(decimal);
            foreach (DataRow row in this.paymentDataSet.Tables[Conversions.ToInteger("1")].Select("TaxTypeForMonthId = " + taxTypeForMonthId))
            {
                tax = unchecked(tax + Conversions.ToDouble(row["TaxPayableInterest"]));
                interest = unchecked(interest + Conversions.ToDouble(row["SecondShiftInterest"]));
                penalty = unchecked(penalty + Conversions.ToDouble(row["SecondShiftPenalty"]));
                specialPenalty = unchecked(specialPenalty + Conversions.ToDouble(row["SecondShiftSpecialPenalty"]));
                // Summing in decimal lets FillAdjustmentGrid compare the remaining total against
                // exactly zero.
                total = Decimal.Add(total, Conversions.ToDecimal(row["TaxTypeWiseTotal"]));
            }
        }
    }
}
