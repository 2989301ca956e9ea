/*
 * Edits how one assessee premise's credit is split across the assessee's other premises, as
 * amounts that must add up to exactly 100. SendOption must run first: it clears the entry, stores
 * the IDs, fills the list of saved distributions from the data layer and fills the grid with the
 * other premises. Double-clicking a list item loads that distribution's details into the grid.
 * Each amount edit runs Total, which puts the balance of 100 into the next row. Save checks the
 * entry and passes the master, every grid row and the serials in deletedRow to the business layer,
 * then reloads the list.
 */
using System;
using System.Windows.Forms;
using GSTEntity;
using GSTBLL;
using WebControl;
using System.Collections.Generic;
using System.IO.Compression;
using GSTAPIUtility;
using System.Data;
using System.Drawing;

namespace LORDADOR
{
    public class Frm_CreditDistribution : Form
    {
        int FinancialYear;
        long AssesseeID;
        long PremiseID;
        double Value;
        long Value_PKID;
        /// <summary>
        /// Serials from the hidden colCreditRank column of rows removed by DeleteRow, sent with
        /// DeleteRow = 1 on save; emptied by ClearGrid and whenever a distribution is loaded.
        /// </summary>
        List<double> deletedRow = new List<double>();
        /// <summary>
        /// Result of the last list load, with a master table that fills the list and a details
        /// table that the double-click reads.
        /// </summary>
        DataSet dataSet;
        WebtelException.WebtelException webtelException;
        GST_CreditDistributionMaster_BLL bllClasss;
        DataSet premiseDSet;

        // last accepted amount of the current cell
        double lastAmount;

        private System.ComponentModel.IContainer components;
        private GroupBox grpDistribution;
        private Label lblAssesseeCaption;
        private Label lblPremiseCaption;
        private Label txtPremise;
        private Label txtAssessee;
        private Label lblTitle;
        private WebControl.WebTextBox tbxLocalBodyName;
        private Label lblRemarks;
        private Label lblCategoryName;
        private WebControl.WebTextBox txtRemarks;
        private WebControl.WebListView lstGSTCDMaster;
        private WebtelDataGrid.WebtelDataGridView dgvGSTCDMaster;
        private ColumnHeader colHdrCategoryName;
        private ColumnHeader colHdrRemarks;
        internal Button btnClose;
        internal Button btnSave;
        private WebControl.WebTextBox txtSearch;
        private Label lblSearch;
        private GroupBox grpList;
        private ColumnHeader colHdrSerial;
        private ContextMenuStrip ctxlstcreditdistributionmaster;
        private ToolStripMenuItem mnuDelete;
        private Label lblTotalCaption;
        private Button btnRemove;
        private ContextMenuStrip ctxGSTCDMaster;
        private ToolStripMenuItem mnuDeleteRow;
        private Panel pnlHeader;
        private Panel pnlSearch;
        private GroupBox grpHeader;
        private GroupBox grpButtons;
        private Panel pnlMain;
        private Label txtTotal;
        private Panel pnlTotal;
        private Panel pnlButtons;
        internal Label lblRequired;
        private DataGridViewTextBoxColumn colAssesseeCode;
        private DataGridViewTextBoxColumn colPremiseCode;
        private DataGridViewComboBoxColumn colRankName;
        private DataGridViewTextBoxColumn colAmount;
        private DataGridViewTextBoxColumn colCreditRank;

        public Frm_CreditDistribution()
        {
            InitializeComponent();
        }
        #region Public Command Line Option
        /// <summary>
        /// Entry point for the form. The IDs arrive as doubles and are cast to long, so any
        /// fraction is dropped.
        /// </summary>
        public void SendOption (int _FinancialYear, double _AsseesseID, double _PremiseID)
        {
            // Clear Data
            ClearGrid();

            CommonFunction.SetUp(this);
            AssesseeID = (long)_AsseesseID;
            PremiseID = (long)_PremiseID;
            FinancialYear = _FinancialYear;
            txtAssessee.Text = GlobalVariable.Global_AsseesseName;
            txtPremise.Text = GlobalVariable.PremiseName;
            // txtPremise must be set before the grid is filled, because the grid fill compares
            // each premise code with this label to leave out the current premise.
            SetUpListView(0);
            SetUpGSTCareditDistributionMasterGrid();
            SetUpComboBox();
        }
        #endregion

        #region setup data grid view combo box column
        private void SetUpComboBox()
        {
            CommonFunction.SetUp(colRankName);
        }
        #endregion

