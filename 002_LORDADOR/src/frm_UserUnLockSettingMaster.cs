/*
 * A Windows Forms dialog that loads per-employee lock flags into a grid for a chosen year and
 * month and writes the edited flags back through Shared_BLL. SendOption must be called first: it
 * stores the year and month, fills the period combos and loads ddl_Branch through fillBranch. A
 * change to the year, month or ddl_Branch combo updates fYear, iMonthId or iEmployeeId and, if
 * ValidateFormControl passes, rebuilds the grid in populateFuntion. Saving copies every grid row
 * into one GST_UserLockMaster_BLL object, submits it and sets DialogResult from the outcome.
 * webHTelExp carries error details and ReturnValue from the BLL calls to the messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using GSTBLL;
using GSTUtility;
using Singletons;

using WebtelException;

namespace LORDADOR
{
    public class frm_UserUnLockSettingMaster : Form
    {
        #region "Public Variables"
        /// <summary>
        /// Holds webHTelExp.ReturnValue after a successful insert, but Save_All_Emp overwrites it
        /// straight after each Save.
        /// </summary>
        long returnResult;
        /// <summary>
        /// Filter arguments for EmplLockingEmployeeSelect. SendOption seeds them, and the year and
        /// month combo handlers replace them.
        /// </summary>
        int fYear, iMonthId;
        /// <summary>
        /// Comes from ddl_Branch's SelectedValue, or from a lookup constant when the index test in
        /// ddlBranch_SelectedIndexChanged fails.
        /// </summary>
        long iEmployeeId;

        GST_UserLockMaster_BLL objNewGSTUserLockMasterBLL;
        DataSet objDS;
        /// <summary>
        /// Passed by ref to the Shared_BLL calls so they can report an error or a ReturnValue,
        /// which Save then reads.
        /// </summary>
        WebtelException.WebtelException webHTelExp;
        #endregion

        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Button saveButton;
        internal System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.GroupBox grpFilter;
        private System.Windows.Forms.Label lblMonth;
        private System.Windows.Forms.Label lblYear;
        private System.Windows.Forms.Label lblBranch;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private WebControl.WebCombo webcmb_Month;
        private WebControl.WebCombo webcmb_Year;
        private System.Windows.Forms.ComboBox ddl_Branch;
        private WebtelDataGrid.WebtelDataGridView dgvPremission;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn grdcol_ProcessId;
        private System.Windows.Forms.DataGridViewTextBoxColumn grdcol_SubProcessId;
        private System.Windows.Forms.DataGridViewTextBoxColumn grdcol_BranchName;
        private System.Windows.Forms.DataGridViewTextBoxColumn grdcol_PermissionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn grdcol_ProcessName;
        private WebControlCS.WebDataGridView.WebDataGridView.GridViewCheckBoxColumn grdcmbcol_IsAccess;
        private WebControlCS.WebDataGridView.WebDataGridView.GridViewCheckBoxColumn grdcol_IsView;
        private WebControlCS.WebDataGridView.WebDataGridView.GridViewCheckBoxColumn grdcol_IsOthers;

        #region " Constructor "
        public frm_UserUnLockSettingMaster()
        {
            InitializeComponent();
        }
        #endregion
        #region "Public Methods"
        /// <summary>
        /// The fields are assigned before the combos are filled, so any selection handler raised
        /// during filling reads the passed year and month. The year handler then replaces fYear
        /// with the number parsed from the combo text.
        /// </summary>
        public void SendOption(int Fyear, int MonthID)
        {
            TextNormalizer.ShowFormDefaults(this);
            fYear = Fyear;
            iMonthId = MonthID;
            TextNormalizer.PrepareYearCombo(webcmb_Year);
            TextNormalizer.SelectYear(webcmb_Year);
            TextNormalizer.PeriodLoader(webcmb_Month, SharedInstanceHolder294.GetValue());
            fillBranch();
        }
        /// <summary>
        /// If the DataSet or its table is null, nothing is bound and the combo keeps its previous
        /// source.
        /// </summary>
        public void fillBranch()
        {
            objNewGSTUserLockMasterBLL = new GST_UserLockMaster_BLL();
            DataSet dt = Shared_BLL.DataSelect(objNewGSTUserLockMasterBLL, ref webHTelExp);
            if (dt != null)
            {
                if (dt.Tables[StringTable.LookupString(1254191)] != null)
                {
                    DataRow dtDesignation = dt.Tables[StringTable.LookupString(1254191)].NewRow();
                    dtDesignation[ConstantLookup.ConstantLookup2(1517548)] = StringTable.LookupString(65568);
                    dtDesignation[ConstantLookup.ConstantLookup2(1517552)] = StringTable.LookupString(99557);
                    // The placeholder row is inserted into the live table at a lookup index.
                    // Because Select includes added rows, the sorted copy always has at least one
                    // row, and CopyToDataTable throws on an empty set.
                    dt.Tables[StringTable.LookupString(1254191)].Rows.InsertAt(dtDesignation, ConstantLookup.ConstantLookup2(1517556));
                    // An empty filter with a sort expression returns every current row in sorted
                    // order. The copy gives the combo its own detached table.
                    ddl_Branch.DataSource = dt.Tables[StringTable.LookupString(1254191)].Select("", StringTable.LookupString(1006977)).CopyToDataTable();
                    ddl_Branch.DisplayMember = StringTable.LookupString(683671);
                    ddl_Branch.ValueMember = StringTable.LookupString(52876);
                    // The combo starts out showing the string that was also written into the
                    // placeholder row.
                    ddl_Branch.Text = StringTable.LookupString(99557);
                    dtDesignation = null;
                }
            }
        }
        /// <summary>
        /// Each DataRow column is read by the matching grid column's Name, so the Names set in
        /// InitializeComponent must equal the result's column names. Branch name is the exception,
        /// read by a looked-up column name. If the result table is missing, dt stays a new empty
        /// table and the else branch runs.
        /// </summary>
        private void populateFuntion()
        {
            dgvPremission.Rows.Clear();
            objNewGSTUserLockMasterBLL = new GST_UserLockMaster_BLL();
            objDS = new DataSet();
            objDS = Shared_BLL.EmplLockingEmployeeSelect(objNewGSTUserLockMasterBLL, iEmployeeId, fYear, iMonthId, ref webHTelExp);
            DataTable dt = new DataTable();
            if (objDS != null)
            {
                if (objDS.Tables[StringTable.LookupString(1254236)] != null)
                {
                    dt = objDS.Tables[StringTable.LookupString(1254236)];
                }
            }
            if (dt.Rows.Count > ConstantLookup.ConstantLookup2(1517560))
            {
                System.Collections.IEnumerator myEnumerator = dt.Rows.GetEnumerator();
                while (myEnumerator.MoveNext())
                {
                    DataRow dr1 = (DataRow)myEnumerator.Current;
                    int count = dgvPremission.Rows.Add();
                    dgvPremission.Rows[count].Cells[grdcol_ProcessId.Name].Value = Convert.ToString(dr1[grdcol_ProcessId.Name]);
                    dgvPremission.Rows[count].Cells[grdcol_SubProcessId.Name].Value = Convert.ToString(dr1[grdcol_SubProcessId.Name]);
                    dgvPremission.Rows[count].Cells[grdcol_PermissionName.Name].Value = TextNormalizer.NormalizeText(Convert.ToString(dr1[grdcol_PermissionName.Name]));
                    dgvPremission.Rows[count].Cells[grdcol_ProcessName.Name].Value = Convert.ToString(dr1[grdcol_ProcessName.Name]);
                    // Each flag is converted to int and compared with a lookup constant, then
                    // stored as one of two strings. Save turns them back by comparing the trimmed
                    // text with the first string.
                    dgvPremission.Rows[count].Cells[grdcmbcol_IsAccess.Name].Value = Convert.ToInt32(dr1[grdcmbcol_IsAccess.Name]) == ConstantLookup.ConstantLookup2(1517564) ? StringTable.LookupString(53813) : StringTable.LookupString(53749);
                    dgvPremission.Rows[count].Cells[grdcol_IsView.Name].Value = Convert.ToInt32(dr1[grdcol_IsView.Name]) == ConstantLookup.ConstantLookup2(1517568) ? StringTable.LookupString(53813) : StringTable.LookupString(53749);
                    dgvPremission.Rows[count].Cells[grdcol_IsOthers.Name].Value = Convert.ToInt32(dr1[grdcol_IsOthers.Name]) == ConstantLookup.ConstantLookup2(1517572) ? StringTable.LookupString(53813) : StringTable.LookupString(53749);
                    dgvPremission.Rows[count].Cells[grdcol_BranchName.Name].Value = Convert.ToString(dr1[StringTable.LookupString(683671)]);
                }
                // The two branches read different lookup constants, so whether the save button is
                // enabled depends on whether rows came back.
                saveButton.Enabled = ConstantLookup.ConstantLookup2(1517576) != 0;
            }
            else
            {
                saveButton.Enabled = ConstantLookup.ConstantLookup2(1517580) != 0;
            }
            dt = null;
        }
        /// <summary>
        /// Save_All_Emp runs whether or not Save passed validation, and it resets returnResult.
        /// </summary>
        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            Save();
            Save_All_Emp();
        }
        /// <summary>
        /// A single BLL object is reused. Each row overwrites the same entity fields, removes the
        /// three flag columns by grid column name and is handed to both update methods. Only after
        /// the loop is InsertUpdateGSTUserLockMaster called, once.
        /// </summary>
        private void Save()
        {
            if (ValidateFormControl())
            {
                GST_UserLockMaster_BLL objUserLockMasterBLL = new GST_UserLockMaster_BLL();
                foreach (DataGridViewRow dgvr in dgvPremission.Rows)
                {
                    objUserLockMasterBLL.DataEntGST_UserLockMaster.ProcessId = Convert.ToInt32(dgvr.Cells[grdcol_ProcessId.Name].Value);
                    // Both sides are trimmed so padding cannot break the match. Any other cell
                    // text, including an empty cell (Convert.ToString gives ""), maps to the
                    // second constant.
                    objUserLockMasterBLL.DataEntGST_UserLockMaster.IsAccess = Convert.ToString(dgvr.Cells[grdcmbcol_IsAccess.Name].Value).Trim() == StringTable.LookupString(53813).Trim() ? ConstantLookup.ConstantLookup2(1517588) : ConstantLookup.ConstantLookup2(1517584);
                    objUserLockMasterBLL.DataEntGST_UserLockMaster.IsView = Convert.ToString(dgvr.Cells[grdcol_IsView.Name].Value).Trim() == StringTable.LookupString(53813).Trim() ? ConstantLookup.ConstantLookup2(1517596) : ConstantLookup.ConstantLookup2(1517592);
                    objUserLockMasterBLL.DataEntGST_UserLockMaster.IsOthers = Convert.ToString(dgvr.Cells[grdcol_IsOthers.Name].Value).Trim() == StringTable.LookupString(53813).Trim() ? ConstantLookup.ConstantLookup2(1517604) : ConstantLookup.ConstantLookup2(1517600);
                    objUserLockMasterBLL.DataEntGST_UserLockMaster.DeleteRow = ConstantLookup.ConstantLookup2(1517608);
                    objUserLockMasterBLL.DataEntGST_UserLockMaster.RemoveColumn(StringTable.LookupString(115765));
                    objUserLockMasterBLL.DataEntGST_UserLockMaster.RemoveColumn(StringTable.LookupString(115786));
                    objUserLockMasterBLL.DataEntGST_UserLockMaster.RemoveColumn(StringTable.LookupString(115807));
                    Shared_BLL.UpdateTABEmployeeLockUserMaster(objUserLockMasterBLL);
                    Shared_BLL.UpdateTABLockUserMaster(objUserLockMasterBLL);
                }
                // On a form shown modally, setting DialogResult closes it. A message appears only
                // when ReturnValue exceeds a lookup constant.
                if (Shared_BLL.InsertUpdateGSTUserLockMaster(objUserLockMasterBLL, ref webHTelExp))
                {
                    this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(1517612);
                    if (webHTelExp.ReturnValue > ConstantLookup.ConstantLookup2(1517616))
                    {
                        DialogResult result = MessageBox.Show(StringTable.LookupString(1220372), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1517620), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1517624));
                    }
                    returnResult = webHTelExp.ReturnValue;
                }
                else
                {
                    // The failure text comes from ERRORFILE_CONST using the populated webHTelExp.
                    DialogResult result = MessageBox.Show(ERRORFILE_CONST.GetErrorMessage(webHTelExp), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1517628), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1517632));
                    this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(1517636);
                }
            }
        }
        /// <summary>
        /// Drops the cached DataSet and BLL references. populateFuntion and fillBranch create new
        /// ones when they next run.
        /// </summary>
        private void Save_All_Emp()
        {
            returnResult = ConstantLookup.ConstantLookup2(1517640);
            objDS = null;
            objNewGSTUserLockMasterBLL = null;
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void frmCreateInvoice_Load(object sender, EventArgs e)
        {
        }
        #endregion

        private void webcmb_Year_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (webcmb_Year.SelectedIndex >= ConstantLookup.ConstantLookup2(1517644))
            {
                // The year comes from a fixed substring of the combo text. Convert.ToInt32 throws
                // if that slice is not numeric.
                fYear = Convert.ToInt32(webcmb_Year.Text.Substring(ConstantLookup.ConstantLookup2(1517648), ConstantLookup.ConstantLookup2(1517652)));
                if (ValidateFormControl())
                {
                    populateFuntion();
                }
            }
        }
        private void ddlMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (webcmb_Month.SelectedIndex > ConstantLookup.ConstantLookup2(1517656))
            {
                // SelectedValue is converted to int. This relies on the month combo having a value
                // member set by PeriodLoader.
                iMonthId = Convert.ToInt32(webcmb_Month.SelectedValue);
                if (ValidateFormControl())
                {
                    populateFuntion();
                }
            }
        }
        /// <summary>
        /// Unlike the year and month handlers, this one reloads even when the index test fails,
        /// using the fallback employee id.
        /// </summary>
        private void ddlBranch_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddl_Branch.SelectedIndex > ConstantLookup.ConstantLookup2(1517660))
            {
                iEmployeeId = Convert.ToInt32(ddl_Branch.SelectedValue);
            }
            else
            {
                iEmployeeId = ConstantLookup.ConstantLookup2(1517664);
            }
            if (ValidateFormControl())
            {
                populateFuntion();
            }
        }
        /// <summary>
        /// The first constant is returned only when both the year and month index tests pass.
        /// Otherwise the second constant is returned.
        /// </summary>
        private bool ValidateFormControl()
        {
            if (webcmb_Year.SelectedIndex >= ConstantLookup.ConstantLookup2(1517668))
            {
                if (webcmb_Month.SelectedIndex > ConstantLookup.ConstantLookup2(1517672))
                {
                    return ConstantLookup.ConstantLookup2(1517676) != 0;
                }
            }
            return ConstantLookup.ConstantLookup2(1517680) != 0;
        }
        /// <summary>
        /// The column is taken from CurrentCell rather than e.ColumnIndex, and only the three flag
        /// columns are affected. Convert.ToBoolean reads the cell, the result as 1 or 0 is compared
        /// with a lookup constant, and that comparison is written back as a bool.
        /// </summary>
        private void cell_click(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= ConstantLookup.ConstantLookup2(1517684))
            {
                DataGridViewRow dgvr = dgvPremission.Rows[e.RowIndex];
                string value = dgvPremission.Columns[dgvPremission.CurrentCell.ColumnIndex].Name;
                if (value == grdcmbcol_IsAccess.Name || value == grdcol_IsView.Name || value == grdcol_IsOthers.Name)
                {
                    dgvPremission.CurrentCell.Value = (Convert.ToBoolean(dgvr.Cells[dgvPremission.CurrentCell.ColumnIndex].Value) ? 1 : 0) == ConstantLookup.ConstantLookup2(1517688);
                }
            }
        }
        /// <summary>
        /// Disposes the component container created in InitializeComponent, then lets the base form
        /// release its controls.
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
        /// Builds the controls and wires the events: saveButton to BtnUpdate_Click, the three
        /// combos to their selection handlers and the grid's CellClick to cell_click. The grid
        /// receives eight columns whose Names are the keys populateFuntion and Save use to address
        /// cells.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip newCBToolTip2 = new WebControl.NewCBToolTip();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_UserUnLockSettingMaster));
            this.saveButton = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblHeader = new System.Windows.Forms.Label();
            this.grpFilter = new System.Windows.Forms.GroupBox();
            this.ddl_Branch = new System.Windows.Forms.ComboBox();
            this.webcmb_Year = new WebControl.WebCombo();
            this.webcmb_Month = new WebControl.WebCombo();
            this.lblBranch = new System.Windows.Forms.Label();
            this.lblYear = new System.Windows.Forms.Label();
            this.lblMonth = new System.Windows.Forms.Label();
            this.dgvPremission = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grdcol_ProcessId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grdcol_SubProcessId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grdcol_BranchName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grdcol_PermissionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grdcol_ProcessName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grdcmbcol_IsAccess = new WebControlCS.WebDataGridView.WebDataGridView.GridViewCheckBoxColumn();
            this.grdcol_IsView = new WebControlCS.WebDataGridView.WebDataGridView.GridViewCheckBoxColumn();
            this.grdcol_IsOthers = new WebControlCS.WebDataGridView.WebDataGridView.GridViewCheckBoxColumn();
            this.grpFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPremission)).BeginInit();
            this.SuspendLayout();
            // 
            // saveButton
            // 
            this.saveButton.BackColor = InstanceHolder36011.GetValue();
            this.saveButton.Enabled = ConstantLookup.ConstantLookup2(1517692) != 0;
            this.saveButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1517696), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1517700), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1517704), (byte)ConstantLookup.ConstantLookup2(1517708));
            this.saveButton.Image = SingletonHolder1739.GetValue();
            this.saveButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1517712);
            this.saveButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1517716), ConstantLookup.ConstantLookup2(1517720));
            this.saveButton.Name = StringTable.LookupString(1220423);
            this.saveButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1517724), ConstantLookup.ConstantLookup2(1517728));
            this.saveButton.TabIndex = ConstantLookup.ConstantLookup2(1517732);
            this.saveButton.Text = StringTable.LookupString(286463);
            this.saveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1517736) != 0;
            this.saveButton.Click += new System.EventHandler(this.BtnUpdate_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = InstanceHolder36011.GetValue();
            this.btnClose.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1517740), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1517744), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1517748), (byte)ConstantLookup.ConstantLookup2(1517752));
            this.btnClose.Image = SharedHolder144.GetValue();
            this.btnClose.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1517756);
            this.btnClose.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1517760), ConstantLookup.ConstantLookup2(1517764));
            this.btnClose.Name = StringTable.LookupString(53408);
            this.btnClose.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1517768), ConstantLookup.ConstantLookup2(1517772));
            this.btnClose.TabIndex = ConstantLookup.ConstantLookup2(1517776);
            this.btnClose.Text = StringTable.LookupString(683868);
            this.btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1517780) != 0;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblHeader
            // 
            this.lblHeader.BackColor = InstanceHolder36011.GetValue();
            this.lblHeader.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1517784);
            this.lblHeader.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1517788), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1517792), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1517796), (byte)ConstantLookup.ConstantLookup2(1517800));
            this.lblHeader.ForeColor = InstanceHolder3284.GetValue();
            this.lblHeader.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1517804), ConstantLookup.ConstantLookup2(1517808));
            this.lblHeader.Name = StringTable.LookupString(57870);
            this.lblHeader.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1517812), ConstantLookup.ConstantLookup2(1517816));
            this.lblHeader.TabIndex = ConstantLookup.ConstantLookup2(1517820);
            this.lblHeader.Text = StringTable.LookupString(269872);
            this.lblHeader.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1517824);
            // 
            // grpFilter
            // 
            this.grpFilter.Controls.Add(this.ddl_Branch);
            this.grpFilter.Controls.Add(this.webcmb_Year);
            this.grpFilter.Controls.Add(this.webcmb_Month);
            this.grpFilter.Controls.Add(this.lblBranch);
            this.grpFilter.Controls.Add(this.lblYear);
            this.grpFilter.Controls.Add(this.lblMonth);
            this.grpFilter.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1517828), ConstantLookup.ConstantLookup2(1517832));
            this.grpFilter.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1517836));
            this.grpFilter.Name = StringTable.LookupString(59264);
            this.grpFilter.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1517840));
            this.grpFilter.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1517844), ConstantLookup.ConstantLookup2(1517848));
            this.grpFilter.TabIndex = ConstantLookup.ConstantLookup2(1517852);
            this.grpFilter.TabStop = ConstantLookup.ConstantLookup2(1517856) != 0;
            // 
            // ddl_Branch
            // 
            this.ddl_Branch.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(1517860);
            this.ddl_Branch.FormattingEnabled = ConstantLookup.ConstantLookup2(1517864) != 0;
            this.ddl_Branch.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1517868), ConstantLookup.ConstantLookup2(1517872));
            this.ddl_Branch.Name = StringTable.LookupString(1219183);
            this.ddl_Branch.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1517876), ConstantLookup.ConstantLookup2(1517880));
            this.ddl_Branch.TabIndex = ConstantLookup.ConstantLookup2(1517884);
            this.ddl_Branch.SelectedIndexChanged += new System.EventHandler(this.ddlBranch_SelectedIndexChanged);
            // 
            // webcmb_Year
            // 
            SingletonHolder15411.SetValue(this.webcmb_Year, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1517888));
            this.webcmb_Year.BackColor = InstanceHolder3794.GetValue();
            InstanceHolder37216.SetValue(newCBToolTip1, ConstantLookup.ConstantLookup2(1517892));
            Tag077.SetValue(newCBToolTip1, ConstantLookup.ConstantLookup2(1517896) != 0);
            InstanceHolder3011.SetValue(newCBToolTip1, ConstantLookup.ConstantLookup2(1517900));
            SingletonHolder22723.SetValue(newCBToolTip1, ConstantLookup.ConstantLookup2(1517904));
            KeyMonitor.SetValue(newCBToolTip1, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1517908));
            SingletonHolder30310.SetValue(newCBToolTip1, ConstantLookup.ConstantLookup2(1517912) != 0);
            InstanceHolder09113.SetValue(newCBToolTip1, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1517916));
            Token2133.SetValue(newCBToolTip1, null);
            Sentinel1672.SetValue(newCBToolTip1, null);
            Holder3783.SetValue(newCBToolTip1, null);
            SingletonHolder83.SetValue(newCBToolTip1, ConstantLookup.ConstantLookup2(1517920));
            SelfInstanceHolder061.SetValue(this.webcmb_Year, newCBToolTip1);
            this.webcmb_Year.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(1517924);
            SingletonHolder2155.SetValue(this.webcmb_Year, SingletonHolder2868.GetValue());
            InstanceHolder3336.SetValue(this.webcmb_Year, Sentinel2373.GetValue());
            this.webcmb_Year.ForeColor = Sentinel2373.GetValue();
            this.webcmb_Year.FormattingEnabled = ConstantLookup.ConstantLookup2(1517928) != 0;
            InstanceHolder0754.SetValue(this.webcmb_Year, InstanceHolder3794.GetValue());
            SharedHolder216.SetValue(this.webcmb_Year, Sentinel2373.GetValue());
            this.webcmb_Year.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1517932), ConstantLookup.ConstantLookup2(1517936));
            this.webcmb_Year.Name = StringTable.LookupString(1254281);
            this.webcmb_Year.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1517940), ConstantLookup.ConstantLookup2(1517944));
            this.webcmb_Year.TabIndex = ConstantLookup.ConstantLookup2(1517948);
            this.webcmb_Year.SelectedIndexChanged += new System.EventHandler(this.webcmb_Year_SelectedIndexChanged);
            // 
            // webcmb_Month
            // 
            SingletonHolder15411.SetValue(this.webcmb_Month, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1517952));
            this.webcmb_Month.BackColor = InstanceHolder3794.GetValue();
            InstanceHolder37216.SetValue(newCBToolTip2, ConstantLookup.ConstantLookup2(1517956));
            Tag077.SetValue(newCBToolTip2, ConstantLookup.ConstantLookup2(1517960) != 0);
            InstanceHolder3011.SetValue(newCBToolTip2, ConstantLookup.ConstantLookup2(1517964));
            SingletonHolder22723.SetValue(newCBToolTip2, ConstantLookup.ConstantLookup2(1517968));
            KeyMonitor.SetValue(newCBToolTip2, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1517972));
            SingletonHolder30310.SetValue(newCBToolTip2, ConstantLookup.ConstantLookup2(1517976) != 0);
            InstanceHolder09113.SetValue(newCBToolTip2, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1517980));
            Token2133.SetValue(newCBToolTip2, null);
            Sentinel1672.SetValue(newCBToolTip2, null);
            Holder3783.SetValue(newCBToolTip2, null);
            SingletonHolder83.SetValue(newCBToolTip2, ConstantLookup.ConstantLookup2(1517984));
            SelfInstanceHolder061.SetValue(this.webcmb_Month, newCBToolTip2);
            this.webcmb_Month.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(1517988);
            SingletonHolder2155.SetValue(this.webcmb_Month, SingletonHolder2868.GetValue());
            InstanceHolder3336.SetValue(this.webcmb_Month, Sentinel2373.GetValue());
            this.webcmb_Month.ForeColor = Sentinel2373.GetValue();
            this.webcmb_Month.FormattingEnabled = ConstantLookup.ConstantLookup2(1517992) != 0;
            InstanceHolder0754.SetValue(this.webcmb_Month, InstanceHolder3794.GetValue());
            SharedHolder216.SetValue(this.webcmb_Month, Sentinel2373.GetValue());
            this.webcmb_Month.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1517996), ConstantLookup.ConstantLookup2(1518000));
            this.webcmb_Month.Name = StringTable.LookupString(1016176);
            this.webcmb_Month.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1518004), ConstantLookup.ConstantLookup2(1518008));
            this.webcmb_Month.TabIndex = ConstantLookup.ConstantLookup2(1518012);
            this.webcmb_Month.SelectedIndexChanged += new System.EventHandler(this.ddlMonth_SelectedIndexChanged);
            // 
            // lblBranch
            // 
            this.lblBranch.AutoSize = ConstantLookup.ConstantLookup2(1518016) != 0;
            this.lblBranch.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1518020), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1518024));
            this.lblBranch.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1518028), ConstantLookup.ConstantLookup2(1518032));
            this.lblBranch.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1518036), ConstantLookup.ConstantLookup2(1518040), ConstantLookup.ConstantLookup2(1518044), ConstantLookup.ConstantLookup2(1518048));
            this.lblBranch.Name = StringTable.LookupString(1220559);
            this.lblBranch.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1518052), ConstantLookup.ConstantLookup2(1518056));
            this.lblBranch.TabIndex = ConstantLookup.ConstantLookup2(1518060);
            this.lblBranch.Text = StringTable.LookupString(354413);
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = ConstantLookup.ConstantLookup2(1518064) != 0;
            this.lblYear.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1518068), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1518072));
            this.lblYear.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1518076), ConstantLookup.ConstantLookup2(1518080));
            this.lblYear.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1518084), ConstantLookup.ConstantLookup2(1518088), ConstantLookup.ConstantLookup2(1518092), ConstantLookup.ConstantLookup2(1518096));
            this.lblYear.Name = StringTable.LookupString(290908);
            this.lblYear.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1518100), ConstantLookup.ConstantLookup2(1518104));
            this.lblYear.TabIndex = ConstantLookup.ConstantLookup2(1518108);
            this.lblYear.Text = StringTable.LookupString(237208);
            // 
            // lblMonth
            // 
            this.lblMonth.AutoSize = ConstantLookup.ConstantLookup2(1518112) != 0;
            this.lblMonth.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1518116), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1518120));
            this.lblMonth.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1518124), ConstantLookup.ConstantLookup2(1518128));
            this.lblMonth.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1518132), ConstantLookup.ConstantLookup2(1518136), ConstantLookup.ConstantLookup2(1518140), ConstantLookup.ConstantLookup2(1518144));
            this.lblMonth.Name = StringTable.LookupString(1254298);
            this.lblMonth.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1518148), ConstantLookup.ConstantLookup2(1518152));
            this.lblMonth.TabIndex = ConstantLookup.ConstantLookup2(1518156);
            this.lblMonth.Text = StringTable.LookupString(204490);
            // 
            // dgvPremission
            // 
            this.dgvPremission.AllowUserToAddRows = ConstantLookup.ConstantLookup2(1518160) != 0;
            this.dgvPremission.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(1518164) != 0;
            dataGridViewCellStyle1.BackColor = InstanceHolder3794.GetValue();
            this.dgvPremission.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPremission.BackgroundColor = InstanceHolder3794.GetValue();
            SingletonHolder12.SetValue(this.dgvPremission, ConstantLookup.ConstantLookup2(1518168) != 0);
            this.dgvPremission.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1518172);
            this.dgvPremission.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.grdcol_ProcessId,
            this.grdcol_SubProcessId,
            this.grdcol_BranchName,
            this.grdcol_PermissionName,
            this.grdcol_ProcessName,
            this.grdcmbcol_IsAccess,
            this.grdcol_IsView,
            this.grdcol_IsOthers});
            InstanceHost079.SetValue(this.dgvPremission, null);
            SelfHolder255.SetValue(this.dgvPremission, null);
            SingletonHolder33513.SetValue(this.dgvPremission, null);
            dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1518212);
            dataGridViewCellStyle2.BackColor = InstanceHolder3794.GetValue();
            dataGridViewCellStyle2.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1518216), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1518220), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1518224), (byte)ConstantLookup.ConstantLookup2(1518228));
            dataGridViewCellStyle2.ForeColor = SingletonHolder22922.GetValue();
            dataGridViewCellStyle2.SelectionBackColor = SharedHolder145.GetValue();
            dataGridViewCellStyle2.SelectionForeColor = SingletonHolder3478.GetValue();
            dataGridViewCellStyle2.WrapMode = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1518232);
            this.dgvPremission.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPremission.GridColor = InstanceHolder3794.GetValue();
            this.dgvPremission.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1518236), ConstantLookup.ConstantLookup2(1518240));
            this.dgvPremission.Name = StringTable.LookupString(680213);
            this.dgvPremission.ReadOnly = ConstantLookup.ConstantLookup2(1518244) != 0;
            dataGridViewCellStyle3.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1518248);
            dataGridViewCellStyle3.BackColor = InstanceHolder3794.GetValue();
            dataGridViewCellStyle3.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1518252), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1518256), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1518260), (byte)ConstantLookup.ConstantLookup2(1518264));
            dataGridViewCellStyle3.ForeColor = SelfInstanceHolder277.GetValue();
            dataGridViewCellStyle3.SelectionBackColor = SharedHolder145.GetValue();
            dataGridViewCellStyle3.SelectionForeColor = SingletonHolder3478.GetValue();
            dataGridViewCellStyle3.WrapMode = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1518268);
            this.dgvPremission.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPremission.RowHeadersVisible = ConstantLookup.ConstantLookup2(1518272) != 0;
            this.dgvPremission.RowHeadersWidthSizeMode = (System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(1518276);
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1518280), ConstantLookup.ConstantLookup2(1518284), ConstantLookup.ConstantLookup2(1518288));
            this.dgvPremission.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPremission.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1518292), ConstantLookup.ConstantLookup2(1518296));
            this.dgvPremission.TabIndex = ConstantLookup.ConstantLookup2(1518300);
            this.dgvPremission.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.cell_click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = StringTable.LookupString(1220530);
            this.dataGridViewTextBoxColumn1.Name = StringTable.LookupString(393253);
            this.dataGridViewTextBoxColumn1.ReadOnly = ConstantLookup.ConstantLookup2(1518304) != 0;
            this.dataGridViewTextBoxColumn1.Width = ConstantLookup.ConstantLookup2(1518308);
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = StringTable.LookupString(1203329);
            this.dataGridViewTextBoxColumn2.Name = StringTable.LookupString(393306);
            this.dataGridViewTextBoxColumn2.ReadOnly = ConstantLookup.ConstantLookup2(1518312) != 0;
            this.dataGridViewTextBoxColumn2.Width = ConstantLookup.ConstantLookup2(1518316);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = StringTable.LookupString(237197);
            this.dataGridViewTextBoxColumn3.Name = StringTable.LookupString(393359);
            this.dataGridViewTextBoxColumn3.ReadOnly = ConstantLookup.ConstantLookup2(1518320) != 0;
            this.dataGridViewTextBoxColumn3.Width = ConstantLookup.ConstantLookup2(1518324);
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = StringTable.LookupString(237197);
            this.dataGridViewTextBoxColumn4.Name = StringTable.LookupString(401372);
            this.dataGridViewTextBoxColumn4.Width = ConstantLookup.ConstantLookup2(1518328);
            // 
            // grdcol_ProcessId
            // 
            this.grdcol_ProcessId.HeaderText = StringTable.LookupString(52876);
            this.grdcol_ProcessId.Name = StringTable.LookupString(52876);
            this.grdcol_ProcessId.ReadOnly = ConstantLookup.ConstantLookup2(1518332) != 0;
            this.grdcol_ProcessId.Width = ConstantLookup.ConstantLookup2(1518336);
            // 
            // grdcol_SubProcessId
            // 
            this.grdcol_SubProcessId.HeaderText = StringTable.LookupString(1254313);
            this.grdcol_SubProcessId.Name = StringTable.LookupString(300852);
            this.grdcol_SubProcessId.ReadOnly = ConstantLookup.ConstantLookup2(1518340) != 0;
            this.grdcol_SubProcessId.Width = ConstantLookup.ConstantLookup2(1518344);
            // 
            // grdcol_BranchName
            // 
            this.grdcol_BranchName.HeaderText = StringTable.LookupString(354413);
            this.grdcol_BranchName.Name = StringTable.LookupString(55796);
            this.grdcol_BranchName.ReadOnly = ConstantLookup.ConstantLookup2(1518348) != 0;
            this.grdcol_BranchName.Width = ConstantLookup.ConstantLookup2(1518352);
            // 
            // grdcol_PermissionName
            // 
            this.grdcol_PermissionName.HeaderText = StringTable.LookupString(95152);
            this.grdcol_PermissionName.Name = StringTable.LookupString(83377);
            this.grdcol_PermissionName.ReadOnly = ConstantLookup.ConstantLookup2(1518356) != 0;
            this.grdcol_PermissionName.Width = ConstantLookup.ConstantLookup2(1518360);
            // 
            // grdcol_ProcessName
            // 
            this.grdcol_ProcessName.HeaderText = StringTable.LookupString(237197);
            this.grdcol_ProcessName.Name = StringTable.LookupString(71571);
            this.grdcol_ProcessName.ReadOnly = ConstantLookup.ConstantLookup2(1518364) != 0;
            this.grdcol_ProcessName.Width = ConstantLookup.ConstantLookup2(1518368);
            // 
            // grdcmbcol_IsAccess
            // 
            this.grdcmbcol_IsAccess.FalseValue = StringTable.LookupString(284700);
            this.grdcmbcol_IsAccess.HeaderText = StringTable.LookupString(1254332);
            this.grdcmbcol_IsAccess.Name = StringTable.LookupString(115765);
            this.grdcmbcol_IsAccess.ReadOnly = ConstantLookup.ConstantLookup2(1518372) != 0;
            this.grdcmbcol_IsAccess.TrueValue = StringTable.LookupString(101794);
            this.grdcmbcol_IsAccess.Width = ConstantLookup.ConstantLookup2(1518376);
            // 
            // grdcol_IsView
            // 
            this.grdcol_IsView.FalseValue = StringTable.LookupString(284700);
            this.grdcol_IsView.HeaderText = StringTable.LookupString(1254343);
            this.grdcol_IsView.Name = StringTable.LookupString(115786);
            this.grdcol_IsView.ReadOnly = ConstantLookup.ConstantLookup2(1518380) != 0;
            this.grdcol_IsView.TrueValue = StringTable.LookupString(101794);
            this.grdcol_IsView.Width = ConstantLookup.ConstantLookup2(1518384);
            // 
            // grdcol_IsOthers
            // 
            this.grdcol_IsOthers.HeaderText = StringTable.LookupString(83928);
            this.grdcol_IsOthers.Name = StringTable.LookupString(115807);
            this.grdcol_IsOthers.ReadOnly = ConstantLookup.ConstantLookup2(1518388) != 0;
            this.grdcol_IsOthers.Width = ConstantLookup.ConstantLookup2(1518392);
            // 
            // frm_UserUnLockSettingMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.LookupFloat(1518396), ConstantLookup.LookupFloat(1518400));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1518404);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1518408), ConstantLookup.ConstantLookup2(1518412));
            this.Controls.Add(this.dgvPremission);
            this.Controls.Add(this.grpFilter);
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.saveButton);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(1518416);
            this.Icon = (System.Drawing.Icon)resources.GetObject(StringTable.LookupString(58018));
            this.MaximizeBox = ConstantLookup.ConstantLookup2(1518420) != 0;
            this.MinimizeBox = ConstantLookup.ConstantLookup2(1518424) != 0;
            this.Name = StringTable.LookupString(1254362);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(1518428);
            this.Text = StringTable.LookupString(269872);
            this.Load += new System.EventHandler(this.frmCreateInvoice_Load);
            this.grpFilter.ResumeLayout(ConstantLookup.ConstantLookup2(1518432) != 0);
            this.grpFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPremission)).EndInit();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1518436) != 0);
        }
    }
}
