/*
 * Shows a user's return-filing status for a chosen date range in two check-box lists on separate
 * tabs. SendOption has to run first. It applies the shared font, keeps the user data set in
 * dsInfo, and copies the name and mobile from the first "userdata" row into the header text boxes.
 * The Find button then shows a wait indicator and asks FilingStatus.GetFilingStatus for a data
 * set, using the two date pickers' text and the current session key. FillData(DataSet) fills both
 * lists from that set's "concnFiling" table. Select All checks or clears the summary list, and the
 * Esc key closes the form.
 */
using DevExpress.XtraGrid;
using GSTEntity;
using GSTUtility;
using WebControlCSGST;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebGSTUtil;

namespace LORDADOR
{

    /// <summary>
    /// Holds the user data and the last query result in fields between calls, so the order
    /// SendOption, then Find, matters.
    /// </summary>
    public class frm_FilingStatus : Form
    {
        #region Private Fields declaration
        /// <summary>
        /// Set only by SetDefaultDataFromTable, and null until SendOption runs; Find sends a query
        /// only when this holds at least one table.
        /// </summary>
        private DataSet dsInfo;
        /// <summary>
        /// Last result from GetFilingStatus, kept across Find clicks; when no query is sent, Find
        /// shows this older value again, which is null on the first click.
        /// </summary>
        private DataSet dsStatus;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The new modifier hides the inherited Form.HelpButton property, so inside this class
        /// HelpButton means this button, not the title-bar help flag.
        /// </summary>
        internal new System.Windows.Forms.Button HelpButton;
        internal System.Windows.Forms.TabPage PendingTab;
        internal System.Windows.Forms.Button ExportButton;
        internal System.Windows.Forms.TextBox ReferenceTextBox;
        internal System.Windows.Forms.Label StatusLabel;
        internal System.Windows.Forms.GroupBox PeriodGroup;
        /// <summary>
        /// Filled from the "mobile" column of the first user row when SendOption runs.
        /// </summary>
        private WebGSTUtil.WebTextBox MobileTextBox;
        /// <summary>
        /// Filled from the "fname" column of the first user row when SendOption runs.
        /// </summary>
        private WebGSTUtil.WebTextBox FirstNameTextBox;
        private System.Windows.Forms.Button CloseButton;
        /// <summary>
        /// Its Click runs FillData(object, EventArgs), the only path that sends the status query.
        /// </summary>
        private System.Windows.Forms.Button FindButton;
        /// <summary>
        /// Uses the custom format dd/MM/yyyy, so its Text, which is sent to the query, is a
        /// two-digit day and month with a four-digit year, separated by slashes.
        /// </summary>
        internal System.Windows.Forms.DateTimePicker FromDatePicker;
        internal System.Windows.Forms.Label FromLabel;
        internal System.Windows.Forms.DateTimePicker ToDatePicker;
        internal System.Windows.Forms.Label ToLabel;
        internal System.Windows.Forms.Label NoteLabel;
        internal System.Windows.Forms.Label TotalLabel;
        internal System.Windows.Forms.ColumnHeader ReportCheckColumn;
        internal System.Windows.Forms.ColumnHeader ReportRemarksColumn;
        internal System.Windows.Forms.TabPage ReportTab;
        /// <summary>
        /// Has 11 columns and check boxes; FillData writes one item plus ten sub-items per row,
        /// matching those columns by position.
        /// </summary>
        internal System.Windows.Forms.ListView ReportListView;
        internal System.Windows.Forms.ColumnHeader ReportNumber;
        internal System.Windows.Forms.ColumnHeader ReportAmount;
        internal System.Windows.Forms.ColumnHeader ReportDescription;
        internal System.Windows.Forms.ColumnHeader ReportBalance;
        internal System.Windows.Forms.ColumnHeader ReportDate;
        internal System.Windows.Forms.ColumnHeader ReportGeneration;
        internal System.Windows.Forms.ColumnHeader ReportAckNumber;
        internal System.Windows.Forms.ColumnHeader ReportInterest;
        internal System.Windows.Forms.ColumnHeader ReportStatus;
        internal System.Windows.Forms.TabControl MainTabControl;
        /// <summary>
        /// Its CheckedChanged runs OnChange, which sets the checks of ReportListView only.
        /// </summary>
        internal System.Windows.Forms.CheckBox SelectAllCheckBox;
        private System.Windows.Forms.Label InfoLabel;
        /// <summary>
        /// Filled from the same rows and by the same rules as ReportListView, but with its own
        /// numbering and rid tracking.
        /// </summary>
        internal System.Windows.Forms.ListView PendingListView;
        internal System.Windows.Forms.ColumnHeader PendingCode;
        internal System.Windows.Forms.ColumnHeader PendingDescription;
        internal System.Windows.Forms.ColumnHeader PendingAmount;
        internal System.Windows.Forms.ColumnHeader PendingBalance;
        internal System.Windows.Forms.ColumnHeader PendingDueDate;
        internal System.Windows.Forms.ColumnHeader PendingPaid;
        internal System.Windows.Forms.ColumnHeader PendingPenalty;
        internal System.Windows.Forms.ColumnHeader PendingInterest;
        internal System.Windows.Forms.ColumnHeader PendingStatus;
        internal System.Windows.Forms.ColumnHeader PendingRemarks;
        internal System.Windows.Forms.ColumnHeader PendingCheck;
        #endregion
        #region Windows Form Designer generated code
        /// <summary>
        /// Only builds the controls; no data is loaded until SendOption runs.
        /// </summary>
        public frm_FilingStatus()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }
        #endregion