        #region Setup ListView And Data Bind
        /// <summary>
        /// Set Parameter DefaultData = 0 
        /// </summary>
        /// <param name="DefaultData"></param>
        private void SetUpListView(double DefaultData = 0.0)
        { 
            // Rebuilds the list from the data layer each time it is called. Its first column shows
            // CreditRank, which double-click and delete later read back as the distribution's
            // serial.
            lstGSTCDMaster.Items.Clear();
            bllClasss = new GST_CreditDistributionMaster_BLL();
            // Bind with DataSet
            dataSet = libGSTCDMaster.Get_GST_CreditDistribution(bllClasss, DefaultData, AssesseeID, PremiseID, ref webtelException);
            // Items are added only when the error code is "0" and the master table has rows;
            // otherwise the list stays empty after the Clear above.
            if (webtelException.ErrorCode == "0")
            {
                if (dataSet != null)
                {
                    if (dataSet.Tables.Count > 0)
                    {
                        // Check wheathr Data Table has Rows
                        if (dataSet.Tables["DataGST_CreditDestributionMaster"].Rows.Count > 0)
                        {
                            foreach (DataRow dr in dataSet.Tables["DataGST_CreditDestributionMaster"].Rows)
                            {
                                ListViewItem lvwItem = lstGSTCDMaster.Items.Add(dr["CreditRank"].ToString());
                                // For ListView
                                ListViewItem.ListViewSubItem lvwItem1 = lvwItem.SubItems.Add(dr["CategoryName"].ToString());
                                ListViewItem.ListViewSubItem lvwItem2 = lvwItem.SubItems.Add(dr["Remarks"].ToString());
                            }
                        }
                    }
                }

            }   
        }
        /// <summary>
        /// Get Premise Info
        /// </summary>
        private void SetUpGSTPropertyDataBind()
        {
            // Fills premiseDSet, whose table "DataGST_CreditableMaster" supplies the premises the
            // grid offers for distribution.
            GST_PremiseMaster_BLL premiseMasterBLL = new GST_PremiseMaster_BLL();
            // Bind With DataSets
            premiseDSet = GSTPremiseMasterDataService.BindAssesseeBySerial(premiseMasterBLL, AssesseeID, ref webtelException);
        }
        /// <summary>
        /// Gridview Datbinding
        /// </summary>
        private void SetUpGSTCareditDistributionMasterGrid()
        {
            //------------------------------------------
            // Gridview Data Bind
            //------------------------------------------
            dgvGSTCDMaster.Rows.Clear();
            // The premise data is reloaded on every grid setup, so the rows reflect the data layer
            // at that moment.
            SetUpGSTPropertyDataBind();

            if (premiseDSet != null)
            {
                if (premiseDSet.Tables.Count > 0)
                {
                    if (premiseDSet.Tables["DataGST_CreditableMaster"] != null)
                    {
                        int Index = 0;
                        // DataRow Collection
                        DataRow[] drRs = premiseDSet.Tables["DataGST_CreditableMaster"].Select("","CreditDistributionSerial ASC");
                        for (int i = 0; i < drRs.Length; i++)
                        {
                            // every premise except the current one
                            if (txtPremise.Text != drRs[i]["PremiseCode"].ToString())
                            {
                                // Index counts only the rows added, separately from i, because the
                                // current premise is skipped; with premises A, B and C where B is
                                // current, the rows A and C get grid indexes 0 and 1.
                                dgvGSTCDMaster.Rows.Add();
                                dgvGSTCDMaster.Rows[Index].Cells[colAssesseeCode.Index].Value = drRs[i]["AssesseeCode"].ToString();
                                dgvGSTCDMaster.Rows[Index].Cells[colPremiseCode.Index].Value = drRs[i]["PremiseCode"].ToString();
                                dgvGSTCDMaster.Rows[Index].Cells[colRankName.Index].Value = drRs[i]["RankName"].ToString();
                                // Rows built here carry 0 in the hidden serial column, while rows
                                // loaded from a saved distribution carry their stored CreditRank.
                                dgvGSTCDMaster.Rows[Index].Cells[colCreditRank.Index].Value = "0";
                                Index = Index + 1;
                            }
                        }
                    }
                }
            }

        }
        #endregion

        #region ClearGrid
        /// <summary>
        /// Clear Entry And Grid
        /// </summary>
        private void ClearGrid()
        {
            // Resets the header fields, search text, total and grid, and forgets the rows marked
            // for deletion; Value_PKID is left as it was.
            tbxLocalBodyName.Text = "";
            txtRemarks.Text = "";
            txtSearch.Text = "";
            txtTotal.Text = "0";
            dgvGSTCDMaster.Rows.Clear();
            deletedRow.Clear();
        }
        #endregion

