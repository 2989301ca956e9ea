/*
 * Lets the user pick a party, load its stored TDS detail rows for a revision period into a grid,
 * edit rates and amounts, and save the ticked rows as revised. SendOption fills the period labels
 * and the party list. Typing in txtSearch shows that list, and Enter copies the chosen party's ID,
 * name, state and type into PartyID and two labels. The Show button asks
 * GeneralFunctions.GetRevisionPeriod for iStateID and iCityID, which LoadHeaderDetails passes to
 * GetTdsHeader before LoadTaxpayerdetails fills the grid. Editing a rate cell recomputes its
 * amount from the gross amount, and Save inserts each ticked row with Status 1 and updates a
 * second entity for it with Status 0 and Remarks "Revised".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using System.Data.SqlClient;
using System.Windows.Forms;
using GSTEntity;
using GSTBLL;
using WebControl;
using WebtelDataGrid;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Description;
using Newtonsoft.Json;
using Newtonsoft;
using WebtelException;
using LORDADOR;

namespace LORDADOR
{
    public partial class FrmTDSRevision : Form
    {
       #region Variable declarations

        /// <summary>
        /// Assessee and premise IDs come from GlobalVariable in LoadAsseseeDetails and are sent
        /// with every load and save.
        /// </summary>
        long Assessee_ID = 0;
        long PremiseID = 0;
        /// <summary>
        /// FYear and MonthID drive GetFirstAndLastDay, GetRevisionPeriod and the saved FyearId and
        /// MonthId.
        /// </summary>
        int FYear = 0;
        int MonthID = 0;
        /// <summary>
        /// Set only by SelectItem and reset by txtSearch_TextChanged and Refreshdata; it is saved
        /// as PartyId.
        /// </summary>
        long PartyID = 0;
        PartyMaster_BLL objParty;
        DataSet dsLoadParty;
        /// <summary>
        /// Passed by ref to every business-layer call in this form.
        /// </summary>
        WebtelException.WebtelException wex;
        /// <summary>
        /// Filled by GetFirstAndLastDay in SendOption from MonthID and FYear.
        /// </summary>
        DateTime dtpFromDate;
        DateTime dtpToDate;

        /// <summary>
        /// Out values of GetRevisionPeriod in btnAdd_Click; LoadHeaderDetails passes them to
        /// GetTdsHeader, and lblAdComment shows them.
        /// </summary>
        int iStateID;
        int iCityID;
        /// <summary>
        /// objTDS collects the rows to insert and objTDSB the rows to update during SaveData; both
        /// are replaced on each save.
        /// </summary>
        GST_TdsDetails_BLL objTDS;
        GST_TdsDetails_BLL objTDSB;

        /// <summary>
        /// Result of GetTdsHeader; LoadTaxpayerdetails reads its "TdsDetails" table.
        /// </summary>
        DataSet dsLoadTDSDetails;
        /// <summary>
        /// Format string for every amount written to the grid, so saved amounts are parsed back
        /// from these formatted strings.
        /// </summary>
        string strAmountFormat = HardValues.DECIMAL_FORMAT;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpHeader;
        internal System.Windows.Forms.Label lblHeaderID;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label lblStateID;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label4;
        internal WebControl.WebLabel3D lblHeading;
        internal System.Windows.Forms.Label lblYear;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label6;
        internal WebControl.WebCombo cmbMonth;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label9;
        private WebControl.WebTextBox txtSearch;
        private System.Windows.Forms.GroupBox grpDetails;
        private System.Windows.Forms.Button cmdExit;
        private System.Windows.Forms.Button cmdSave;
        private WebtelDataGrid.WebtelDataGridView gridMovementProp;
        private System.Windows.Forms.Button btnAdd;
        private WebControl.WebListView listViewSearch;
        private System.Windows.Forms.ColumnHeader colPartyID;
        private System.Windows.Forms.ColumnHeader colPartyName;
        private System.Windows.Forms.ColumnHeader colState;
        private System.Windows.Forms.ColumnHeader colPartyType;
        internal System.Windows.Forms.Label lblAdComment;
        internal System.Windows.Forms.Label lblAssMsg;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Checkrow;
        private System.Windows.Forms.DataGridViewTextBoxColumn Challan_Number;
        private WebtelDataGrid.WebtelDataGridView.CalendarColumn Challan_Date;
        private System.Windows.Forms.DataGridViewTextBoxColumn GrossAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReasonAmount;
        private WebtelDataGrid.WebtelDataGridView.CalendarColumn PropertyValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn PropertyValueAmount;
        private WebtelDataGrid.WebtelDataGridView.CalendarColumn AgreementValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgreementValueAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn PresentValueAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn SRTAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn TCOAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn InterState_Supplies;
        private System.Windows.Forms.DataGridViewTextBoxColumn PartyTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MisCode;

        /// <summary>
        /// FrmTDSRevision_Load does nothing, so the caller must call SendOption after construction
        /// to fill the period and the party list.
        /// </summary>
        public FrmTDSRevision()
        {
            InitializeComponent();
        }
#endregion
        #region Form Options

        /// <summary>
        /// Resets the party labels and the revision message so nothing from an earlier party
        /// remains. Since lblHeaderID ends up empty, SaveData refuses to save until a party is
        /// chosen again.
        /// </summary>
        public void SendOption(double assesseeId, double premiseid, int fyear, int monthid)
        {
            lblStateID.Text = "";
            lblHeaderID.Text = "";
            lblAssMsg.Visible = false;
            lblAdComment.Text = "";

            FYear = fyear;
            // GetFinancialYear is called once to format the year label and once to fill cmbMonth;
            // cmbMonth.Text is set only after the combo has been filled.
            lblYear.Text = FormattingFunction.GetFinancialYear(Convert.ToInt32(FYear));
            FormattingFunction.GetFinancialYear(cmbMonth);

            MonthID = monthid;
            cmbMonth.Text = FormattingFunction.GetMonthName(Convert.ToInt32(MonthID));

            //To get the date from and to based on the month and year
            GeneralFunctions.GetFirstAndLastDay(MonthID, FYear, ref dtpFromDate, ref dtpToDate);

            // Must run before SearchAssesseeNameList, which reads Assessee_ID and PremiseID set
            // here.
            LoadAsseseeDetails();
            SearchAssesseeNameList();
        }

        #endregion
        #region Functions

        //Load Assessee Details
        private void LoadAsseseeDetails()
        {            
            // FYear and lblYear are set again here from GlobalVariable.Selected_FYear, so the year
            // passed to SendOption is replaced by this value.
            Assessee_ID = GlobalVariable.Global_AsseesseID;
            PremiseID = GlobalVariable.Global_PremiseID;

            FYear = GlobalVariable.Selected_FYear;
            lblYear.Text = FormattingFunction.GetFinancialYear(Convert.ToInt32(FYear));
        }
        #region Function to search Assessee Name
        /// <summary>
        /// Fetches the party rows for the current assessee and premise; on a null result or a set
        /// with no tables the list is left as it was.
        /// </summary>
        private void SearchAssesseeNameList()
        {
            objParty = new PartyMaster_BLL();
            dsLoadParty = objParty.GetAssesseeName(Assessee_ID, PremiseID, ref wex);
            objParty = null;

            if (dsLoadParty != null && dsLoadParty.Tables.Count > HardValues.ROWCOUNTZERO)
            {
                LoadAssesseName();
            }           
        }

        //Load Assessee Name
        private void LoadAssesseName()
        {
            // Clears first so repeated calls do not duplicate parties.
            listViewSearch.Items.Clear();
            foreach (DataRow drow in dsLoadParty.Tables[HardValues.TABLE_NAME].Rows)
            {
                // Item text and sub-items form four columns in this order: party ID, party name,
                // state name, party type ID. SelectItem reads them back by these indices, and the
                // ID and type columns are zero width in the designer, so they are hidden yet still
                // readable.
                ListViewItem lstItem = listViewSearch.Items.Add(Convert.ToString(drow[HardValues.PARTYID]));
                ListViewItem.ListViewSubItem lstSubParty = lstItem.SubItems.Add(Convert.ToString(drow[HardValues.PARTYNAME_COL]));
                ListViewItem.ListViewSubItem lstSubStateID = lstItem.SubItems.Add(FormattingFunction.GetStateName(Convert.ToString(drow[HardValues.STATECODE_COL])));
                ListViewItem.ListViewSubItem lstSubPartyType = lstItem.SubItems.Add(Convert.ToString(drow[HardValues.PARTYTYPEID]));
            }
        }
        #endregion
        #region Function to select item in List View
        //Select the Item in List View
        private void SelectItem(ListViewItem lstItem)
        {
            // SubItems[0] is the item text, so it holds the party ID. Convert.ToInt64 throws if
            // that text is not a whole number.
            listViewSearch.Visible = false;
            PartyID = 0;
            PartyID = Convert.ToInt64(lstItem.SubItems[0].Text);
            txtSearch.Text = lstItem.SubItems[1].Text;
            // lblStateID gets the state name and lblHeaderID the hidden party type; SaveData uses
            // lblHeaderID as its check that a party was chosen.
            lblStateID.Text = lstItem.SubItems[2].Text;
            lblHeaderID.Text = lstItem.SubItems[3].Text;
        }

        #endregion
        #region Function to Load Header Details

        /// <summary>
        /// Loads the detail rows for the revision period that btnAdd_Click computed. Only a
        /// non-null set whose "TdsDetails" table has rows reaches the grid; anything else shows "No
        /// record found." and leaves the grid as it was.
        /// </summary>
        private void LoadHeaderDetails()
        {
            objTDS = new GST_TdsDetails_BLL();
            dsLoadTDSDetails = objTDS.GetTdsHeader(Assessee_ID, PremiseID, iStateID, iCityID, ref wex);
            objTDS = null;

            if (dsLoadTDSDetails != null)
            {
                if (dsLoadTDSDetails.Tables["TdsDetails"].Rows.Count > HardValues.ROWCOUNTZERO)
                {
                    LoadTaxpayerdetails();
                    return;
                }
            }
            MessageBox.Show("No record found.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion
        #region Function to Load Tax Party Details
        /// <summary>
        /// Rebuilds the grid from the "TdsDetails" table. Field&lt;T&gt; needs each column to hold
        /// exactly that type: a DBNull in any value-type column, or an int column read as long,
        /// throws InvalidCastException before any row is shown.
        /// </summary>
        private void LoadTaxpayerdetails()
        {
            int iRow = 0;
            // Clearing first keeps iRow equal to the index of the row just added.
            gridMovementProp.Rows.Clear();

            List<GST_TdsDetails> lstTdsDetails = dsLoadTDSDetails.Tables["TdsDetails"].AsEnumerable().Select(drServer => new GST_TdsDetails
            {
                PartyTypeId = drServer.Field<long>(HardValues.PARTYTYPEID),
                ChallanNo = drServer.Field<string>(HardValues.CHALLANNO_COL),
                ChallanDate = drServer.Field<int>(HardValues.CHALLANDATE_COL),
                GrossAmount = drServer.Field<decimal>(HardValues.GROSSAMOUNT_COL),
                MisCodeId = drServer.Field<long>(HardValues.MISCCODE_COL),
                TdS_Reason = drServer.Field<string>(HardValues.REASONAMT_COL),
                PropertyValue = drServer.Field<int>(HardValues.PROPVALAMOUNT_COL),
                PropertyValueAmount = drServer.Field<decimal>(HardValues.PROPVALAMOUNTAMT_COL),
                AgreementValue = drServer.Field<int>(HardValues.AGMTVALAMOUNT_COL),
                AgreementValueAmount = drServer.Field<decimal>(HardValues.AGMTVALAMOUNTAMT_COL),
                OtherAmount = drServer.Field<decimal>(HardValues.OTHERAMT_COL),
                PresentValueAmount = drServer.Field<decimal>(HardValues.PRESENTVALUEAMT_COL),
                SrtAmount = drServer.Field<decimal>(HardValues.SRTAMT_COL),
                TcoAmount = drServer.Field<decimal>(HardValues.TCOAMT_COL),
                ContAmount = drServer.Field<decimal>(HardValues.CONTAMT_COL),
                InterStateAmount = drServer.Field<decimal>(HardValues.INTER_STATE_SUPPLIES_COL)
            }).ToList();

            foreach (GST_TdsDetails objDetail in lstTdsDetails)
            {
                // The checkbox in column 0 is not set, so every loaded row starts unticked and
                // nothing is saved until the user ticks it.
                gridMovementProp.Rows.Add();

                // Grid columns by index: 1 challan no, 2 challan date, 3 gross, 4 reason, 5 and 7
                // date values, 6, 8 to 14 amounts, 15 party type ID, 16 MIS code. SaveData reads
                // the same indices, so a column added in the designer shifts all of them.
                gridMovementProp.Rows[iRow].Cells[1].Value = Convert.ToString(objDetail.ChallanNo);
                gridMovementProp.Rows[iRow].Cells[2].Value = Convert.ToString(Convert.ToInt32(objDetail.ChallanDate));
                gridMovementProp.Rows[iRow].Cells[3].Value = Convert.ToDecimal(objDetail.GrossAmount).ToString(strAmountFormat);
                gridMovementProp.Rows[iRow].Cells[4].Value = Convert.ToString(objDetail.TdS_Reason);
                gridMovementProp.Rows[iRow].Cells[5].Value = Convert.ToString(Convert.ToInt32(objDetail.PropertyValue));
                // Setting columns 3, 8, 10 and 12 triggers the recalculation in
                // gridMovementProp_CellValueChanged. It runs while the later cells are still
                // empty, which CellDecimal reads as 0. Each computed column (9, 11, 13) is
                // assigned from the stored value right after its rate column, so the loaded
                // amounts overwrite the computed ones. Keep this assignment order.
                gridMovementProp.Rows[iRow].Cells[6].Value = Convert.ToDecimal(objDetail.PropertyValueAmount).ToString(strAmountFormat);
                gridMovementProp.Rows[iRow].Cells[7].Value = Convert.ToString(Convert.ToInt32(objDetail.AgreementValue));
                gridMovementProp.Rows[iRow].Cells[8].Value = Convert.ToDecimal(objDetail.AgreementValueAmount).ToString(strAmountFormat);
                gridMovementProp.Rows[iRow].Cells[9].Value = Convert.ToDecimal(objDetail.OtherAmount).ToString(strAmountFormat);
                gridMovementProp.Rows[iRow].Cells[10].Value = Convert.ToDecimal(objDetail.PresentValueAmount).ToString(strAmountFormat);
                gridMovementProp.Rows[iRow].Cells[11].Value = Convert.ToDecimal(objDetail.SrtAmount).ToString(strAmountFormat);
                gridMovementProp.Rows[iRow].Cells[12].Value = Convert.ToDecimal(objDetail.TcoAmount).ToString(strAmountFormat);
                gridMovementProp.Rows[iRow].Cells[13].Value = Convert.ToDecimal(objDetail.ContAmount).ToString(strAmountFormat);
                gridMovementProp.Rows[iRow].Cells[14].Value = Convert.ToDecimal(objDetail.InterStateAmount).ToString(strAmountFormat);
                gridMovementProp.Rows[iRow].Cells[15].Value = Convert.ToString(objDetail.PartyTypeId);
                gridMovementProp.Rows[iRow].Cells[16].Value = Convert.ToString(objDetail.MisCodeId);
                iRow += 1;
            }
        }
        #endregion
      
        #region Function to Save
        /// <summary>
        /// Saves only the ticked rows. For each one a full entity from the header fields and grid
        /// cells is queued on objTDS, and an entity holding just that row's party type ID, Status 0
        /// and Remarks "Revised" is queued on objTDSB.
        /// </summary>
        private void SaveData()        
        {
            if (lblHeaderID.Text.Trim() == "")
            {
                MessageBox.Show("Please select a party.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            objTDS = new GST_TdsDetails_BLL();
            objTDSB = new GST_TdsDetails_BLL();

            // Starts at 1 and rises once per ticked row, so iSno > 1 means at least one row was
            // ticked; with three ticked rows it ends at 4.
            Int32 iSno = 1;

            for (int i = 0; i < gridMovementProp.Rows.Count; i++)
            {
                // Convert.ToInt32 maps a ticked checkbox (true) to 1 and an unticked one (false)
                // or an untouched one (null) to 0.
                if (Convert.ToInt32(gridMovementProp.Rows[i].Cells[0].Value) == 1)
                {
                    iSno += 1;

                    objTDS.DataEntgst_TDSDetails.AssesseeId = Assessee_ID;
                    objTDS.DataEntgst_TDSDetails.PremiseId = PremiseID;
                    objTDS.DataEntgst_TDSDetails.FyearId = FYear;
                    objTDS.DataEntgst_TDSDetails.MonthId = Convert.ToInt16(MonthID);
                    objTDS.DataEntgst_TDSDetails.PartyId = PartyID;
                    objTDS.DataEntgst_TDSDetails.PartyName = Convert.ToString(txtSearch.Text);
                    // lblHeaderID holds the hidden party type text from the list, and
                    // Convert.ToInt64 throws if it is not numeric.
                    objTDS.DataEntgst_TDSDetails.PartyGSTIN = Convert.ToInt64(Convert.ToString(lblHeaderID.Text));
                    objTDS.DataEntgst_TDSDetails.PartyType = Convert.ToString(lblStateID.Text);
                    // IsActive is 1 when no state name was shown for the party and 0 otherwise.
                    if (String.Equals(objTDS.DataEntgst_TDSDetails.PartyType, ""))
                    {
                        objTDS.DataEntgst_TDSDetails.IsActive = Convert.ToInt16(1);
                    }
                    else
                    {
                        objTDS.DataEntgst_TDSDetails.IsActive = Convert.ToInt16(0);
                    }

                    objTDS.DataEntgst_TDSDetails.ChallanNo = Convert.ToString(gridMovementProp.Rows[i].Cells[1].Value);
                    objTDS.DataEntgst_TDSDetails.GrossAmount = Convert.ToDecimal(gridMovementProp.Rows[i].Cells[3].Value);
                    // Date-like cells pass through Convert.ToString first, so a null cell becomes
                    // an empty string before the int conversion.
                    objTDS.DataEntgst_TDSDetails.ChallanDate = Convert.ToInt32(Convert.ToString(gridMovementProp.Rows[i].Cells[2].Value));
                    objTDS.DataEntgst_TDSDetails.TdS_Reason = Convert.ToString(gridMovementProp.Rows[i].Cells[4].Value);
                    objTDS.DataEntgst_TDSDetails.PropertyValueAmount = Convert.ToDecimal(gridMovementProp.Rows[i].Cells[6].Value);
                    objTDS.DataEntgst_TDSDetails.PropertyValue = Convert.ToInt32(Convert.ToString(gridMovementProp.Rows[i].Cells[5].Value));
                    objTDS.DataEntgst_TDSDetails.AgreementValue = Convert.ToInt32(Convert.ToString(gridMovementProp.Rows[i].Cells[7].Value));
                    objTDS.DataEntgst_TDSDetails.AgreementValueAmount = Convert.ToDecimal(gridMovementProp.Rows[i].Cells[8].Value);
                    objTDS.DataEntgst_TDSDetails.OtherAmount = Convert.ToDecimal(gridMovementProp.Rows[i].Cells[9].Value);
                    objTDS.DataEntgst_TDSDetails.PresentValueAmount = Convert.ToDecimal(gridMovementProp.Rows[i].Cells[10].Value);
                    objTDS.DataEntgst_TDSDetails.SrtAmount = Convert.ToDecimal(gridMovementProp.Rows[i].Cells[11].Value);
                    objTDS.DataEntgst_TDSDetails.TcoAmount = Convert.ToDecimal(gridMovementProp.Rows[i].Cells[12].Value);
                    objTDS.DataEntgst_TDSDetails.ContAmount = Convert.ToDecimal(gridMovementProp.Rows[i].Cells[13].Value);
                    objTDS.DataEntgst_TDSDetails.InterStateAmount = Convert.ToDecimal(gridMovementProp.Rows[i].Cells[14].Value);
                    objTDS.DataEntgst_TDSDetails.MisCodeId = Convert.ToInt64(gridMovementProp.Rows[i].Cells[16].Value);
                    objTDS.DataEntgst_TDSDetails.RefPartyTypeId = Convert.ToInt64(gridMovementProp.Rows[i].Cells[15].Value);
                    objTDS.DataEntgst_TDSDetails.Status = Convert.ToInt16(1);
                    // Each entity is queued with AddEntityToList before NewEntity is called; keep
                    // that order so every row is added once and the next row does not reuse its
                    // values.
                    objTDS.AddEntityToList();
                    objTDS.NewEntity();

                    objTDSB.DataEntgst_TDSDetails.PartyTypeId = Convert.ToInt64(gridMovementProp.Rows[i].Cells[15].Value);
                    objTDSB.DataEntgst_TDSDetails.Status = Convert.ToInt16(0);
                    objTDSB.DataEntgst_TDSDetails.Remarks = "Revised";
                    objTDSB.AddEntityToList();
                    objTDSB.NewEntity();
                }
            }

            // With no ticked row nothing is sent and no message appears.
            if (iSno > 1)
            {
                // UpdateData runs only after InsertData returns true, and the success message and
                // reset happen only when both return true. On failure the grid and selection stay
                // as they were.
                if (objTDS.InsertData(ref wex))
                {
                    if (objTDSB.UpdateData(ref wex))
                    {
                        MessageBox.Show("Data saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK);
                        objTDS = null;
                        objTDSB = null;
                        Refreshdata();
                    }
                }
            }
        }
        #endregion
        #region Refresh data
        /// <summary>
        /// Clears the party selection and the grid after a save, so the next save needs a new party
        /// and a new Show.
        /// </summary>
        private void Refreshdata()
        {
            txtSearch.Text = "";
            lblStateID.Text = "";
            lblHeaderID.Text = "";
            PartyID = HardValues.ROWCOUNTZERO;
            gridMovementProp.Rows.Clear();
            lblAdComment.Text = "";
            lblAssMsg.Visible = false;
        }
        #endregion

        #endregion
        #region Click Events

        private void cmdExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        private void btnAdd_Click(object sender, EventArgs e) 
        {
            // Nothing loads unless iStateID is positive and iCityID is zero or more; otherwise the
            // click has no visible effect. With iStateID 5 and iCityID 3, lblAdComment becomes "5
            // " followed by GetMonthName(3).
            GeneralFunctions.GetRevisionPeriod(FYear, MonthID, out iStateID, out iCityID);
            if (iStateID > 0)
            {
                if (iCityID >= 0)
                {
                    lblAdComment.Text = Convert.ToString(iStateID) + " " + FormattingFunction.GetMonthName(iCityID);
                    lblAssMsg.Visible = true;
                    LoadHeaderDetails();
                }
            }
        }

        #endregion
        #region Events

        private void FrmTDSRevision_Load(object sender, EventArgs e)
        {
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            // Emptying the search box drops the chosen party ID and hides the list; lblHeaderID
            // and lblStateID keep their text.
            if (txtSearch.Text.Trim() == "")
            {
                PartyID = 0;
                listViewSearch.Visible = false;
            }
        }

        private void txtSearch_KeyUp(object sender, KeyEventArgs e)
        {
            // Key values 65 to 90 are Keys.A to Keys.Z, so letters or Backspace open the list
            // under the search box at a fixed 450 by 150 size.
            if ((e.KeyValue >= 65 && e.KeyValue <= 90) || e.KeyCode == Keys.Back)
            {
                if (!listViewSearch.Visible)
                {
                    listViewSearch.Width = 450;
                    listViewSearch.Height = 150;
                    listViewSearch.Left = txtSearch.Left + 10;
                    listViewSearch.Top = txtSearch.Top + 30;
                    listViewSearch.Visible = true;
                }
            }
            else if (e.KeyCode == Keys.Enter)
            {
                // Enter selects the highlighted party and moves focus to Show. With nothing
                // highlighted it either moves focus to Show, when the list is already hidden, or
                // just hides the list.
                if (listViewSearch.SelectedItems.Count > 0)
                {
                    SelectItem(listViewSearch.SelectedItems[0]);
                    btnAdd.Focus();
                }
                else if (!listViewSearch.Visible)
                {
                    btnAdd.Focus();
                }
                else
                {
                    listViewSearch.Visible = false;
                }
            }
        }

        /// <summary>
        /// Commits each edit at once, so CellValueChanged fires when a cell changes rather than
        /// when focus leaves it, and a checkbox click counts immediately for SaveData.
        /// </summary>
        private void gridMovementProp_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (gridMovementProp.IsCurrentCellDirty)
            {
                gridMovementProp.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void gridMovementProp_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Bad values from the grid's cells are neither thrown nor reported; the cell keeps its
            // previous value.
            e.ThrowException = false;
        }

        /// <summary>
        /// Columns 8, 10 and 12 are percentage rates on the gross amount in column 3, and their
        /// results go to columns 9, 11 and 13. Changing column 3 recomputes all three; changing a
        /// rate recomputes only its own result. For example, gross 10000 with rate 2 in column 8
        /// gives 10000 * 2 / 100 = 200 in column 9. Column 3 is read-only, so it changes only when
        /// LoadTaxpayerdetails sets it.
        /// </summary>
        private void gridMovementProp_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (gridMovementProp.Rows.Count > 0)
            {
                decimal dAmount;
                if (e.ColumnIndex == 3)
                {
                    dAmount = (CellDecimal(gridMovementProp.Rows[e.RowIndex].Cells[3].Value) * CellDecimal(gridMovementProp.Rows[e.RowIndex].Cells[8].Value)) / 100;
                    gridMovementProp.Rows[e.RowIndex].Cells[9].Value = dAmount.ToString(strAmountFormat);
                    dAmount = (CellDecimal(gridMovementProp.Rows[e.RowIndex].Cells[3].Value) * CellDecimal(gridMovementProp.Rows[e.RowIndex].Cells[10].Value)) / 100;
                    gridMovementProp.Rows[e.RowIndex].Cells[11].Value = dAmount.ToString(strAmountFormat);
                    dAmount = (CellDecimal(gridMovementProp.Rows[e.RowIndex].Cells[3].Value) * CellDecimal(gridMovementProp.Rows[e.RowIndex].Cells[12].Value)) / 100;
                    gridMovementProp.Rows[e.RowIndex].Cells[13].Value = dAmount.ToString(strAmountFormat);
                    return;
                }
                if (e.ColumnIndex == 8)
                {
                    dAmount = (CellDecimal(gridMovementProp.Rows[e.RowIndex].Cells[3].Value) * CellDecimal(gridMovementProp.Rows[e.RowIndex].Cells[8].Value)) / 100;
                    gridMovementProp.Rows[e.RowIndex].Cells[9].Value = dAmount.ToString(strAmountFormat);
                    return;
                }
                if (e.ColumnIndex == 10)
                {
                    dAmount = (CellDecimal(gridMovementProp.Rows[e.RowIndex].Cells[3].Value) * CellDecimal(gridMovementProp.Rows[e.RowIndex].Cells[10].Value)) / 100;
                    gridMovementProp.Rows[e.RowIndex].Cells[11].Value = dAmount.ToString(strAmountFormat);
                    return;
                }
                if (e.ColumnIndex == 12)
                {
                    dAmount = (CellDecimal(gridMovementProp.Rows[e.RowIndex].Cells[3].Value) * CellDecimal(gridMovementProp.Rows[e.RowIndex].Cells[12].Value)) / 100;
                    gridMovementProp.Rows[e.RowIndex].Cells[13].Value = dAmount.ToString(strAmountFormat);
                }
            }
        }

        /// <summary>
        /// Reads a cell value as decimal in the current culture. decimal.TryParse leaves 0 on
        /// failure, so null, empty or non-numeric text such as "abc" all count as 0, and "12.50"
        /// gives 12.50.
        /// </summary>
        private decimal CellDecimal(object value)
        {
            decimal dValue;
            decimal.TryParse(Convert.ToString(value), out dValue);
            return dValue;
        }

        #endregion

        /// <summary>
        /// The designer container owns components such as the grid created with this.components, so
        /// disposing it disposes them.
        /// </summary>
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
        /// Builds the controls. The order in gridMovementProp.Columns.AddRange sets the cell
        /// indices 0 to 16 used throughout this form. Challan date, gross amount, property value
        /// amount, party type ID and MIS code are read-only. The user cannot add or delete rows,
        /// and listViewSearch is placed on the form itself and starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpHeader = new System.Windows.Forms.GroupBox();
            this.lblAdComment = new System.Windows.Forms.Label();
            this.lblAssMsg = new System.Windows.Forms.Label();
            this.btnAdd = new System.Windows.Forms.Button();
            this.lblHeaderID = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.lblStateID = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.lblHeading = new WebControl.WebLabel3D();
            this.lblYear = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.cmbMonth = new WebControl.WebCombo();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.txtSearch = new WebControl.WebTextBox();
            this.listViewSearch = new WebControl.WebListView();
            this.colPartyID = new System.Windows.Forms.ColumnHeader();
            this.colPartyName = new System.Windows.Forms.ColumnHeader();
            this.colState = new System.Windows.Forms.ColumnHeader();
            this.colPartyType = new System.Windows.Forms.ColumnHeader();
            this.grpDetails = new System.Windows.Forms.GroupBox();
            this.cmdExit = new System.Windows.Forms.Button();
            this.cmdSave = new System.Windows.Forms.Button();
            this.gridMovementProp = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.Checkrow = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Challan_Number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Challan_Date = new WebtelDataGrid.WebtelDataGridView.CalendarColumn();
            this.GrossAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReasonAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PropertyValue = new WebtelDataGrid.WebtelDataGridView.CalendarColumn();
            this.PropertyValueAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgreementValue = new WebtelDataGrid.WebtelDataGridView.CalendarColumn();
            this.AgreementValueAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PresentValueAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SRTAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TCOAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InterState_Supplies = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PartyTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MisCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpHeader.SuspendLayout();
            this.grpDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMovementProp)).BeginInit();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.lblAdComment);
            this.grpHeader.Controls.Add(this.lblAssMsg);
            this.grpHeader.Controls.Add(this.btnAdd);
            this.grpHeader.Controls.Add(this.lblHeaderID);
            this.grpHeader.Controls.Add(this.Label1);
            this.grpHeader.Controls.Add(this.lblStateID);
            this.grpHeader.Controls.Add(this.Label2);
            this.grpHeader.Controls.Add(this.Label3);
            this.grpHeader.Controls.Add(this.Label4);
            this.grpHeader.Controls.Add(this.lblHeading);
            this.grpHeader.Controls.Add(this.lblYear);
            this.grpHeader.Controls.Add(this.Label5);
            this.grpHeader.Controls.Add(this.Label6);
            this.grpHeader.Controls.Add(this.cmbMonth);
            this.grpHeader.Controls.Add(this.Label7);
            this.grpHeader.Controls.Add(this.Label8);
            this.grpHeader.Controls.Add(this.Label9);
            this.grpHeader.Controls.Add(this.txtSearch);
            this.grpHeader.Location = new System.Drawing.Point(5, 5);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(990, 130);
            this.grpHeader.TabIndex = 0;
            this.grpHeader.TabStop = false;
            // 
            // lblAdComment
            // 
            this.lblAdComment.AutoSize = true;
            this.lblAdComment.BackColor = System.Drawing.Color.Transparent;
            this.lblAdComment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAdComment.ForeColor = System.Drawing.Color.Black;
            this.lblAdComment.Location = new System.Drawing.Point(620, 100);
            this.lblAdComment.Name = "lblAdComment";
            this.lblAdComment.Size = new System.Drawing.Size(0, 13);
            this.lblAdComment.TabIndex = 18;
            this.lblAdComment.Text = "";
            // 
            // lblAssMsg
            // 
            this.lblAssMsg.AutoSize = true;
            this.lblAssMsg.BackColor = System.Drawing.Color.Transparent;
            this.lblAssMsg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAssMsg.ForeColor = System.Drawing.Color.Black;
            this.lblAssMsg.Location = new System.Drawing.Point(500, 100);
            this.lblAssMsg.Name = "lblAssMsg";
            this.lblAssMsg.Size = new System.Drawing.Size(110, 13);
            this.lblAssMsg.TabIndex = 17;
            this.lblAssMsg.Text = "Revision Period :";
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(880, 95);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(90, 25);
            this.btnAdd.TabIndex = 16;
            this.btnAdd.Text = "Show";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lblHeaderID
            // 
            this.lblHeaderID.AutoSize = true;
            this.lblHeaderID.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderID.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblHeaderID.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderID.Location = new System.Drawing.Point(400, 100);
            this.lblHeaderID.Name = "lblHeaderID";
            this.lblHeaderID.Size = new System.Drawing.Size(0, 13);
            this.lblHeaderID.TabIndex = 15;
            this.lblHeaderID.Text = "";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.BackColor = System.Drawing.Color.Transparent;
            this.Label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label1.ForeColor = System.Drawing.Color.Black;
            this.Label1.Location = new System.Drawing.Point(300, 100);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(90, 13);
            this.Label1.TabIndex = 14;
            this.Label1.Text = "Party Type :";
            // 
            // lblStateID
            // 
            this.lblStateID.AutoSize = true;
            this.lblStateID.BackColor = System.Drawing.Color.Transparent;
            this.lblStateID.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblStateID.ForeColor = System.Drawing.Color.Black;
            this.lblStateID.Location = new System.Drawing.Point(120, 100);
            this.lblStateID.Name = "lblStateID";
            this.lblStateID.Size = new System.Drawing.Size(0, 13);
            this.lblStateID.TabIndex = 13;
            this.lblStateID.Text = "";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label2.ForeColor = System.Drawing.Color.Black;
            this.Label2.Location = new System.Drawing.Point(15, 100);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(50, 13);
            this.Label2.TabIndex = 12;
            this.Label2.Text = "State :";
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.SteelBlue;
            this.Label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label3.ForeColor = System.Drawing.Color.Navy;
            this.Label3.Location = new System.Drawing.Point(6, 45);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(978, 2);
            this.Label3.TabIndex = 11;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.BackColor = System.Drawing.Color.Transparent;
            this.Label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label4.ForeColor = System.Drawing.Color.Navy;
            this.Label4.Location = new System.Drawing.Point(110, 65);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(10, 13);
            this.Label4.TabIndex = 10;
            this.Label4.Text = ":";
            // 
            // lblHeading
            // 
            this.lblHeading.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblHeading.ForeColor = System.Drawing.Color.Navy;
            this.lblHeading.Location = new System.Drawing.Point(6, 12);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(500, 28);
            this.lblHeading.TabIndex = 9;
            this.lblHeading.Text = "TDS Revision";
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.BackColor = System.Drawing.Color.Transparent;
            this.lblYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblYear.ForeColor = System.Drawing.Color.Navy;
            this.lblYear.Location = new System.Drawing.Point(880, 20);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(40, 13);
            this.lblYear.TabIndex = 8;
            this.lblYear.Text = "Year";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.BackColor = System.Drawing.Color.Transparent;
            this.Label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label5.ForeColor = System.Drawing.Color.Navy;
            this.Label5.Location = new System.Drawing.Point(600, 20);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(50, 13);
            this.Label5.TabIndex = 7;
            this.Label5.Text = "Month";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label6.ForeColor = System.Drawing.Color.Red;
            this.Label6.Location = new System.Drawing.Point(15, 65);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(90, 13);
            this.Label6.TabIndex = 6;
            this.Label6.Text = "Party Name";
            // 
            // cmbMonth
            // 
            this.cmbMonth.BackColor = System.Drawing.Color.White;
            this.cmbMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMonth.ForeColor = System.Drawing.Color.Black;
            this.cmbMonth.FormattingEnabled = true;
            this.cmbMonth.Location = new System.Drawing.Point(670, 16);
            this.cmbMonth.Name = "cmbMonth";
            this.cmbMonth.Size = new System.Drawing.Size(120, 21);
            this.cmbMonth.TabIndex = 5;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.BackColor = System.Drawing.Color.Transparent;
            this.Label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label7.ForeColor = System.Drawing.Color.Navy;
            this.Label7.Location = new System.Drawing.Point(820, 20);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(40, 13);
            this.Label7.TabIndex = 4;
            this.Label7.Text = "Year";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.BackColor = System.Drawing.Color.Transparent;
            this.Label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label8.ForeColor = System.Drawing.Color.Navy;
            this.Label8.Location = new System.Drawing.Point(865, 20);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(10, 13);
            this.Label8.TabIndex = 3;
            this.Label8.Text = ":";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.BackColor = System.Drawing.Color.Transparent;
            this.Label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label9.ForeColor = System.Drawing.Color.Black;
            this.Label9.Location = new System.Drawing.Point(500, 65);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(100, 13);
            this.Label9.TabIndex = 2;
            this.Label9.Text = "Revision Of :";
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.Color.White;
            this.txtSearch.ForeColor = System.Drawing.Color.Black;
            this.txtSearch.Location = new System.Drawing.Point(125, 62);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(350, 20);
            this.txtSearch.TabIndex = 1;
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
            this.txtSearch.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyUp);
            // 
            // listViewSearch
            // 
            this.listViewSearch.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colPartyID,
            this.colPartyName,
            this.colState,
            this.colPartyType});
            this.listViewSearch.Location = new System.Drawing.Point(135, 95);
            this.listViewSearch.Name = "listViewSearch";
            this.listViewSearch.Size = new System.Drawing.Size(450, 150);
            this.listViewSearch.TabIndex = 2;
            this.listViewSearch.UseCompatibleStateImageBehavior = false;
            this.listViewSearch.View = System.Windows.Forms.View.Details;
            this.listViewSearch.Visible = false;
            // 
            // colPartyID
            // 
            this.colPartyID.Text = "Party ID";
            this.colPartyID.Width = 0;
            // 
            // colPartyName
            // 
            this.colPartyName.Text = "Party Name";
            this.colPartyName.Width = 250;
            // 
            // colState
            // 
            this.colState.Text = "State";
            this.colState.Width = 100;
            // 
            // colPartyType
            // 
            this.colPartyType.Text = "Party Type";
            this.colPartyType.Width = 0;
            // 
            // grpDetails
            // 
            this.grpDetails.Controls.Add(this.cmdExit);
            this.grpDetails.Controls.Add(this.cmdSave);
            this.grpDetails.Controls.Add(this.gridMovementProp);
            this.grpDetails.Location = new System.Drawing.Point(5, 135);
            this.grpDetails.Name = "grpDetails";
            this.grpDetails.Size = new System.Drawing.Size(990, 460);
            this.grpDetails.TabIndex = 1;
            this.grpDetails.TabStop = false;
            // 
            // cmdExit
            // 
            this.cmdExit.Location = new System.Drawing.Point(895, 425);
            this.cmdExit.Name = "cmdExit";
            this.cmdExit.Size = new System.Drawing.Size(85, 27);
            this.cmdExit.TabIndex = 2;
            this.cmdExit.Text = "Exit";
            this.cmdExit.UseVisualStyleBackColor = true;
            this.cmdExit.Click += new System.EventHandler(this.cmdExit_Click);
            // 
            // cmdSave
            // 
            this.cmdSave.Location = new System.Drawing.Point(800, 425);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(85, 27);
            this.cmdSave.TabIndex = 1;
            this.cmdSave.Text = "Save";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // gridMovementProp
            // 
            this.gridMovementProp.AllowUserToAddRows = false;
            this.gridMovementProp.AllowUserToDeleteRows = false;
            this.gridMovementProp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridMovementProp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Checkrow,
            this.Challan_Number,
            this.Challan_Date,
            this.GrossAmount,
            this.ReasonAmount,
            this.PropertyValue,
            this.PropertyValueAmount,
            this.AgreementValue,
            this.AgreementValueAmount,
            this.OtherAmount,
            this.PresentValueAmount,
            this.SRTAmount,
            this.TCOAmount,
            this.ContAmount,
            this.InterState_Supplies,
            this.PartyTypeID,
            this.MisCode});
            this.gridMovementProp.Location = new System.Drawing.Point(6, 15);
            this.gridMovementProp.Name = "gridMovementProp";
            this.gridMovementProp.RowHeadersVisible = false;
            this.gridMovementProp.Size = new System.Drawing.Size(978, 400);
            this.gridMovementProp.TabIndex = 0;
            this.gridMovementProp.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridMovementProp_CellValueChanged);
            this.gridMovementProp.CurrentCellDirtyStateChanged += new System.EventHandler(this.gridMovementProp_CurrentCellDirtyStateChanged);
            this.gridMovementProp.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.gridMovementProp_DataError);
            // 
            // Checkrow
            // 
            this.Checkrow.HeaderText = "";
            this.Checkrow.Name = "Checkrow";
            this.Checkrow.Width = 30;
            // 
            // Challan_Number
            // 
            this.Challan_Number.HeaderText = "Challan No";
            this.Challan_Number.Name = "Challan_Number";
            // 
            // Challan_Date
            // 
            this.Challan_Date.HeaderText = "Challan Date";
            this.Challan_Date.Name = "Challan_Date";
            this.Challan_Date.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Challan_Date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Challan_Date.ReadOnly = true;
            // 
            // GrossAmount
            // 
            this.GrossAmount.HeaderText = "Gross Amount";
            this.GrossAmount.Name = "GrossAmount";
            this.GrossAmount.ReadOnly = true;
            // 
            // ReasonAmount
            // 
            this.ReasonAmount.HeaderText = "Reason";
            this.ReasonAmount.Name = "ReasonAmount";
            // 
            // PropertyValue
            // 
            this.PropertyValue.HeaderText = "Property Value Date";
            this.PropertyValue.Name = "PropertyValue";
            this.PropertyValue.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PropertyValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PropertyValue.Width = 100;
            // 
            // PropertyValueAmount
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PropertyValueAmount.DefaultCellStyle = dataGridViewCellStyle1;
            this.PropertyValueAmount.HeaderText = "Property Value Amount";
            this.PropertyValueAmount.Name = "PropertyValueAmount";
            this.PropertyValueAmount.ReadOnly = true;
            // 
            // AgreementValue
            // 
            this.AgreementValue.HeaderText = "Agreement Value Date";
            this.AgreementValue.Name = "AgreementValue";
            this.AgreementValue.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AgreementValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.AgreementValue.Width = 100;
            // 
            // AgreementValueAmount
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AgreementValueAmount.DefaultCellStyle = dataGridViewCellStyle2;
            this.AgreementValueAmount.HeaderText = "Agreement Value Amount";
            this.AgreementValueAmount.Name = "AgreementValueAmount";
            // 
            // OtherAmount
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OtherAmount.DefaultCellStyle = dataGridViewCellStyle3;
            this.OtherAmount.HeaderText = "Other Amount";
            this.OtherAmount.Name = "OtherAmount";
            this.OtherAmount.Width = 90;
            // 
            // PresentValueAmount
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PresentValueAmount.DefaultCellStyle = dataGridViewCellStyle4;
            this.PresentValueAmount.HeaderText = "Present Value Amount";
            this.PresentValueAmount.Name = "PresentValueAmount";
            this.PresentValueAmount.Width = 90;
            // 
            // SRTAmount
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SRTAmount.DefaultCellStyle = dataGridViewCellStyle5;
            this.SRTAmount.HeaderText = "SRT Amount";
            this.SRTAmount.Name = "SRTAmount";
            this.SRTAmount.Width = 90;
            // 
            // TCOAmount
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TCOAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.TCOAmount.HeaderText = "TCO Amount";
            this.TCOAmount.Name = "TCOAmount";
            this.TCOAmount.Width = 90;
            // 
            // ContAmount
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ContAmount.DefaultCellStyle = dataGridViewCellStyle7;
            this.ContAmount.HeaderText = "Cont Amount";
            this.ContAmount.Name = "ContAmount";
            this.ContAmount.Width = 90;
            // 
            // InterState_Supplies
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.InterState_Supplies.DefaultCellStyle = dataGridViewCellStyle8;
            this.InterState_Supplies.HeaderText = "Inter State Supplies";
            this.InterState_Supplies.Name = "InterState_Supplies";
            this.InterState_Supplies.Width = 90;
            // 
            // PartyTypeID
            // 
            this.PartyTypeID.HeaderText = "Party Type ID";
            this.PartyTypeID.Name = "PartyTypeID";
            this.PartyTypeID.ReadOnly = true;
            // 
            // MisCode
            // 
            this.MisCode.HeaderText = "MIS Code";
            this.MisCode.Name = "MisCode";
            this.MisCode.ReadOnly = true;
            // 
            // FrmTDSRevision
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.listViewSearch);
            this.Controls.Add(this.grpDetails);
            this.Controls.Add(this.grpHeader);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmTDSRevision";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TDS Revision";
            this.Load += new System.EventHandler(this.FrmTDSRevision_Load);
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.grpDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMovementProp)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