        #region SendOption 
        /// <summary>
        /// Send Query Filling Staus
        /// <param name="AssesseeId">Assessee Id</param>
        /// <param name="PremiseId">Premise Id</param>
        /// <param name="Fyear">Fyear</param> 
        /// </summary>
        public void SendOption(long AssesseeId, long PremiseId, int Fyear)
        {
            // Runs before the data is loaded, so the shared font is in place when the text boxes
            // are filled.
            LORDADORFullLib.ApplyFont(this);
            this.WindowState = FormWindowState.Normal;
            // Also stores the user data set that FillData(object, EventArgs) checks, so without
            // this call Find never sends a query.
            SetDefaultDataFromTable();
        }
        #endregion

        #region SetDefaultDataFromTable
        /// <summary>
        /// Set Default Query  From Table
        /// </summary>
        private void SetDefaultDataFromTable()
        {
            // Assigned even when null, which later makes Find skip the query.
            this.dsInfo = GlobalVariable.TBUserData;
            if (this.dsInfo != null)
            {
                if (this.dsInfo.Tables.Count > 0)
                {
                    // Only the table named "userdata" is read, and other tables are ignored; a
                    // missing table leaves both text boxes unchanged.
                    DataTable DataTable = this.dsInfo.Tables["userdata"];
                    if (DataTable != null)
                    {
                        if (DataTable.Rows.Count > 0)
                        {
                            // Only the first row is used; Convert.ToString turns DBNull into an
                            // empty string, while a missing column makes the DataRow indexer
                            // throw, which nothing here catches.
                            FirstNameTextBox.Text = Convert.ToString(DataTable.Rows[0]["fname"]);
                            MobileTextBox.Text = Convert.ToString(DataTable.Rows[0]["mobile"]);
                        }
                    }
                }
            }
        }
        #endregion
        #region SetDefaultDataFromTable
        /// <summary>
        /// Period group entered
        /// </summary>
        private void SetDefaultDataFromTable(object sender, EventArgs e)
        {
        }
        #endregion
        #region OnTabChanged
        /// <summary>
        /// Tab selection changed
        /// </summary>
        private void OnTabChanged(object sender, EventArgs e)
        {
        }
        #endregion
        #region OnKeyPress
        /// <summary>
        /// When Press Esc key close the form
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void OnKeyPress(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.Close();
        }
        #endregion

        #region FillData
        /// <summary>
        /// Fill the Data
        /// <param name="sender">Sender</param>
        /// <param name="e">Event sender</param>
        /// </summary>
        private void FillData(object sender, EventArgs e)
        {
            // Shown before the try, so the finally below closes the wait indicator even when the
            // query or the list filling throws. With no catch here, that exception then leaves
            // this handler.
            Waiting.ShowWaiting();
            try
            {
            Waiting.UpdateWaitingStatus(GlobalVariable.AppTitle, Constants.WGFFilingStatus);

            // With no user data, no query is sent and dsStatus keeps its earlier value.
            if (this.dsInfo != null && this.dsInfo.Tables.Count > 0)
            {
                // Passes ToDatePicker's text before FromDatePicker's text, then the current
                // session key, and replaces dsStatus with whatever comes back, null included.
                this.dsStatus = FilingStatus.GetFilingStatus(GlobalVariable.APIUserData, ToDatePicker.Text, FromDatePicker.Text, Singletons.Sentinel4173.CurrentSessionKey());
            }
            // Runs whether or not a query was sent, so a null dsStatus clears both lists.
            FillData(this.dsStatus);
            }
            finally
            {
            Waiting.CloseWaiting();
            }
        }
        #endregion

