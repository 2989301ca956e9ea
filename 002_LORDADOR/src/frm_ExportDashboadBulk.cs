/*
 * Lets a user pick forms for one assessee and premise, build a computation request for each
 * checked form, send the batch for saving, and record each form in the STAX_FORMMAPP table.
 * Sendoption stores the IDs and calls ReadRecords, which fetches a two-table DataSet. It then
 * calls LoadAssessment, which fills the list from table 0 and takes the status columns from table
 * 1. cmdDownload_Click first gets client, database and token from BulkFormCreateChecking, then
 * builds JSON for each checked form by role and calls LogWritePathData. Changing the year combo
 * reloads both the data and the list.
 */
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WebControl;
using WebtelException;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public class frm_ExportDashboadBulk : System.Windows.Forms.Form
    {
        /// <summary>
        /// Financial year in use; Sendoption sets it from its argument, but LoadAssessment and
        /// cmdDownload_Click overwrite it with the selected combo item's ItemData.
        /// </summary>
        int _intLevelYearID;
        int _intMonthID;
        long _AssessID;
        long _PrmiseID;
        /// <summary>
        /// Table 0 holds the form list (FormSubID, FormName, FormId, FormDisplayOrder); table 1
        /// holds per-form rows with TransactionStatus and DTransactTime, matched on the FormName
        /// scope columns.
        /// </summary>
        DataSet _datasetAssessment;
        GST_PremiseMaster_BLL _mstGST_Premise;
        /// <summary>
        /// Filled by reference by the BLL and server calls; LogWritePathData turns it into the
        /// error text it shows.
        /// </summary>
        WebtelException.WebtelException _wex;

        private IContainer components = null;
        private Label lblCaption;
        private ListView lstView;
        internal Label statusLabel;
        private ColumnHeader colFormName;
        private ColumnHeader colFormID;
        private Button cmdDownload;
        private CheckBox chkSelectAll;
        internal Label lblAssessee;
        internal Label lblassesse;
        internal Label premiseLabel;
        internal Label yearValueLabel;
        internal Label lblMonth;
        internal Label userLabel;
        private Button cmdCancel;
        internal Label lblYearCaption;
        internal WebCombo cmbAssessment;
        private ColumnHeader colStatus;
        private ColumnHeader colTransactTime;

        public frm_ExportDashboadBulk()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The IDs must be stored before ReadRecords runs, because it queries with _AssessID and
        /// _PrmiseID. LoadAssessment then reads the year from the combo loaded a few steps earlier,
        /// so the FYear argument only lasts until that call.
        /// </summary>
        public void Sendoption(long AsseessID, long PrmiseID, int FYear, int monthid)
        {
            lblassesse.Text = SessionInfo.AssesseeName;
            yearValueLabel.Text = TextNormalizer.ShowFormDefaults(FYear);
            lblMonth.Text = GetMonth.MonthNameID();
            TextNormalizer.LoadYearCombo(cmbAssessment);
            cmbAssessment.Text = TextNormalizer.ShowFormDefaults(FormNameBLL.FormID());
            _AssessID = AsseessID;
            _PrmiseID = PrmiseID;
            _intMonthID = monthid;
            _intLevelYearID = FYear;
            ReadRecords();
            LoadAssessment();
            TextNormalizer.ShowFormDefaults(this);
        }

        private void ReadRecords()
        {
            // The BLL object is fetched for each call and dropped after the query; only the
            // returned DataSet is kept.
            _mstGST_Premise = PremiseMasterObj.GetObj();
            _datasetAssessment = new DataSet();
            _datasetAssessment = _mstGST_Premise.GetExpFormListNew(_AssessID, _PrmiseID, ref _wex);
            _mstGST_Premise = null;
        }

        private void frm_ExportDashboadBulk_Load(object sender, EventArgs e)
        {
        }

        private void LoadAssessment()
        {
            // The year is taken from ItemData at the selected index, not from the combo text, so
            // the combo must have a selection here.
            _intLevelYearID = Convert.ToInt32(cmbAssessment.ItemData[cmbAssessment.SelectedIndex]);

            DataRow[] rows = null;

            // Roles 0, 1 and 2 filter by FormSubID lists from FormNameBLL, and role 8 by fixed
            // FormSubID ranges; year 0 picks a different subset than any other year. For any other
            // role rows stays null and the list is left as it was.
            if (SessionInfo.RoleTypeID == 0 || SessionInfo.RoleTypeID == 1 || SessionInfo.RoleTypeID == 2)
            {
                if (_intLevelYearID == 0)
                    rows = _datasetAssessment.Tables[0].Select("FormSubID In (" + FormNameBLL.FormIDFor2B2BA() + ")", "FormDisplayOrder");
                else
                    rows = _datasetAssessment.Tables[0].Select("FormSubID In (" + FormNameBLL.FormIDFor2B2BACDN() + ")", "FormDisplayOrder");
            }
            else if (SessionInfo.RoleTypeID == 8)
            {
                if (_intLevelYearID == 0)
                    rows = _datasetAssessment.Tables[0].Select("FormSubID <3", "FormDisplayOrder");
                else
                    rows = _datasetAssessment.Tables[0].Select("FormSubID In (3,4)", "FormDisplayOrder");
            }

            if (rows != null)
            {
                lstView.Items.Clear();
                foreach (DataRow row in rows)
                {
                    ListViewItem lv = lstView.Items.Add(row["FormName"].ToString());
                    ListViewItem.ListViewSubItem iSubItem1 = lv.SubItems.Add(row["FormId"].ToString());

                    if (_datasetAssessment != null)
                    {
                        // With an empty table 1 the code falls through and adds two blank columns.
                        // Otherwise continue skips those, and the extra columns come only from
                        // matching rows: one matching row adds Status and Transact Time, while no
                        // match adds nothing, so the item shows just name and ID.
                        if (_datasetAssessment.Tables[1].Rows.Count > 0)
                        {
                            DataRow[] rowEx = _datasetAssessment.Tables[1].Select(FormName.SCOPE_FORMID + "=" + Convert.ToInt32(row["FormId"]) + " AND " + FormName.SCOPE_FINANCIALYEARID + "=" + _intLevelYearID);
                            if (rowEx != null)
                            {
                                foreach (DataRow dr in rowEx)
                                {
                                    // Status 1 shows Download plus a formatted time.
                                    // LogWritePathData's UPDATE sets the status to 0, so a form
                                    // just sent shows blanks after a reload.
                                    if (Convert.ToInt32(dr["TransactionStatus"]) == 1)
                                    {
                                        ListViewItem.ListViewSubItem ivItemcnt = lv.SubItems.Add("Download");
                                        ListViewItem.ListViewSubItem ivDetail = lv.SubItems.Add(IsblSummaryDataUpdated.IsblSummaryDataUpdated(dr["DTransactTime"].ToString()));
                                    }
                                    else
                                    {
                                        ListViewItem.ListViewSubItem ivItemdet = lv.SubItems.Add("");
                                        ListViewItem.ListViewSubItem ivDownLoad = lv.SubItems.Add("");
                                    }
                                }
                            }
                            continue;
                        }
                    }
                    ListViewItem.ListViewSubItem iSubItem2 = lv.SubItems.Add("");
                    ListViewItem.ListViewSubItem iSubItem3 = lv.SubItems.Add("");
                }
            }
            TextNormalizer.ShowFormDefaults(this);
        }

        private void cmdDownload_Click(object sender, EventArgs e)
        {
            // msg starts at 1, and each processed form sets it to 0. It goes back to 1 only on the
            // empty-JSON break, which triggers the failure message and reload below.
            if (lstView.CheckedItems.Count > 0)
            {
                List<SummaryDetail> lstSummaryDetail = null;
                _intLevelYearID = Convert.ToInt32(cmbAssessment.ItemData[cmbAssessment.SelectedIndex]);
                int levelyear = _intLevelYearID;
                int msg = 1;
                StatusBar.OpenDialog();
                StatusBar.WriteLog("Bulk download started");
                List<ComputationRequestData> lstComputation = AppObjectList.GetObject();
                string client, database, token;
                // If the user cancels the server check, no form is processed and only the status
                // dialog is closed.
                if (BulkFormCreateChecking(out client, out database, out token))
                {
                    foreach (ListViewItem li in lstView.CheckedItems)
                    {
                        StatusBar.WriteLog(li.SubItems[0].Text + " Started");
                        msg = 0;
                        lstSummaryDetail = new List<SummaryDetail>();

                        // The form ID is read from the second column, which LoadAssessment fills
                        // from FormId.
                        int intFormID = Convert.ToInt32(li.SubItems[1].Text);
                        string stime = "";
                        SummaryReportModel summaryModel = new SummaryReportModel();
                        // The role picks the summary builder. Role 2 is listed by LoadAssessment
                        // but has no branch here, so for it and for any role other than 0, 1, 8
                        // and 12, stime stays empty and the loop stops at the first form.
                        if (SessionInfo.RoleTypeID == 0 || SessionInfo.RoleTypeID == 1)
                        {
                            lstSummaryDetail = summaryModel.GetSummaryDetail2B2BA(_AssessID, _PrmiseID, _intLevelYearID, intFormID, SessionInfo.CurrentTenantID);
                            stime = summaryModel.GetSummaryDetail2B2BA(lstSummaryDetail);
                        }
                        else if (SessionInfo.RoleTypeID == 8)
                        {
                            lstSummaryDetail = summaryModel.GetSummaryDetailDuaringMonth(_AssessID, _PrmiseID, _intLevelYearID, intFormID, SessionInfo.CurrentTenantID);
                            stime = summaryModel.GetSummaryDetailDuaringMonth(lstSummaryDetail);
                        }
                        else if (SessionInfo.RoleTypeID == 12)
                        {
                            lstSummaryDetail = summaryModel.GetSummaryDetailDuaringECO(_AssessID, _PrmiseID, _intLevelYearID, intFormID, SessionInfo.CurrentTenantID);
                            stime = summaryModel.GetSummaryDetailDuaringEco(lstSummaryDetail);
                        }
                        if (Validators.ObjectToInt(stime.Length) > 0)
                        {
                            ComputationRequestData obj = ComputationRequestObj.GetObj();
                            // Forms 3, 8 and 10 are sent with the following year: combo year 5
                            // gives LevelYearID "6".
                            if (intFormID == 3 || intFormID == 8 || intFormID == 10)
                            {
                                int nextYear = levelyear + 1;
                                obj.LevelYearID = nextYear.ToString();
                            }
                            else
                            {
                                obj.LevelYearID = levelyear.ToString();
                            }
                            StatusBar.WriteLog("Preparing request data");
                            obj.FormID = intFormID.ToString();
                            obj.Transacttime = CurDateTime.IndianDateNumeric();
                            obj.ComputataionRequestJson = stime;
                            lstComputation.Add(obj);
                            // Saving runs once the request list has as many entries as there are
                            // checked items. With a list that starts empty, that happens after the
                            // last checked form, so an early break leaves the gathered requests
                            // unsaved even though LogWritePathData already ran for them.
                            if (lstView.CheckedItems.Count == lstComputation.Count)
                            {
                                Marker.saveToDocument(lstComputation, client, database, token);
                            }
                            // Records the combo year, not the next year sent for forms 3, 8 and
                            // 10.
                            LogWritePathData(intFormID, levelyear);
                        }
                        else if (Validators.ObjectToInt(stime.Length) == 0)
                        {
                            DialogResult dr = GSTMessage.ShowMessageBox("Please add/update atleast one record in the append form " + li.SubItems[0].Text + ".", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            msg = 1;
                            break;
                        }
                    }
                    // Reached only after a break; the CloseDialog at the end of the method runs as
                    // well.
                    if (msg == 1)
                    {
                        StatusBar.CloseDialog();
                        DialogResult dr = GSTMessage.ShowMessageBox("Some form data unable to saved in server due to some issue.Please repeat the procedure again.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        ReadRecords();
                        LoadAssessment();
                    }
                }

            }
            else
            {
                DialogResult dr = GSTMessage.ShowMessageBox("No matching record found to save.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            StatusBar.CloseDialog();

        }

        /// <summary>
        /// Loops until the server allocation reports Item5 true, then copies Item2 to Item4 into
        /// the outputs and returns true; Item1 is not read. Retry asks the server again with no
        /// limit on attempts. Cancel returns false with all three outputs empty.
        /// </summary>
        private bool BulkFormCreateChecking(out string client, out string database, out string token)
        {
            client = "";
            database = "";
            token = "";
            bool flag = false;
            while (true)
            {
                Tuple<long, string, string, string, bool> values = new RequestState().GetAllocatedServerDatasBulkCheck();
                if (values != null && values.Item5)
                {
                    flag = true;
                    client = values.Item2;
                    database = values.Item3;
                    token = values.Item4;
                    break;
                }
                else
                {
                    DialogResult result = GSTMessage.ShowMessageBox(ValidationMessage.ServerBusyMsg, GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.Retry)
                        continue;
                    else
                    {
                        DialogResult dr = GSTMessage.ShowMessageBox("Server busy, Please try again later.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        break;
                    }
                }
            }
            return flag;
        }


        /// <summary>
        /// Checking or unchecking all items also switches the checkbox caption between the select
        /// and unselect resource texts.
        /// </summary>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSelectAll.Checked)
            {
                chkSelectAll.Text = ResourceFile.ChkUnSelectAll;
                foreach (ListViewItem li in lstView.Items)
                    li.Checked = true;
            }
            else
            {
                chkSelectAll.Text = ResourceFile.ChkSelectAll;
                foreach (ListViewItem li in lstView.Items)
                    li.Checked = false;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Both steps run so the status columns reflect table 1 as read for the new year.
        /// </summary>
        private void cmbAssessment_SelectedIndexChanged(object sender, EventArgs e)
        {
            ReadRecords();
            LoadAssessment();
        }

        private void LogWritePathData(int formID, int yearID)
        {
            // Table 1 is the copy read by ReadRecords and is not refreshed after each call; each
            // form has its own key, so within one run the choice for each form depends only on the
            // data as first read.
            if (_datasetAssessment != null)
            {
                ArrayList lstAssessment = TransServerObj.GetObject();
                DataRow[] rows = _datasetAssessment.Tables[1].Select(FormName.SCOPE_TAXPAYERID + "=" + _AssessID + " AND " + FormName.SCOPE_PREMISEID + "=" + _PrmiseID + " AND " + FormName.SCOPE_FINANCIALYEARID + "=" + yearID + " AND " + FormName.SCOPE_FORMID + "=" + formID);
                // No matching row means a new STAX_FORMMAPP mapping is inserted; an existing row
                // is reset to TransactionStatus 0 with a fresh DTransactTime.
                if (rows.Length == 0)
                {
                    lstAssessment.Add("INSERT INTO STAX_FORMMAPP(AssesseeID,PremisesID,FinancialYearID,FormID,TransactTime) " +
                    "Values (" + _AssessID + "," + _PrmiseID + "," + yearID + "," + formID + "," + CurDateTime.IndianToMySqlStandardTime() + ")");
                }
                else
                {
                    lstAssessment.Add("Update STAX_FORMMAPP Set TransactionStatus=0," +
                    " DTransactTime=" + CurDateTime.IndianToMySqlStandardTime() +
                    " Where AssesseeID=" + _AssessID + " AND PremisesID=" + _PrmiseID + "" +
                    " AND FinancialYearID=" + yearID + " AND FormID=" + formID);
                }

                // A failed server update only shows the message from _wex; the loop in
                // cmdDownload_Click carries on with the next form.
                if (!WebtelServerParameter.ServerUpdateFromList(WebtelServerParameter.GetValue(), lstAssessment, ref _wex))
                {
                    DialogResult dr = GSTMessage.ShowMessageBox(ExceptionMessage.GetExMessage(_wex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                lstAssessment = null;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, adds the list's four columns (name, ID, status, time) that
        /// LoadAssessment fills in that order, and wires the event handlers; the Load handler is
        /// empty.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCaption = new Label();
            this.lstView = new ListView();
            this.colFormName = new ColumnHeader();
            this.colFormID = new ColumnHeader();
            this.statusLabel = new Label();
            this.cmdDownload = new Button();
            this.chkSelectAll = new CheckBox();
            this.lblAssessee = new Label();
            this.lblassesse = new Label();
            this.premiseLabel = new Label();
            this.yearValueLabel = new Label();
            this.lblMonth = new Label();
            this.userLabel = new Label();
            this.cmdCancel = new Button();
            this.lblYearCaption = new Label();
            this.cmbAssessment = new WebCombo();
            this.colStatus = new ColumnHeader();
            this.colTransactTime = new ColumnHeader();
            this.SuspendLayout();
            this.lstView.Columns.AddRange(new ColumnHeader[] {
                this.colFormName,
                this.colFormID,
                this.colStatus,
                this.colTransactTime});
            this.cmdDownload.Click += new EventHandler(this.cmdDownload_Click);
            this.chkSelectAll.CheckedChanged += new EventHandler(this.chkSelectAll_CheckedChanged);
            this.cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
            this.cmbAssessment.SelectedIndexChanged += new EventHandler(this.cmbAssessment_SelectedIndexChanged);
            this.Controls.Add(this.cmbAssessment);
            this.Controls.Add(this.lblYearCaption);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.lblMonth);
            this.Controls.Add(this.userLabel);
            this.Controls.Add(this.lblassesse);
            this.Controls.Add(this.lblAssessee);
            this.Controls.Add(this.chkSelectAll);
            this.Controls.Add(this.cmdDownload);
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.lstView);
            this.Controls.Add(this.lblCaption);
            this.Controls.Add(this.yearValueLabel);
            this.Controls.Add(this.premiseLabel);
            this.Load += new EventHandler(this.frm_ExportDashboadBulk_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
