/*
 * Windows Forms screen for one assessee, premise, financial year and month, on which the user
 * lists, enters, edits, deletes and saves entries. Each entry holds a distributor GSTIN and name,
 * an invoice number and date, four tax amounts, four ITC amounts and a supply type. The caller
 * starts it through SendOption, which loads the stored rows into lstView through the shared
 * GST_2ISDCreditReceived_BLL instance. lstView is the working copy: btnAdd_Click appends or
 * replaces rows, lstView_SelectedIndexChanged copies a row back into the entry fields, and
 * SaveData pushes every row to the BLL and calls Save_Update. Deleting a stored row goes through
 * the BLL at once, while an unsaved row is only removed from the list. Almost every number and
 * text comes from ConstantLookup and StringTable.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using GSTBLL;
using Singletons;
using WebControl;


namespace LORDADOR
{
    /// <summary>
    /// The form keeps its entries only as lstView rows. DataSendToGrid, btnAdd_Click, SaveData and
    /// lstView_SelectedIndexChanged all address subitems by position, so the column order built in
    /// InitializeComponent has to match in every one of them.
    /// </summary>
    public class frm_ISDCreditReceived : System.Windows.Forms.Form
    {
        /// <summary>
        /// Financial year given to SendOption. It is passed to the period-date helper and to Fetch,
        /// and it is written into every saved row.
        /// </summary>
        private int iFomYear;
        private Int16 iMonthId;
        private long iAssesseeId;
        private long iPremiseId;
        /// <summary>
        /// End of the selected month as filled by GetDateFromMonth. It becomes the invoice date
        /// picker's MaxDate.
        /// </summary>
        private DateTime iCurrentFomDt;
        /// <summary>
        /// Start of the selected month. It becomes the picker's MinDate and is the value CancelAll
        /// resets the date to.
        /// </summary>
        private DateTime iCurrentFromDt;
        /// <summary>
        /// Last result of Fetch. It is read only inside DataSendToGrid.
        /// </summary>
        private DataSet iDataSet;
        /// <summary>
        /// Id of the row last loaded into the entry fields by selecting it, or 0. btnAdd_Click
        /// writes it into the new row's id column, so a stored row that is edited and re-added
        /// keeps its id.
        /// </summary>
        private long iRecordId;
        /// <summary>
        /// Filled through ref by Fetch and Save_Update. Its ExceptionMessage is shown when
        /// Save_Update returns false, and DeleteRecord checks its ExceptionCode.
        /// </summary>
        private WebtelException.WebtelException iWebtelException;
        /// <summary>
        /// Reassigned to GST_2ISDCreditReceived_BLL.Instance before each use. Values are set on its
        /// DataGST_2ISDCreditReceived object, then AddRow and NewRow run before Save_Update.
        /// </summary>
        private GSTBLL.GST_2ISDCreditReceived_BLL iBll;
        private IContainer components;
        private GroupBox grpHeader;
        internal Label CaptionLabel1;
        internal Label GstinLabel;
        internal Label CaptionLabel3;
        internal WebControl.WebLabel3D TitleLabel;
        internal Label StateLabel;
        internal Label FyearLabel;
        internal Label CaptionLabel6;
        private GroupBox grpEntry;
        private Button btnSave;
        private Button btnCancel;
        private WebControl.WebTextBox lblAMOUNT_OF_INTEGRATED_TAX;
        private WebControl.WebTextBox lblINVOICE_NO;
        private WebControl.WebTextBox lblAMOUNT_OF_CENTRAL_TAX;
        private WebControl.WebTextBox lblDISTRIBUTOR_NAME;
        private WebControl.WebTextBox lblDISTRIBUTOR_GSTIN;
        private Label lblIgstCaption;
        private Label lblInvoiceNoCaption;
        private Label lblEntryCaption1;
        private Label lblEntryCaption2;
        private Label lblEntryCaption3;
        private Label lblSgstCaption;
        private Label lblCgstCaption;
        private DateTimePicker dtpInvoiceDate;
        private WebControl.WebTextBox lblAMOUNT_OF_STATE_UT_TAX;
        private GroupBox grpList;
        private GroupBox grpAmounts;
        private Button btnAdd;
        private ContextMenuStrip cmsList;
        private ToolStripMenuItem mnuDelete;
        internal WebControl.WebCombo SupplyTypeCombo;
        private Label lblSupplyTypeCaption;
        private WebControl.WebTextBox lblITC_CESS;
        private Label lblItcCessCaption;
        private Label lblItcIgstCaption;
        private WebControl.WebTextBox lblITC_STATE_UT_TAX;
        private WebControl.WebTextBox lblITC_INTEGRATED_TAX;
        private Label lblItcSgstCaption;
        private WebControl.WebTextBox lblITC_CENTRAL_TAX;
        private Label lblItcCgstCaption;
        private WebControl.WebTextBox lblAMOUNT_OF_CESS;
        private Label lblCessCaption;
        private Label lblNote;
        private ListView lstView;
        private ColumnHeader colSrNo;
        private ColumnHeader colInvoiceNo;
        private ColumnHeader colGstin;
        private ColumnHeader colName;
        private ColumnHeader colDate;
        private ColumnHeader colIgst;
        private ColumnHeader colCgst;
        private ColumnHeader colSgst;
        private ColumnHeader colCess;
        private ColumnHeader colItcIgst;
        private ColumnHeader colItcCgst;
        private ColumnHeader colItcSgst;
        private ColumnHeader colItcCess;
        private ColumnHeader colSupplyType;
        private ColumnHeader colId;
        internal Label MonthLabel;
        private Label lblStatus;

        public frm_ISDCreditReceived()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the form up for one period. It stores the keys, derives the month's date range,
        /// fills the header labels and loads the stored rows. CancelAll has to run before
        /// DataSendToGrid, because DataSendToGrid only appends to lstView and would otherwise
        /// duplicate rows. CheckReturnStatus runs last, after the data is shown.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId)
        {

            TextNormalizer.CenterScreenForm(this);
            this.iMonthId = (Int16)_MonthId;

            iAssesseeId = _AssesseeId;
            this.iPremiseId = _PremiseId;
            this.iFomYear = _Fyear;

            MonthLabel.Text = TextNormalizer.GetMonthName(this.iMonthId);
            // Both dates come back through ref. iCurrentFromDt is passed first and iCurrentFomDt
            // second.
            SharedHolder0332.GetDateFromMonth(this.iMonthId, this.iFomYear, ref this.iCurrentFromDt, ref this.iCurrentFomDt);


            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(1284100);
            // The range is set before Value because DateTimePicker rejects a Value outside
            // MinDate..MaxDate with ArgumentOutOfRangeException. The range also limits the user to
            // dates inside the chosen month.
            dtpInvoiceDate.MaxDate = this.iCurrentFomDt;
            dtpInvoiceDate.MinDate = this.iCurrentFromDt;
            dtpInvoiceDate.Value = this.iCurrentFromDt;
            SupplyTypeCombo.SelectedIndex = ConstantLookup.ConstantLookup2(1284104);
            StateLabel.Text = Singleton2336.GetStateName();
            GstinLabel.Text = Sentinel4173.CurrentSessionKey();
            FyearLabel.Text = TextNormalizer.ShowFormDefaults(this.iFomYear);

            CancelAll();
            DataSendToGrid();
            CheckReturnStatus();
        }

        /// <summary>
        /// Locks the form when either GSTR2Submit or GSTR2File equals its looked-up value.
        /// Otherwise the controls stay as SendOption left them.
        /// </summary>
        private void CheckReturnStatus()
        {
            if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1284108) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1284112))
            {
                SetFormControl((InvoiceAction)ConstantLookup.ConstantLookup2(1284116));
            }
        }

        /// <summary>
        /// The enabled states of Save and of the list menu come from looked-up flags, not from
        /// action. action only picks the status text through PeriodLoader. The status label is
        /// filled only while it is blank, so a later call keeps the first text.
        /// </summary>
        private void SetFormControl(InvoiceAction action)
        {

            btnSave.Enabled = ConstantLookup.ConstantLookup2(1284120) != 0;

            cmsList.Enabled = ConstantLookup.ConstantLookup2(1284124) != 0;

            if (lblStatus.Text.Trim() == string.Empty)
            {
                string message = "";
                lblStatus.Text = TextNormalizer.PeriodLoader(action, out message);
            }
        }

        /// <summary>
        /// Resets every entry field, sets the date to the period start and the supply type to a
        /// looked-up index, and empties lstView. SaveData also calls it before reloading the list.
        /// Unlike CancelAll2, it leaves iRecordId unchanged.
        /// </summary>
        private void CancelAll()
        {

            lblDISTRIBUTOR_GSTIN.Text = "";
            lblDISTRIBUTOR_NAME.Text = "";
            dtpInvoiceDate.Value = this.iCurrentFromDt;
            lblINVOICE_NO.Text = "";
            lblAMOUNT_OF_INTEGRATED_TAX.Text = "";
            lblAMOUNT_OF_CENTRAL_TAX.Text = "";
            lblAMOUNT_OF_STATE_UT_TAX.Text = "";
            lblAMOUNT_OF_CESS.Text = "";
            lblITC_INTEGRATED_TAX.Text = "";
            lblITC_CENTRAL_TAX.Text = "";
            lblITC_STATE_UT_TAX.Text = "";
            lblITC_CESS.Text = "";
            SupplyTypeCombo.SelectedIndex = ConstantLookup.ConstantLookup2(1284128);
            lstView.Items.Clear();

        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        /// <summary>
        /// Checks the header fields of an entry before btnAdd_Click adds it; the amounts are
        /// checked separately by their sum there. The result starts as a looked-up flag. The checks
        /// form an else-if chain, so only the first failing one shows its message and switches the
        /// result to another looked-up flag.
        /// </summary>
        private bool blcking()
        {
            bool FuncReturn = ConstantLookup.ConstantLookup2(1284132) != 0;
            // The GSTIN is rejected only when its trimmed length lies strictly between two
            // looked-up bounds. A length equal to or beyond either bound passes this check.
            if (lblDISTRIBUTOR_GSTIN.Text.Trim().Length > ConstantLookup.ConstantLookup2(1284136)
                && lblDISTRIBUTOR_GSTIN.Text.Trim().Length < ConstantLookup.ConstantLookup2(1284140))
            {
                MessageBox.Show(StringTable.LookupString(227260), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1284144), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1284148));
                FuncReturn = ConstantLookup.ConstantLookup2(1284152) != 0;
            }
            else if (lblDISTRIBUTOR_NAME.Text.Trim().Length == 0)
            {
                MessageBox.Show(StringTable.LookupString(1135753), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1284156), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1284160));
                FuncReturn = ConstantLookup.ConstantLookup2(1284164) != 0;
            }
            else if (!dtpInvoiceDate.Checked)
            {
                MessageBox.Show(StringTable.LookupString(1135810), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1284168), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1284172));
                FuncReturn = ConstantLookup.ConstantLookup2(1284176) != 0;
            }
            else if (SupplyTypeCombo.SelectedIndex <= ConstantLookup.ConstantLookup2(1284180))
            {
                MessageBox.Show(StringTable.LookupString(1135865), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1284184), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1284188));
                FuncReturn = ConstantLookup.ConstantLookup2(1284192) != 0;
            }
            return FuncReturn;
        }

        /// <summary>
        /// Walks every list row and copies its columns into the BLL data object, together with the
        /// form's assessee, premise, year and month. Paid, Rule_2_2, UserID, EntryMode and
        /// IsDeleted get fixed looked-up values, and AddRow then NewRow are called per row.
        /// Save_Update runs once after the loop, even when the row count did not exceed the
        /// looked-up minimum.
        /// </summary>
        private void SaveData()
        {
            iBll = GST_2ISDCreditReceived_BLL.Instance;
            if (lstView.Items.Count > ConstantLookup.ConstantLookup2(1284196))
            {
                foreach (ListViewItem isd in lstView.Items)
                {
                    this.iBll.DataGST_2ISDCreditReceived.AssesseeId = this.iAssesseeId;
                    this.iBll.DataGST_2ISDCreditReceived.PremiseId = this.iPremiseId;
                    this.iBll.DataGST_2ISDCreditReceived.FYear = this.iFomYear;
                    this.iBll.DataGST_2ISDCreditReceived.MonthId = this.iMonthId;
                    // The id column holds 0 for rows added after a reset of iRecordId, and the
                    // stored id for fetched rows or re-added edits.
                    this.iBll.DataGST_2ISDCreditReceived.TranprmtId = Convert.ToInt64(isd.SubItems[ConstantLookup.ConstantLookup2(1284200)].Text);
                    this.iBll.DataGST_2ISDCreditReceived.DistributorGstin = Convert.ToString(isd.SubItems[ConstantLookup.ConstantLookup2(1284204)].Text.Trim());
                    this.iBll.DataGST_2ISDCreditReceived.DistributorName = Convert.ToString(isd.SubItems[ConstantLookup.ConstantLookup2(1284208)].Text.Trim());
                    this.iBll.DataGST_2ISDCreditReceived.InvoiceNo = Convert.ToString(isd.SubItems[ConstantLookup.ConstantLookup2(1284212)].Text.Trim());
                    // The date text is parsed with the current culture. It comes from gShowDateVal
                    // for fetched rows and from dtpInvoiceDate.Text for added rows, so both forms
                    // have to parse.
                    this.iBll.DataGST_2ISDCreditReceived.InvoiceDt = Convert.ToDateTime(isd.SubItems[ConstantLookup.ConstantLookup2(1284216)].Text.Trim());
                    // Convert.ToDecimal throws FormatException on empty text, so a row whose
                    // amount column is blank ends the loop with an exception before Save_Update.
                    this.iBll.DataGST_2ISDCreditReceived.Igst = Convert.ToDecimal(isd.SubItems[ConstantLookup.ConstantLookup2(1284220)].Text.Trim());
                    this.iBll.DataGST_2ISDCreditReceived.Cgst = Convert.ToDecimal(isd.SubItems[ConstantLookup.ConstantLookup2(1284224)].Text.Trim());
                    this.iBll.DataGST_2ISDCreditReceived.Sgst = Convert.ToDecimal(isd.SubItems[ConstantLookup.ConstantLookup2(1284228)].Text.Trim());
                    this.iBll.DataGST_2ISDCreditReceived.Cess = Convert.ToDecimal(isd.SubItems[ConstantLookup.ConstantLookup2(1284232)].Text.Trim());
                    this.iBll.DataGST_2ISDCreditReceived.ItcIgst = Convert.ToDecimal(isd.SubItems[ConstantLookup.ConstantLookup2(1284236)].Text.Trim());
                    this.iBll.DataGST_2ISDCreditReceived.ItcCgst = Convert.ToDecimal(isd.SubItems[ConstantLookup.ConstantLookup2(1284240)].Text.Trim());
                    this.iBll.DataGST_2ISDCreditReceived.ItcSgst = Convert.ToDecimal(isd.SubItems[ConstantLookup.ConstantLookup2(1284244)].Text.Trim());
                    this.iBll.DataGST_2ISDCreditReceived.ItcCess = Convert.ToDecimal(isd.SubItems[ConstantLookup.ConstantLookup2(1284248)].Text.Trim());
                    this.iBll.DataGST_2ISDCreditReceived.SupplyType = Convert.ToString(isd.SubItems[ConstantLookup.ConstantLookup2(1284252)].Text.Trim());
                    this.iBll.DataGST_2ISDCreditReceived.Paid = (short)ConstantLookup.ConstantLookup2(1284256);
                    this.iBll.DataGST_2ISDCreditReceived.Rule_2_2 = (short)ConstantLookup.ConstantLookup2(1284260);
                    this.iBll.DataGST_2ISDCreditReceived.UserID = (short)ConstantLookup.ConstantLookup2(1284264);
                    this.iBll.DataGST_2ISDCreditReceived.EntryMode = (short)ConstantLookup.ConstantLookup2(1284268);
                    this.iBll.DataGST_2ISDCreditReceived.IsDeleted = (short)ConstantLookup.ConstantLookup2(1284272);
                    this.iBll.AddRow();
                    this.iBll.NewRow();
                }
            }
            if (this.iBll.Save_Update(ref this.iWebtelException))
            {
                MessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1284276), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1284280));
                // On success the list is cleared and filled again from the stored records, so
                // saved rows come back with their ids.
                CancelAll();
                DataSendToGrid();
                dtpInvoiceDate.Checked = ConstantLookup.ConstantLookup2(1284284) != 0;
                return;
            }
            // On failure lstView is left as it was, so the same rows can be saved again.
            MessageBox.Show(this.iWebtelException.ExceptionMessage, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1284288), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1284292));
        }

        /// <summary>
        /// Appends the fetched rows to lstView without clearing it first. A null DataSet, no
        /// tables, a missing table or zero rows each leave the list as it is, with no message. The
        /// first column is a serial: the item count before the add plus a looked-up offset, so
        /// serials follow fetch order. The 14 subitems then follow the column order.
        /// </summary>
        private void DataSendToGrid()
        {
            this.iBll = GST_2ISDCreditReceived_BLL.Instance;
            this.iDataSet = this.iBll.Fetch(this.iAssesseeId, this.iPremiseId, this.iFomYear, this.iMonthId, ref this.iWebtelException);

            if (this.iDataSet != null)
            {
                if (this.iDataSet.Tables.Count > ConstantLookup.ConstantLookup2(1284296))
                {
                    if (this.iDataSet.Tables[StringTable.LookupString(1135904)] != null)
                    {
                        if (this.iDataSet.Tables[StringTable.LookupString(1135904)].Rows.Count > ConstantLookup.ConstantLookup2(1284300))
                        {
                            foreach (DataRow getList in this.iDataSet.Tables[StringTable.LookupString(1135904)].Rows)
                            {
                                ListViewItem viewItem = lstView.Items.Add(Convert.ToString(lstView.Items.Count + ConstantLookup.ConstantLookup2(1284304)));
                                viewItem.SubItems.Add(Convert.ToString(getList[StringTable.LookupString(1135931)]));
                                viewItem.SubItems.Add(Convert.ToString(getList[StringTable.LookupString(1135938)]));
                                viewItem.SubItems.Add(Convert.ToString(getList[StringTable.LookupString(1135957)]));
                                // The stored date arrives as an Int64 and gShowDateVal turns it
                                // into display text. SaveData and lstView_SelectedIndexChanged
                                // later parse that text back with Convert.ToDateTime.
                                viewItem.SubItems.Add(Sentinel2932.gShowDateVal(Convert.ToInt64(getList[StringTable.LookupString(1135978)])));
                                viewItem.SubItems.Add(Convert.ToString(getList[StringTable.LookupString(141007)]));
                                viewItem.SubItems.Add(Convert.ToString(getList[StringTable.LookupString(141016)]));
                                viewItem.SubItems.Add(Convert.ToString(getList[StringTable.LookupString(141025)]));
                                viewItem.SubItems.Add(Convert.ToString(getList[StringTable.LookupString(164850)]));
                                viewItem.SubItems.Add(Convert.ToString(getList[StringTable.LookupString(1135999)]));
                                viewItem.SubItems.Add(Convert.ToString(getList[StringTable.LookupString(1136014)]));
                                viewItem.SubItems.Add(Convert.ToString(getList[StringTable.LookupString(1136029)]));
                                viewItem.SubItems.Add(Convert.ToString(getList[StringTable.LookupString(1136044)]));
                                viewItem.SubItems.Add(Convert.ToString(getList[StringTable.LookupString(299083)]));
                                viewItem.SubItems.Add(Convert.ToString(getList[StringTable.LookupString(52876)]));
                            }
                            lstView.Refresh();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Cancel button handler. It closes the form without saving the rows in lstView.
        /// </summary>
        private void Cancel(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Form KeyDown handler. It closes the form when the key code equals a looked-up value.
        /// </summary>
        private void frm_ISDCreditReceived_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1284308))
            {
                this.Close();
            }
        }

        /// <summary>
        /// Load handler. It sets the date checkbox from a lookup and puts the focus on the
        /// distributor GSTIN box.
        /// </summary>
        private void frm_ISDCreditReceived_Load(object sender, EventArgs e)
        {
            dtpInvoiceDate.Checked = ConstantLookup.ConstantLookup2(1284312) != 0;
            lblDISTRIBUTOR_GSTIN.Focus();
        }

        /// <summary>
        /// Clears only the per-invoice fields after an Add, so GSTIN, name and date carry over to
        /// the next entry. Setting iRecordId to 0 makes the next Add a new row unless another list
        /// row is selected first.
        /// </summary>
        private void CancelAll2()
        {

            lblINVOICE_NO.Text = "";
            lblAMOUNT_OF_INTEGRATED_TAX.Text = "";
            lblAMOUNT_OF_CENTRAL_TAX.Text = "";
            lblAMOUNT_OF_STATE_UT_TAX.Text = "";
            lblAMOUNT_OF_CESS.Text = "";
            lblITC_INTEGRATED_TAX.Text = "";
            lblITC_CENTRAL_TAX.Text = "";
            lblITC_STATE_UT_TAX.Text = "";
            lblITC_CESS.Text = "";
            lblINVOICE_NO.Focus();
            SupplyTypeCombo.SelectedIndex = ConstantLookup.ConstantLookup2(1284316);
            this.iRecordId = 0;

        }

        /// <summary>
        /// Adds the entry as a list row once blcking passes and IGST + CGST + SGST exceeds a
        /// looked-up threshold; cess and the ITC fields are not in the sum. Conversion.Val reads
        /// the leading number and gives 0 for empty text. For example, "", "100" and "50" sum to
        /// 150.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (blcking())
            {
                if (Conversion.Val(lblAMOUNT_OF_INTEGRATED_TAX.Text.Trim()) + Conversion.Val(lblAMOUNT_OF_CENTRAL_TAX.Text.Trim()) + Conversion.Val(lblAMOUNT_OF_STATE_UT_TAX.Text.Trim()) > ConstantLookup.GetDouble(1284320))
                {
                    // A selected row coloured LightGreen was loaded by
                    // lstView_SelectedIndexChanged, so it is removed here and the new row replaces
                    // it. iRecordId still holds that row's id and is written into the new row.
                    if (lstView.SelectedItems.Count > ConstantLookup.ConstantLookup2(1284328))
                    {
                        if (lstView.SelectedItems[ConstantLookup.ConstantLookup2(1284332)].BackColor == Color.LightGreen)
                        {
                            lstView.SelectedItems[ConstantLookup.ConstantLookup2(1284336)].Remove();
                        }
                    }
                    // The new row goes at the end, and its serial uses the count after any
                    // removal. Its subitem order matches DataSendToGrid.
                    ListViewItem newItem = lstView.Items.Add(Convert.ToString(lstView.Items.Count + ConstantLookup.ConstantLookup2(1284340)));
                    newItem.SubItems.Add(lblINVOICE_NO.Text.Trim());
                    newItem.SubItems.Add(lblDISTRIBUTOR_GSTIN.Text.Trim());
                    newItem.SubItems.Add(lblDISTRIBUTOR_NAME.Text.Trim());
                    newItem.SubItems.Add(dtpInvoiceDate.Text.Trim());
                    newItem.SubItems.Add(lblAMOUNT_OF_INTEGRATED_TAX.Text.Trim());
                    newItem.SubItems.Add(lblAMOUNT_OF_CENTRAL_TAX.Text.Trim());
                    newItem.SubItems.Add(lblAMOUNT_OF_STATE_UT_TAX.Text.Trim());
                    newItem.SubItems.Add(lblAMOUNT_OF_CESS.Text.Trim());
                    newItem.SubItems.Add(lblITC_INTEGRATED_TAX.Text.Trim());
                    newItem.SubItems.Add(lblITC_CENTRAL_TAX.Text.Trim());
                    newItem.SubItems.Add(lblITC_STATE_UT_TAX.Text.Trim());
                    newItem.SubItems.Add(lblITC_CESS.Text.Trim());
                    newItem.SubItems.Add(SupplyTypeCombo.Text.Trim());
                    newItem.SubItems.Add(Convert.ToString(this.iRecordId));
                    CancelAll2();
                }
            }
        }

        /// <summary>
        /// A looked-up key on a selected row runs the same delete path as the menu item.
        /// </summary>
        private void lstView_KeyDown(object sender, KeyEventArgs e)
        {
            if (lstView.SelectedItems.Count > ConstantLookup.ConstantLookup2(1284344))
            {
                if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1284348))
                {
                    mnuDelete_Click(null, null);
                }
            }
        }

        /// <summary>
        /// InitializeComponent does not attach cmsList to lstView. It is shown here at the cursor
        /// on a mouse-up with a looked-up button, but only while a row is selected.
        /// </summary>
        private void lstView_MouseUp(object sender, MouseEventArgs e)
        {
            if (lstView.SelectedItems.Count > ConstantLookup.ConstantLookup2(1284352))
            {
                if ((int)e.Button == ConstantLookup.ConstantLookup2(1284356))
                {
                    cmsList.Show(Cursor.Position);
                }
            }
        }

        /// <summary>
        /// After confirmation, a row whose id column exceeds a looked-up bound goes to
        /// DeleteRecord, which removes it from the list only once the store confirms. Other rows
        /// exist only in the list and are removed directly. The selection count is checked again
        /// after the dialog closes.
        /// </summary>
        private void mnuDelete_Click(object sender, EventArgs e)
        {
            if (lstView.SelectedItems.Count > ConstantLookup.ConstantLookup2(1284360))
            {
                if ((int)MessageBox.Show(StringTable.LookupString(1136059), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1284364)) == ConstantLookup.ConstantLookup2(1284368))
                {
                    if (lstView.SelectedItems.Count > ConstantLookup.ConstantLookup2(1284372))
                    {
                        if (Convert.ToInt64(lstView.SelectedItems[ConstantLookup.ConstantLookup2(1284376)].SubItems[ConstantLookup.ConstantLookup2(1284380)].Text) > ConstantLookup.ConstantLookup2(1284384))
                        {
                            DeleteRecord(Convert.ToInt64(lstView.SelectedItems[ConstantLookup.ConstantLookup2(1284388)].SubItems[ConstantLookup.ConstantLookup2(1284392)].Text));
                            return;
                        }
                        lstView.SelectedItems[ConstantLookup.ConstantLookup2(1284396)].Remove();
                    }
                }
            }
        }

        /// <summary>
        /// Sets the id and a looked-up DeleteRow value on the shared BLL object, then calls AddRow,
        /// NewRow and Save_Update. The list row goes only when Save_Update succeeds and
        /// ExceptionCode equals a looked-up string. Success with any other code shows nothing and
        /// keeps the row, and failure shows ExceptionMessage.
        /// </summary>
        private void DeleteRecord(long _Id)
        {
            this.iBll = GST_2ISDCreditReceived_BLL.Instance;
            this.iBll.DataGST_2ISDCreditReceived.TranprmtId = _Id;
            this.iBll.DataGST_2ISDCreditReceived.DeleteRow = ConstantLookup.ConstantLookup2(1284400);
            this.iBll.AddRow();
            this.iBll.NewRow();
            if (this.iBll.Save_Update(ref this.iWebtelException))
            {
                if (this.iWebtelException.ExceptionCode == StringTable.LookupString(83806))
                {
                    MessageBox.Show(StringTable.LookupString(1029425), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1284404), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1284408));
                    lstView.SelectedItems[ConstantLookup.ConstantLookup2(1284412)].Remove();
                    return;
                }
            }
            else
            {
                MessageBox.Show(this.iWebtelException.ExceptionMessage, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1284416), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1284420));
            }
        }

        /// <summary>
        /// A looked-up key on the date picker moves the focus to the invoice number box.
        /// </summary>
        private void dtpInvoiceDate_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1284424))
            {
                lblINVOICE_NO.Focus();
            }
        }

        /// <summary>
        /// Copies the selected row back into the entry fields so it can be edited and re-added by
        /// btnAdd_Click. iRecordId is first set from a lookup and then from the id column. The row
        /// is coloured LightGreen, which btnAdd_Click uses to spot a row under edit; nothing in
        /// this file resets that colour.
        /// </summary>
        private void lstView_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstView.SelectedItems.Count > ConstantLookup.ConstantLookup2(1284428))
            {
                this.iRecordId = ConstantLookup.ConstantLookup2(1284432);
                lblDISTRIBUTOR_GSTIN.Text = lstView.SelectedItems[ConstantLookup.ConstantLookup2(1284436)].SubItems[ConstantLookup.ConstantLookup2(1284440)].Text;
                lblDISTRIBUTOR_NAME.Text = lstView.SelectedItems[ConstantLookup.ConstantLookup2(1284444)].SubItems[ConstantLookup.ConstantLookup2(1284448)].Text;
                dtpInvoiceDate.Enabled = ConstantLookup.ConstantLookup2(1284452) != 0;
                // If the parsed list date falls outside the picker's MinDate..MaxDate, the Value
                // assignment throws ArgumentOutOfRangeException.
                dtpInvoiceDate.Value = Convert.ToDateTime(lstView.SelectedItems[ConstantLookup.ConstantLookup2(1284456)].SubItems[ConstantLookup.ConstantLookup2(1284460)].Text);
                SupplyTypeCombo.Text = lstView.SelectedItems[ConstantLookup.ConstantLookup2(1284464)].SubItems[ConstantLookup.ConstantLookup2(1284468)].Text;
                lblINVOICE_NO.Text = lstView.SelectedItems[ConstantLookup.ConstantLookup2(1284472)].SubItems[ConstantLookup.ConstantLookup2(1284476)].Text;
                lblAMOUNT_OF_INTEGRATED_TAX.Text = lstView.SelectedItems[ConstantLookup.ConstantLookup2(1284480)].SubItems[ConstantLookup.ConstantLookup2(1284484)].Text;
                lblAMOUNT_OF_CENTRAL_TAX.Text = lstView.SelectedItems[ConstantLookup.ConstantLookup2(1284488)].SubItems[ConstantLookup.ConstantLookup2(1284492)].Text;
                lblAMOUNT_OF_STATE_UT_TAX.Text = lstView.SelectedItems[ConstantLookup.ConstantLookup2(1284496)].SubItems[ConstantLookup.ConstantLookup2(1284500)].Text;
                lblAMOUNT_OF_CESS.Text = lstView.SelectedItems[ConstantLookup.ConstantLookup2(1284504)].SubItems[ConstantLookup.ConstantLookup2(1284508)].Text;
                lblITC_INTEGRATED_TAX.Text = lstView.SelectedItems[ConstantLookup.ConstantLookup2(1284512)].SubItems[ConstantLookup.ConstantLookup2(1284516)].Text;
                lblITC_CENTRAL_TAX.Text = lstView.SelectedItems[ConstantLookup.ConstantLookup2(1284520)].SubItems[ConstantLookup.ConstantLookup2(1284524)].Text;
                lblITC_STATE_UT_TAX.Text = lstView.SelectedItems[ConstantLookup.ConstantLookup2(1284528)].SubItems[ConstantLookup.ConstantLookup2(1284532)].Text;
                lblITC_CESS.Text = lstView.SelectedItems[ConstantLookup.ConstantLookup2(1284536)].SubItems[ConstantLookup.ConstantLookup2(1284540)].Text;
                this.iRecordId = Convert.ToInt64(lstView.SelectedItems[ConstantLookup.ConstantLookup2(1284544)].SubItems[ConstantLookup.ConstantLookup2(1284548)].Text);
                lstView.SelectedItems[ConstantLookup.ConstantLookup2(1284552)].BackColor = Color.LightGreen;
            }
        }

        /// <summary>
        /// Disposes the components container, which owns cmsList, and then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out every control, taking fonts, positions, sizes, flags and texts from
        /// ConstantLookup and StringTable. It wires the handlers for Add, Save, Cancel, the date
        /// picker keys, the list selection, keys and mouse-up, the delete menu item, and the form's
        /// Load and KeyDown. lstView gets 15 columns, whose order fixes the subitem positions the
        /// other methods read.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            WebControl.NewCBToolTip cboToolTip = new WebControl.NewCBToolTip();
            this.grpHeader = new GroupBox();
            this.MonthLabel = new Label();
            this.CaptionLabel1 = new Label();
            this.GstinLabel = new Label();
            this.CaptionLabel3 = new Label();
            this.TitleLabel = new WebControl.WebLabel3D();
            this.StateLabel = new Label();
            this.FyearLabel = new Label();
            this.CaptionLabel6 = new Label();
            this.grpEntry = new GroupBox();
            this.SupplyTypeCombo = new WebControl.WebCombo();
            this.lblSupplyTypeCaption = new Label();
            this.grpAmounts = new GroupBox();
            this.lblITC_CESS = new WebControl.WebTextBox();
            this.lblItcCessCaption = new Label();
            this.lblItcIgstCaption = new Label();
            this.lblITC_STATE_UT_TAX = new WebControl.WebTextBox();
            this.lblITC_INTEGRATED_TAX = new WebControl.WebTextBox();
            this.lblItcSgstCaption = new Label();
            this.lblITC_CENTRAL_TAX = new WebControl.WebTextBox();
            this.lblItcCgstCaption = new Label();
            this.lblAMOUNT_OF_CESS = new WebControl.WebTextBox();
            this.lblCessCaption = new Label();
            this.btnAdd = new Button();
            this.lblIgstCaption = new Label();
            this.lblAMOUNT_OF_STATE_UT_TAX = new WebControl.WebTextBox();
            this.lblInvoiceNoCaption = new Label();
            this.lblAMOUNT_OF_INTEGRATED_TAX = new WebControl.WebTextBox();
            this.lblINVOICE_NO = new WebControl.WebTextBox();
            this.lblSgstCaption = new Label();
            this.lblAMOUNT_OF_CENTRAL_TAX = new WebControl.WebTextBox();
            this.lblCgstCaption = new Label();
            this.dtpInvoiceDate = new DateTimePicker();
            this.lblDISTRIBUTOR_NAME = new WebControl.WebTextBox();
            this.lblDISTRIBUTOR_GSTIN = new WebControl.WebTextBox();
            this.lblEntryCaption1 = new Label();
            this.lblEntryCaption2 = new Label();
            this.lblEntryCaption3 = new Label();
            this.btnSave = new Button();
            this.btnCancel = new Button();
            this.grpList = new GroupBox();
            this.lstView = new ListView();
            this.colSrNo = new ColumnHeader();
            this.colInvoiceNo = new ColumnHeader();
            this.colGstin = new ColumnHeader();
            this.colName = new ColumnHeader();
            this.colDate = new ColumnHeader();
            this.colIgst = new ColumnHeader();
            this.colCgst = new ColumnHeader();
            this.colSgst = new ColumnHeader();
            this.colCess = new ColumnHeader();
            this.colItcIgst = new ColumnHeader();
            this.colItcCgst = new ColumnHeader();
            this.colItcSgst = new ColumnHeader();
            this.colItcCess = new ColumnHeader();
            this.colSupplyType = new ColumnHeader();
            this.colId = new ColumnHeader();
            this.cmsList = new ContextMenuStrip(this.components);
            this.mnuDelete = new ToolStripMenuItem();
            this.lblNote = new Label();
            this.lblStatus = new Label();
            this.grpHeader.SuspendLayout();
            this.grpEntry.SuspendLayout();
            this.grpAmounts.SuspendLayout();
            this.grpList.SuspendLayout();
            this.cmsList.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.MonthLabel);
            this.grpHeader.Controls.Add(this.CaptionLabel1);
            this.grpHeader.Controls.Add(this.GstinLabel);
            this.grpHeader.Controls.Add(this.CaptionLabel3);
            this.grpHeader.Controls.Add(this.TitleLabel);
            this.grpHeader.Controls.Add(this.StateLabel);
            this.grpHeader.Controls.Add(this.FyearLabel);
            this.grpHeader.Controls.Add(this.CaptionLabel6);
            this.grpHeader.Location = new Point(ConstantLookup.ConstantLookup2(1284556), ConstantLookup.ConstantLookup2(1284560));
            this.grpHeader.Name = StringTable.LookupString(59264);
            this.grpHeader.Size = new Size(ConstantLookup.ConstantLookup2(1284564), ConstantLookup.ConstantLookup2(1284568));
            this.grpHeader.TabIndex = ConstantLookup.ConstantLookup2(1284572);
            this.grpHeader.TabStop = ConstantLookup.ConstantLookup2(1284576) != 0;
            // 
            // MonthLabel
            // 
            this.MonthLabel.AutoSize = ConstantLookup.ConstantLookup2(1284580) != 0;
            this.MonthLabel.BackColor = Color.Transparent;
            this.MonthLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1284584), (FontStyle)ConstantLookup.ConstantLookup2(1284588), (GraphicsUnit)ConstantLookup.ConstantLookup2(1284592), (byte)ConstantLookup.ConstantLookup2(1284596));
            this.MonthLabel.ForeColor = Color.Navy;
            this.MonthLabel.Location = new Point(ConstantLookup.ConstantLookup2(1284600), ConstantLookup.ConstantLookup2(1284604));
            this.MonthLabel.Name = StringTable.LookupString(401241);
            this.MonthLabel.Size = new Size(ConstantLookup.ConstantLookup2(1284608), ConstantLookup.ConstantLookup2(1284612));
            this.MonthLabel.TabIndex = ConstantLookup.ConstantLookup2(1284616);
            this.MonthLabel.Text = StringTable.LookupString(290930);
            // 
            // CaptionLabel1
            // 
            this.CaptionLabel1.AutoSize = ConstantLookup.ConstantLookup2(1284620) != 0;
            this.CaptionLabel1.BackColor = Color.Transparent;
            this.CaptionLabel1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1284624), (FontStyle)ConstantLookup.ConstantLookup2(1284628), (GraphicsUnit)ConstantLookup.ConstantLookup2(1284632), (byte)ConstantLookup.ConstantLookup2(1284636));
            this.CaptionLabel1.ForeColor = Color.Navy;
            this.CaptionLabel1.Location = new Point(ConstantLookup.ConstantLookup2(1284640), ConstantLookup.ConstantLookup2(1284644));
            this.CaptionLabel1.Name = StringTable.LookupString(227765);
            this.CaptionLabel1.Size = new Size(ConstantLookup.ConstantLookup2(1284648), ConstantLookup.ConstantLookup2(1284652));
            this.CaptionLabel1.TabIndex = ConstantLookup.ConstantLookup2(1284656);
            this.CaptionLabel1.Text = StringTable.LookupString(237170);
            // 
            // GstinLabel
            // 
            this.GstinLabel.AutoSize = ConstantLookup.ConstantLookup2(1284660) != 0;
            this.GstinLabel.BackColor = Color.Transparent;
            this.GstinLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1284664), (FontStyle)ConstantLookup.ConstantLookup2(1284668), (GraphicsUnit)ConstantLookup.ConstantLookup2(1284672), (byte)ConstantLookup.ConstantLookup2(1284676));
            this.GstinLabel.ForeColor = Color.Navy;
            this.GstinLabel.Location = new Point(ConstantLookup.ConstantLookup2(1284680), ConstantLookup.ConstantLookup2(1284684));
            this.GstinLabel.Name = StringTable.LookupString(356818);
            this.GstinLabel.Size = new Size(ConstantLookup.ConstantLookup2(1284688), ConstantLookup.ConstantLookup2(1284692));
            this.GstinLabel.TabIndex = ConstantLookup.ConstantLookup2(1284696);
            this.GstinLabel.Text = StringTable.LookupString(287675);
            // 
            // CaptionLabel3
            // 
            this.CaptionLabel3.AutoSize = ConstantLookup.ConstantLookup2(1284700) != 0;
            this.CaptionLabel3.BackColor = Color.Transparent;
            this.CaptionLabel3.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1284704), (FontStyle)ConstantLookup.ConstantLookup2(1284708), (GraphicsUnit)ConstantLookup.ConstantLookup2(1284712), (byte)ConstantLookup.ConstantLookup2(1284716));
            this.CaptionLabel3.ForeColor = Color.Navy;
            this.CaptionLabel3.Location = new Point(ConstantLookup.ConstantLookup2(1284720), ConstantLookup.ConstantLookup2(1284724));
            this.CaptionLabel3.Name = StringTable.LookupString(57972);
            this.CaptionLabel3.Size = new Size(ConstantLookup.ConstantLookup2(1284728), ConstantLookup.ConstantLookup2(1284732));
            this.CaptionLabel3.TabIndex = ConstantLookup.ConstantLookup2(1284736);
            this.CaptionLabel3.Text = StringTable.LookupString(237197);
            // 
            // TitleLabel
            // 
            this.TitleLabel.Alpha = ConstantLookup.ConstantLookup2(1284740);
            this.TitleLabel.AutoSize = ConstantLookup.ConstantLookup2(1284744) != 0;
            this.TitleLabel.Font = new Font(StringTable.LookupString(53298), ConstantLookup.GetSingle(1284748), (FontStyle)ConstantLookup.ConstantLookup2(1284752), (GraphicsUnit)ConstantLookup.ConstantLookup2(1284756), (byte)ConstantLookup.ConstantLookup2(1284760));
            this.TitleLabel.ForeColor = Color.Navy;
            this.TitleLabel.GradientMode = (LinearGradientMode)ConstantLookup.ConstantLookup2(1284764);
            this.TitleLabel.GradientStartColor = Color.SteelBlue;
            this.TitleLabel.GradientStopColor = Color.LightSteelBlue;
            this.TitleLabel.HighlightColor = Color.White;
            this.TitleLabel.LineColor = Color.Black;
            this.TitleLabel.Location = new Point(ConstantLookup.ConstantLookup2(1284768), ConstantLookup.ConstantLookup2(1284772));
            this.TitleLabel.Name = StringTable.LookupString(287620);
            this.TitleLabel.ShadowPosition = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1284776);
            this.TitleLabel.Size = new Size(ConstantLookup.ConstantLookup2(1284780), ConstantLookup.ConstantLookup2(1284784));
            this.TitleLabel.TabIndex = ConstantLookup.ConstantLookup2(1284788);
            this.TitleLabel.Text = StringTable.LookupString(286701);
            // 
            // StateLabel
            // 
            this.StateLabel.AutoSize = ConstantLookup.ConstantLookup2(1284792) != 0;
            this.StateLabel.BackColor = Color.Transparent;
            this.StateLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1284796), (FontStyle)ConstantLookup.ConstantLookup2(1284800), (GraphicsUnit)ConstantLookup.ConstantLookup2(1284804), (byte)ConstantLookup.ConstantLookup2(1284808));
            this.StateLabel.ForeColor = Color.Navy;
            this.StateLabel.Location = new Point(ConstantLookup.ConstantLookup2(1284812), ConstantLookup.ConstantLookup2(1284816));
            this.StateLabel.Name = StringTable.LookupString(287680);
            this.StateLabel.Size = new Size(ConstantLookup.ConstantLookup2(1284820), ConstantLookup.ConstantLookup2(1284824));
            this.StateLabel.TabIndex = ConstantLookup.ConstantLookup2(1284828);
            this.StateLabel.Text = StringTable.LookupString(237170);
            // 
            // FyearLabel
            // 
            this.FyearLabel.AutoSize = ConstantLookup.ConstantLookup2(1284832) != 0;
            this.FyearLabel.BackColor = Color.Transparent;
            this.FyearLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1284836), (FontStyle)ConstantLookup.ConstantLookup2(1284840), (GraphicsUnit)ConstantLookup.ConstantLookup2(1284844), (byte)ConstantLookup.ConstantLookup2(1284848));
            this.FyearLabel.ForeColor = Color.Navy;
            this.FyearLabel.Location = new Point(ConstantLookup.ConstantLookup2(1284852), ConstantLookup.ConstantLookup2(1284856));
            this.FyearLabel.Name = StringTable.LookupString(287658);
            this.FyearLabel.Size = new Size(ConstantLookup.ConstantLookup2(1284860), ConstantLookup.ConstantLookup2(1284864));
            this.FyearLabel.TabIndex = ConstantLookup.ConstantLookup2(1284868);
            this.FyearLabel.Text = StringTable.LookupString(287675);
            // 
            // CaptionLabel6
            // 
            this.CaptionLabel6.AutoSize = ConstantLookup.ConstantLookup2(1284872) != 0;
            this.CaptionLabel6.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1284876), (FontStyle)ConstantLookup.ConstantLookup2(1284880), (GraphicsUnit)ConstantLookup.ConstantLookup2(1284884), (byte)ConstantLookup.ConstantLookup2(1284888));
            this.CaptionLabel6.ForeColor = Color.Red;
            this.CaptionLabel6.Location = new Point(ConstantLookup.ConstantLookup2(1284892), ConstantLookup.ConstantLookup2(1284896));
            this.CaptionLabel6.Name = StringTable.LookupString(287699);
            this.CaptionLabel6.Size = new Size(ConstantLookup.ConstantLookup2(1284900), ConstantLookup.ConstantLookup2(1284904));
            this.CaptionLabel6.TabIndex = ConstantLookup.ConstantLookup2(1284908);
            this.CaptionLabel6.Text = StringTable.LookupString(237208);
            // 
            // grpEntry
            // 
            this.grpEntry.Controls.Add(this.SupplyTypeCombo);
            this.grpEntry.Controls.Add(this.lblSupplyTypeCaption);
            this.grpEntry.Controls.Add(this.grpAmounts);
            this.grpEntry.Controls.Add(this.dtpInvoiceDate);
            this.grpEntry.Controls.Add(this.lblDISTRIBUTOR_NAME);
            this.grpEntry.Controls.Add(this.lblDISTRIBUTOR_GSTIN);
            this.grpEntry.Controls.Add(this.lblEntryCaption1);
            this.grpEntry.Controls.Add(this.lblEntryCaption2);
            this.grpEntry.Controls.Add(this.lblEntryCaption3);
            this.grpEntry.Location = new Point(ConstantLookup.ConstantLookup2(1284912), ConstantLookup.ConstantLookup2(1284916));
            this.grpEntry.Name = StringTable.LookupString(59358);
            this.grpEntry.Size = new Size(ConstantLookup.ConstantLookup2(1284920), ConstantLookup.ConstantLookup2(1284924));
            this.grpEntry.TabIndex = ConstantLookup.ConstantLookup2(1284928);
            this.grpEntry.TabStop = ConstantLookup.ConstantLookup2(1284932) != 0;
            // 
            // SupplyTypeCombo
            // 
            this.SupplyTypeCombo.AutoFormat = (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1284936);
            this.SupplyTypeCombo.BackColor = Color.White;
            cboToolTip.AutomaticDelay = ConstantLookup.ConstantLookup2(1284940);
            cboToolTip.Blink = ConstantLookup.ConstantLookup2(1284944) != 0;
            cboToolTip.Delay = ConstantLookup.ConstantLookup2(1284948);
            cboToolTip.Duration = ConstantLookup.ConstantLookup2(1284952);
            cboToolTip.IconType = (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1284956);
            cboToolTip.IsBalloon = ConstantLookup.ConstantLookup2(1284960) != 0;
            cboToolTip.Style = (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1284964);
            cboToolTip.TipText = null;
            cboToolTip.Title = null;
            cboToolTip.TitleFont = null;
            cboToolTip.Width = ConstantLookup.ConstantLookup2(1284968);
            this.SupplyTypeCombo.CBToolTip = cboToolTip;
            this.SupplyTypeCombo.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(1284972);
            this.SupplyTypeCombo.FocusColor = Color.Yellow;
            this.SupplyTypeCombo.FocusForeColor = Color.Black;
            this.SupplyTypeCombo.ForeColor = Color.Black;
            this.SupplyTypeCombo.FormattingEnabled = ConstantLookup.ConstantLookup2(1284976) != 0;
            this.SupplyTypeCombo.Items.AddRange(new object[] {
            StringTable.LookupString(414941),
            StringTable.LookupString(260016),
            StringTable.LookupString(263150)});
            this.SupplyTypeCombo.LeaveColor = Color.White;
            this.SupplyTypeCombo.LeaveForeColor = Color.Black;
            this.SupplyTypeCombo.Location = new Point(ConstantLookup.ConstantLookup2(1284996), ConstantLookup.ConstantLookup2(1285000));
            this.SupplyTypeCombo.Name = StringTable.LookupString(1136140);
            this.SupplyTypeCombo.Size = new Size(ConstantLookup.ConstantLookup2(1285004), ConstantLookup.ConstantLookup2(1285008));
            this.SupplyTypeCombo.TabIndex = ConstantLookup.ConstantLookup2(1285012);
            // 
            // lblSupplyTypeCaption
            // 
            this.lblSupplyTypeCaption.AutoSize = ConstantLookup.ConstantLookup2(1285016) != 0;
            this.lblSupplyTypeCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1285020), (FontStyle)ConstantLookup.ConstantLookup2(1285024), (GraphicsUnit)ConstantLookup.ConstantLookup2(1285028), (byte)ConstantLookup.ConstantLookup2(1285032));
            this.lblSupplyTypeCaption.Location = new Point(ConstantLookup.ConstantLookup2(1285036), ConstantLookup.ConstantLookup2(1285040));
            this.lblSupplyTypeCaption.Name = StringTable.LookupString(275613);
            this.lblSupplyTypeCaption.Size = new Size(ConstantLookup.ConstantLookup2(1285044), ConstantLookup.ConstantLookup2(1285048));
            this.lblSupplyTypeCaption.TabIndex = ConstantLookup.ConstantLookup2(1285052);
            this.lblSupplyTypeCaption.Text = StringTable.LookupString(1136157);
            // 
            // grpAmounts
            // 
            this.grpAmounts.Controls.Add(this.lblITC_CESS);
            this.grpAmounts.Controls.Add(this.lblItcCessCaption);
            this.grpAmounts.Controls.Add(this.lblItcIgstCaption);
            this.grpAmounts.Controls.Add(this.lblITC_STATE_UT_TAX);
            this.grpAmounts.Controls.Add(this.lblITC_INTEGRATED_TAX);
            this.grpAmounts.Controls.Add(this.lblItcSgstCaption);
            this.grpAmounts.Controls.Add(this.lblITC_CENTRAL_TAX);
            this.grpAmounts.Controls.Add(this.lblItcCgstCaption);
            this.grpAmounts.Controls.Add(this.lblAMOUNT_OF_CESS);
            this.grpAmounts.Controls.Add(this.lblCessCaption);
            this.grpAmounts.Controls.Add(this.btnAdd);
            this.grpAmounts.Controls.Add(this.lblIgstCaption);
            this.grpAmounts.Controls.Add(this.lblAMOUNT_OF_STATE_UT_TAX);
            this.grpAmounts.Controls.Add(this.lblInvoiceNoCaption);
            this.grpAmounts.Controls.Add(this.lblAMOUNT_OF_INTEGRATED_TAX);
            this.grpAmounts.Controls.Add(this.lblINVOICE_NO);
            this.grpAmounts.Controls.Add(this.lblSgstCaption);
            this.grpAmounts.Controls.Add(this.lblAMOUNT_OF_CENTRAL_TAX);
            this.grpAmounts.Controls.Add(this.lblCgstCaption);
            this.grpAmounts.Location = new Point(ConstantLookup.ConstantLookup2(1285056), ConstantLookup.ConstantLookup2(1285060));
            this.grpAmounts.Name = StringTable.LookupString(275413);
            this.grpAmounts.Size = new Size(ConstantLookup.ConstantLookup2(1285064), ConstantLookup.ConstantLookup2(1285068));
            this.grpAmounts.TabIndex = ConstantLookup.ConstantLookup2(1285072);
            this.grpAmounts.TabStop = ConstantLookup.ConstantLookup2(1285076) != 0;
            // 
            // lblITC_CESS
            // 
            this.lblITC_CESS.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1285080);
            this.lblITC_CESS.BackColor = Color.White;
            this.lblITC_CESS.BorderColor = Color.White;
            this.lblITC_CESS.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1285084);
            this.lblITC_CESS.EnterAsTab = ConstantLookup.ConstantLookup2(1285088) != 0;
            this.lblITC_CESS.ErrorIcon = null;
            this.lblITC_CESS.FocusBackColor = Color.White;
            this.lblITC_CESS.FocusBorderColor = Color.Yellow;
            this.lblITC_CESS.FocusForeColor = Color.Black;
            this.lblITC_CESS.ForeColor = Color.Black;
            this.lblITC_CESS.Format = "";
            this.lblITC_CESS.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1285092);
            this.lblITC_CESS.IsMandatory = ConstantLookup.ConstantLookup2(1285096) != 0;
            this.lblITC_CESS.LeaveBackColor = Color.White;
            this.lblITC_CESS.LeaveBorderColor = Color.White;
            this.lblITC_CESS.LeaveForeColor = Color.Black;
            this.lblITC_CESS.LinkedLabel = null;
            this.lblITC_CESS.Location = new Point(ConstantLookup.ConstantLookup2(1285100), ConstantLookup.ConstantLookup2(1285104));
            this.lblITC_CESS.MandatoryColor = Color.Red;
            this.lblITC_CESS.MandatoryField = ConstantLookup.ConstantLookup2(1285108) != 0;
            this.lblITC_CESS.MaxAllowedValue = ConstantLookup.GetDouble(1285112);
            this.lblITC_CESS.MinAllowedValue = ConstantLookup.GetDouble(1285120);
            this.lblITC_CESS.Name = StringTable.LookupString(1136168);
            this.lblITC_CESS.NegativeAllowed = ConstantLookup.ConstantLookup2(1285128) != 0;
            this.lblITC_CESS.NumericOnly = ConstantLookup.ConstantLookup2(1285132) != 0;
            this.lblITC_CESS.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1285136);
            this.lblITC_CESS.PreviousControl = null;
            this.lblITC_CESS.ReturnControl = null;
            this.lblITC_CESS.RoundOffDigits = ConstantLookup.ConstantLookup2(1285140);
            this.lblITC_CESS.SelectAllOnFocus = ConstantLookup.ConstantLookup2(1285144) != 0;
            this.lblITC_CESS.ShowZero = ConstantLookup.ConstantLookup2(1285148) != 0;
            this.lblITC_CESS.Size = new Size(ConstantLookup.ConstantLookup2(1285152), ConstantLookup.ConstantLookup2(1285156));
            this.lblITC_CESS.TabIndex = ConstantLookup.ConstantLookup2(1285160);
            this.lblITC_CESS.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1285164);
            // 
            // lblItcCessCaption
            // 
            this.lblItcCessCaption.AutoSize = ConstantLookup.ConstantLookup2(1285168) != 0;
            this.lblItcCessCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1285172), (FontStyle)ConstantLookup.ConstantLookup2(1285176), (GraphicsUnit)ConstantLookup.ConstantLookup2(1285180), (byte)ConstantLookup.ConstantLookup2(1285184));
            this.lblItcCessCaption.Location = new Point(ConstantLookup.ConstantLookup2(1285188), ConstantLookup.ConstantLookup2(1285192));
            this.lblItcCessCaption.Name = StringTable.LookupString(279703);
            this.lblItcCessCaption.Size = new Size(ConstantLookup.ConstantLookup2(1285196), ConstantLookup.ConstantLookup2(1285200));
            this.lblItcCessCaption.TabIndex = ConstantLookup.ConstantLookup2(1285204);
            this.lblItcCessCaption.Text = StringTable.LookupString(505133);
            // 
            // lblItcIgstCaption
            // 
            this.lblItcIgstCaption.AutoSize = ConstantLookup.ConstantLookup2(1285208) != 0;
            this.lblItcIgstCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1285212), (FontStyle)ConstantLookup.ConstantLookup2(1285216), (GraphicsUnit)ConstantLookup.ConstantLookup2(1285220), (byte)ConstantLookup.ConstantLookup2(1285224));
            this.lblItcIgstCaption.Location = new Point(ConstantLookup.ConstantLookup2(1285228), ConstantLookup.ConstantLookup2(1285232));
            this.lblItcIgstCaption.Name = StringTable.LookupString(279690);
            this.lblItcIgstCaption.Size = new Size(ConstantLookup.ConstantLookup2(1285236), ConstantLookup.ConstantLookup2(1285240));
            this.lblItcIgstCaption.TabIndex = ConstantLookup.ConstantLookup2(1285244);
            this.lblItcIgstCaption.Text = StringTable.LookupString(505082);
            // 
            // lblITC_STATE_UT_TAX
            // 
            this.lblITC_STATE_UT_TAX.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1285248);
            this.lblITC_STATE_UT_TAX.BackColor = Color.White;
            this.lblITC_STATE_UT_TAX.BorderColor = Color.White;
            this.lblITC_STATE_UT_TAX.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1285252);
            this.lblITC_STATE_UT_TAX.EnterAsTab = ConstantLookup.ConstantLookup2(1285256) != 0;
            this.lblITC_STATE_UT_TAX.ErrorIcon = null;
            this.lblITC_STATE_UT_TAX.FocusBackColor = Color.White;
            this.lblITC_STATE_UT_TAX.FocusBorderColor = Color.Yellow;
            this.lblITC_STATE_UT_TAX.FocusForeColor = Color.Black;
            this.lblITC_STATE_UT_TAX.ForeColor = Color.Black;
            this.lblITC_STATE_UT_TAX.Format = "";
            this.lblITC_STATE_UT_TAX.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1285260);
            this.lblITC_STATE_UT_TAX.IsMandatory = ConstantLookup.ConstantLookup2(1285264) != 0;
            this.lblITC_STATE_UT_TAX.LeaveBackColor = Color.White;
            this.lblITC_STATE_UT_TAX.LeaveBorderColor = Color.White;
            this.lblITC_STATE_UT_TAX.LeaveForeColor = Color.Black;
            this.lblITC_STATE_UT_TAX.LinkedLabel = null;
            this.lblITC_STATE_UT_TAX.Location = new Point(ConstantLookup.ConstantLookup2(1285268), ConstantLookup.ConstantLookup2(1285272));
            this.lblITC_STATE_UT_TAX.MandatoryColor = Color.Red;
            this.lblITC_STATE_UT_TAX.MandatoryField = ConstantLookup.ConstantLookup2(1285276) != 0;
            this.lblITC_STATE_UT_TAX.MaxAllowedValue = ConstantLookup.GetDouble(1285280);
            this.lblITC_STATE_UT_TAX.MinAllowedValue = ConstantLookup.GetDouble(1285288);
            this.lblITC_STATE_UT_TAX.Name = StringTable.LookupString(1136191);
            this.lblITC_STATE_UT_TAX.NegativeAllowed = ConstantLookup.ConstantLookup2(1285296) != 0;
            this.lblITC_STATE_UT_TAX.NumericOnly = ConstantLookup.ConstantLookup2(1285300) != 0;
            this.lblITC_STATE_UT_TAX.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1285304);
            this.lblITC_STATE_UT_TAX.PreviousControl = null;
            this.lblITC_STATE_UT_TAX.ReturnControl = null;
            this.lblITC_STATE_UT_TAX.RoundOffDigits = ConstantLookup.ConstantLookup2(1285308);
            this.lblITC_STATE_UT_TAX.SelectAllOnFocus = ConstantLookup.ConstantLookup2(1285312) != 0;
            this.lblITC_STATE_UT_TAX.ShowZero = ConstantLookup.ConstantLookup2(1285316) != 0;
            this.lblITC_STATE_UT_TAX.Size = new Size(ConstantLookup.ConstantLookup2(1285320), ConstantLookup.ConstantLookup2(1285324));
            this.lblITC_STATE_UT_TAX.TabIndex = ConstantLookup.ConstantLookup2(1285328);
            this.lblITC_STATE_UT_TAX.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1285332);
            // 
            // lblITC_INTEGRATED_TAX
            // 
            this.lblITC_INTEGRATED_TAX.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1285336);
            this.lblITC_INTEGRATED_TAX.BackColor = Color.White;
            this.lblITC_INTEGRATED_TAX.BorderColor = Color.White;
            this.lblITC_INTEGRATED_TAX.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1285340);
            this.lblITC_INTEGRATED_TAX.EnterAsTab = ConstantLookup.ConstantLookup2(1285344) != 0;
            this.lblITC_INTEGRATED_TAX.ErrorIcon = null;
            this.lblITC_INTEGRATED_TAX.FocusBackColor = Color.White;
            this.lblITC_INTEGRATED_TAX.FocusBorderColor = Color.Yellow;
            this.lblITC_INTEGRATED_TAX.FocusForeColor = Color.Black;
            this.lblITC_INTEGRATED_TAX.ForeColor = Color.Black;
            this.lblITC_INTEGRATED_TAX.Format = "";
            this.lblITC_INTEGRATED_TAX.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1285348);
            this.lblITC_INTEGRATED_TAX.IsMandatory = ConstantLookup.ConstantLookup2(1285352) != 0;
            this.lblITC_INTEGRATED_TAX.LeaveBackColor = Color.White;
            this.lblITC_INTEGRATED_TAX.LeaveBorderColor = Color.White;
            this.lblITC_INTEGRATED_TAX.LeaveForeColor = Color.Black;
            this.lblITC_INTEGRATED_TAX.LinkedLabel = null;
            this.lblITC_INTEGRATED_TAX.Location = new Point(ConstantLookup.ConstantLookup2(1285356), ConstantLookup.ConstantLookup2(1285360));
            this.lblITC_INTEGRATED_TAX.MandatoryColor = Color.Red;
            this.lblITC_INTEGRATED_TAX.MandatoryField = ConstantLookup.ConstantLookup2(1285364) != 0;
            this.lblITC_INTEGRATED_TAX.MaxAllowedValue = ConstantLookup.GetDouble(1285368);
            this.lblITC_INTEGRATED_TAX.MinAllowedValue = ConstantLookup.GetDouble(1285376);
            this.lblITC_INTEGRATED_TAX.Name = StringTable.LookupString(1136214);
            this.lblITC_INTEGRATED_TAX.NegativeAllowed = ConstantLookup.ConstantLookup2(1285384) != 0;
            this.lblITC_INTEGRATED_TAX.NumericOnly = ConstantLookup.ConstantLookup2(1285388) != 0;
            this.lblITC_INTEGRATED_TAX.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1285392);
            this.lblITC_INTEGRATED_TAX.PreviousControl = null;
            this.lblITC_INTEGRATED_TAX.ReturnControl = null;
            this.lblITC_INTEGRATED_TAX.RoundOffDigits = ConstantLookup.ConstantLookup2(1285396);
            this.lblITC_INTEGRATED_TAX.SelectAllOnFocus = ConstantLookup.ConstantLookup2(1285400) != 0;
            this.lblITC_INTEGRATED_TAX.ShowZero = ConstantLookup.ConstantLookup2(1285404) != 0;
            this.lblITC_INTEGRATED_TAX.Size = new Size(ConstantLookup.ConstantLookup2(1285408), ConstantLookup.ConstantLookup2(1285412));
            this.lblITC_INTEGRATED_TAX.TabIndex = ConstantLookup.ConstantLookup2(1285416);
            this.lblITC_INTEGRATED_TAX.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1285420);
            // 
            // lblItcSgstCaption
            // 
            this.lblItcSgstCaption.AutoSize = ConstantLookup.ConstantLookup2(1285424) != 0;
            this.lblItcSgstCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1285428), (FontStyle)ConstantLookup.ConstantLookup2(1285432), (GraphicsUnit)ConstantLookup.ConstantLookup2(1285436), (byte)ConstantLookup.ConstantLookup2(1285440));
            this.lblItcSgstCaption.Location = new Point(ConstantLookup.ConstantLookup2(1285444), ConstantLookup.ConstantLookup2(1285448));
            this.lblItcSgstCaption.Name = StringTable.LookupString(280997);
            this.lblItcSgstCaption.Size = new Size(ConstantLookup.ConstantLookup2(1285452), ConstantLookup.ConstantLookup2(1285456));
            this.lblItcSgstCaption.TabIndex = ConstantLookup.ConstantLookup2(1285460);
            this.lblItcSgstCaption.Text = StringTable.LookupString(505116);
            // 
            // lblITC_CENTRAL_TAX
            // 
            this.lblITC_CENTRAL_TAX.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1285464);
            this.lblITC_CENTRAL_TAX.BackColor = Color.White;
            this.lblITC_CENTRAL_TAX.BorderColor = Color.White;
            this.lblITC_CENTRAL_TAX.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1285468);
            this.lblITC_CENTRAL_TAX.EnterAsTab = ConstantLookup.ConstantLookup2(1285472) != 0;
            this.lblITC_CENTRAL_TAX.ErrorIcon = null;
            this.lblITC_CENTRAL_TAX.FocusBackColor = Color.White;
            this.lblITC_CENTRAL_TAX.FocusBorderColor = Color.Yellow;
            this.lblITC_CENTRAL_TAX.FocusForeColor = Color.Black;
            this.lblITC_CENTRAL_TAX.ForeColor = Color.Black;
            this.lblITC_CENTRAL_TAX.Format = "";
            this.lblITC_CENTRAL_TAX.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1285476);
            this.lblITC_CENTRAL_TAX.IsMandatory = ConstantLookup.ConstantLookup2(1285480) != 0;
            this.lblITC_CENTRAL_TAX.LeaveBackColor = Color.White;
            this.lblITC_CENTRAL_TAX.LeaveBorderColor = Color.White;
            this.lblITC_CENTRAL_TAX.LeaveForeColor = Color.Black;
            this.lblITC_CENTRAL_TAX.LinkedLabel = null;
            this.lblITC_CENTRAL_TAX.Location = new Point(ConstantLookup.ConstantLookup2(1285484), ConstantLookup.ConstantLookup2(1285488));
            this.lblITC_CENTRAL_TAX.MandatoryColor = Color.Red;
            this.lblITC_CENTRAL_TAX.MandatoryField = ConstantLookup.ConstantLookup2(1285492) != 0;
            this.lblITC_CENTRAL_TAX.MaxAllowedValue = ConstantLookup.GetDouble(1285496);
            this.lblITC_CENTRAL_TAX.MinAllowedValue = ConstantLookup.GetDouble(1285504);
            this.lblITC_CENTRAL_TAX.Name = StringTable.LookupString(1136237);
            this.lblITC_CENTRAL_TAX.NegativeAllowed = ConstantLookup.ConstantLookup2(1285512) != 0;
            this.lblITC_CENTRAL_TAX.NumericOnly = ConstantLookup.ConstantLookup2(1285516) != 0;
            this.lblITC_CENTRAL_TAX.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1285520);
            this.lblITC_CENTRAL_TAX.PreviousControl = null;
            this.lblITC_CENTRAL_TAX.ReturnControl = null;
            this.lblITC_CENTRAL_TAX.RoundOffDigits = ConstantLookup.ConstantLookup2(1285524);
            this.lblITC_CENTRAL_TAX.SelectAllOnFocus = ConstantLookup.ConstantLookup2(1285528) != 0;
            this.lblITC_CENTRAL_TAX.ShowZero = ConstantLookup.ConstantLookup2(1285532) != 0;
            this.lblITC_CENTRAL_TAX.Size = new Size(ConstantLookup.ConstantLookup2(1285536), ConstantLookup.ConstantLookup2(1285540));
            this.lblITC_CENTRAL_TAX.TabIndex = ConstantLookup.ConstantLookup2(1285544);
            this.lblITC_CENTRAL_TAX.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1285548);
            // 
            // lblItcCgstCaption
            // 
            this.lblItcCgstCaption.AutoSize = ConstantLookup.ConstantLookup2(1285552) != 0;
            this.lblItcCgstCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1285556), (FontStyle)ConstantLookup.ConstantLookup2(1285560), (GraphicsUnit)ConstantLookup.ConstantLookup2(1285564), (byte)ConstantLookup.ConstantLookup2(1285568));
            this.lblItcCgstCaption.Location = new Point(ConstantLookup.ConstantLookup2(1285572), ConstantLookup.ConstantLookup2(1285576));
            this.lblItcCgstCaption.Name = StringTable.LookupString(280982);
            this.lblItcCgstCaption.Size = new Size(ConstantLookup.ConstantLookup2(1285580), ConstantLookup.ConstantLookup2(1285584));
            this.lblItcCgstCaption.TabIndex = ConstantLookup.ConstantLookup2(1285588);
            this.lblItcCgstCaption.Text = StringTable.LookupString(505099);
            // 
            // lblAMOUNT_OF_CESS
            // 
            this.lblAMOUNT_OF_CESS.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1285592);
            this.lblAMOUNT_OF_CESS.BackColor = Color.White;
            this.lblAMOUNT_OF_CESS.BorderColor = Color.White;
            this.lblAMOUNT_OF_CESS.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1285596);
            this.lblAMOUNT_OF_CESS.EnterAsTab = ConstantLookup.ConstantLookup2(1285600) != 0;
            this.lblAMOUNT_OF_CESS.ErrorIcon = null;
            this.lblAMOUNT_OF_CESS.FocusBackColor = Color.White;
            this.lblAMOUNT_OF_CESS.FocusBorderColor = Color.Yellow;
            this.lblAMOUNT_OF_CESS.FocusForeColor = Color.Black;
            this.lblAMOUNT_OF_CESS.ForeColor = Color.Black;
            this.lblAMOUNT_OF_CESS.Format = "";
            this.lblAMOUNT_OF_CESS.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1285604);
            this.lblAMOUNT_OF_CESS.IsMandatory = ConstantLookup.ConstantLookup2(1285608) != 0;
            this.lblAMOUNT_OF_CESS.LeaveBackColor = Color.White;
            this.lblAMOUNT_OF_CESS.LeaveBorderColor = Color.White;
            this.lblAMOUNT_OF_CESS.LeaveForeColor = Color.Black;
            this.lblAMOUNT_OF_CESS.LinkedLabel = null;
            this.lblAMOUNT_OF_CESS.Location = new Point(ConstantLookup.ConstantLookup2(1285612), ConstantLookup.ConstantLookup2(1285616));
            this.lblAMOUNT_OF_CESS.MandatoryColor = Color.Red;
            this.lblAMOUNT_OF_CESS.MandatoryField = ConstantLookup.ConstantLookup2(1285620) != 0;
            this.lblAMOUNT_OF_CESS.MaxAllowedValue = ConstantLookup.GetDouble(1285624);
            this.lblAMOUNT_OF_CESS.MinAllowedValue = ConstantLookup.GetDouble(1285632);
            this.lblAMOUNT_OF_CESS.Name = StringTable.LookupString(1136260);
            this.lblAMOUNT_OF_CESS.NegativeAllowed = ConstantLookup.ConstantLookup2(1285640) != 0;
            this.lblAMOUNT_OF_CESS.NumericOnly = ConstantLookup.ConstantLookup2(1285644) != 0;
            this.lblAMOUNT_OF_CESS.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1285648);
            this.lblAMOUNT_OF_CESS.PreviousControl = null;
            this.lblAMOUNT_OF_CESS.ReturnControl = null;
            this.lblAMOUNT_OF_CESS.RoundOffDigits = ConstantLookup.ConstantLookup2(1285652);
            this.lblAMOUNT_OF_CESS.SelectAllOnFocus = ConstantLookup.ConstantLookup2(1285656) != 0;
            this.lblAMOUNT_OF_CESS.ShowZero = ConstantLookup.ConstantLookup2(1285660) != 0;
            this.lblAMOUNT_OF_CESS.Size = new Size(ConstantLookup.ConstantLookup2(1285664), ConstantLookup.ConstantLookup2(1285668));
            this.lblAMOUNT_OF_CESS.TabIndex = ConstantLookup.ConstantLookup2(1285672);
            this.lblAMOUNT_OF_CESS.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1285676);
            // 
            // lblCessCaption
            // 
            this.lblCessCaption.AutoSize = ConstantLookup.ConstantLookup2(1285680) != 0;
            this.lblCessCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1285684), (FontStyle)ConstantLookup.ConstantLookup2(1285688), (GraphicsUnit)ConstantLookup.ConstantLookup2(1285692), (byte)ConstantLookup.ConstantLookup2(1285696));
            this.lblCessCaption.Location = new Point(ConstantLookup.ConstantLookup2(1285700), ConstantLookup.ConstantLookup2(1285704));
            this.lblCessCaption.Name = StringTable.LookupString(275600);
            this.lblCessCaption.Size = new Size(ConstantLookup.ConstantLookup2(1285708), ConstantLookup.ConstantLookup2(1285712));
            this.lblCessCaption.TabIndex = ConstantLookup.ConstantLookup2(1285716);
            this.lblCessCaption.Text = StringTable.LookupString(164850);
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1285720), (FontStyle)ConstantLookup.ConstantLookup2(1285724), (GraphicsUnit)ConstantLookup.ConstantLookup2(1285728), (byte)ConstantLookup.ConstantLookup2(1285732));
            this.btnAdd.Location = new Point(ConstantLookup.ConstantLookup2(1285736), ConstantLookup.ConstantLookup2(1285740));
            this.btnAdd.Name = StringTable.LookupString(1136277);
            this.btnAdd.Size = new Size(ConstantLookup.ConstantLookup2(1285744), ConstantLookup.ConstantLookup2(1285748));
            this.btnAdd.TabIndex = ConstantLookup.ConstantLookup2(1285752);
            this.btnAdd.Text = StringTable.LookupString(1136292);
            this.btnAdd.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1285756) != 0;
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // lblIgstCaption
            // 
            this.lblIgstCaption.AutoSize = ConstantLookup.ConstantLookup2(1285760) != 0;
            this.lblIgstCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1285764), (FontStyle)ConstantLookup.ConstantLookup2(1285768), (GraphicsUnit)ConstantLookup.ConstantLookup2(1285772), (byte)ConstantLookup.ConstantLookup2(1285776));
            this.lblIgstCaption.Location = new Point(ConstantLookup.ConstantLookup2(1285780), ConstantLookup.ConstantLookup2(1285784));
            this.lblIgstCaption.Name = StringTable.LookupString(1136299);
            this.lblIgstCaption.Size = new Size(ConstantLookup.ConstantLookup2(1285788), ConstantLookup.ConstantLookup2(1285792));
            this.lblIgstCaption.TabIndex = ConstantLookup.ConstantLookup2(1285796);
            this.lblIgstCaption.Text = StringTable.LookupString(141007);
            // 
            // lblAMOUNT_OF_STATE_UT_TAX
            // 
            this.lblAMOUNT_OF_STATE_UT_TAX.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1285800);
            this.lblAMOUNT_OF_STATE_UT_TAX.BackColor = Color.White;
            this.lblAMOUNT_OF_STATE_UT_TAX.BorderColor = Color.White;
            this.lblAMOUNT_OF_STATE_UT_TAX.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1285804);
            this.lblAMOUNT_OF_STATE_UT_TAX.EnterAsTab = ConstantLookup.ConstantLookup2(1285808) != 0;
            this.lblAMOUNT_OF_STATE_UT_TAX.ErrorIcon = null;
            this.lblAMOUNT_OF_STATE_UT_TAX.FocusBackColor = Color.White;
            this.lblAMOUNT_OF_STATE_UT_TAX.FocusBorderColor = Color.Yellow;
            this.lblAMOUNT_OF_STATE_UT_TAX.FocusForeColor = Color.Black;
            this.lblAMOUNT_OF_STATE_UT_TAX.ForeColor = Color.Black;
            this.lblAMOUNT_OF_STATE_UT_TAX.Format = "";
            this.lblAMOUNT_OF_STATE_UT_TAX.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1285812);
            this.lblAMOUNT_OF_STATE_UT_TAX.IsMandatory = ConstantLookup.ConstantLookup2(1285816) != 0;
            this.lblAMOUNT_OF_STATE_UT_TAX.LeaveBackColor = Color.White;
            this.lblAMOUNT_OF_STATE_UT_TAX.LeaveBorderColor = Color.White;
            this.lblAMOUNT_OF_STATE_UT_TAX.LeaveForeColor = Color.Black;
            this.lblAMOUNT_OF_STATE_UT_TAX.LinkedLabel = null;
            this.lblAMOUNT_OF_STATE_UT_TAX.Location = new Point(ConstantLookup.ConstantLookup2(1285820), ConstantLookup.ConstantLookup2(1285824));
            this.lblAMOUNT_OF_STATE_UT_TAX.MandatoryColor = Color.Red;
            this.lblAMOUNT_OF_STATE_UT_TAX.MandatoryField = ConstantLookup.ConstantLookup2(1285828) != 0;
            this.lblAMOUNT_OF_STATE_UT_TAX.MaxAllowedValue = ConstantLookup.GetDouble(1285832);
            this.lblAMOUNT_OF_STATE_UT_TAX.MinAllowedValue = ConstantLookup.GetDouble(1285840);
            this.lblAMOUNT_OF_STATE_UT_TAX.Name = StringTable.LookupString(1136316);
            this.lblAMOUNT_OF_STATE_UT_TAX.NegativeAllowed = ConstantLookup.ConstantLookup2(1285848) != 0;
            this.lblAMOUNT_OF_STATE_UT_TAX.NumericOnly = ConstantLookup.ConstantLookup2(1285852) != 0;
            this.lblAMOUNT_OF_STATE_UT_TAX.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1285856);
            this.lblAMOUNT_OF_STATE_UT_TAX.PreviousControl = null;
            this.lblAMOUNT_OF_STATE_UT_TAX.ReturnControl = null;
            this.lblAMOUNT_OF_STATE_UT_TAX.RoundOffDigits = ConstantLookup.ConstantLookup2(1285860);
            this.lblAMOUNT_OF_STATE_UT_TAX.SelectAllOnFocus = ConstantLookup.ConstantLookup2(1285864) != 0;
            this.lblAMOUNT_OF_STATE_UT_TAX.ShowZero = ConstantLookup.ConstantLookup2(1285868) != 0;
            this.lblAMOUNT_OF_STATE_UT_TAX.Size = new Size(ConstantLookup.ConstantLookup2(1285872), ConstantLookup.ConstantLookup2(1285876));
            this.lblAMOUNT_OF_STATE_UT_TAX.TabIndex = ConstantLookup.ConstantLookup2(1285880);
            this.lblAMOUNT_OF_STATE_UT_TAX.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1285884);
            // 
            // lblInvoiceNoCaption
            // 
            this.lblInvoiceNoCaption.AutoSize = ConstantLookup.ConstantLookup2(1285888) != 0;
            this.lblInvoiceNoCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1285892), (FontStyle)ConstantLookup.ConstantLookup2(1285896), (GraphicsUnit)ConstantLookup.ConstantLookup2(1285900), (byte)ConstantLookup.ConstantLookup2(1285904));
            this.lblInvoiceNoCaption.Location = new Point(ConstantLookup.ConstantLookup2(1285908), ConstantLookup.ConstantLookup2(1285912));
            this.lblInvoiceNoCaption.Name = StringTable.LookupString(1136333);
            this.lblInvoiceNoCaption.Size = new Size(ConstantLookup.ConstantLookup2(1285916), ConstantLookup.ConstantLookup2(1285920));
            this.lblInvoiceNoCaption.TabIndex = ConstantLookup.ConstantLookup2(1285924);
            this.lblInvoiceNoCaption.Text = StringTable.LookupString(1135931);
            // 
            // lblAMOUNT_OF_INTEGRATED_TAX
            // 
            this.lblAMOUNT_OF_INTEGRATED_TAX.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1285928);
            this.lblAMOUNT_OF_INTEGRATED_TAX.BackColor = Color.White;
            this.lblAMOUNT_OF_INTEGRATED_TAX.BorderColor = Color.White;
            this.lblAMOUNT_OF_INTEGRATED_TAX.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1285932);
            this.lblAMOUNT_OF_INTEGRATED_TAX.EnterAsTab = ConstantLookup.ConstantLookup2(1285936) != 0;
            this.lblAMOUNT_OF_INTEGRATED_TAX.ErrorIcon = null;
            this.lblAMOUNT_OF_INTEGRATED_TAX.FocusBackColor = Color.White;
            this.lblAMOUNT_OF_INTEGRATED_TAX.FocusBorderColor = Color.Yellow;
            this.lblAMOUNT_OF_INTEGRATED_TAX.FocusForeColor = Color.Black;
            this.lblAMOUNT_OF_INTEGRATED_TAX.ForeColor = Color.Black;
            this.lblAMOUNT_OF_INTEGRATED_TAX.Format = "";
            this.lblAMOUNT_OF_INTEGRATED_TAX.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1285940);
            this.lblAMOUNT_OF_INTEGRATED_TAX.IsMandatory = ConstantLookup.ConstantLookup2(1285944) != 0;
            this.lblAMOUNT_OF_INTEGRATED_TAX.LeaveBackColor = Color.White;
            this.lblAMOUNT_OF_INTEGRATED_TAX.LeaveBorderColor = Color.White;
            this.lblAMOUNT_OF_INTEGRATED_TAX.LeaveForeColor = Color.Black;
            this.lblAMOUNT_OF_INTEGRATED_TAX.LinkedLabel = null;
            this.lblAMOUNT_OF_INTEGRATED_TAX.Location = new Point(ConstantLookup.ConstantLookup2(1285948), ConstantLookup.ConstantLookup2(1285952));
            this.lblAMOUNT_OF_INTEGRATED_TAX.MandatoryColor = Color.Red;
            this.lblAMOUNT_OF_INTEGRATED_TAX.MandatoryField = ConstantLookup.ConstantLookup2(1285956) != 0;
            this.lblAMOUNT_OF_INTEGRATED_TAX.MaxAllowedValue = ConstantLookup.GetDouble(1285960);
            this.lblAMOUNT_OF_INTEGRATED_TAX.MinAllowedValue = ConstantLookup.GetDouble(1285968);
            this.lblAMOUNT_OF_INTEGRATED_TAX.Name = StringTable.LookupString(1136348);
            this.lblAMOUNT_OF_INTEGRATED_TAX.NegativeAllowed = ConstantLookup.ConstantLookup2(1285976) != 0;
            this.lblAMOUNT_OF_INTEGRATED_TAX.NumericOnly = ConstantLookup.ConstantLookup2(1285980) != 0;
            this.lblAMOUNT_OF_INTEGRATED_TAX.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1285984);
            this.lblAMOUNT_OF_INTEGRATED_TAX.PreviousControl = null;
            this.lblAMOUNT_OF_INTEGRATED_TAX.ReturnControl = null;
            this.lblAMOUNT_OF_INTEGRATED_TAX.RoundOffDigits = ConstantLookup.ConstantLookup2(1285988);
            this.lblAMOUNT_OF_INTEGRATED_TAX.SelectAllOnFocus = ConstantLookup.ConstantLookup2(1285992) != 0;
            this.lblAMOUNT_OF_INTEGRATED_TAX.ShowZero = ConstantLookup.ConstantLookup2(1285996) != 0;
            this.lblAMOUNT_OF_INTEGRATED_TAX.Size = new Size(ConstantLookup.ConstantLookup2(1286000), ConstantLookup.ConstantLookup2(1286004));
            this.lblAMOUNT_OF_INTEGRATED_TAX.TabIndex = ConstantLookup.ConstantLookup2(1286008);
            this.lblAMOUNT_OF_INTEGRATED_TAX.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1286012);
            // 
            // lblINVOICE_NO
            // 
            this.lblINVOICE_NO.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1286016);
            this.lblINVOICE_NO.BackColor = Color.White;
            this.lblINVOICE_NO.BorderColor = Color.White;
            this.lblINVOICE_NO.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1286020);
            this.lblINVOICE_NO.EnterAsTab = ConstantLookup.ConstantLookup2(1286024) != 0;
            this.lblINVOICE_NO.ErrorIcon = null;
            this.lblINVOICE_NO.FocusBackColor = Color.White;
            this.lblINVOICE_NO.FocusBorderColor = Color.Yellow;
            this.lblINVOICE_NO.FocusForeColor = Color.Black;
            this.lblINVOICE_NO.ForeColor = Color.Black;
            this.lblINVOICE_NO.Format = "";
            this.lblINVOICE_NO.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1286028);
            this.lblINVOICE_NO.IsMandatory = ConstantLookup.ConstantLookup2(1286032) != 0;
            this.lblINVOICE_NO.LeaveBackColor = Color.White;
            this.lblINVOICE_NO.LeaveBorderColor = Color.White;
            this.lblINVOICE_NO.LeaveForeColor = Color.Black;
            this.lblINVOICE_NO.LinkedLabel = null;
            this.lblINVOICE_NO.Location = new Point(ConstantLookup.ConstantLookup2(1286036), ConstantLookup.ConstantLookup2(1286040));
            this.lblINVOICE_NO.MandatoryColor = Color.Red;
            this.lblINVOICE_NO.MandatoryField = ConstantLookup.ConstantLookup2(1286044) != 0;
            this.lblINVOICE_NO.MaxAllowedValue = ConstantLookup.GetDouble(1286048);
            this.lblINVOICE_NO.MaxLength = ConstantLookup.ConstantLookup2(1286056);
            this.lblINVOICE_NO.MinAllowedValue = ConstantLookup.GetDouble(1286060);
            this.lblINVOICE_NO.Name = StringTable.LookupString(1136365);
            this.lblINVOICE_NO.NegativeAllowed = ConstantLookup.ConstantLookup2(1286068) != 0;
            this.lblINVOICE_NO.NumericOnly = ConstantLookup.ConstantLookup2(1286072) != 0;
            this.lblINVOICE_NO.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1286076);
            this.lblINVOICE_NO.PreviousControl = null;
            this.lblINVOICE_NO.ReturnControl = null;
            this.lblINVOICE_NO.RoundOffDigits = ConstantLookup.ConstantLookup2(1286080);
            this.lblINVOICE_NO.SelectAllOnFocus = ConstantLookup.ConstantLookup2(1286084) != 0;
            this.lblINVOICE_NO.ShowZero = ConstantLookup.ConstantLookup2(1286088) != 0;
            this.lblINVOICE_NO.Size = new Size(ConstantLookup.ConstantLookup2(1286092), ConstantLookup.ConstantLookup2(1286096));
            this.lblINVOICE_NO.TabIndex = ConstantLookup.ConstantLookup2(1286100);
            // 
            // lblSgstCaption
            // 
            this.lblSgstCaption.AutoSize = ConstantLookup.ConstantLookup2(1286104) != 0;
            this.lblSgstCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1286108), (FontStyle)ConstantLookup.ConstantLookup2(1286112), (GraphicsUnit)ConstantLookup.ConstantLookup2(1286116), (byte)ConstantLookup.ConstantLookup2(1286120));
            this.lblSgstCaption.Location = new Point(ConstantLookup.ConstantLookup2(1286124), ConstantLookup.ConstantLookup2(1286128));
            this.lblSgstCaption.Name = StringTable.LookupString(1136380);
            this.lblSgstCaption.Size = new Size(ConstantLookup.ConstantLookup2(1286132), ConstantLookup.ConstantLookup2(1286136));
            this.lblSgstCaption.TabIndex = ConstantLookup.ConstantLookup2(1286140);
            this.lblSgstCaption.Text = StringTable.LookupString(141025);
            // 
            // lblAMOUNT_OF_CENTRAL_TAX
            // 
            this.lblAMOUNT_OF_CENTRAL_TAX.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1286144);
            this.lblAMOUNT_OF_CENTRAL_TAX.BackColor = Color.White;
            this.lblAMOUNT_OF_CENTRAL_TAX.BorderColor = Color.White;
            this.lblAMOUNT_OF_CENTRAL_TAX.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1286148);
            this.lblAMOUNT_OF_CENTRAL_TAX.EnterAsTab = ConstantLookup.ConstantLookup2(1286152) != 0;
            this.lblAMOUNT_OF_CENTRAL_TAX.ErrorIcon = null;
            this.lblAMOUNT_OF_CENTRAL_TAX.FocusBackColor = Color.White;
            this.lblAMOUNT_OF_CENTRAL_TAX.FocusBorderColor = Color.Yellow;
            this.lblAMOUNT_OF_CENTRAL_TAX.FocusForeColor = Color.Black;
            this.lblAMOUNT_OF_CENTRAL_TAX.ForeColor = Color.Black;
            this.lblAMOUNT_OF_CENTRAL_TAX.Format = "";
            this.lblAMOUNT_OF_CENTRAL_TAX.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1286156);
            this.lblAMOUNT_OF_CENTRAL_TAX.IsMandatory = ConstantLookup.ConstantLookup2(1286160) != 0;
            this.lblAMOUNT_OF_CENTRAL_TAX.LeaveBackColor = Color.White;
            this.lblAMOUNT_OF_CENTRAL_TAX.LeaveBorderColor = Color.White;
            this.lblAMOUNT_OF_CENTRAL_TAX.LeaveForeColor = Color.Black;
            this.lblAMOUNT_OF_CENTRAL_TAX.LinkedLabel = null;
            this.lblAMOUNT_OF_CENTRAL_TAX.Location = new Point(ConstantLookup.ConstantLookup2(1286164), ConstantLookup.ConstantLookup2(1286168));
            this.lblAMOUNT_OF_CENTRAL_TAX.MandatoryColor = Color.Red;
            this.lblAMOUNT_OF_CENTRAL_TAX.MandatoryField = ConstantLookup.ConstantLookup2(1286172) != 0;
            this.lblAMOUNT_OF_CENTRAL_TAX.MaxAllowedValue = ConstantLookup.GetDouble(1286176);
            this.lblAMOUNT_OF_CENTRAL_TAX.MinAllowedValue = ConstantLookup.GetDouble(1286184);
            this.lblAMOUNT_OF_CENTRAL_TAX.Name = StringTable.LookupString(1136397);
            this.lblAMOUNT_OF_CENTRAL_TAX.NegativeAllowed = ConstantLookup.ConstantLookup2(1286192) != 0;
            this.lblAMOUNT_OF_CENTRAL_TAX.NumericOnly = ConstantLookup.ConstantLookup2(1286196) != 0;
            this.lblAMOUNT_OF_CENTRAL_TAX.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1286200);
            this.lblAMOUNT_OF_CENTRAL_TAX.PreviousControl = null;
            this.lblAMOUNT_OF_CENTRAL_TAX.ReturnControl = null;
            this.lblAMOUNT_OF_CENTRAL_TAX.RoundOffDigits = ConstantLookup.ConstantLookup2(1286204);
            this.lblAMOUNT_OF_CENTRAL_TAX.SelectAllOnFocus = ConstantLookup.ConstantLookup2(1286208) != 0;
            this.lblAMOUNT_OF_CENTRAL_TAX.ShowZero = ConstantLookup.ConstantLookup2(1286212) != 0;
            this.lblAMOUNT_OF_CENTRAL_TAX.Size = new Size(ConstantLookup.ConstantLookup2(1286216), ConstantLookup.ConstantLookup2(1286220));
            this.lblAMOUNT_OF_CENTRAL_TAX.TabIndex = ConstantLookup.ConstantLookup2(1286224);
            this.lblAMOUNT_OF_CENTRAL_TAX.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1286228);
            // 
            // lblCgstCaption
            // 
            this.lblCgstCaption.AutoSize = ConstantLookup.ConstantLookup2(1286232) != 0;
            this.lblCgstCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1286236), (FontStyle)ConstantLookup.ConstantLookup2(1286240), (GraphicsUnit)ConstantLookup.ConstantLookup2(1286244), (byte)ConstantLookup.ConstantLookup2(1286248));
            this.lblCgstCaption.Location = new Point(ConstantLookup.ConstantLookup2(1286252), ConstantLookup.ConstantLookup2(1286256));
            this.lblCgstCaption.Name = StringTable.LookupString(1136414);
            this.lblCgstCaption.Size = new Size(ConstantLookup.ConstantLookup2(1286260), ConstantLookup.ConstantLookup2(1286264));
            this.lblCgstCaption.TabIndex = ConstantLookup.ConstantLookup2(1286268);
            this.lblCgstCaption.Text = StringTable.LookupString(141016);
            // 
            // dtpInvoiceDate
            // 
            this.dtpInvoiceDate.Format = (DateTimePickerFormat)ConstantLookup.ConstantLookup2(1286272);
            this.dtpInvoiceDate.Location = new Point(ConstantLookup.ConstantLookup2(1286276), ConstantLookup.ConstantLookup2(1286280));
            this.dtpInvoiceDate.Name = StringTable.LookupString(1136431);
            this.dtpInvoiceDate.ShowCheckBox = ConstantLookup.ConstantLookup2(1286284) != 0;
            this.dtpInvoiceDate.Size = new Size(ConstantLookup.ConstantLookup2(1286288), ConstantLookup.ConstantLookup2(1286292));
            this.dtpInvoiceDate.TabIndex = ConstantLookup.ConstantLookup2(1286296);
            this.dtpInvoiceDate.KeyDown += new KeyEventHandler(this.dtpInvoiceDate_KeyDown);
            // 
            // lblDISTRIBUTOR_NAME
            // 
            this.lblDISTRIBUTOR_NAME.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1286300);
            this.lblDISTRIBUTOR_NAME.BackColor = Color.White;
            this.lblDISTRIBUTOR_NAME.BorderColor = Color.White;
            this.lblDISTRIBUTOR_NAME.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1286304);
            this.lblDISTRIBUTOR_NAME.EnterAsTab = ConstantLookup.ConstantLookup2(1286308) != 0;
            this.lblDISTRIBUTOR_NAME.ErrorIcon = null;
            this.lblDISTRIBUTOR_NAME.FocusBackColor = Color.White;
            this.lblDISTRIBUTOR_NAME.FocusBorderColor = Color.Yellow;
            this.lblDISTRIBUTOR_NAME.FocusForeColor = Color.Black;
            this.lblDISTRIBUTOR_NAME.ForeColor = Color.Black;
            this.lblDISTRIBUTOR_NAME.Format = "";
            this.lblDISTRIBUTOR_NAME.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1286312);
            this.lblDISTRIBUTOR_NAME.IsMandatory = ConstantLookup.ConstantLookup2(1286316) != 0;
            this.lblDISTRIBUTOR_NAME.LeaveBackColor = Color.White;
            this.lblDISTRIBUTOR_NAME.LeaveBorderColor = Color.White;
            this.lblDISTRIBUTOR_NAME.LeaveForeColor = Color.Black;
            this.lblDISTRIBUTOR_NAME.LinkedLabel = null;
            this.lblDISTRIBUTOR_NAME.Location = new Point(ConstantLookup.ConstantLookup2(1286320), ConstantLookup.ConstantLookup2(1286324));
            this.lblDISTRIBUTOR_NAME.MandatoryColor = Color.Red;
            this.lblDISTRIBUTOR_NAME.MandatoryField = ConstantLookup.ConstantLookup2(1286328) != 0;
            this.lblDISTRIBUTOR_NAME.MaxAllowedValue = ConstantLookup.GetDouble(1286332);
            this.lblDISTRIBUTOR_NAME.MaxLength = ConstantLookup.ConstantLookup2(1286340);
            this.lblDISTRIBUTOR_NAME.MinAllowedValue = ConstantLookup.GetDouble(1286344);
            this.lblDISTRIBUTOR_NAME.Name = StringTable.LookupString(1136466);
            this.lblDISTRIBUTOR_NAME.NegativeAllowed = ConstantLookup.ConstantLookup2(1286352) != 0;
            this.lblDISTRIBUTOR_NAME.NumericOnly = ConstantLookup.ConstantLookup2(1286356) != 0;
            this.lblDISTRIBUTOR_NAME.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1286360);
            this.lblDISTRIBUTOR_NAME.PreviousControl = null;
            this.lblDISTRIBUTOR_NAME.ReturnControl = null;
            this.lblDISTRIBUTOR_NAME.RoundOffDigits = ConstantLookup.ConstantLookup2(1286364);
            this.lblDISTRIBUTOR_NAME.SelectAllOnFocus = ConstantLookup.ConstantLookup2(1286368) != 0;
            this.lblDISTRIBUTOR_NAME.ShowZero = ConstantLookup.ConstantLookup2(1286372) != 0;
            this.lblDISTRIBUTOR_NAME.Size = new Size(ConstantLookup.ConstantLookup2(1286376), ConstantLookup.ConstantLookup2(1286380));
            this.lblDISTRIBUTOR_NAME.TabIndex = ConstantLookup.ConstantLookup2(1286384);
            // 
            // lblDISTRIBUTOR_GSTIN
            // 
            this.lblDISTRIBUTOR_GSTIN.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1286388);
            this.lblDISTRIBUTOR_GSTIN.BackColor = Color.White;
            this.lblDISTRIBUTOR_GSTIN.BorderColor = Color.White;
            this.lblDISTRIBUTOR_GSTIN.CharacterCasing = (CharacterCasing)ConstantLookup.ConstantLookup2(1286392);
            this.lblDISTRIBUTOR_GSTIN.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1286396);
            this.lblDISTRIBUTOR_GSTIN.EnterAsTab = ConstantLookup.ConstantLookup2(1286400) != 0;
            this.lblDISTRIBUTOR_GSTIN.ErrorIcon = null;
            this.lblDISTRIBUTOR_GSTIN.FocusBackColor = Color.White;
            this.lblDISTRIBUTOR_GSTIN.FocusBorderColor = Color.Yellow;
            this.lblDISTRIBUTOR_GSTIN.FocusForeColor = Color.Black;
            this.lblDISTRIBUTOR_GSTIN.ForeColor = Color.Black;
            this.lblDISTRIBUTOR_GSTIN.Format = "";
            this.lblDISTRIBUTOR_GSTIN.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1286404);
            this.lblDISTRIBUTOR_GSTIN.IsMandatory = ConstantLookup.ConstantLookup2(1286408) != 0;
            this.lblDISTRIBUTOR_GSTIN.LeaveBackColor = Color.White;
            this.lblDISTRIBUTOR_GSTIN.LeaveBorderColor = Color.White;
            this.lblDISTRIBUTOR_GSTIN.LeaveForeColor = Color.Black;
            this.lblDISTRIBUTOR_GSTIN.LinkedLabel = null;
            this.lblDISTRIBUTOR_GSTIN.Location = new Point(ConstantLookup.ConstantLookup2(1286412), ConstantLookup.ConstantLookup2(1286416));
            this.lblDISTRIBUTOR_GSTIN.MandatoryColor = Color.Red;
            this.lblDISTRIBUTOR_GSTIN.MandatoryField = ConstantLookup.ConstantLookup2(1286420) != 0;
            this.lblDISTRIBUTOR_GSTIN.MaxAllowedValue = ConstantLookup.GetDouble(1286424);
            this.lblDISTRIBUTOR_GSTIN.MaxLength = ConstantLookup.ConstantLookup2(1286432);
            this.lblDISTRIBUTOR_GSTIN.MinAllowedValue = ConstantLookup.GetDouble(1286436);
            this.lblDISTRIBUTOR_GSTIN.Name = StringTable.LookupString(1136507);
            this.lblDISTRIBUTOR_GSTIN.NegativeAllowed = ConstantLookup.ConstantLookup2(1286444) != 0;
            this.lblDISTRIBUTOR_GSTIN.NumericOnly = ConstantLookup.ConstantLookup2(1286448) != 0;
            this.lblDISTRIBUTOR_GSTIN.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1286452);
            this.lblDISTRIBUTOR_GSTIN.PreviousControl = null;
            this.lblDISTRIBUTOR_GSTIN.ReturnControl = null;
            this.lblDISTRIBUTOR_GSTIN.RoundOffDigits = ConstantLookup.ConstantLookup2(1286456);
            this.lblDISTRIBUTOR_GSTIN.SelectAllOnFocus = ConstantLookup.ConstantLookup2(1286460) != 0;
            this.lblDISTRIBUTOR_GSTIN.ShowZero = ConstantLookup.ConstantLookup2(1286464) != 0;
            this.lblDISTRIBUTOR_GSTIN.Size = new Size(ConstantLookup.ConstantLookup2(1286468), ConstantLookup.ConstantLookup2(1286472));
            this.lblDISTRIBUTOR_GSTIN.TabIndex = ConstantLookup.ConstantLookup2(1286476);
            // 
            // lblEntryCaption1
            // 
            this.lblEntryCaption1.AutoSize = ConstantLookup.ConstantLookup2(1286480) != 0;
            this.lblEntryCaption1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1286484), (FontStyle)ConstantLookup.ConstantLookup2(1286488), (GraphicsUnit)ConstantLookup.ConstantLookup2(1286492), (byte)ConstantLookup.ConstantLookup2(1286496));
            this.lblEntryCaption1.Location = new Point(ConstantLookup.ConstantLookup2(1286500), ConstantLookup.ConstantLookup2(1286504));
            this.lblEntryCaption1.Name = StringTable.LookupString(1136534);
            this.lblEntryCaption1.Size = new Size(ConstantLookup.ConstantLookup2(1286508), ConstantLookup.ConstantLookup2(1286512));
            this.lblEntryCaption1.TabIndex = ConstantLookup.ConstantLookup2(1286516);
            this.lblEntryCaption1.Text = StringTable.LookupString(1136587);
            // 
            // lblEntryCaption2
            // 
            this.lblEntryCaption2.AutoSize = ConstantLookup.ConstantLookup2(1286520) != 0;
            this.lblEntryCaption2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1286524), (FontStyle)ConstantLookup.ConstantLookup2(1286528), (GraphicsUnit)ConstantLookup.ConstantLookup2(1286532), (byte)ConstantLookup.ConstantLookup2(1286536));
            this.lblEntryCaption2.Location = new Point(ConstantLookup.ConstantLookup2(1286540), ConstantLookup.ConstantLookup2(1286544));
            this.lblEntryCaption2.Name = StringTable.LookupString(1136646);
            this.lblEntryCaption2.Size = new Size(ConstantLookup.ConstantLookup2(1286548), ConstantLookup.ConstantLookup2(1286552));
            this.lblEntryCaption2.TabIndex = ConstantLookup.ConstantLookup2(1286556);
            this.lblEntryCaption2.Text = StringTable.LookupString(1136691);
            // 
            // lblEntryCaption3
            // 
            this.lblEntryCaption3.AutoSize = ConstantLookup.ConstantLookup2(1286560) != 0;
            this.lblEntryCaption3.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1286564), (FontStyle)ConstantLookup.ConstantLookup2(1286568), (GraphicsUnit)ConstantLookup.ConstantLookup2(1286572), (byte)ConstantLookup.ConstantLookup2(1286576));
            this.lblEntryCaption3.Location = new Point(ConstantLookup.ConstantLookup2(1286580), ConstantLookup.ConstantLookup2(1286584));
            this.lblEntryCaption3.Name = StringTable.LookupString(1136748);
            this.lblEntryCaption3.Size = new Size(ConstantLookup.ConstantLookup2(1286588), ConstantLookup.ConstantLookup2(1286592));
            this.lblEntryCaption3.TabIndex = ConstantLookup.ConstantLookup2(1286596);
            this.lblEntryCaption3.Text = StringTable.LookupString(1136775);
            // 
            // btnSave
            // 
            this.btnSave.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1286600), (FontStyle)ConstantLookup.ConstantLookup2(1286604), (GraphicsUnit)ConstantLookup.ConstantLookup2(1286608), (byte)ConstantLookup.ConstantLookup2(1286612));
            this.btnSave.Location = new Point(ConstantLookup.ConstantLookup2(1286616), ConstantLookup.ConstantLookup2(1286620));
            this.btnSave.Name = StringTable.LookupString(53326);
            this.btnSave.Size = new Size(ConstantLookup.ConstantLookup2(1286624), ConstantLookup.ConstantLookup2(1286628));
            this.btnSave.TabIndex = ConstantLookup.ConstantLookup2(1286632);
            this.btnSave.Text = StringTable.LookupString(1136844);
            this.btnSave.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1286636) != 0;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1286640), (FontStyle)ConstantLookup.ConstantLookup2(1286644), (GraphicsUnit)ConstantLookup.ConstantLookup2(1286648), (byte)ConstantLookup.ConstantLookup2(1286652));
            this.btnCancel.Location = new Point(ConstantLookup.ConstantLookup2(1286656), ConstantLookup.ConstantLookup2(1286660));
            this.btnCancel.Name = StringTable.LookupString(352243);
            this.btnCancel.Size = new Size(ConstantLookup.ConstantLookup2(1286664), ConstantLookup.ConstantLookup2(1286668));
            this.btnCancel.TabIndex = ConstantLookup.ConstantLookup2(1286672);
            this.btnCancel.Text = StringTable.LookupString(1136855);
            this.btnCancel.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1286676) != 0;
            this.btnCancel.Click += new EventHandler(this.Cancel);
            // 
            // grpList
            // 
            this.grpList.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1286680);
            this.grpList.Controls.Add(this.lstView);
            this.grpList.Location = new Point(ConstantLookup.ConstantLookup2(1286684), ConstantLookup.ConstantLookup2(1286688));
            this.grpList.Name = StringTable.LookupString(275534);
            this.grpList.Size = new Size(ConstantLookup.ConstantLookup2(1286692), ConstantLookup.ConstantLookup2(1286696));
            this.grpList.TabIndex = ConstantLookup.ConstantLookup2(1286700);
            this.grpList.TabStop = ConstantLookup.ConstantLookup2(1286704) != 0;
            // 
            // lstView
            // 
            this.lstView.Columns.AddRange(new ColumnHeader[] {
            this.colSrNo,
            this.colInvoiceNo,
            this.colGstin,
            this.colName,
            this.colDate,
            this.colIgst,
            this.colCgst,
            this.colSgst,
            this.colCess,
            this.colItcIgst,
            this.colItcCgst,
            this.colItcSgst,
            this.colItcCess,
            this.colSupplyType,
            this.colId});
            this.lstView.Cursor = Cursors.Hand;
            this.lstView.FullRowSelect = ConstantLookup.ConstantLookup2(1286772) != 0;
            this.lstView.Location = new Point(ConstantLookup.ConstantLookup2(1286776), ConstantLookup.ConstantLookup2(1286780));
            this.lstView.Name = StringTable.LookupString(1136868);
            this.lstView.Size = new Size(ConstantLookup.ConstantLookup2(1286784), ConstantLookup.ConstantLookup2(1286788));
            this.lstView.TabIndex = ConstantLookup.ConstantLookup2(1286792);
            this.lstView.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1286796) != 0;
            this.lstView.View = (View)ConstantLookup.ConstantLookup2(1286800);
            this.lstView.SelectedIndexChanged += new EventHandler(this.lstView_SelectedIndexChanged);
            this.lstView.KeyDown += new KeyEventHandler(this.lstView_KeyDown);
            this.lstView.MouseUp += new MouseEventHandler(this.lstView_MouseUp);
            // 
            // colSrNo
            // 
            this.colSrNo.Text = StringTable.LookupString(1136903);
            this.colSrNo.Width = ConstantLookup.ConstantLookup2(1286804);
            // 
            // colInvoiceNo
            // 
            this.colInvoiceNo.Text = StringTable.LookupString(1135931);
            this.colInvoiceNo.Width = ConstantLookup.ConstantLookup2(1286808);
            // 
            // colGstin
            // 
            this.colGstin.Text = StringTable.LookupString(361437);
            this.colGstin.Width = ConstantLookup.ConstantLookup2(1286812);
            // 
            // colName
            // 
            this.colName.Text = StringTable.LookupString(287825);
            this.colName.Width = ConstantLookup.ConstantLookup2(1286816);
            // 
            // colDate
            // 
            this.colDate.Text = StringTable.LookupString(287800);
            this.colDate.Width = ConstantLookup.ConstantLookup2(1286820);
            // 
            // colIgst
            // 
            this.colIgst.Text = StringTable.LookupString(141007);
            this.colIgst.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1286824);
            this.colIgst.Width = ConstantLookup.ConstantLookup2(1286828);
            // 
            // colCgst
            // 
            this.colCgst.Text = StringTable.LookupString(141016);
            this.colCgst.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1286832);
            this.colCgst.Width = ConstantLookup.ConstantLookup2(1286836);
            // 
            // colSgst
            // 
            this.colSgst.Text = StringTable.LookupString(141025);
            this.colSgst.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1286840);
            this.colSgst.Width = ConstantLookup.ConstantLookup2(1286844);
            // 
            // colCess
            // 
            this.colCess.Text = StringTable.LookupString(164850);
            this.colCess.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1286848);
            this.colCess.Width = ConstantLookup.ConstantLookup2(1286852);
            // 
            // colItcIgst
            // 
            this.colItcIgst.Text = StringTable.LookupString(505082);
            this.colItcIgst.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1286856);
            this.colItcIgst.Width = ConstantLookup.ConstantLookup2(1286860);
            // 
            // colItcCgst
            // 
            this.colItcCgst.Text = StringTable.LookupString(505099);
            this.colItcCgst.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1286864);
            this.colItcCgst.Width = ConstantLookup.ConstantLookup2(1286868);
            // 
            // colItcSgst
            // 
            this.colItcSgst.Text = StringTable.LookupString(505116);
            this.colItcSgst.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1286872);
            this.colItcSgst.Width = ConstantLookup.ConstantLookup2(1286876);
            // 
            // colItcCess
            // 
            this.colItcCess.Text = StringTable.LookupString(505133);
            this.colItcCess.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1286880);
            this.colItcCess.Width = ConstantLookup.ConstantLookup2(1286884);
            // 
            // colSupplyType
            // 
            this.colSupplyType.Text = StringTable.LookupString(299083);
            this.colSupplyType.Width = ConstantLookup.ConstantLookup2(1286888);
            // 
            // colId
            // 
            this.colId.Text = StringTable.LookupString(69729);
            this.colId.Width = ConstantLookup.ConstantLookup2(1286892);
            // 
            // cmsList
            // 
            this.cmsList.Items.AddRange(new ToolStripItem[] {
            this.mnuDelete});
            this.cmsList.Name = StringTable.LookupString(414773);
            this.cmsList.Size = new Size(ConstantLookup.ConstantLookup2(1286904), ConstantLookup.ConstantLookup2(1286908));
            // 
            // mnuDelete
            // 
            this.mnuDelete.Name = StringTable.LookupString(297324);
            this.mnuDelete.Size = new Size(ConstantLookup.ConstantLookup2(1286912), ConstantLookup.ConstantLookup2(1286916));
            this.mnuDelete.Text = StringTable.LookupString(297371);
            this.mnuDelete.Click += new EventHandler(this.mnuDelete_Click);
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = ConstantLookup.ConstantLookup2(1286920) != 0;
            this.lblNote.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1286924), (FontStyle)ConstantLookup.ConstantLookup2(1286928));
            this.lblNote.ForeColor = Color.Navy;
            this.lblNote.Location = new Point(ConstantLookup.ConstantLookup2(1286932), ConstantLookup.ConstantLookup2(1286936));
            this.lblNote.Name = StringTable.LookupString(57870);
            this.lblNote.Size = new Size(ConstantLookup.ConstantLookup2(1286940), ConstantLookup.ConstantLookup2(1286944));
            this.lblNote.TabIndex = ConstantLookup.ConstantLookup2(1286948);
            this.lblNote.Text = StringTable.LookupString(1136920);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = ConstantLookup.ConstantLookup2(1286952) != 0;
            this.lblStatus.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1286956), (FontStyle)ConstantLookup.ConstantLookup2(1286960), (GraphicsUnit)ConstantLookup.ConstantLookup2(1286964), (byte)ConstantLookup.ConstantLookup2(1286968));
            this.lblStatus.ForeColor = Color.Maroon;
            this.lblStatus.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1286972);
            this.lblStatus.Location = new Point(ConstantLookup.ConstantLookup2(1286976), ConstantLookup.ConstantLookup2(1286980));
            this.lblStatus.Name = StringTable.LookupString(398897);
            this.lblStatus.Size = new Size(ConstantLookup.ConstantLookup2(1286984), ConstantLookup.ConstantLookup2(1286988));
            this.lblStatus.TabIndex = ConstantLookup.ConstantLookup2(1286992);
            this.lblStatus.Tag = StringTable.LookupString(71218);
            this.lblStatus.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1286996);
            // 
            // frm_ISDCreditReceived
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.GetSingle(1287000), ConstantLookup.GetSingle(1287004));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1287008);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(1287012), ConstantLookup.ConstantLookup2(1287016));
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.grpList);
            this.Controls.Add(this.grpEntry);
            this.Controls.Add(this.grpHeader);
            this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(1287020);
            this.KeyPreview = ConstantLookup.ConstantLookup2(1287024) != 0;
            this.MaximizeBox = ConstantLookup.ConstantLookup2(1287028) != 0;
            this.MinimizeBox = ConstantLookup.ConstantLookup2(1287032) != 0;
            this.Name = StringTable.LookupString(1137050);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(1287036);
            this.Text = StringTable.LookupString(1137093);
            this.Load += new EventHandler(this.frm_ISDCreditReceived_Load);
            this.KeyDown += new KeyEventHandler(this.frm_ISDCreditReceived_KeyDown);
            this.grpHeader.ResumeLayout(ConstantLookup.ConstantLookup2(1287040) != 0);
            this.grpHeader.PerformLayout();
            this.grpEntry.ResumeLayout(ConstantLookup.ConstantLookup2(1287044) != 0);
            this.grpEntry.PerformLayout();
            this.grpAmounts.ResumeLayout(ConstantLookup.ConstantLookup2(1287048) != 0);
            this.grpAmounts.PerformLayout();
            this.grpList.ResumeLayout(ConstantLookup.ConstantLookup2(1287052) != 0);
            this.cmsList.ResumeLayout(ConstantLookup.ConstantLookup2(1287056) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1287060) != 0);
            this.PerformLayout();
        }
    }
}