        #region FillData
        /// <summary>
        /// Filling Status
        /// <param name="ds">Dataset</param>
        /// </summary>
        private void FillData(DataSet ds)
        {
            // Null input, no tables, no "concnFiling" table or an empty one all return with
            // both lists left empty.
            ReportListView.Items.Clear();
            PendingListView.Items.Clear();
            DataTable CloneSaluationData = null;
            // Both lists get their own sorted copy of "concnFiling", so a failure while filling
            // one list does not stop the other.
            DataTable CloneSaluationDatEInV1 = null;

            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables["concnFiling"] != null)
                    {
                        if (ds.Tables["concnFiling"].Rows.Count > 0)
                        {
                            // Any exception here, such as a missing column, is shown to the user. The
                            // report list may be left partly filled, and the pending list is still
                            // attempted.
                            try
                            {
                                // CopyToDataTable throws on an empty sequence, which the catch
                                // below reports. Sorting by rid puts repeated rids together, so
                                // each blank rid cell sits right under the row that shows it. For
                                // example, rids 7, 3, 7 are shown as "3", "7", "".
                                CloneSaluationData = System.Data.DataTableExtensions.CopyToDataTable<DataRow>(GlobalFunctions.SortDataTable(ds.Tables["concnFiling"], "rid", "ASC"));
                                if (CloneSaluationData != null)
                                {
                                    if (CloneSaluationData.Rows.Count > 0)
                                    {
                                        // The list was already cleared at the start of this
                                        // method, so a null, empty or missing result leaves it
                                        // empty.
                                        ReportListView.Items.Clear();
                                        // Holds, as strings, the rids already shown in this list,
                                        // so comparison is by text; DBNull rids all become "" and
                                        // all show blank.
                                        ArrayList chalanlist = new ArrayList();
                                        foreach (DataRow dr in CloneSaluationData.Rows)
                                        {
                                            // Items.Count is read before the add, so numbering
                                            // starts at 1 and follows the sorted order; for
                                            // example, the third row gets "3".
                                            ListViewItem Items = ReportListView.Items.Add(Convert.ToString(ReportListView.Items.Count + 1));
                                            {
                                                if (!chalanlist.Contains(Convert.ToString(dr["rid"])))
                                                {

                                                    int val = chalanlist.Add(Convert.ToString(dr["rid"]));
                                                    ListViewItem.ListViewSubItem add = Items.SubItems.Add(Convert.ToString(dr["rid"]));
                                                }
                                                else
                                                {
                                                    ListViewItem.ListViewSubItem add = Items.SubItems.Add("");
                                                }

                                                // Values land in columns by position: the row number
                                                // fills the first column and each later SubItems.Add
                                                // fills the next. Reordering these lines or the
                                                // designer's column list changes which header each
                                                // value appears under.
                                                ListViewItem.ListViewSubItem bal = Items.SubItems.Add(Convert.ToString(dr["return_type"]));
                                                ListViewItem.ListViewSubItem cfp = Items.SubItems.Add(Convert.ToString(dr["period"]));
                                                ListViewItem.ListViewSubItem crt = Items.SubItems.Add(Convert.ToString(dr["ARNNumber"]));
                                                // Only the exact text "Y" shows "Yes"; "y", DBNull
                                                // or any other value shows "No".
                                                ListViewItem.ListViewSubItem dof = Items.SubItems.Add(Convert.ToString(dr["isDigiSigned"]) == "Y" ? "Yes" : "No");
                                                ListViewItem.ListViewSubItem fee = Items.SubItems.Add(Convert.ToString(dr["arn_dt"]));
                                                ListViewItem.ListViewSubItem idt = Items.SubItems.Add(Convert.ToString(dr["refnum"]));
                                                // An empty or DBNull "refdt" shows "Yes"; any other
                                                // value is shown as is.
                                                ListViewItem.ListViewSubItem itc = Items.SubItems.Add(Convert.ToString(dr["refdt"]) == "" ? "Yes" : Convert.ToString(dr["refdt"]));
                                                // Same rule as "isDigiSigned": only the exact text
                                                // "Y" gives "Yes".
                                                ListViewItem.ListViewSubItem mof = Items.SubItems.Add(Convert.ToString(dr["due_dt"]) == "Y" ? "Yes" : "No");
                                                ListViewItem.ListViewSubItem not = Items.SubItems.Add(Convert.ToString(dr["valid_upto"]));
                                            }
                                        }
                                    }
                                }
                                // Also runs after a partial fill, because the rows added before an
                                // exception stay in the list.
                                if (ReportListView.Items.Count > 0)
                                {
                                    clsListView.AutoSizeColumns(ReportListView);
                                }
                            }
                            catch (Exception ex)
                            {
                                // Shows the exception text only, and execution goes on to fill the
                                // pending list.
                                MessageBox.Show(ex.Message, GlobalVariable.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }

                            try
                            {
                                // Sorts the source table again and takes a separate copy, so this
                                // list does not depend on the report copy having succeeded.
                                CloneSaluationDatEInV1 = System.Data.DataTableExtensions.CopyToDataTable<DataRow>(GlobalFunctions.SortDataTable(ds.Tables["concnFiling"], "rid", "ASC"));
                                DataView dv = new DataView(CloneSaluationDatEInV1);
                                if (CloneSaluationDatEInV1 != null)
                                {
                                    if (CloneSaluationDatEInV1.Rows.Count > 0)
                                    {
                                        PendingListView.Items.Clear();
                                        // A new list for this ListView, so each rid is shown again
                                        // on its first row here, even if the report list already
                                        // showed it.
                                        ArrayList chalanlist = new ArrayList();
                                        foreach (DataRow dr in CloneSaluationDatEInV1.Rows)
                                        {
                                            // Uses the same 1-based numbering as the report list,
                                            // counted within this list only.
                                            ListViewItem Items = PendingListView.Items.Add(Convert.ToString(PendingListView.Items.Count + 1));
                                            {
                                                if (!chalanlist.Contains(Convert.ToString(dr["rid"])))
                                                {

                                                    int val = chalanlist.Add(Convert.ToString(dr["rid"]));
                                                    ListViewItem.ListViewSubItem add = Items.SubItems.Add(Convert.ToString(dr["rid"]));
                                                }
                                                else
                                                {
                                                    ListViewItem.ListViewSubItem add = Items.SubItems.Add("");
                                                }

                                                // Same column order and conversions as the report
                                                // list, so any change to one loop should be made in
                                                // both.
                                                ListViewItem.ListViewSubItem bal = Items.SubItems.Add(Convert.ToString(dr["return_type"]));
                                                ListViewItem.ListViewSubItem cfp = Items.SubItems.Add(Convert.ToString(dr["period"]));
                                                ListViewItem.ListViewSubItem crt = Items.SubItems.Add(Convert.ToString(dr["ARNNumber"]));
                                                ListViewItem.ListViewSubItem dof = Items.SubItems.Add(Convert.ToString(dr["isDigiSigned"]) == "Y" ? "Yes" : "No");
                                                ListViewItem.ListViewSubItem fee = Items.SubItems.Add(Convert.ToString(dr["arn_dt"]));
                                                ListViewItem.ListViewSubItem idt = Items.SubItems.Add(Convert.ToString(dr["refnum"]));
                                                // An empty or DBNull "refdt" shows "Yes", as in the
                                                // report list.
                                                ListViewItem.ListViewSubItem itc = Items.SubItems.Add(Convert.ToString(dr["refdt"]) == "" ? "Yes" : Convert.ToString(dr["refdt"]));
                                                ListViewItem.ListViewSubItem mof = Items.SubItems.Add(Convert.ToString(dr["due_dt"]) == "Y" ? "Yes" : "No");
                                                ListViewItem.ListViewSubItem not = Items.SubItems.Add(Convert.ToString(dr["valid_upto"]));
                                            }
                                        }
                                    }
                                }
                                if (PendingListView.Items.Count > 0)
                                {
                                    // Resizes the columns only when at least one row was added.
                                    clsListView.AutoSizeColumns(PendingListView);
                                }
                            }
                            catch (Exception ex)
                            {
                                // Reports the error; no further step runs after this one.
                                MessageBox.Show(ex.Message, GlobalVariable.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region EFilingNClose
        /// <summary>
        /// Close the form
        /// <param name="sender">Sender</param>
        /// <param name="e">Event sender</param>
        /// </summary>
        private void EFilingNClose(object sender, EventArgs e)
        {
            // This is the handler for CloseButton's and HelpButton's Click.
            this.Close();
        }
        #endregion
        #region  OnChange
        /// <summary>
        /// OnChange
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        /// </summary>
        private void OnChange(object sender, EventArgs e)
        {
            // Affects ReportListView only, so the check boxes in PendingListView keep their state.
            if (ReportListView.Items.Count > 0)
            {
                // Rows added later by FillData start unchecked, even while this box stays checked,
                // until the box is toggled again.
                if (SelectAllCheckBox.Checked)
                {
                    foreach (ListViewItem item in ReportListView.Items)
                    {
                        item.Checked = true;
                    }
                }
                else
                {
                    foreach (ListViewItem item in ReportListView.Items)
                    {
                        item.Checked = false;
                    }
                }
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Dispose the form
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // True when called through Dispose(); false from a finalizer, where only the base
            // class runs its cleanup.
            if (disposing)
            {
                if (this.components != null)
                {
                    // Releases the components that the container holds.
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            WebGSTUtil.WebBaloonTTip webBaloonTTip1 = new WebGSTUtil.WebBaloonTTip();
            WebGSTUtil.WebBaloonTTip webBaloonTTip2 = new WebGSTUtil.WebBaloonTTip();

            this.HelpButton = new System.Windows.Forms.Button();
            this.PendingTab = new System.Windows.Forms.TabPage();
            this.PendingListView = new System.Windows.Forms.ListView();
            this.PendingCode = new System.Windows.Forms.ColumnHeader();
            this.PendingDescription = new System.Windows.Forms.ColumnHeader();
            this.PendingAmount = new System.Windows.Forms.ColumnHeader();
            this.PendingBalance = new System.Windows.Forms.ColumnHeader();
            this.PendingDueDate = new System.Windows.Forms.ColumnHeader();
            this.PendingPaid = new System.Windows.Forms.ColumnHeader();
            this.PendingPenalty = new System.Windows.Forms.ColumnHeader();
            this.PendingInterest = new System.Windows.Forms.ColumnHeader();
            this.PendingStatus = new System.Windows.Forms.ColumnHeader();
            this.PendingRemarks = new System.Windows.Forms.ColumnHeader();
            this.PendingCheck = new System.Windows.Forms.ColumnHeader();
            this.ExportButton = new System.Windows.Forms.Button();
            this.ReferenceTextBox = new System.Windows.Forms.TextBox();
            this.StatusLabel = new System.Windows.Forms.Label();
            this.PeriodGroup = new System.Windows.Forms.GroupBox();
            this.MobileTextBox = new WebGSTUtil.WebTextBox();
            this.FirstNameTextBox = new WebGSTUtil.WebTextBox();
            this.CloseButton = new System.Windows.Forms.Button();
            this.FindButton = new System.Windows.Forms.Button();
            this.FromDatePicker = new System.Windows.Forms.DateTimePicker();
            this.FromLabel = new System.Windows.Forms.Label();
            this.ToDatePicker = new System.Windows.Forms.DateTimePicker();
            this.ToLabel = new System.Windows.Forms.Label();
            this.NoteLabel = new System.Windows.Forms.Label();
            this.TotalLabel = new System.Windows.Forms.Label();
            this.ReportCheckColumn = new System.Windows.Forms.ColumnHeader();
            this.ReportRemarksColumn = new System.Windows.Forms.ColumnHeader();
            this.ReportTab = new System.Windows.Forms.TabPage();
            this.ReportListView = new System.Windows.Forms.ListView();
            this.ReportNumber = new System.Windows.Forms.ColumnHeader();
            this.ReportDescription = new System.Windows.Forms.ColumnHeader();
            this.ReportAmount = new System.Windows.Forms.ColumnHeader();
            this.ReportBalance = new System.Windows.Forms.ColumnHeader();
            this.ReportDate = new System.Windows.Forms.ColumnHeader();
            this.ReportGeneration = new System.Windows.Forms.ColumnHeader();
            this.ReportAckNumber = new System.Windows.Forms.ColumnHeader();
            this.ReportInterest = new System.Windows.Forms.ColumnHeader();
            this.ReportStatus = new System.Windows.Forms.ColumnHeader();
            this.MainTabControl = new System.Windows.Forms.TabControl();
            this.SelectAllCheckBox = new System.Windows.Forms.CheckBox();
            this.InfoLabel = new System.Windows.Forms.Label();
            this.PendingTab.SuspendLayout();
            this.PeriodGroup.SuspendLayout();
            this.ReportTab.SuspendLayout();
            this.MainTabControl.SuspendLayout();
            this.SuspendLayout();

            this.HelpButton.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.HelpButton.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.HelpButton.Location = new System.Drawing.Point(703, 501);
            this.HelpButton.Name = "HelpButton";
            this.HelpButton.Size = new System.Drawing.Size(85, 23);
            this.HelpButton.TabIndex = 13;
            this.HelpButton.Text = "Close";
            this.HelpButton.UseVisualStyleBackColor = true;
            this.HelpButton.Click += new EventHandler(this.EFilingNClose);
          
            this.PendingTab.Controls.Add(this.PendingListView);
            this.PendingTab.Location = new System.Drawing.Point(4, 22);
            this.PendingTab.Name = "PendingTab";
            this.PendingTab.Padding = new Padding(3);
            this.PendingTab.Size = new System.Drawing.Size(778, 360);
            this.PendingTab.TabIndex = 1;
            this.PendingTab.Text = "Financial Year Return";
            this.PendingTab.UseVisualStyleBackColor = true;
            this.PendingListView.CheckBoxes = true;
            this.PendingListView.Columns.AddRange(new ColumnHeader[] {
                this.PendingCode,
                this.PendingDescription,
                this.PendingAmount,
                this.PendingBalance,
                this.PendingDueDate,
                this.PendingPaid,
                this.PendingPenalty,
                this.PendingInterest,
                this.PendingStatus,
                this.PendingRemarks,
                this.PendingCheck});
            this.PendingListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PendingListView.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.PendingListView.FullRowSelect = true;
            this.PendingListView.Location = new System.Drawing.Point(3, 3);
            this.PendingListView.Name = "PendingListView";
            this.PendingListView.Size = new System.Drawing.Size(772, 354);
            this.PendingListView.TabIndex = 1;
            this.PendingListView.UseCompatibleStateImageBehavior = false;
            this.PendingListView.View = System.Windows.Forms.View.Details;
            this.PendingCode.Text = "#";
            this.PendingCode.Width = 25;
            this.PendingDescription.Text = "Return Type";
            this.PendingDescription.Width = 148;
            this.PendingAmount.Text = "Period";
            this.PendingAmount.Width = 104;
            this.PendingBalance.Text = "ARN";
            this.PendingBalance.Width = 110;
            this.PendingDueDate.Text = "Date";
            this.PendingDueDate.Width = 98;
            this.PendingPaid.Text = "E-Invoice Generation";
            this.PendingPaid.Width = 146;
            this.PendingPenalty.Text = "Ack Number";
            this.PendingPenalty.Width = 118;
            this.PendingInterest.Text = "Acknowledgement Date";
            this.PendingInterest.Width = 143;
            this.PendingStatus.Text = "Dlvyd Fail";
            this.PendingStatus.Width = 100;
            this.PendingRemarks.Text = "Acceptd Chng";
            this.PendingRemarks.Width = 122;
            this.PendingCheck.Text = "E-way Bill Generation";
            this.PendingCheck.Width = 172;
            this.ExportButton.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ExportButton.Location = new System.Drawing.Point(615, 501);
            this.ExportButton.Name = "ExportButton";
            this.ExportButton.Size = new System.Drawing.Size(85, 23);
            this.ExportButton.TabIndex = 12;
            this.ExportButton.Text = "Send Email";
            this.ExportButton.UseVisualStyleBackColor = true;
            this.ExportButton.Visible = false;
            this.ReferenceTextBox.Enabled = false;
            this.ReferenceTextBox.Location = new System.Drawing.Point(378, 501);
            this.ReferenceTextBox.Name = "ReferenceTextBox";
            this.ReferenceTextBox.Size = new System.Drawing.Size(100, 22);
            this.ReferenceTextBox.TabIndex = 11;
            this.ReferenceTextBox.Visible = false;
            this.StatusLabel.AutoSize = true;
            this.StatusLabel.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.StatusLabel.Location = new System.Drawing.Point(348, 501);
            this.StatusLabel.Name = "StatusLabel";
            this.StatusLabel.Size = new System.Drawing.Size(16, 21);
            this.StatusLabel.TabIndex = 10;
            this.StatusLabel.Text = "To";
            this.StatusLabel.Visible = false;
            this.PeriodGroup.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            this.PeriodGroup.Controls.Add(this.MobileTextBox);
            this.PeriodGroup.Controls.Add(this.FirstNameTextBox);
            this.PeriodGroup.Controls.Add(this.CloseButton);
            this.PeriodGroup.Controls.Add(this.FindButton);
            this.PeriodGroup.Controls.Add(this.FromDatePicker);
            this.PeriodGroup.Controls.Add(this.FromLabel);
            this.PeriodGroup.Controls.Add(this.ToDatePicker);
            this.PeriodGroup.Controls.Add(this.ToLabel);
            this.PeriodGroup.Controls.Add(this.NoteLabel);
            this.PeriodGroup.Controls.Add(this.TotalLabel);
            this.PeriodGroup.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.PeriodGroup.Location = new System.Drawing.Point(5, 3);
            this.PeriodGroup.Name = "PeriodGroup";
            this.PeriodGroup.Size = new System.Drawing.Size(792, 45);
            this.PeriodGroup.TabIndex = 9;
            this.PeriodGroup.TabStop = false;
            this.PeriodGroup.Text = "[*]";
            this.PeriodGroup.Enter += new EventHandler(this.SetDefaultDataFromTable);
            this.MobileTextBox.BackColor = System.Drawing.Color.White;

            webBaloonTTip1.IconType = WebGSTUtil.WebBaloonTTip.IconTypeEnum.WarningIcon;
            webBaloonTTip1.IsBalloon = true;
            webBaloonTTip1.Style = WebGSTUtil.WebBaloonTTip.StyleEnum.Err;
            webBaloonTTip1.Tooltip = null;
            webBaloonTTip1.Tooltips = null;

            this.MobileTextBox.BaloonToolTip = webBaloonTTip1;
            this.MobileTextBox.BaloonToolTipId = 0;
            this.MobileTextBox.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.MobileTextBox.ForeColor = System.Drawing.Color.Black;
            this.MobileTextBox.Location = new System.Drawing.Point(378, 16);
            this.MobileTextBox.Name = "MobileTextBox";
            this.MobileTextBox.Size = new System.Drawing.Size(172, 22);
            this.MobileTextBox.TabIndex = 9;
            this.FirstNameTextBox.BackColor = System.Drawing.Color.White;

            webBaloonTTip2.IconType = WebGSTUtil.WebBaloonTTip.IconTypeEnum.WarningIcon;
            webBaloonTTip2.IsBalloon = true;
            webBaloonTTip2.Style = WebGSTUtil.WebBaloonTTip.StyleEnum.Err;
            webBaloonTTip2.Tooltip = null;
            webBaloonTTip2.Tooltips = null;

            this.FirstNameTextBox.BaloonToolTip = webBaloonTTip2;
            this.FirstNameTextBox.BaloonToolTipId = 0;
            this.FirstNameTextBox.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.FirstNameTextBox.ForeColor = System.Drawing.Color.Black;
            this.FirstNameTextBox.Location = new System.Drawing.Point(546, 16);
            this.FirstNameTextBox.Name = "FirstNameTextBox";
            this.FirstNameTextBox.Size = new System.Drawing.Size(160, 22);
            this.FirstNameTextBox.TabIndex = 7;
            this.CloseButton.Location = new System.Drawing.Point(354, 16);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(20, 21);
            this.CloseButton.TabIndex = 4;
            this.CloseButton.Text = "FindOnly";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new EventHandler(this.EFilingNClose);
            this.FindButton.Location = new System.Drawing.Point(716, 16);
            this.FindButton.Name = "FindButton";
            this.FindButton.Size = new System.Drawing.Size(68, 21);
            this.FindButton.TabIndex = 6;
            this.FindButton.Text = "Find";
            this.FindButton.UseVisualStyleBackColor = true;
            this.FindButton.Click += new EventHandler(this.FillData);
            this.FromDatePicker.CustomFormat = "dd/MM/yyyy";
            this.FromDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.FromDatePicker.Location = new System.Drawing.Point(102, 16);
            this.FromDatePicker.Name = "FromDatePicker";
            this.FromDatePicker.Size = new System.Drawing.Size(100, 22);
            this.FromDatePicker.TabIndex = 1;
            this.FromLabel.AutoSize = true;
            this.FromLabel.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.FromLabel.Location = new System.Drawing.Point(80, 16);
            this.FromLabel.Name = "FromLabel";
            this.FromLabel.Size = new System.Drawing.Size(20, 21);
            this.FromLabel.TabIndex = 0;
            this.FromLabel.Text = "From";
            this.ToDatePicker.CustomFormat = "dd/MM/yyyy";
            this.ToDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.ToDatePicker.Location = new System.Drawing.Point(590, 16);
            this.ToDatePicker.Name = "ToDatePicker";
            this.ToDatePicker.Size = new System.Drawing.Size(100, 22);
            this.ToDatePicker.TabIndex = 3;
            this.ToLabel.AutoSize = true;
            this.ToLabel.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ToLabel.Location = new System.Drawing.Point(568, 16);
            this.ToLabel.Name = "ToLabel";
            this.ToLabel.Size = new System.Drawing.Size(20, 21);
            this.ToLabel.TabIndex = 2;
            this.ToLabel.Text = "To";
            this.NoteLabel.AutoSize = true;
            this.NoteLabel.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.NoteLabel.Location = new System.Drawing.Point(204, 16);
            this.NoteLabel.Name = "NoteLabel";
            this.NoteLabel.Size = new System.Drawing.Size(74, 21);
            this.NoteLabel.TabIndex = 8;
            this.NoteLabel.Text = "Mobile";
            this.TotalLabel.AutoSize = true;
            this.TotalLabel.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.TotalLabel.Location = new System.Drawing.Point(546, 16);
            this.TotalLabel.Name = "TotalLabel";
            this.TotalLabel.Size = new System.Drawing.Size(20, 22);
            this.TotalLabel.TabIndex = 5;
            this.TotalLabel.Text = "Email";
            this.ReportCheckColumn.Text = "E-way Bill Generation";
            this.ReportCheckColumn.Width = 143;
            this.ReportRemarksColumn.Text = "Acceptd Chng";
            this.ReportRemarksColumn.Width = 120;
            this.ReportTab.Controls.Add(this.ReportListView);
            this.ReportTab.Location = new System.Drawing.Point(4, 22);
            this.ReportTab.Name = "ReportTab";
            this.ReportTab.Padding = new Padding(3);
            this.ReportTab.Size = new System.Drawing.Size(778, 360);
            this.ReportTab.TabIndex = 0;
            this.ReportTab.Text = "E-Invoice Summary";
            this.ReportTab.UseVisualStyleBackColor = true;
            this.ReportListView.CheckBoxes = true;
            this.ReportListView.Columns.AddRange(new ColumnHeader[] {
                this.ReportNumber,
                this.ReportDescription,
                this.ReportAmount,
                this.ReportBalance,
                this.ReportDate,
                this.ReportGeneration,
                this.ReportAckNumber,
                this.ReportInterest,
                this.ReportStatus,
                this.ReportRemarksColumn,
                this.ReportCheckColumn});
            this.ReportListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ReportListView.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ReportListView.FullRowSelect = true;
            this.ReportListView.Location = new System.Drawing.Point(3, 3);
            this.ReportListView.Name = "ReportListView";
            this.ReportListView.Size = new System.Drawing.Size(772, 354);
            this.ReportListView.TabIndex = 0;
            this.ReportListView.UseCompatibleStateImageBehavior = false;
            this.ReportListView.View = System.Windows.Forms.View.Details;
            this.ReportNumber.Text = "#";
            this.ReportNumber.Width = 25;
            this.ReportDescription.Text = "Return Type";
            this.ReportDescription.Width = 148;
            this.ReportAmount.Text = "Period";
            this.ReportAmount.Width = 104;
            this.ReportBalance.Text = "ARN";
            this.ReportBalance.Width = 110;
            this.ReportDate.Text = "Date";
            this.ReportDate.Width = 98;
            this.ReportGeneration.Text = "E-Invoice Generation";
            this.ReportGeneration.Width = 146;
            this.ReportAckNumber.Text = "Ack Number";
            this.ReportAckNumber.Width = 118;
            this.ReportInterest.Text = "Acknowledgement Date";
            this.ReportInterest.Width = 114;
            this.ReportStatus.Text = "Dlvyd Fail";
            this.ReportStatus.Width = 153;
            this.MainTabControl.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.MainTabControl.Controls.Add(this.ReportTab);
            this.MainTabControl.Controls.Add(this.PendingTab);
            this.MainTabControl.Location = new System.Drawing.Point(5, 49);
            this.MainTabControl.Name = "MainTabControl";
            this.MainTabControl.SelectedIndex = 0;
            this.MainTabControl.Size = new System.Drawing.Size(786, 386);
            this.MainTabControl.TabIndex = 8;
            this.MainTabControl.SelectedIndexChanged += new EventHandler(this.OnTabChanged);
            this.SelectAllCheckBox.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.SelectAllCheckBox.AutoSize = true;
            this.SelectAllCheckBox.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.SelectAllCheckBox.Location = new System.Drawing.Point(7, 510);
            this.SelectAllCheckBox.Name = "SelectAllCheckBox";
            this.SelectAllCheckBox.Size = new System.Drawing.Size(66, 16);
            this.SelectAllCheckBox.TabIndex = 11;
            this.SelectAllCheckBox.Text = "Select All";
            this.SelectAllCheckBox.UseVisualStyleBackColor = true;
            this.SelectAllCheckBox.CheckedChanged += new EventHandler(this.OnChange);
            this.InfoLabel.AutoSize = true;
            this.InfoLabel.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.InfoLabel.ForeColor = System.Drawing.Color.Blue;
            this.InfoLabel.Location = new System.Drawing.Point(31, 4);
            this.InfoLabel.Name = "InfoLabel";
            this.InfoLabel.Size = new System.Drawing.Size(592, 40);
            this.InfoLabel.TabIndex = 18;
            this.InfoLabel.Text = "Note: You must check for the validity of your GSTIN! \r\nFor more details goto GST " +
    "Portal. User Service > Search Taxpayer.";
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(786, 529);
            this.Controls.Add(this.InfoLabel);
            this.Controls.Add(this.HelpButton);
            this.Controls.Add(this.ExportButton);
            this.Controls.Add(this.ReferenceTextBox);
            this.Controls.Add(this.StatusLabel);
            this.Controls.Add(this.PeriodGroup);
            this.Controls.Add(this.MainTabControl);
            this.Controls.Add(this.SelectAllCheckBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_FilingStatus";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EFilling Quaery Status";
            this.KeyDown += new KeyEventHandler(this.OnKeyPress);
            this.PendingTab.ResumeLayout(false);
            this.PeriodGroup.ResumeLayout(false);
            this.PeriodGroup.PerformLayout();
            this.ReportTab.ResumeLayout(false);
            this.MainTabControl.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