        #region Form Control Event Handlers
        #region main form maximizine
        /// <summary>
        /// Any resize sets the window back to maximized.
        /// </summary>
        private void ReoMainForm_SizeChanged(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }
        #endregion

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is on, so F4 closes the form whichever control has focus.
        /// </summary>
        private void Frm_Motor_Fuel_Voucher_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4)
            {
                this.Close();
            }
        }
        #endregion

        #region grid event
        private void dgvGSTCDMaster_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // The cast succeeds only for text editing controls; for the rank combo column it
                // throws, and the empty catch skips the hookup.
                TextBox editControl = (TextBox)e.Control;
                // The grid reuses its editing control, so the handler is removed before being
                // added to keep it to one subscription.
                editControl.KeyPress -= new KeyPressEventHandler(tbxAmount_KeyPress);
                editControl.KeyPress += new KeyPressEventHandler(tbxAmount_KeyPress);
                // An edit starts from the cell's own amount, which an overflow falls back to.
                if (dgvGSTCDMaster.CurrentCell.ColumnIndex == colAmount.Index) lastAmount = Convert.ToDouble(dgvGSTCDMaster.CurrentCell.Value);
            }
            catch { }
        }
        /// <summary>
        /// Text Box Amount
        /// Keypress Event
        /// Validate Only Number
        /// </summary>
        private void tbxAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The handler is attached for every text column, so keys are filtered only while the
            // amount column is being edited.
            if (dgvGSTCDMaster.CurrentCell.ColumnIndex == colAmount.Index)
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    if (!char.IsControl(e.KeyChar))
                    {
                        if (e.KeyChar != '.')
                        {
                            e.Handled = true;
                            return;
                        }
                    }
                }

                if (e.KeyChar == '.')
                {
                    // A second decimal point is refused. For example, in "12.5" a further '.' is
                    // blocked.
                    if ((sender as TextBox).Text.IndexOf('.') > -1)
                    {
                        e.Handled = true;
                        return;
                    }
                }

                // Builds the text as it would read after the key. Every character that appears in
                // the selection is replaced, wherever it occurs, by a space, and the ends are
                // trimmed. The key is always appended at the end, whatever the caret position.
                TextBox txtclammount = (TextBox)sender;
                string txtPAmount = txtclammount.Text;
                string selectedText = txtclammount.SelectedText;
                int tpos = 0;
                while (tpos < selectedText.Length)
                {
                    char chrReplace = selectedText[tpos];
                    txtPAmount = txtPAmount.Replace(chrReplace, ' ').Trim();
                    tpos = tpos + 1;
                }

                double newAmount;
                // A key is refused only if the candidate parses and exceeds 100. For example, "50"
                // plus '5' gives 505 and is refused, while "10" plus '0' gives 100 and is allowed.
                // Backspace makes a string that does not parse, so it passes.
                if (double.TryParse(txtPAmount + e.KeyChar.ToString(), out newAmount) && newAmount > 100)
                {
                    e.Handled = true;
                    return;
                }

                e.Handled = false;

            }

        }
        #endregion

        #region grid event handler
        /// <summary>
        /// Keeps the grid from raising exceptions on bad cell values, such as a rank text that is
        /// not among the combo column's items.
        /// </summary>
        private void dgvGSTCDMaster_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }

        /// <summary>
        /// Credit Distribution List view Row Double Click Event
        /// </summary>
        private void lstGSTCDMaster_DoubleClick(object sender, EventArgs e)
        {
            double totalAmount = 0;
            if (lstGSTCDMaster.Items.Count > 0)
            {
                // The first column holds the CreditRank shown in the list, and it is used as the
                // serial to look up both the master row and the detail rows.
                Value_PKID = Convert.ToInt64(lstGSTCDMaster.SelectedItems[0].Text);
                DataRow[] drs = dataSet.Tables["DataGST_CreditDestributionMaster"].Select(string.Format("CreditRank = {0}", Value_PKID));
                if (drs.Length != 0)
                {
                    tbxLocalBodyName.Text = drs[0]["CategoryName"].ToString();
                    txtRemarks.Text = drs[0]["Remarks"].ToString();
                }

                // Detail rows belong to the selected distribution through
                // CreditDistributionSerial, matched against the same serial.
                DataRow[] drsDetails = dataSet.Tables["DataGST_CreditDestributionDetails"].Select(string.Format("CreditDistributionSerial = {0}", Value_PKID));
                if (drsDetails.Length != 0)
                {
                    // The grid and the deleted-row list are replaced only when details exist; with
                    // no details the category and remarks still change, but the previous grid
                    // stays.
                    dgvGSTCDMaster.Rows.Clear();
                    deletedRow.Clear();
                    for (int Index = 0; Index < drsDetails.Length; Index++)
                    {
                        dgvGSTCDMaster.Rows.Add();
                        dgvGSTCDMaster.Rows[Index].Cells[colCreditRank.Index].Value = drsDetails[Index]["CreditRank"];
                        dgvGSTCDMaster.Rows[Index].Cells[colPremiseCode.Index].Value = drsDetails[Index]["PremiseCode"];
                        dgvGSTCDMaster.Rows[Index].Cells[colRankName.Index].Value = drsDetails[Index]["RankName"].ToString();
                        dgvGSTCDMaster.Rows[Index].Cells[colAmount.Index].Value = drsDetails[Index]["Amount"].ToString();
                        // The total is rebuilt from the stored amounts, so a saved distribution
                        // normally shows 100.
                        totalAmount += Convert.ToDouble(drsDetails[Index]["Amount"].ToString());
                    }
                    txtTotal.Text = totalAmount.ToString();
                }
            }
        }

        private void dgvGSTCDMaster_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Only premise code edits are checked here. A code equal to the current premise is
            // reselected and reported, and the rank is then not looked up.
            if (e.ColumnIndex == colPremiseCode.Index)
            {
                string cellValue = Convert.ToString(dgvGSTCDMaster.CurrentCell.Value);
                if (txtPremise.Text == cellValue)
                {
                    dgvGSTCDMaster.Rows[e.RowIndex].Cells[colPremiseCode.Index].Selected = true;
                    MessageBox.Show("Credit cannot be distributed to the same premise.");
                    return;
                }
                // The rank cell is filled from CommonFunction.GetComboValue once the typed code
                // has at least two characters after trimming.
                if (cellValue.Trim().Length >= 2)
                {
                    dgvGSTCDMaster.Rows[e.RowIndex].Cells[colRankName.Index].Value = CommonFunction.GetComboValue(cellValue);
                }
            }
        }
        #endregion

        #region amount total
        /// <summary>
        /// Commits the edit as soon as the cell turns dirty, so Total works with the new value
        /// while the user is still in the cell.
        /// </summary>
        private void dgvGSTCDMaster_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            dgvGSTCDMaster.CommitEdit(DataGridViewDataErrorContexts.Commit);
            Total();
        }
        /// <summary>
        /// Puts the balance of 100 in the next row and refreshes the total
        /// </summary>
        private void Total()
        {
            try
            {
                double sumAmount = 0;
                if (dgvGSTCDMaster.Rows.Count > 0)
                {
                    // Total assumes the amounts are filled from the top down. The rows up to and
                    // including the current one are fixed, and the rest take the remainder.
                    int currentRowIndex = dgvGSTCDMaster.CurrentCell.RowIndex;
                    // When the current row is the last one, no row can take a balance, so only the
                    // total further down is recomputed.
                    if (dgvGSTCDMaster.Rows.Count > currentRowIndex + 1)
                    {
                        double balance = 100;
                        // For example, with three rows, typing 30 in row 0 gives a sum of 30 and a
                        // balance of 70.
                        for (int i = 0; i < currentRowIndex + 1; i++)
                        {
                            sumAmount += Convert.ToDouble(dgvGSTCDMaster.Rows[i].Cells[colAmount.Index].Value);
                        }
                        balance -= sumAmount;

                        int nextRow = currentRowIndex + 1;
                        while (nextRow < dgvGSTCDMaster.Rows.Count)
                        {
                            // Every later row is set to 0 first, so only the next row holds the
                            // balance. In the example, row 1 becomes 70 and row 2 becomes 0,
                            // giving a total of 100.
                            dgvGSTCDMaster.Rows[nextRow].Cells[colAmount.Index].Value = 0;
                            nextRow = nextRow + 1;
                        }

                        // If the rows so far pass 100, the later rows stay at 0 and the current
                        // cell is set back. For example, with row 0 at 30 and row 1 typed as 80,
                        // the balance is -10, so row 1 returns to its last accepted value.
                        if (balance >= 0)
                        {
                            dgvGSTCDMaster.Rows[currentRowIndex + 1].Cells[colAmount.Index].Value = balance;
                        }
                        else
                        {
                            // lastAmount is the cell's value when its edit began, or the value
                            // after the previous successful Total.
                            dgvGSTCDMaster.CurrentRow.Cells[colAmount.Index].Value = lastAmount;
                        }
                    }

                    // The total is summed again over all rows after the edits above, so it
                    // includes the balance just written, and an edit of the last row too.
                    sumAmount = 0;
                    int Index = 0;
                    while (Index < dgvGSTCDMaster.Rows.Count)
                    {
                        sumAmount += Convert.ToDouble(dgvGSTCDMaster.Rows[Index].Cells[colAmount.Index].Value);
                        Index = Index + 1;
                    }
                    txtTotal.Text = Convert.ToString(sumAmount);
                    // Records the value just accepted, so the next overflow falls back to it.
                    lastAmount = Convert.ToDouble(dgvGSTCDMaster.CurrentCell.Value);
                }
            }
            catch { }
        }
        #endregion

        #region Delete Credit Distribution From List View
        /// <summary>
        /// Delete Credit Destribution Master
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (lstGSTCDMaster.SelectedItems.Count > 0)
            {
                //-------------------------------------
                // Check Wheather user Permit Deleting
                //-----------------------------------------
                if (MessageBox.Show("Do you want to delete the selected credit distribution?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    bllClasss = new GST_CreditDistributionMaster_BLL();
                    // The serial is read from the list's first column, the same CreditRank text
                    // that the double-click uses.
                    DataSet deleteDataSet = libGSTCDMaster.Delete_GST_CreditDistribution(bllClasss, Convert.ToDouble(lstGSTCDMaster.SelectedItems[0].SubItems[colHdrSerial.Index].Text), ref webtelException);
                    if (webtelException.ErrorCode == "0")
                    {
                        lstGSTCDMaster.SelectedItems[0].Remove();
                        // After a successful delete the whole list and dataSet are reloaded from
                        // the data layer, not just trimmed.
                        SetUpListView(0);
                        MessageBox.Show("Credit distribution deleted successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    MessageBox.Show(UniversalErrorMessage.GetLibraryClass(webtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion

        private void lstGSTCDMaster_MouseUp(object sender, MouseEventArgs e)
        {
            if (lstGSTCDMaster.SelectedItems.Count > 0)
            {
                if (e.Button == MouseButtons.Right)
                {
                    // The list's context menu opens only on a right-click with an item selected;
                    // its Delete item runs btnDelete_Click.
                    ctxlstcreditdistributionmaster.Show(lstGSTCDMaster, e.Location);
                }
            }
        }
        private void btnRemove_Click(object sender, EventArgs e)
        {
            btnDelete_Click(sender, e);
        }
        private void dgvGSTCDMaster_MouseUp(object sender, MouseEventArgs e)
        {
            // The grid's row menu also requires a selected list item, not a selected grid row.
            if (lstGSTCDMaster.SelectedItems.Count > 0)
            {
                if (e.Button == MouseButtons.Right)
                {
                    ctxGSTCDMaster.Show(dgvGSTCDMaster, e.Location);
                }
            }
        }
        private void mnuDeleteRow_Click(object sender, EventArgs e)
        {
            DeleteRow();
        }

        /// <summary>
        /// Checks run in order and stop at the first failure: a category name is required, then
        /// each row is checked for the current premise and for an amount over 100, and then the
        /// total must equal 100.
        /// </summary>
        private bool IsValidEntry()
        {
            if (tbxLocalBodyName.Text.Trim().Length == 0)
            {
                DialogResult dialogResult = MessageBox.Show("Please enter the category name.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbxLocalBodyName.Focus();
                return false;
            }
            if (dgvGSTCDMaster.Rows.Count > 0)
            {
                int i = 0;
                while (i < dgvGSTCDMaster.Rows.Count)
                {
                    if (txtPremise.Text == Convert.ToString(dgvGSTCDMaster.Rows[i].Cells[colPremiseCode.Index].Value))
                    {
                        dgvGSTCDMaster.Rows[i].Cells[colPremiseCode.Index].Selected = true;
                        MessageBox.Show("Credit cannot be distributed to the same premise.");
                        return false;
                    }
                    // A null amount converts to 0, so an empty cell passes this check.
                    if (Convert.ToDouble(dgvGSTCDMaster.Rows[i].Cells[colAmount.Index].Value) > 100)
                    {
                        dgvGSTCDMaster.Rows[i].Cells[colAmount.Index].Selected = true;
                        MessageBox.Show("Amount cannot be more than 100.");
                        return false;
                    }
                    i = i + 1;
                }
            }
            // The total is read from the label, so it depends on Total, the double-click load or
            // DeleteRow having kept the label current.
            if (Convert.ToDouble(txtTotal.Text) != 100)
            {
                MessageBox.Show("Total must be equal to 100.");
                return false;
            }
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (IsValidEntry())
            {
                SaveAllRow();
            }
        }

        #region Save All Row To Database
        private void SaveAllRow()
        {
            if (dgvGSTCDMaster.Rows.Count > 0)
            {
                // for save creditdistribution master
                bllClasss = new GST_CreditDistributionMaster_BLL();
                // Value_PKID is the serial of the distribution last loaded by double-click, or 0
                // if none has been loaded since the form was created.
                bllClasss.DataGST_CreditDestributionMaster.CreditDistributionSerial = Value_PKID;
                bllClasss.DataGST_CreditDestributionMaster.AssesseeID = AssesseeID;
                bllClasss.DataGST_CreditDestributionMaster.PremiseID = PremiseID;
                bllClasss.DataGST_CreditDestributionMaster.CategoryName = Convert.ToString(tbxLocalBodyName.Text.Trim());
                bllClasss.DataGST_CreditDestributionMaster.Remarks = Convert.ToString(txtRemarks.Text.Trim());
                IA_GSTCreditDistributionMasterAdd.ADD_GST_CreditDistributionMaster(bllClasss);

                int Index = 0;
                while (Index < dgvGSTCDMaster.Rows.Count)
                {
                    DataGridViewRow row = dgvGSTCDMaster.Rows[Index];
                    // The one details object is overwritten for each row, and the details add
                    // method is called after each fill.
                    bllClasss.DataGST_CreditDestributionDetails.CreditRank = Convert.ToInt64(row.Cells[colCreditRank.Index].Value);
                    bllClasss.DataGST_CreditDestributionDetails.AssesseeID = AssesseeID;
                    bllClasss.DataGST_CreditDestributionDetails.PremiseID = PremiseID;
                    bllClasss.DataGST_CreditDestributionDetails.PremiseCode = Convert.ToString(row.Cells[colPremiseCode.Index].Value);
                    bllClasss.DataGST_CreditDestributionDetails.RankName = Convert.ToString(row.Cells[colRankName.Index].Value);
                    bllClasss.DataGST_CreditDestributionDetails.Amount = Convert.ToDecimal(row.Cells[colAmount.Index].Value);
                    IA_GSTCreditDistributionDetailsAdd.ADD_GST_CreditDistributionDetails(bllClasss);
                    Index = Index + 1;
                }

                // rows removed from the grid
                foreach (double deletedRowSerial in deletedRow)
                {
                    // Only CreditRank and DeleteRow are set for removed rows; the other detail
                    // fields keep the values of the last grid row written above.
                    bllClasss.DataGST_CreditDestributionDetails.CreditRank = (long)deletedRowSerial;
                    bllClasss.DataGST_CreditDestributionDetails.DeleteRow = 1;
                    IA_GSTCreditDistributionDetailsAdd.ADD_GST_CreditDistributionDetails(bllClasss);
                }

                // The rows are accepted and the save call is made only after the master and every
                // detail row have been added.
                IA_GSTCreditDistributionMasterAdd.Accept_GST_CreditDistribution(bllClasss);
                if (libGSTCDMaster.Save_IA_GST_CreditDistributionMaster(bllClasss, ref webtelException))
                {
                    MessageBox.Show("Record saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // On success the entry is cleared and the list is reloaded, so a saved
                    // distribution appears there.
                    ClearGrid();
                    SetUpListView(0);
                    return;
                }
                MessageBox.Show(UniversalErrorMessage.GetLibraryClass(webtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Delete Grid Row
        private void DeleteRow()
        {
            if (lstGSTCDMaster.SelectedItems.Count > 0)
            {
                if (MessageBox.Show("Do you want to delete the selected row?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The row's serial is queued for deletion on save; a row built from premise
                    // data queues 0.
                    deletedRow.Add(Convert.ToDouble(dgvGSTCDMaster.CurrentRow.Cells[colCreditRank.Index].Value));
                    // The total drops by the removed amount, with no rebalancing. For example,
                    // removing a row of 20 from a total of 100 leaves 80, and Save is refused
                    // until the rows again add up to 100.
                    txtTotal.Text = Convert.ToString(Convert.ToDouble(txtTotal.Text) - Convert.ToDouble(dgvGSTCDMaster.CurrentRow.Cells[colAmount.Index].Value));
                    dgvGSTCDMaster.Rows.RemoveAt(dgvGSTCDMaster.CurrentRow.Index);
                }
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The grid does not let the user add rows, so rows come only from the
        /// setup and load code. The serial column is hidden, the amount column shows two decimals,
        /// and KeyPreview routes keys to the form first.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle amountCellStyle = new DataGridViewCellStyle();
            this.grpDistribution = new GroupBox();
            this.dgvGSTCDMaster = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.colAssesseeCode = new DataGridViewTextBoxColumn();
            this.colPremiseCode = new DataGridViewTextBoxColumn();
            this.colRankName = new DataGridViewComboBoxColumn();
            this.colAmount = new DataGridViewTextBoxColumn();
            this.colCreditRank = new DataGridViewTextBoxColumn();
            this.pnlTotal = new Panel();
            this.txtTotal = new Label();
            this.lblTotalCaption = new Label();
            this.pnlHeader = new Panel();
            this.lblCategoryName = new Label();
            this.lblRemarks = new Label();
            this.txtRemarks = new WebControl.WebTextBox();
            this.tbxLocalBodyName = new WebControl.WebTextBox();
            this.lblRequired = new Label();
            this.lstGSTCDMaster = new WebControl.WebListView();
            this.colHdrSerial = new ColumnHeader();
            this.colHdrCategoryName = new ColumnHeader();
            this.colHdrRemarks = new ColumnHeader();
            this.lblTitle = new Label();
            this.lblAssesseeCaption = new Label();
            this.lblPremiseCaption = new Label();
            this.txtPremise = new Label();
            this.txtAssessee = new Label();
            this.btnClose = new Button();
            this.btnSave = new Button();
            this.txtSearch = new WebControl.WebTextBox();
            this.lblSearch = new Label();
            this.grpList = new GroupBox();
            this.pnlSearch = new Panel();
            this.btnRemove = new Button();
            this.ctxlstcreditdistributionmaster = new ContextMenuStrip(this.components);
            this.mnuDelete = new ToolStripMenuItem();
            this.ctxGSTCDMaster = new ContextMenuStrip(this.components);
            this.mnuDeleteRow = new ToolStripMenuItem();
            this.grpHeader = new GroupBox();
            this.grpButtons = new GroupBox();
            this.pnlButtons = new Panel();
            this.pnlMain = new Panel();
            this.grpDistribution.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGSTCDMaster)).BeginInit();
            this.pnlTotal.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            this.grpList.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            this.ctxlstcreditdistributionmaster.SuspendLayout();
            this.ctxGSTCDMaster.SuspendLayout();
            this.grpHeader.SuspendLayout();
            this.grpButtons.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpDistribution
            // 
            this.grpDistribution.Controls.Add(this.dgvGSTCDMaster);
            this.grpDistribution.Controls.Add(this.pnlTotal);
            this.grpDistribution.Controls.Add(this.pnlHeader);
            this.grpDistribution.Dock = DockStyle.Fill;
            this.grpDistribution.Location = new Point(300, 0);
            this.grpDistribution.Name = "grpDistribution";
            this.grpDistribution.Size = new Size(600, 420);
            this.grpDistribution.TabIndex = 1;
            this.grpDistribution.TabStop = false;
            // 
            // dgvGSTCDMaster
            // 
            this.dgvGSTCDMaster.AllowUserToAddRows = false;
            columnHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            columnHeaderStyle.BackColor = SystemColors.Control;
            columnHeaderStyle.ForeColor = SystemColors.WindowText;
            columnHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            columnHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            columnHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.dgvGSTCDMaster.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.dgvGSTCDMaster.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvGSTCDMaster.Columns.AddRange(new DataGridViewColumn[] {
            this.colAssesseeCode,
            this.colPremiseCode,
            this.colRankName,
            this.colAmount,
            this.colCreditRank});
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = SystemColors.Window;
            defaultCellStyle.ForeColor = SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
            defaultCellStyle.WrapMode = DataGridViewTriState.False;
            this.dgvGSTCDMaster.DefaultCellStyle = defaultCellStyle;
            this.dgvGSTCDMaster.Dock = DockStyle.Fill;
            this.dgvGSTCDMaster.Location = new Point(3, 52);
            this.dgvGSTCDMaster.Name = "dgvGSTCDMaster";
            rowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = SystemColors.Control;
            rowHeaderStyle.ForeColor = SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            rowHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            rowHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.dgvGSTCDMaster.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.dgvGSTCDMaster.Size = new Size(594, 330);
            this.dgvGSTCDMaster.TabIndex = 1;
            this.dgvGSTCDMaster.CellEndEdit += new DataGridViewCellEventHandler(this.dgvGSTCDMaster_CellEndEdit);
            this.dgvGSTCDMaster.CurrentCellDirtyStateChanged += new EventHandler(this.dgvGSTCDMaster_CurrentCellDirtyStateChanged);
            this.dgvGSTCDMaster.DataError += new DataGridViewDataErrorEventHandler(this.dgvGSTCDMaster_DataError);
            this.dgvGSTCDMaster.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.dgvGSTCDMaster_EditingControlShowing);
            this.dgvGSTCDMaster.MouseUp += new MouseEventHandler(this.dgvGSTCDMaster_MouseUp);
            // 
            // colAssesseeCode
            // 
            this.colAssesseeCode.HeaderText = "Assessee Code";
            this.colAssesseeCode.Name = "colAssesseeCode";
            this.colAssesseeCode.ReadOnly = true;
            // 
            // colPremiseCode
            // 
            this.colPremiseCode.HeaderText = "Premise Code";
            this.colPremiseCode.Name = "colPremiseCode";
            this.colPremiseCode.Width = 150;
            // 
            // colRankName
            // 
            this.colRankName.HeaderText = "Rank";
            this.colRankName.Name = "colRankName";
            this.colRankName.Resizable = DataGridViewTriState.True;
            this.colRankName.SortMode = DataGridViewColumnSortMode.Automatic;
            this.colRankName.Width = 150;
            // 
            // colAmount
            // 
            amountCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            amountCellStyle.Format = "N2";
            amountCellStyle.NullValue = null;
            this.colAmount.DefaultCellStyle = amountCellStyle;
            this.colAmount.HeaderText = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Width = 120;
            // 
            // colCreditRank
            // 
            this.colCreditRank.HeaderText = "Serial";
            this.colCreditRank.Name = "colCreditRank";
            this.colCreditRank.Visible = false;
            // 
            // pnlTotal
            // 
            this.pnlTotal.Controls.Add(this.txtTotal);
            this.pnlTotal.Controls.Add(this.lblTotalCaption);
            this.pnlTotal.Dock = DockStyle.Bottom;
            this.pnlTotal.Location = new Point(3, 382);
            this.pnlTotal.Name = "pnlTotal";
            this.pnlTotal.Size = new Size(594, 35);
            this.pnlTotal.TabIndex = 2;
            // 
            // txtTotal
            // 
            this.txtTotal.Location = new Point(460, 8);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new Size(120, 20);
            this.txtTotal.TabIndex = 1;
            this.txtTotal.Text = "0";
            this.txtTotal.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblTotalCaption
            // 
            this.lblTotalCaption.Location = new Point(380, 8);
            this.lblTotalCaption.Name = "lblTotalCaption";
            this.lblTotalCaption.Size = new Size(75, 20);
            this.lblTotalCaption.TabIndex = 0;
            this.lblTotalCaption.Text = "Total";
            this.lblTotalCaption.TextAlign = ContentAlignment.MiddleRight;
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.lblCategoryName);
            this.pnlHeader.Controls.Add(this.lblRemarks);
            this.pnlHeader.Controls.Add(this.txtRemarks);
            this.pnlHeader.Controls.Add(this.tbxLocalBodyName);
            this.pnlHeader.Controls.Add(this.lblRequired);
            this.pnlHeader.Dock = DockStyle.Top;
            this.pnlHeader.Location = new Point(3, 16);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new Size(594, 36);
            this.pnlHeader.TabIndex = 0;
            // 
            // lblCategoryName
            // 
            this.lblCategoryName.AutoSize = true;
            this.lblCategoryName.Location = new Point(6, 10);
            this.lblCategoryName.Name = "lblCategoryName";
            this.lblCategoryName.Size = new Size(80, 13);
            this.lblCategoryName.TabIndex = 0;
            this.lblCategoryName.Text = "CategoryName";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Location = new Point(320, 10);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new Size(49, 13);
            this.lblRemarks.TabIndex = 3;
            this.lblRemarks.Text = "Remarks";
            // 
            // txtRemarks
            // 
            this.txtRemarks.BackColor = SystemColors.Window;
            this.txtRemarks.Location = new Point(375, 7);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new Size(210, 20);
            this.txtRemarks.TabIndex = 4;
            // 
            // tbxLocalBodyName
            // 
            this.tbxLocalBodyName.BackColor = SystemColors.Window;
            this.tbxLocalBodyName.Location = new Point(92, 7);
            this.tbxLocalBodyName.Name = "tbxLocalBodyName";
            this.tbxLocalBodyName.Size = new Size(200, 20);
            this.tbxLocalBodyName.TabIndex = 1;
            // 
            // lblRequired
            // 
            this.lblRequired.AutoSize = true;
            this.lblRequired.BackColor = Color.Transparent;
            this.lblRequired.ForeColor = Color.Red;
            this.lblRequired.Location = new Point(295, 8);
            this.lblRequired.Name = "lblRequired";
            this.lblRequired.Size = new Size(11, 13);
            this.lblRequired.TabIndex = 2;
            this.lblRequired.Text = "*";
            // 
            // lstGSTCDMaster
            // 
            this.lstGSTCDMaster.Columns.AddRange(new ColumnHeader[] {
            this.colHdrSerial,
            this.colHdrCategoryName,
            this.colHdrRemarks});
            this.lstGSTCDMaster.Dock = DockStyle.Fill;
            this.lstGSTCDMaster.FullRowSelect = true;
            this.lstGSTCDMaster.GridLines = true;
            this.lstGSTCDMaster.HideSelection = false;
            this.lstGSTCDMaster.Location = new Point(3, 52);
            this.lstGSTCDMaster.MultiSelect = false;
            this.lstGSTCDMaster.Name = "lstGSTCDMaster";
            this.lstGSTCDMaster.Size = new Size(294, 365);
            this.lstGSTCDMaster.TabIndex = 1;
            this.lstGSTCDMaster.UseCompatibleStateImageBehavior = false;
            this.lstGSTCDMaster.View = View.Details;
            this.lstGSTCDMaster.DoubleClick += new EventHandler(this.lstGSTCDMaster_DoubleClick);
            this.lstGSTCDMaster.MouseUp += new MouseEventHandler(this.lstGSTCDMaster_MouseUp);
            // 
            // colHdrSerial
            // 
            this.colHdrSerial.Text = "Serial";
            this.colHdrSerial.Width = 60;
            // 
            // colHdrCategoryName
            // 
            this.colHdrCategoryName.Text = "CategoryName";
            this.colHdrCategoryName.Width = 120;
            // 
            // colHdrRemarks
            // 
            this.colHdrRemarks.Text = "Remarks";
            this.colHdrRemarks.Width = 110;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.ForeColor = SystemColors.HotTrack;
            this.lblTitle.Location = new Point(12, 14);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(100, 13);
            this.lblTitle.TabIndex = 3;
            this.lblTitle.Text = "Credit Distribution";
            // 
            // lblAssesseeCaption
            // 
            this.lblAssesseeCaption.AutoSize = true;
            this.lblAssesseeCaption.ForeColor = SystemColors.HotTrack;
            this.lblAssesseeCaption.Location = new Point(12, 40);
            this.lblAssesseeCaption.Name = "lblAssesseeCaption";
            this.lblAssesseeCaption.Size = new Size(52, 13);
            this.lblAssesseeCaption.TabIndex = 0;
            this.lblAssesseeCaption.Text = "Assessee";
            // 
            // lblPremiseCaption
            // 
            this.lblPremiseCaption.AutoSize = true;
            this.lblPremiseCaption.ForeColor = SystemColors.HotTrack;
            this.lblPremiseCaption.Location = new Point(450, 40);
            this.lblPremiseCaption.Name = "lblPremiseCaption";
            this.lblPremiseCaption.Size = new Size(45, 13);
            this.lblPremiseCaption.TabIndex = 2;
            this.lblPremiseCaption.Text = "Premise";
            // 
            // txtPremise
            // 
            this.txtPremise.AutoSize = true;
            this.txtPremise.ForeColor = SystemColors.HotTrack;
            this.txtPremise.Location = new Point(510, 40);
            this.txtPremise.Name = "txtPremise";
            this.txtPremise.Size = new Size(72, 13);
            this.txtPremise.TabIndex = 1;
            this.txtPremise.Text = "Premise Name";
            // 
            // txtAssessee
            // 
            this.txtAssessee.AutoSize = true;
            this.txtAssessee.ForeColor = SystemColors.HotTrack;
            this.txtAssessee.Location = new Point(80, 40);
            this.txtAssessee.Name = "txtAssessee";
            this.txtAssessee.Size = new Size(52, 13);
            this.txtAssessee.TabIndex = 4;
            this.txtAssessee.Text = "Assessee";
            // 
            // btnClose
            // 
            this.btnClose.BackColor = SystemColors.Control;
            this.btnClose.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnClose.Location = new Point(92, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(80, 26);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = SystemColors.Control;
            this.btnSave.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSave.Location = new Point(6, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(80, 26);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "&Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = SystemColors.Window;
            this.txtSearch.Location = new Point(55, 7);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new Size(150, 20);
            this.txtSearch.TabIndex = 1;
            // 
            // lblSearch
            // 
            this.lblSearch.AutoSize = true;
            this.lblSearch.Location = new Point(6, 10);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new Size(41, 13);
            this.lblSearch.TabIndex = 0;
            this.lblSearch.Text = "Search";
            // 
            // grpList
            // 
            this.grpList.Controls.Add(this.lstGSTCDMaster);
            this.grpList.Controls.Add(this.pnlSearch);
            this.grpList.Dock = DockStyle.Left;
            this.grpList.Location = new Point(0, 0);
            this.grpList.Name = "grpList";
            this.grpList.Padding = new Padding(3);
            this.grpList.Size = new Size(300, 420);
            this.grpList.TabIndex = 0;
            this.grpList.TabStop = false;
            // 
            // pnlSearch
            // 
            this.pnlSearch.Controls.Add(this.lblSearch);
            this.pnlSearch.Controls.Add(this.btnRemove);
            this.pnlSearch.Controls.Add(this.txtSearch);
            this.pnlSearch.Dock = DockStyle.Top;
            this.pnlSearch.Location = new Point(3, 16);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Size = new Size(294, 36);
            this.pnlSearch.TabIndex = 0;
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new Point(212, 5);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new Size(75, 25);
            this.btnRemove.TabIndex = 2;
            this.btnRemove.Text = "Delete";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new EventHandler(this.btnRemove_Click);
            // 
            // ctxlstcreditdistributionmaster
            // 
            this.ctxlstcreditdistributionmaster.Items.AddRange(new ToolStripItem[] {
            this.mnuDelete});
            this.ctxlstcreditdistributionmaster.Name = "ctxlstcreditdistributionmaster";
            this.ctxlstcreditdistributionmaster.Size = new Size(108, 26);
            // 
            // mnuDelete
            // 
            this.mnuDelete.Name = "mnuDelete";
            this.mnuDelete.Size = new Size(107, 22);
            this.mnuDelete.Text = "Delete";
            this.mnuDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // ctxGSTCDMaster
            // 
            this.ctxGSTCDMaster.Items.AddRange(new ToolStripItem[] {
            this.mnuDeleteRow});
            this.ctxGSTCDMaster.Name = "ctxGSTCDMaster";
            this.ctxGSTCDMaster.Size = new Size(108, 26);
            // 
            // mnuDeleteRow
            // 
            this.mnuDeleteRow.Name = "mnuDeleteRow";
            this.mnuDeleteRow.Size = new Size(107, 22);
            this.mnuDeleteRow.Text = "Delete";
            this.mnuDeleteRow.Click += new EventHandler(this.mnuDeleteRow_Click);
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.lblAssesseeCaption);
            this.grpHeader.Controls.Add(this.txtPremise);
            this.grpHeader.Controls.Add(this.lblPremiseCaption);
            this.grpHeader.Controls.Add(this.lblTitle);
            this.grpHeader.Controls.Add(this.txtAssessee);
            this.grpHeader.Dock = DockStyle.Top;
            this.grpHeader.Location = new Point(0, 0);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new Size(900, 65);
            this.grpHeader.TabIndex = 2;
            this.grpHeader.TabStop = false;
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.pnlButtons);
            this.grpButtons.Dock = DockStyle.Bottom;
            this.grpButtons.Location = new Point(0, 485);
            this.grpButtons.Name = "grpButtons";
            this.grpButtons.Size = new Size(900, 55);
            this.grpButtons.TabIndex = 1;
            this.grpButtons.TabStop = false;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnClose);
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Dock = DockStyle.Right;
            this.pnlButtons.Location = new Point(717, 16);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new Size(180, 36);
            this.pnlButtons.TabIndex = 0;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.grpList);
            this.pnlMain.Controls.Add(this.grpDistribution);
            this.pnlMain.Dock = DockStyle.Fill;
            this.pnlMain.Location = new Point(0, 65);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new Size(900, 420);
            this.pnlMain.TabIndex = 0;
            // 
            // Frm_CreditDistribution
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(900, 540);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.grpButtons);
            this.Controls.Add(this.grpHeader);
            this.KeyPreview = true;
            this.Name = "Frm_CreditDistribution";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Credit Distribution";
            this.SizeChanged += new EventHandler(this.ReoMainForm_SizeChanged);
            this.KeyDown += new KeyEventHandler(this.Frm_Motor_Fuel_Voucher_KeyDown);
            this.grpDistribution.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGSTCDMaster)).EndInit();
            this.pnlTotal.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.grpList.ResumeLayout(false);
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            this.ctxlstcreditdistributionmaster.ResumeLayout(false);
            this.ctxGSTCDMaster.ResumeLayout(false);
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.grpButtons.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
