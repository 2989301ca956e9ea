/*
 * Lists the companies of the accounting source in a grid, joins each one with its stored record,
 * and lets the user save or delete those records. SendOption is the entry point: it takes a
 * supplied company list or reads one from Tally through TallyInit and
 * TallyCompList.GetCompanyList. FillGrid then matches each company to the rows from
 * TransactionsGeneral.GetDataSet by path or GUID. Save writes every grid row back through
 * UpdateData, and Delete removes checked rows and deletes their stored records by CheckStatus.
 * Grid cells are read by index (0 CheckStatus, 1 Select, 2 GUID, 3 Path, 4 Start, 5 Books, 6
 * Connection, 7 Error), so the column order in InitializeComponent must not change.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebtelException;
using WebControl;
using WebtelDataGrid;
using GSTEntity;
using GSTBLL;
using TBUtility.Tally;


namespace LORDADOR
{
    public class FrmTallyCompList : System.Windows.Forms.Form
    {
        public FrmTallyCompList()
        {
            InitializeComponent();

        }


        #region "Variable"

        GST_TallyCompList_BLL objTallyList;
        WebtelException.WebtelException _Exception;
        /// <summary>
        /// Companies being shown. SendOption sets this list and FillGrid reads it, so FillGrid
        /// cannot run before SendOption has assigned it.
        /// </summary>
        List<GST_TallyCompList> _TCList;
        TallyMaster _TM;
        /// <summary>
        /// Stored company records from the last FillGrid. Its first table supplies CheckStatus and
        /// the start and books values for each matched company.
        /// </summary>
        DataSet TallyCompanyList;

        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label headerLabel;
        private System.Windows.Forms.GroupBox groupBox1;
        private WebtelDataGrid.WebtelDataGridView dtgCompanyList;
        private System.Windows.Forms.Button btnSelectFile;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblSelectCompanyPath;
        private System.Windows.Forms.Label lblSelectCompany;
        private System.Windows.Forms.Button btnDeleteLogin;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCheckStatus;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCompanyGUID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCompanyPath;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStartFrom;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBooksFrom;
        private System.Windows.Forms.DataGridViewTextBoxColumn colConnectionMethod;
        private System.Windows.Forms.DataGridViewTextBoxColumn colErrorFrom;

        #endregion



        #region "Method"
        /// <summary>
        /// Assing All option passed in the Form.
        /// </summary>
        /// <param name="CompList"></param>
        public void SendOption(List<GST_TallyCompList> CompList = null)
        {
            _TCList = CompList;
            // A null list means the caller supplied no companies, so the list is read live from
            // Tally using the global port, server and path. If that read also yields null, the
            // grid stays empty and the form keeps its default title.
            if (_TCList == null)
            {
                _TM = TallyMaster.TallyInit(GlobalVariable.TallyPort, GlobalVariable.TallyServer, GlobalVariable.TallyPath);
                _TCList = TallyCompList.GetCompanyList(_TM);
                if (_TCList != null)
                {
                    FillGrid();
                }
            }
            else
            {
                FillGrid();
                // Only a caller-supplied list retitles the header and window, turning the plain
                // company list into a download picker.
                this.headerLabel.Text = "Select Company to Download";
                this.Text = "Select Company to Download";
            }
        }

        void FillGrid()
        {
            this.lblSelectCompanyPath.Visible = false;
            this.lblSelectCompany.Visible = false;
            // Rows are cleared first so that a second SendOption call rebuilds the grid instead of
            // appending to it.
            this.dtgCompanyList.Rows.Clear();
            int m_CheckCount = 0;
            int intLoopCnt = 0;
            objTallyList = new GST_TallyCompList_BLL();

            // Stored records are read once per fill. The BLL object serves only as the query
            // argument here and is released right after.
            TallyCompanyList = TransactionsGeneral.GetDataSet(objTallyList, ref _Exception);
            objTallyList = null;

            DataRow[] selectedRows;

            // Companies are shown sorted by path, so grid row order follows this sort and not the
            // order of _TCList. intLoopCnt tracks the row just added.
            foreach (GST_TallyCompList item in _TCList.OrderBy(tc => tc.CompanyPath))
            {
                dtgCompanyList.Rows.Add();
                if (TallyCompanyList.Tables[0] != null)
                {
                    if (!string.IsNullOrEmpty(item.CompanyPath))
                    {
                        // Single quotes are doubled so the value is a valid DataTable filter
                        // literal. For example, the path A'B becomes the filter CompanyPath =
                        // 'A''B'.
                        selectedRows = TallyCompanyList.Tables[0].Select("CompanyPath = '" + item.CompanyPath.Replace("'", "''") + "'");

                    }
                    else
                    {
                        // When there is no path, the GUID is the match key. A null GUID is matched
                        // as an empty string instead of throwing.
                        selectedRows = TallyCompanyList.Tables[0].Select("CompanyGUID = '" + (item.CompanyGUID ?? string.Empty).Replace("'", "''") + "'");
                    }

                    // When several stored rows match, only the first one supplies CheckStatus and
                    // the two date values.
                    if (selectedRows != null && selectedRows.Length > 0)
                    {
                        item.CheckStatus = Convert.ToInt32(selectedRows[0]["CheckStatus"]);
                        item.CompanyStartFrom = Convert.ToString(selectedRows[0]["CompanyStartFrom"]);
                        item.CompanyBooksFrom = Convert.ToString(selectedRows[0]["CompanyBooksFrom"]);
                    }
                    else
                    {
                        // An unmatched company has no stored record. Its row is painted LightPink,
                        // the same colour as the lblSelectCompany legend swatch, and it is
                        // counted.
                        this.dtgCompanyList.Rows[intLoopCnt].DefaultCellStyle.BackColor = System.Drawing.Color.LightPink;
                        m_CheckCount = m_CheckCount + 1;
                    }

                    (this.dtgCompanyList.Rows[intLoopCnt].Cells[0]).Value = item.CheckStatus;
                    (this.dtgCompanyList.Rows[intLoopCnt].Cells[2]).Value = item.CompanyGUID;
                    (this.dtgCompanyList.Rows[intLoopCnt].Cells[3]).Value = item.CompanyPath;
                    (this.dtgCompanyList.Rows[intLoopCnt].Cells[4]).Value = item.CompanyStartFrom;
                    (this.dtgCompanyList.Rows[intLoopCnt].Cells[5]).Value = item.CompanyBooksFrom;
                    (this.dtgCompanyList.Rows[intLoopCnt].Cells[6]).Value = item.CompanyConnectionMethod;
                    (this.dtgCompanyList.Rows[intLoopCnt].Cells[7]).Value = item.CompanyErrorFrom;
                    intLoopCnt = intLoopCnt + 1;
                }
            }

            // The legend and the message appear only when at least one company found no stored
            // record.
            if (m_CheckCount > 0)
            {
                this.lblSelectCompanyPath.Visible = true;
                this.lblSelectCompany.Visible = true;
                if (m_CheckCount == 1)
                {
                    this.lblSelectCompanyPath.Text = "Company not downloaded please close manually.";
                }
                else
                {
                    this.lblSelectCompanyPath.Text = "Company not downloaded please close manually.";
                }
            }
        }


        /// <summary>
        /// Update the check status of Each company
        /// </summary>
        /// <returns></returns>
        void UpdateData()
        {
            // One BLL object collects every row. For each row, its data record is filled from
            // cells 0 and 2 to 7, saved into the object, and cleared for the next row.
            objTallyList = new GST_TallyCompList_BLL();
            int m_Count = 0;


            for (int i = 0; i <= (this.dtgCompanyList.RowCount - 1); i++)
            {
                // Convert.ToInt32 of an empty (null) cell gives 0, and Convert.ToString gives an
                // empty string, so blank cells are written as 0 or "".
                objTallyList.Data_GST_TallyCompList.CheckStatus = Convert.ToInt32(this.dtgCompanyList.Rows[i].Cells[0].Value);
                objTallyList.Data_GST_TallyCompList.CompanyGUID = Convert.ToString(this.dtgCompanyList.Rows[i].Cells[2].Value);
                objTallyList.Data_GST_TallyCompList.CompanyPath = Convert.ToString(this.dtgCompanyList.Rows[i].Cells[3].Value);
                objTallyList.Data_GST_TallyCompList.CompanyStartFrom = Convert.ToString(this.dtgCompanyList.Rows[i].Cells[4].Value);
                objTallyList.Data_GST_TallyCompList.CompanyBooksFrom = Convert.ToString(this.dtgCompanyList.Rows[i].Cells[5].Value);
                objTallyList.Data_GST_TallyCompList.CompanyConnectionMethod = Convert.ToInt32(this.dtgCompanyList.Rows[i].Cells[6].Value);
                objTallyList.Data_GST_TallyCompList.CompanyErrorFrom = Convert.ToInt32(this.dtgCompanyList.Rows[i].Cells[7].Value);
                objTallyList.SaveGST_TallyCompList();
                objTallyList.ClearGST_TallyCompList();
                m_Count = m_Count + 1;
            }

            // With no grid rows, nothing is submitted and no message appears. Otherwise a single
            // UpdateData call submits every saved row. The form closes only on success, so after
            // an error the user can retry.
            if (m_Count > 0)
            {
                if (TransactionsGeneral.UpdateData(objTallyList, ref _Exception))
                {
                    DialogResult result = TransactionsGeneral.ShowMessageBoxError("Updated Successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Close();
                }
                else
                {
                    DialogResult result = TransactionsGeneral.ShowMessageBoxError(_Exception.Description, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
#endregion

        #region "Evens"
        /// <summary>
        /// The Save button writes every grid row, whether or not its Select box is ticked.
        /// </summary>
        private void btnSelectFile_Click(object sender, EventArgs e)
        {

            UpdateData();

        }

        private void Company_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Bound to the Close button; nothing is saved.
        /// </summary>
        private void closePictureBox_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnDeleteLogin_Click(object sender, EventArgs e)
        {
            ArrayList AllCompPath = new ArrayList();
            // The default button is Cancel (Button2), so pressing Enter does not delete anything.
            if (MessageBox.Show("Are you sure to Delete Authentication?", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                //delete selected row from the webgrid

                for (int cnt = dtgCompanyList.RowCount - 1; cnt >= 0; cnt--)
                {

                    // Rows are walked from last to first so that removing one does not shift the
                    // indices still to be visited. A ticked box holds "True", which
                    // Convert.ToBoolean reads as true.
                    if (Convert.ToBoolean(dtgCompanyList.Rows[cnt].Cells[1].Value))
                    {
                        // Only rows with a positive CheckStatus are collected as stored-record
                        // keys. Rows with 0 are simply removed from the grid.
                        if (Convert.ToInt32(dtgCompanyList.Rows[cnt].Cells[0].Value) > 0)
                        {
                            int result = AllCompPath.Add(Convert.ToInt32(dtgCompanyList.Rows[cnt].Cells[0].Value));
                        }

                        dtgCompanyList.Rows.Remove(dtgCompanyList.Rows[cnt]);
                    }
                }

                // The delete request goes out only if at least one key was collected. The grid
                // rows are already removed whether or not the request succeeds.
                if (AllCompPath.Count > 0)
                {
                    objTallyList = new GST_TallyCompList_BLL();
                    if (objTallyList.DeleteComp(AllCompPath, ref _Exception))
                    {
                        DialogResult result = TransactionsGeneral.ShowMessageBoxError("Deleted Successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        DialogResult result = TransactionsGeneral.ShowMessageBoxError(_Exception.Description, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    objTallyList = null;
                }
            }
            AllCompPath = null;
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.headerLabel = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnDeleteLogin = new System.Windows.Forms.Button();
            this.lblSelectCompany = new System.Windows.Forms.Label();
            this.lblSelectCompanyPath = new System.Windows.Forms.Label();
            this.btnSelectFile = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.dtgCompanyList = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.colCheckStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colCompanyGUID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCompanyPath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStartFrom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBooksFrom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colConnectionMethod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colErrorFrom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtgCompanyList)).BeginInit();
            this.SuspendLayout();
            // 
            // headerLabel
            // 
            this.headerLabel.AutoSize = true;
            this.headerLabel.BackColor = System.Drawing.Color.Transparent;
            this.headerLabel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.headerLabel.ForeColor = System.Drawing.Color.Navy;
            this.headerLabel.Location = new System.Drawing.Point(12, 9);
            this.headerLabel.Name = "headerLabel";
            this.headerLabel.Size = new System.Drawing.Size(120, 16);
            this.headerLabel.TabIndex = 0;
            this.headerLabel.Text = "Company List";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnDeleteLogin);
            this.groupBox1.Controls.Add(this.lblSelectCompany);
            this.groupBox1.Controls.Add(this.lblSelectCompanyPath);
            this.groupBox1.Controls.Add(this.btnSelectFile);
            this.groupBox1.Controls.Add(this.btnClose);
            this.groupBox1.Controls.Add(this.dtgCompanyList);
            this.groupBox1.Location = new System.Drawing.Point(12, 35);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(616, 373);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // btnDeleteLogin
            // 
            this.btnDeleteLogin.Location = new System.Drawing.Point(373, 332);
            this.btnDeleteLogin.Name = "btnDeleteLogin";
            this.btnDeleteLogin.Size = new System.Drawing.Size(75, 30);
            this.btnDeleteLogin.TabIndex = 3;
            this.btnDeleteLogin.Text = "Delete";
            this.btnDeleteLogin.UseVisualStyleBackColor = true;
            this.btnDeleteLogin.Click += new System.EventHandler(this.btnDeleteLogin_Click);
            // 
            // lblSelectCompany
            // 
            this.lblSelectCompany.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.lblSelectCompany.BackColor = System.Drawing.Color.LightPink;
            this.lblSelectCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSelectCompany.Location = new System.Drawing.Point(6, 340);
            this.lblSelectCompany.Name = "lblSelectCompany";
            this.lblSelectCompany.Size = new System.Drawing.Size(20, 15);
            this.lblSelectCompany.TabIndex = 1;
            this.lblSelectCompany.Visible = false;
            // 
            // lblSelectCompanyPath
            // 
            this.lblSelectCompanyPath.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.lblSelectCompanyPath.AutoSize = true;
            this.lblSelectCompanyPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSelectCompanyPath.Location = new System.Drawing.Point(32, 341);
            this.lblSelectCompanyPath.Name = "lblSelectCompanyPath";
            this.lblSelectCompanyPath.Size = new System.Drawing.Size(280, 13);
            this.lblSelectCompanyPath.TabIndex = 2;
            this.lblSelectCompanyPath.Text = "Company not downloaded please close manually.";
            this.lblSelectCompanyPath.Visible = false;
            // 
            // btnSelectFile
            // 
            this.btnSelectFile.Location = new System.Drawing.Point(454, 332);
            this.btnSelectFile.Name = "btnSelectFile";
            this.btnSelectFile.Size = new System.Drawing.Size(75, 30);
            this.btnSelectFile.TabIndex = 4;
            this.btnSelectFile.Text = "Save";
            this.btnSelectFile.UseVisualStyleBackColor = true;
            this.btnSelectFile.Click += new System.EventHandler(this.btnSelectFile_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(535, 332);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 30);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.closePictureBox_Click);
            // 
            // dtgCompanyList
            // 
            this.dtgCompanyList.AllowUserToAddRows = false;
            this.dtgCompanyList.AllowUserToDeleteRows = false;
            this.dtgCompanyList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtgCompanyList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCheckStatus,
            this.colSelect,
            this.colCompanyGUID,
            this.colCompanyPath,
            this.colStartFrom,
            this.colBooksFrom,
            this.colConnectionMethod,
            this.colErrorFrom});
            this.dtgCompanyList.Location = new System.Drawing.Point(6, 19);
            this.dtgCompanyList.Name = "dtgCompanyList";
            this.dtgCompanyList.RowHeadersVisible = false;
            this.dtgCompanyList.Size = new System.Drawing.Size(604, 305);
            this.dtgCompanyList.TabIndex = 0;
            // 
            // colCheckStatus
            // 
            this.colCheckStatus.HeaderText = "CheckStatus";
            this.colCheckStatus.Name = "colCheckStatus";
            this.colCheckStatus.ReadOnly = true;
            this.colCheckStatus.Visible = false;
            // 
            // colSelect
            // 
            this.colSelect.FalseValue = "False";
            this.colSelect.HeaderText = "Select";
            this.colSelect.Name = "colSelect";
            this.colSelect.TrueValue = "True";
            this.colSelect.Width = 50;
            // 
            // colCompanyGUID
            // 
            this.colCompanyGUID.HeaderText = "GUID";
            this.colCompanyGUID.Name = "colCompanyGUID";
            this.colCompanyGUID.Width = 150;
            // 
            // colCompanyPath
            // 
            this.colCompanyPath.HeaderText = "Company Path";
            this.colCompanyPath.Name = "colCompanyPath";
            this.colCompanyPath.Width = 200;
            // 
            // colStartFrom
            // 
            this.colStartFrom.HeaderText = "Start From";
            this.colStartFrom.Name = "colStartFrom";
            // 
            // colBooksFrom
            // 
            this.colBooksFrom.HeaderText = "Books From";
            this.colBooksFrom.Name = "colBooksFrom";
            // 
            // colConnectionMethod
            // 
            this.colConnectionMethod.HeaderText = "Connection Method";
            this.colConnectionMethod.Name = "colConnectionMethod";
            this.colConnectionMethod.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colConnectionMethod.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colConnectionMethod.Visible = false;
            // 
            // colErrorFrom
            // 
            this.colErrorFrom.HeaderText = "Error From";
            this.colErrorFrom.Name = "colErrorFrom";
            this.colErrorFrom.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colErrorFrom.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colErrorFrom.Visible = false;
            // 
            // FrmTallyCompList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.headerLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmTallyCompList";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Company List";
            this.Load += new System.EventHandler(this.Company_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtgCompanyList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
