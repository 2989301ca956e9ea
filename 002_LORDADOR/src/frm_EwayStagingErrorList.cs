/*
 * A Windows Forms screen that lists e-way bill staging records for a chosen year, month, state,
 * unit and status. SendOption stores the caller's year and month and fills the year and status
 * combos, then loads state names from a BLL dataset. Picking a state rebuilds the unit list. Show,
 * or Refresh, which clicks Show, checks the selections and runs one of three BLL queries chosen by
 * status, writing each "ErrorList" row into the list view. Double-clicking a row opens a detail
 * form with the same filters. iYear and iMnthId are set by SendOption and overwritten by the year
 * and month combos.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.ComponentModel;
using NPOI.XSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.HSSF.Util;
using NPOI.HSSF.UserModel;
using System.Xml.Serialization;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public class frm_EwayStagingErrorList : Form
    {
        /// <summary>
        /// objUPD is created fresh in FillReport and LoadReport and set back to null at the end of
        /// each. wex is passed by ref to every BLL call, and LoadReport reads its Status to decide
        /// whether to fill the list.
        /// </summary>
        GSTBLL.GST_EwayStagingErrorList_BLL objUPD;
        DordaviaException.DordaviaException wex;

        /// <summary>
        /// iMnthId and iYear are the period sent to every query and to the detail form. A later
        /// combo pick above the placeholder replaces them.
        /// </summary>
        int iMnthId;
        int iYear;
        /// <summary>
        /// This dataset is reused: it first holds the state list from FillReport, then each report
        /// result from LoadReport.
        /// </summary>
        DataSet dsEwayErrorList;

        private System.ComponentModel.IContainer components = null;
        private Label UprLbl;
        private GroupBox groupBox1;
        private WebControl.WebCombo cmb_State;
        private Label label1;
        private Button cmd_Close;
        private WebControl.WebListView LVwErrorList;
        private ColumnHeader colSrNo;
        private ColumnHeader colCode;
        private ColumnHeader colErrors;
        private ColumnHeader colRemarks;
        private Button cmd_Refresh;
        private Button BtnOk;
        private WebControl.WebCombo cmbstatus;
        private WebControl.WebCombo cmb_ToYear;
        private WebControl.WebCombo cmb_ToMonth;
        private WebControl.WebCombo cmb_Unit;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label lbl_Unit;

        public frm_EwayStagingErrorList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns true in every case because b is fixed at 5. It must run before the form is used,
        /// since it is the only path that fills the year, status and state combos.
        /// </summary>
        public bool SendOption(int _fyear, int _Monthid)
        {
            int b = 5;
            GlobalVariable.setFormPosition(this);

            iYear = _fyear;
            iMnthId = _Monthid;

            fillAllMonthList();

            return (b != 0);
        }

        private void fillAllMonthList()
        {
            // BtnOk_Click treats index 0 of the month combo as no choice, so the placeholder must
            // stay first.
            Singletons.TextNormalizer.PeriodLoader(cmb_ToMonth, 0);

            // Index 0 is a placeholder and the years run from the current one down to 2017. In
            // 2024 the list is "--SELECT--", "2024" … "2017", and index 1 picks 2024. If the combo
            // raises SelectedIndexChanged here, the handler overwrites the iYear passed to
            // SendOption.
            cmb_ToYear.Items.Add("--SELECT--");
            DateTime dtNow = DateTime.Now;
            for (int x = dtNow.Year; x >= 2017; x--)
                cmb_ToYear.Items.Add(x.ToString());
            cmb_ToYear.SelectedIndex = 1;

            // The three status texts must match the upper-cased strings that LoadReport,
            // cmbstatus_SelectedIndexChanged and doubleClickList compare against.
            cmbstatus.Items.Add("Information");
            cmbstatus.Items.Add("Error");
            cmbstatus.Items.Add("Success");
            cmbstatus.SelectedIndex = 0;

            FillReport();
        }

        private void FillReport()
        {
            objUPD = new GSTBLL.GST_EwayStagingErrorList_BLL();
            // State names come from the first column of the first table. "--ALL--" is added only
            // when that table has rows, and selecting index 0 lets the state handler build the
            // unit list.
            dsEwayErrorList = objUPD.GetEwayStagingErrorList(ref wex);

            if (dsEwayErrorList != null)
            {
                if (dsEwayErrorList.Tables[0].Rows.Count > 0)
                {
                    cmb_State.Items.Add("--ALL--");
                    for (int r = 0; r < dsEwayErrorList.Tables[0].Rows.Count; r++)
                    {
                        cmb_State.Items.Add(dsEwayErrorList.Tables[0].Rows[r][0]);
                    }
                    cmb_State.SelectedIndex = 0;
                }
            }

            gstDatabase.ClearAspxReportPath();
            objUPD = null;
        }

        private void fillUnitList()
        {
            // The unit controls are shown up front and hidden again only when no units match. If
            // the dataset is null or has no tables, they stay visible with their previous items.
            cmb_Unit.Visible = true;
            lbl_Unit.Visible = true;
            lbl_Unit.Text = "Unit";

            GSTBLL.GST_AssignEwaybillUnit_BLL objUnit = new GSTBLL.GST_AssignEwaybillUnit_BLL();
            // The unit list is fetched from the BLL on every state change and filtered locally.
            DataSet dsUnit = objUnit.GetEwaybillUnitList(0, ref wex);

            if (dsUnit != null)
            {
                if (dsUnit.Tables.Count > 0)
                {
                    string sTable = "Table";
                    if (dsUnit.Tables[sTable] != null && dsUnit.Tables[sTable].Rows.Count > 0)
                    {
                        DataRow[] drUnits = null;
                        if (cmb_State.Text.ToUpper() == "--ALL--")
                        {
                            // For "--ALL--", null units are dropped and the rest are sorted. A
                            // named state is matched in a DataTable filter instead, with quotes
                            // doubled so a name such as O'X becomes 'O''X'.
                            drUnits = dsUnit.Tables[sTable].Select("Unit IS NOT NULL", "Unit ASC");
                        }
                        else
                        {
                            drUnits = dsUnit.Tables[sTable].Select("State = '" + cmb_State.Text.Replace("'", "''") + "'");
                        }

                        if (drUnits != null && drUnits.Length != 0)
                        {
                            // Duplicates are removed while keeping first-seen order, then "ALL"
                            // goes in front. Rows with units A, B, A give ALL, A, B.
                            List<string> units = new List<string>();
                            foreach (DataRow drUnit in drUnits)
                            {
                                if (!units.Contains(drUnit["Unit"].ToString()))
                                {
                                    units.Add(drUnit["Unit"].ToString());
                                }
                            }
                            units.Insert(0, "ALL");
                            cmb_Unit.DataSource = units;
                        }
                        else
                        {
                            // Hiding cmb_Unit makes LoadReport and doubleClickList send "ALL" and
                            // makes BtnOk_Click skip the unit check.
                            lbl_Unit.Text = "ALL";
                            cmb_Unit.Visible = false;
                            lbl_Unit.Visible = false;
                        }
                    }
                    else
                    {
                        lbl_Unit.Text = "ALL";
                        cmb_Unit.Visible = false;
                        lbl_Unit.Visible = false;
                    }
                }
            }

            objUnit.Dispose();
        }

        private void LoadReport()
        {
            objUPD = new GSTBLL.GST_EwayStagingErrorList_BLL();

            Singletons.StatusBar.DisableProgressBar();
            Singletons.StatusBar.Show("Reporting....");
            Singletons.StatusBar.SetMessage("Please wait...");

            // A hidden unit combo means the state had no units, so every unit is queried.
            string sUnit = !cmb_Unit.Visible ? "ALL" : cmb_Unit.Text;

            ListViewItem itmX;
            ListViewItem.ListViewSubItem sitmLV;

            if (cmbstatus.Text.Trim().ToUpper() == "INFORMATION")
            {
                // Each status branch clears the list before checking the result. A failed query, a
                // missing "ErrorList" table or no rows therefore leaves the list empty. The serial
                // number column counts from 1 through n.
                dsEwayErrorList = objUPD.GetEwayStagingInformation(iYear, iMnthId, cmb_State.Text, sUnit, ref wex);

                LVwErrorList.Items.Clear();

                if (wex.Status == "Success" && dsEwayErrorList != null)
                {
                    if (dsEwayErrorList.Tables.Count > 0)
                    {
                        if (dsEwayErrorList.Tables["ErrorList"] != null)
                        {
                            if (dsEwayErrorList.Tables["ErrorList"].Rows.Count > 0)
                            {
                                LVwErrorList.Items.Clear();
                                int n = 0;
                                foreach (System.Data.DataRow drMst in dsEwayErrorList.Tables["ErrorList"].Rows)
                                {
                                    itmX = LVwErrorList.Items.Add((n + 1).ToString());
                                    // Information rows read the "Notific. Code" column. The
                                    // Remarks column is never filled by any branch.
                                    sitmLV = itmX.SubItems.Add(drMst["Notific. Code"].ToString());
                                    sitmLV = itmX.SubItems.Add(drMst["Errors"].ToString());
                                    n = n + 1;
                                }

                                LVwErrorList.Refresh();
                            }
                        }
                    }
                }
            }
            else if (cmbstatus.Text.Trim().ToUpper() == "ERROR")
            {
                dsEwayErrorList = objUPD.GetEwayStagingError(iYear, iMnthId, cmb_State.Text, sUnit, ref wex);

                LVwErrorList.Items.Clear();

                if (wex.Status == "Success" && dsEwayErrorList != null)
                {
                    if (dsEwayErrorList.Tables.Count > 0)
                    {
                        if (dsEwayErrorList.Tables["ErrorList"] != null)
                        {
                            if (dsEwayErrorList.Tables["ErrorList"].Rows.Count > 0)
                            {
                                // The header is renamed only when rows exist; otherwise
                                // cmbstatus_SelectedIndexChanged has already set it.
                                colCode.Text = "E-way No";
                                LVwErrorList.Items.Clear();
                                int n = 0;
                                foreach (System.Data.DataRow drMst in dsEwayErrorList.Tables["ErrorList"].Rows)
                                {
                                    itmX = LVwErrorList.Items.Add((n + 1).ToString());
                                    sitmLV = itmX.SubItems.Add(drMst["E-way No"].ToString());
                                    sitmLV = itmX.SubItems.Add(drMst["Errors"].ToString());
                                    n = n + 1;
                                }

                                LVwErrorList.Refresh();
                            }
                        }
                    }
                }
            }
            else if (cmbstatus.Text.Trim().ToUpper() == "SUCCESS")
            {
                dsEwayErrorList = objUPD.GetEwayStagingSuccess(iYear, iMnthId, cmb_State.Text, sUnit, ref wex);

                LVwErrorList.Items.Clear();

                if (wex.Status == "Success" && dsEwayErrorList != null)
                {
                    if (dsEwayErrorList.Tables.Count > 0)
                    {
                        if (dsEwayErrorList.Tables["ErrorList"] != null)
                        {
                            if (dsEwayErrorList.Tables["ErrorList"].Rows.Count > 0)
                            {
                                // Success rows share the Error layout, reading "E-way No" and
                                // "Errors".
                                colCode.Text = "E-way No";
                                LVwErrorList.Items.Clear();
                                int n = 0;
                                foreach (System.Data.DataRow drMst in dsEwayErrorList.Tables["ErrorList"].Rows)
                                {
                                    itmX = LVwErrorList.Items.Add((n + 1).ToString());
                                    sitmLV = itmX.SubItems.Add(drMst["E-way No"].ToString());
                                    sitmLV = itmX.SubItems.Add(drMst["Errors"].ToString());
                                    n = n + 1;
                                }

                                LVwErrorList.Refresh();
                            }
                        }
                    }
                }
            }

            // The status bar shown at the start of LoadReport is closed here on every path that
            // returns normally.
            Singletons.StatusBar.Close();
            objUPD = null;
        }

        private void cmb_State_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                fillUnitList();
            }
            catch (Exception es)
            {
                // Any exception while rebuilding units is shown with its full text instead of
                // ending the handler.
                DialogResult b = MessageBox.Show(es.ToString());
            }
        }

        private void BtnOk_Click(object sender, EventArgs e)
        {
            // Month and year need an index above 0 because 0 is their placeholder. State only
            // needs some selection, so "--ALL--" at index 0 is accepted. Unit is checked only
            // while its combo is visible.
            if (cmb_ToMonth.SelectedIndex <= 0)
            {
                MessageBox.Show("Valid Month Id required", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (cmb_ToYear.SelectedIndex <= 0)
            {
                MessageBox.Show("Valid Financial year required", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (cmb_State.SelectedIndex < 0)
            {
                MessageBox.Show("Please Enter State Code", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (cmb_Unit.Visible)
            {
                if (cmb_Unit.SelectedIndex < 0)
                {
                    MessageBox.Show("Please Enter Unit Name", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            // The wait cursor is set only for the duration of LoadReport.
            this.Cursor = Cursors.WaitCursor;
            LoadReport();
            this.Cursor = Cursors.Default;
        }

        private void frm_MonthYearWebBrowser_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        private void CBCmb_To_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_ToMonth.SelectedIndex > 0)
            {
                // The month uses SelectedValue, so the month combo's values must convert to an
                // integer. Picking the placeholder leaves the previous iMnthId.
                iMnthId = Convert.ToInt32(cmb_ToMonth.SelectedValue);
            }
        }

        private void CBCmb_From_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_ToYear.SelectedIndex > 0)
            {
                // The year is parsed from the item text, for example "2023" gives 2023. Picking
                // the placeholder keeps the last year.
                iYear = Convert.ToInt32(cmb_ToYear.Text);
            }
        }

        private void cmbstatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The header text follows the column that LoadReport reads for each status.
            if (cmbstatus.Text.ToUpper().Trim() == "INFORMATION")
            {
                colCode.Text = "Notific. Code";
            }
            else if (cmbstatus.Text.ToUpper().Trim() == "ERROR")
            {
                colCode.Text = "E-way No";
            }
            else if (cmbstatus.Text.ToUpper().Trim() == "SUCCESS")
            {
                colCode.Text = "E-way No";
            }
        }

        private void doubleClickList(object sender, MouseEventArgs e)
        {
            if (LVwErrorList.SelectedItems.Count > 0)
            {
                // SubItems[1] is the code or e-way number and SubItems[2] is the error text,
                // matching the order LoadReport adds them in.
                string sgst = LVwErrorList.SelectedItems[0].SubItems[1].Text.Trim();
                string sgst1 = LVwErrorList.SelectedItems[0].SubItems[2].Text.Trim();

                frm_EwayStagingErrorDetails ginf = new frm_EwayStagingErrorDetails();

                string sUnit = !cmb_Unit.Visible ? "ALL" : cmb_Unit.Text;

                if (cmbstatus.Text.ToUpper().Trim() == "INFORMATION")
                {
                    // The detail form takes the month before the year, the reverse of the BLL
                    // queries. State is passed from SelectedItem, while LoadReport uses Text.
                    ginf.SendOption(iMnthId, iYear, Convert.ToString(cmb_State.SelectedItem), sUnit, sgst, sgst1, "INFORMATION");
                }
                else if (cmbstatus.Text.ToUpper().Trim() == "ERROR")
                {
                    ginf.SendOption(iMnthId, iYear, Convert.ToString(cmb_State.SelectedItem), sUnit, sgst, sgst1, "ERROR");
                }
                else if (cmbstatus.Text.ToUpper().Trim() == "SUCCESS")
                {
                    ginf.SendOption(iMnthId, iYear, Convert.ToString(cmb_State.SelectedItem), sUnit, sgst, sgst1, "SUCCESS");
                }

                // The detail form is attached to whichever form is active as its MDI parent.
                ginf.MdiParent = ActiveForm;

                ginf.Show();
            }
        }

        private void cmd_Refresh_Click(object sender, EventArgs e)
        {
            // Refresh reruns the same validation and load by clicking Show, so both stay in step.
            BtnOk.PerformClick();
        }

        private void cmd_Close_Click(object sender, EventArgs e)
        {
            GlobalVariable.closeForm(this);
        }

        private void UprLbl_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disposes only the designer container when disposing is true, then lets the base Form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls and wires their events. The handler names do not match their
        /// controls: cmb_ToYear raises CBCmb_From_SelectedIndexChanged, cmb_ToMonth raises
        /// CBCmb_To_SelectedIndexChanged, and Load runs frm_MonthYearWebBrowser_Load, which
        /// maximizes the window. cmd_Close is the CancelButton, so Esc closes the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.UprLbl = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmb_State = new WebControl.WebCombo();
            this.label1 = new System.Windows.Forms.Label();
            this.cmd_Close = new System.Windows.Forms.Button();
            this.LVwErrorList = new WebControl.WebListView();
            this.colSrNo = new System.Windows.Forms.ColumnHeader();
            this.colCode = new System.Windows.Forms.ColumnHeader();
            this.colErrors = new System.Windows.Forms.ColumnHeader();
            this.colRemarks = new System.Windows.Forms.ColumnHeader();
            this.cmd_Refresh = new System.Windows.Forms.Button();
            this.BtnOk = new System.Windows.Forms.Button();
            this.cmbstatus = new WebControl.WebCombo();
            this.cmb_ToYear = new WebControl.WebCombo();
            this.cmb_ToMonth = new WebControl.WebCombo();
            this.cmb_Unit = new WebControl.WebCombo();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl_Unit = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UprLbl
            // 
            this.UprLbl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.UprLbl.AutoSize = true;
            this.UprLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.UprLbl.Location = new System.Drawing.Point(12, 9);
            this.UprLbl.Name = "UprLbl";
            this.UprLbl.Size = new System.Drawing.Size(230, 20);
            this.UprLbl.TabIndex = 0;
            this.UprLbl.Text = "E-way Bill Staging Error List";
            this.UprLbl.Click += new System.EventHandler(this.UprLbl_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.cmb_State);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cmd_Close);
            this.groupBox1.Controls.Add(this.LVwErrorList);
            this.groupBox1.Controls.Add(this.cmd_Refresh);
            this.groupBox1.Controls.Add(this.BtnOk);
            this.groupBox1.Controls.Add(this.cmbstatus);
            this.groupBox1.Controls.Add(this.cmb_ToYear);
            this.groupBox1.Controls.Add(this.cmb_ToMonth);
            this.groupBox1.Controls.Add(this.cmb_Unit);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.lbl_Unit);
            this.groupBox1.Location = new System.Drawing.Point(12, 38);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(776, 450);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // cmb_State
            // 
            this.cmb_State.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_State.FormattingEnabled = true;
            this.cmb_State.Location = new System.Drawing.Point(70, 21);
            this.cmb_State.Name = "cmb_State";
            this.cmb_State.Size = new System.Drawing.Size(170, 21);
            this.cmb_State.TabIndex = 1;
            this.cmb_State.SelectedIndexChanged += new System.EventHandler(this.cmb_State_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "State";
            // 
            // cmd_Close
            // 
            this.cmd_Close.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.cmd_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmd_Close.Location = new System.Drawing.Point(690, 415);
            this.cmd_Close.Name = "cmd_Close";
            this.cmd_Close.Size = new System.Drawing.Size(75, 25);
            this.cmd_Close.TabIndex = 13;
            this.cmd_Close.Text = "&Close";
            this.cmd_Close.UseVisualStyleBackColor = true;
            this.cmd_Close.Click += new System.EventHandler(this.cmd_Close_Click);
            // 
            // LVwErrorList
            // 
            this.LVwErrorList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.LVwErrorList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                this.colSrNo,
                this.colCode,
                this.colErrors,
                this.colRemarks});
            this.LVwErrorList.FullRowSelect = true;
            this.LVwErrorList.Location = new System.Drawing.Point(15, 85);
            this.LVwErrorList.Name = "LVwErrorList";
            this.LVwErrorList.Size = new System.Drawing.Size(746, 320);
            this.LVwErrorList.TabIndex = 12;
            this.LVwErrorList.UseCompatibleStateImageBehavior = false;
            this.LVwErrorList.View = System.Windows.Forms.View.Details;
            this.LVwErrorList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.doubleClickList);
            // 
            // colSrNo
            // 
            this.colSrNo.Text = "S.No.";
            // 
            // colCode
            // 
            this.colCode.Text = "Notific. Code";
            this.colCode.Width = 150;
            // 
            // colErrors
            // 
            this.colErrors.Text = "Errors";
            this.colErrors.Width = 400;
            // 
            // colRemarks
            // 
            this.colRemarks.Text = "Remarks";
            this.colRemarks.Width = 120;
            // 
            // cmd_Refresh
            // 
            this.cmd_Refresh.Location = new System.Drawing.Point(690, 49);
            this.cmd_Refresh.Name = "cmd_Refresh";
            this.cmd_Refresh.Size = new System.Drawing.Size(75, 25);
            this.cmd_Refresh.TabIndex = 11;
            this.cmd_Refresh.Text = "Refresh";
            this.cmd_Refresh.UseVisualStyleBackColor = true;
            this.cmd_Refresh.Click += new System.EventHandler(this.cmd_Refresh_Click);
            // 
            // BtnOk
            // 
            this.BtnOk.Location = new System.Drawing.Point(610, 49);
            this.BtnOk.Name = "BtnOk";
            this.BtnOk.Size = new System.Drawing.Size(75, 25);
            this.BtnOk.TabIndex = 10;
            this.BtnOk.Text = "Show";
            this.BtnOk.UseVisualStyleBackColor = true;
            this.BtnOk.Click += new System.EventHandler(this.BtnOk_Click);
            // 
            // cmbstatus
            // 
            this.cmbstatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbstatus.FormattingEnabled = true;
            this.cmbstatus.Location = new System.Drawing.Point(70, 51);
            this.cmbstatus.Name = "cmbstatus";
            this.cmbstatus.Size = new System.Drawing.Size(170, 21);
            this.cmbstatus.TabIndex = 7;
            this.cmbstatus.SelectedIndexChanged += new System.EventHandler(this.cmbstatus_SelectedIndexChanged);
            // 
            // cmb_ToYear
            // 
            this.cmb_ToYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ToYear.FormattingEnabled = true;
            this.cmb_ToYear.Location = new System.Drawing.Point(310, 21);
            this.cmb_ToYear.Name = "cmb_ToYear";
            this.cmb_ToYear.Size = new System.Drawing.Size(90, 21);
            this.cmb_ToYear.TabIndex = 3;
            this.cmb_ToYear.SelectedIndexChanged += new System.EventHandler(this.CBCmb_From_SelectedIndexChanged);
            // 
            // cmb_ToMonth
            // 
            this.cmb_ToMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ToMonth.FormattingEnabled = true;
            this.cmb_ToMonth.Location = new System.Drawing.Point(470, 21);
            this.cmb_ToMonth.Name = "cmb_ToMonth";
            this.cmb_ToMonth.Size = new System.Drawing.Size(120, 21);
            this.cmb_ToMonth.TabIndex = 5;
            this.cmb_ToMonth.SelectedIndexChanged += new System.EventHandler(this.CBCmb_To_SelectedIndexChanged);
            // 
            // cmb_Unit
            // 
            this.cmb_Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Unit.FormattingEnabled = true;
            this.cmb_Unit.Location = new System.Drawing.Point(310, 51);
            this.cmb_Unit.Name = "cmb_Unit";
            this.cmb_Unit.Size = new System.Drawing.Size(280, 21);
            this.cmb_Unit.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(260, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Year";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(420, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Month";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Status";
            // 
            // lbl_Unit
            // 
            this.lbl_Unit.AutoSize = true;
            this.lbl_Unit.Location = new System.Drawing.Point(260, 55);
            this.lbl_Unit.Name = "lbl_Unit";
            this.lbl_Unit.Size = new System.Drawing.Size(26, 13);
            this.lbl_Unit.TabIndex = 8;
            this.lbl_Unit.Text = "Unit";
            // 
            // frm_EwayStagingErrorList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmd_Close;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UprLbl);
            this.Name = "frm_EwayStagingErrorList";
            this.Text = "E-way Bill Staging Error List";
            this.Load += new System.EventHandler(this.frm_MonthYearWebBrowser_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
