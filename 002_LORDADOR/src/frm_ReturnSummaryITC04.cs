/*
 * A Windows form that shows an ITC 04 return summary for one assessee, premise, financial year and
 * month. Sendoption and the button and grid-click handlers pass their arguments unchanged to
 * matching Body methods. fill_isdcredit_register reads filing details through the ITC-04 BLL,
 * using the id fields, and rebuilds the lower summary grid as fixed rows: a sent-goods heading,
 * Table 4, a received-goods heading, a spacer, Table 5A, 5B, 5C and a total.
 * UpdateGSTRFillingStatus writes a status code and delete flag for one transaction through the
 * filing-status BLL. The four id fields start at zero, and the query uses whatever they hold when
 * it runs.
 */
#region Using Directive
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using LORDADOR.selvinex;
using Newtonsoft.Json;
using RegistrationCommn;
using Singletons;
using StatusBar = Singletons.StatusBar;
#endregion

namespace LORDADOR
{
    public partial class frm_ReturnSummaryITC04 : Form
    {
        #region Private Members

        /// <summary>
        /// The four key fields start at 0 and are passed as they are to Get_FilingITC04_Details;
        /// nothing here checks them.
        /// </summary>
        long intAsseeseeId = 0;
        long objPremiseId = 0;
        int objMonthId = 0;
        int objFYear = 0;
        DataSet objDS;
        DataSet DSGetITC04List;
        GST_GSTRFilingStatus_BLL objGSTR_BLL;
        /// <summary>
        /// Passed by ref into each BLL call on this form, so those calls can replace it.
        /// </summary>
        private WebtelException.WebtelException objwEx;
        gst_ITC_04_BLL _ITC04_BLL;
        private System.ComponentModel.IContainer components;
        String lblReturradPeriod = "";
        /// <summary>
        /// Worked out once, when the form is constructed, from GSTUtility.ReturnType.R.
        /// </summary>
        int ReturnType = Convert.ToInt32(GSTUtility.ReturnType.R);
        #endregion

        public frm_ReturnSummaryITC04()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Forwards the four ids to SendoptionBody in the same order, with month before financial
        /// year.
        /// </summary>
        public void Sendoption(Int64 Asseesseeid, Int64 Premiseid, Int32 Monthid, Int32 Fyear)
        {
            SendoptionBody(Asseesseeid, Premiseid, Monthid, Fyear);
        }
        #region Grid Events

        private void btnDownload_Click(object sender, EventArgs e)
        {
            btnDownload_ClickBody(sender, e);
        }

        private void btnGo_Click(object sender, EventArgs e)
        {
            btnGo_ClickBody(sender, e);
        }
        /// <summary>
        /// Loads the ITC-04 counts and totals for the current key fields and lays them out as
        /// labelled rows in GetGridViewSheet, looking cells up by column name.
        /// </summary>
        private void fill_isdcredit_register()
        {
            DSGetITC04List = new DataSet();
            // A new BLL instance is made for each load and released after the single query.
            _ITC04_BLL = BLLFactory.createBLL_gst_ITC_04_BLL();
            DSGetITC04List = _ITC04_BLL.Get_FilingITC04_Details(intAsseeseeId, objPremiseId, objFYear, objMonthId, ref objwEx);
            _ITC04_BLL = null;
            // If the result is null or has no tables, the grid keeps whatever rows it already had.
            if (DSGetITC04List != null)
            {
                if (DSGetITC04List.Tables.Count > 0)
                {
                    // Clearing first keeps repeated loads from stacking duplicate sections.
                    GetGridViewSheet.Rows.Clear();
                    // Rows.Add(1) returns the index of the new row, and the following cell writes
                    // use that index.
                    int sentHeadRow = GetGridViewSheet.Rows.Add(1);
                    GetGridViewSheet.Rows[sentHeadRow].Cells["Particulars"].Value = "Goods sent to job worker";
                    GetGridViewSheet.Rows[sentHeadRow].Cells["Particulars"].Style.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
                    int sentRow = GetGridViewSheet.Rows.Add(1);
                    GetGridViewSheet.Rows[sentRow].Cells["Particulars"].Value = "Table 4 - Challans issued";
                    // Only the first row of Table4Count and Table4Value is read. If either table
                    // has no rows, its cell stays blank.
                    if (DSGetITC04List.Tables["Table4Count"].Rows.Count > 0)
                    {
                        GetGridViewSheet.Rows[sentRow].Cells["NoOfRecords"].Value = Convert.ToString(DSGetITC04List.Tables["Table4Count"].Rows[0]["RecordCount"]);
                    }
                    if (DSGetITC04List.Tables["Table4Value"].Rows.Count > 0)
                    {
                        GetGridViewSheet.Rows[sentRow].Cells["TaxableValue"].Value = Convert.ToString(DSGetITC04List.Tables["Table4Value"].Rows[0]["TotalValue"]);
                    }
                    int receivedHeadRow = GetGridViewSheet.Rows.Add(1);
                    GetGridViewSheet.Rows[receivedHeadRow].Cells["Particulars"].Value = "Goods received from job worker";
                    GetGridViewSheet.Rows[receivedHeadRow].Cells["Particulars"].Style.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
                    // Empty spacer row between the received-goods heading and the Table 5 rows.
                    int blankRow = GetGridViewSheet.Rows.Add(1);
                    // Without a Table5 table, the grid ends at the spacer row, with no 5A–5C or
                    // total rows.
                    if (DSGetITC04List.Tables["Table5"] != null)
                    {
                        // Filters Table5 on its TableType column. Only the first matching row is
                        // shown, and with no match the row keeps its label but has blank values.
                        DataRow[] table5ARows = DSGetITC04List.Tables["Table5"].Select("TableType = '5A'");
                        int table5ARow = GetGridViewSheet.Rows.Add(1);
                        GetGridViewSheet.Rows[table5ARow].Cells["Particulars"].Value = "Table 5A";
                        if (table5ARows.Length != 0)
                        {
                            GetGridViewSheet.Rows[table5ARow].Cells["NoOfRecords"].Value = Convert.ToString(table5ARows[0]["RecordCount"]);
                            GetGridViewSheet.Rows[table5ARow].Cells["TaxableValue"].Value = Convert.ToString(table5ARows[0]["TotalValue"]);
                        }
                        int table5BRow = GetGridViewSheet.Rows.Add(1);
                        GetGridViewSheet.Rows[table5BRow].Cells["Particulars"].Value = "Table 5B";
                        DataRow[] table5BRows = DSGetITC04List.Tables["Table5"].Select("TableType = '5B'");
                        if (table5BRows.Length != 0)
                        {
                            GetGridViewSheet.Rows[table5BRow].Cells["NoOfRecords"].Value = Convert.ToString(table5BRows[0]["RecordCount"]);
                            GetGridViewSheet.Rows[table5BRow].Cells["TaxableValue"].Value = Convert.ToString(table5BRows[0]["TotalValue"]);
                        }
                        int table5CRow = GetGridViewSheet.Rows.Add(1);
                        GetGridViewSheet.Rows[table5CRow].Cells["Particulars"].Value = "Table 5C";
                        DataRow[] table5CRows = DSGetITC04List.Tables["Table5"].Select("TableType = '5C'");
                        if (table5CRows.Length != 0)
                        {
                            GetGridViewSheet.Rows[table5CRow].Cells["NoOfRecords"].Value = Convert.ToString(table5CRows[0]["RecordCount"]);
                            GetGridViewSheet.Rows[table5CRow].Cells["TaxableValue"].Value = Convert.ToString(table5CRows[0]["TotalValue"]);
                        }
                        // The total is summed from the grid cells, not from the dataset, and a
                        // blank cell converts to 0. Example: 5A has 3 records and 1000.50, 5B is
                        // blank, and 5C has 2 records and 250. The total is 5 records and 1250.50.
                        // The decimal text is parsed with the current culture.
                        int totalRow = GetGridViewSheet.Rows.Add(1);
                        GetGridViewSheet.Rows[totalRow].Cells["Particulars"].Value = "Total";
                        GetGridViewSheet.Rows[totalRow].Cells["NoOfRecords"].Value = Convert.ToInt32(GetGridViewSheet.Rows[table5ARow].Cells["NoOfRecords"].Value) + Convert.ToInt32(GetGridViewSheet.Rows[table5BRow].Cells["NoOfRecords"].Value) + Convert.ToInt32(GetGridViewSheet.Rows[table5CRow].Cells["NoOfRecords"].Value);
                        GetGridViewSheet.Rows[totalRow].Cells["TaxableValue"].Value = Convert.ToDecimal(GetGridViewSheet.Rows[table5ARow].Cells["TaxableValue"].Value) + Convert.ToDecimal(GetGridViewSheet.Rows[table5BRow].Cells["TaxableValue"].Value) + Convert.ToDecimal(GetGridViewSheet.Rows[table5CRow].Cells["TaxableValue"].Value);
                        GetGridViewSheet.Rows[totalRow].Cells["NoOfRecords"].Style.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
                        GetGridViewSheet.Rows[totalRow].Cells["Particulars"].Style.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
                        GetGridViewSheet.Rows[totalRow].Cells["TaxableValue"].Style.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
                    }
                }
            }

        }
        /// <summary>
        /// Wired to the form's Load event but does nothing, so the grids stay empty until something
        /// fills them.
        /// </summary>
        private void frm_ReturnSummaryITC04_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Raised for cell-content clicks in the filing-status grid, including its View and
        /// DOWNLOAD button columns.
        /// </summary>
        private void IntDataGridViewData_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {
            IntDataGridViewData_CellContentClick_1Body(sender, e);
        }
        /// <summary>
        /// insertedId is cast to long, which drops any fraction (12.9 becomes 12). DelFlag defaults
        /// to 0. The BLL methods Add, Edit and then Insert run in that order on one fresh BLL
        /// instance.
        /// </summary>
        public void UpdateGSTRFillingStatus(double insertedId, string status_cd, int DelFlag =0)
        {
            try
            {
                objGSTR_BLL = BLLFactory.createBLL_GST_GSTRFilingStatus_BLL();
                objGSTR_BLL.DataEntGST_GSTRFilingStatus.TransID = (long)insertedId;
                objGSTR_BLL.DataEntGST_GSTRFilingStatus.UpdateField = "Status";
                objGSTR_BLL.DataEntGST_GSTRFilingStatus.status_cd = status_cd;
                objGSTR_BLL.DataEntGST_GSTRFilingStatus.UpdateField = "DelFlag";
                objGSTR_BLL.DataEntGST_GSTRFilingStatus.Delflag = DelFlag;
                objGSTR_BLL.AddGST_GSTRFilingStatus();
                objGSTR_BLL.EditGST_GSTRFilingStatus();
                bool retResult = objGSTR_BLL.InsertGST_GSTRFilingStatus(ref objwEx);
            }
            catch (Exception)
            {
                StatusBar.HideProgress();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region Private Methods
        #endregion
        #region Dispose
        /// <summary>
        /// Disposing the components container also disposes the two grids, because both were
        /// constructed with it.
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
        #endregion

        /// <summary>
        /// Builds both grids, the labels and the buttons, and wires the handlers. The column Names
        /// Particulars, NoOfRecords and TaxableValue are the keys fill_isdcredit_register uses, so
        /// renaming them breaks those lookups.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ReturnSummaryITC04));
            this.lblPeriodTitle = new System.Windows.Forms.Label();
            this.lblAssesseeValue = new System.Windows.Forms.Label();
            this.lblPremiseValue = new System.Windows.Forms.Label();
            this.lblAssesseeTitle = new System.Windows.Forms.Label();
            this.lblPremiseTitle = new System.Windows.Forms.Label();
            this.lblFyValue = new System.Windows.Forms.Label();
            this.lblMonthValue = new System.Windows.Forms.Label();
            this.lblIFrm = new System.Windows.Forms.Label();
            this.lblFyTitle = new System.Windows.Forms.Label();
            this.IntDataGridViewData = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.FilingStatusId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TransID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TxnId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RefId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FilingDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Gstin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.styleLinkButton1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.styleLinkButton2 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.btnDownload = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnGo = new System.Windows.Forms.Button();
            this.GetGridViewSheet = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.Particulars = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoOfRecords = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxableValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.IntDataGridViewData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GetGridViewSheet)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPeriodTitle
            // 
            this.lblPeriodTitle.AutoSize = true;
            this.lblPeriodTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblPeriodTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPeriodTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblPeriodTitle.Location = new System.Drawing.Point(365, 27);
            this.lblPeriodTitle.Name = "lblPeriodTitle";
            this.lblPeriodTitle.Size = new System.Drawing.Size(91, 14);
            this.lblPeriodTitle.TabIndex = 0;
            this.lblPeriodTitle.Text = "Period :";
            // 
            // lblAssesseeValue
            // 
            this.lblAssesseeValue.AutoSize = true;
            this.lblAssesseeValue.BackColor = System.Drawing.Color.Transparent;
            this.lblAssesseeValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAssesseeValue.ForeColor = System.Drawing.Color.Navy;
            this.lblAssesseeValue.Location = new System.Drawing.Point(121, 12);
            this.lblAssesseeValue.Name = "lblAssesseeValue";
            this.lblAssesseeValue.Size = new System.Drawing.Size(88, 14);
            this.lblAssesseeValue.TabIndex = 1;
            this.lblAssesseeValue.Text = "Assessee :";
            // 
            // lblPremiseValue
            // 
            this.lblPremiseValue.AutoSize = true;
            this.lblPremiseValue.BackColor = System.Drawing.Color.Transparent;
            this.lblPremiseValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPremiseValue.ForeColor = System.Drawing.Color.Navy;
            this.lblPremiseValue.Location = new System.Drawing.Point(121, 31);
            this.lblPremiseValue.Name = "lblPremiseValue";
            this.lblPremiseValue.Size = new System.Drawing.Size(91, 14);
            this.lblPremiseValue.TabIndex = 2;
            this.lblPremiseValue.Text = "Period :";
            // 
            // lblAssesseeTitle
            // 
            this.lblAssesseeTitle.AutoSize = true;
            this.lblAssesseeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblAssesseeTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAssesseeTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblAssesseeTitle.Location = new System.Drawing.Point(4, 12);
            this.lblAssesseeTitle.Name = "lblAssesseeTitle";
            this.lblAssesseeTitle.Size = new System.Drawing.Size(88, 14);
            this.lblAssesseeTitle.TabIndex = 3;
            this.lblAssesseeTitle.Text = "Assessee :";
            // 
            // lblPremiseTitle
            // 
            this.lblPremiseTitle.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblPremiseTitle.AutoSize = true;
            this.lblPremiseTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblPremiseTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPremiseTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblPremiseTitle.Location = new System.Drawing.Point(4, 31);
            this.lblPremiseTitle.Name = "lblPremiseTitle";
            this.lblPremiseTitle.Size = new System.Drawing.Size(71, 14);
            this.lblPremiseTitle.TabIndex = 4;
            this.lblPremiseTitle.Text = "Premise :";
            // 
            // lblFyValue
            // 
            this.lblFyValue.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblFyValue.AutoSize = true;
            this.lblFyValue.BackColor = System.Drawing.Color.Transparent;
            this.lblFyValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFyValue.ForeColor = System.Drawing.Color.Navy;
            this.lblFyValue.Location = new System.Drawing.Point(478, 8);
            this.lblFyValue.Name = "lblFyValue";
            this.lblFyValue.Size = new System.Drawing.Size(55, 14);
            this.lblFyValue.TabIndex = 5;
            this.lblFyValue.Text = ": lblFYear";
            // 
            // lblMonthValue
            // 
            this.lblMonthValue.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblMonthValue.AutoSize = true;
            this.lblMonthValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMonthValue.ForeColor = System.Drawing.Color.DarkRed;
            this.lblMonthValue.Location = new System.Drawing.Point(478, 27);
            this.lblMonthValue.Name = "lblMonthValue";
            this.lblMonthValue.Size = new System.Drawing.Size(56, 14);
            this.lblMonthValue.TabIndex = 6;
            this.lblMonthValue.Text = ": lblMonth";
            // 
            // lblIFrm
            // 
            this.lblIFrm.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblIFrm.AutoSize = true;
            this.lblIFrm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIFrm.ForeColor = System.Drawing.Color.DarkRed;
            this.lblIFrm.Location = new System.Drawing.Point(365, 45);
            this.lblIFrm.Name = "lblIFrm";
            this.lblIFrm.Size = new System.Drawing.Size(70, 14);
            this.lblIFrm.TabIndex = 7;
            this.lblIFrm.Text = "Year Id   :";
            // 
            // lblFyTitle
            // 
            this.lblFyTitle.AutoSize = true;
            this.lblFyTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblFyTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFyTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblFyTitle.Location = new System.Drawing.Point(365, 8);
            this.lblFyTitle.Name = "lblFyTitle";
            this.lblFyTitle.Size = new System.Drawing.Size(70, 14);
            this.lblFyTitle.TabIndex = 8;
            this.lblFyTitle.Text = "ITC 04 ";
            // 
            // IntDataGridViewData
            // 
            this.IntDataGridViewData.AllowUserToAddRows = false;
            this.IntDataGridViewData.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.IntDataGridViewData.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.IntDataGridViewData.BackgroundColor = System.Drawing.SystemColors.Control;
            this.IntDataGridViewData.CausesValidation = false;
            this.IntDataGridViewData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.IntDataGridViewData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FilingStatusId,
            this.TransID,
            this.TxnId,
            this.RefId,
            this.FilingDate,
            this.StatusDesc,
            this.Gstin,
            this.StatusCode,
            this.styleLinkButton1,
            this.styleLinkButton2});
            this.IntDataGridViewData.ContextMenuStrip = null;
            this.IntDataGridViewData.DataMember = null;
            this.IntDataGridViewData.DataSource = null;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.IntDataGridViewData.DefaultCellStyle = dataGridViewCellStyle2;
            this.IntDataGridViewData.GridColor = System.Drawing.SystemColors.Control;
            this.IntDataGridViewData.Location = new System.Drawing.Point(6, 64);
            this.IntDataGridViewData.Name = "IntDataGridViewData";
            this.IntDataGridViewData.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.IntDataGridViewData.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.IntDataGridViewData.RowHeadersVisible = false;
            this.IntDataGridViewData.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.IntDataGridViewData.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.IntDataGridViewData.Size = new System.Drawing.Size(944, 230);
            this.IntDataGridViewData.TabIndex = 9;
            this.IntDataGridViewData.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.IntDataGridViewData_CellContentClick_1);
            // 
            // FilingStatusId
            // 
            this.FilingStatusId.HeaderText = "ID";
            this.FilingStatusId.Name = "FilingStatusId";
            this.FilingStatusId.ReadOnly = true;
            this.FilingStatusId.Visible = false;
            // 
            // TransID
            // 
            this.TransID.HeaderText = "Transaction ID";
            this.TransID.Name = "TransID";
            this.TransID.ReadOnly = true;
            this.TransID.Width = 120;
            // 
            // TxnId
            // 
            this.TxnId.HeaderText = "Txn ID";
            this.TxnId.Name = "TxnId";
            this.TxnId.ReadOnly = true;
            this.TxnId.Visible = false;
            this.TxnId.Width = 100;
            // 
            // RefId
            // 
            this.RefId.HeaderText = "Reference ID";
            this.RefId.Name = "RefId";
            this.RefId.ReadOnly = true;
            this.RefId.Width = 170;
            // 
            // FilingDate
            // 
            this.FilingDate.HeaderText = "Date";
            this.FilingDate.Name = "FilingDate";
            this.FilingDate.ReadOnly = true;
            // 
            // StatusDesc
            // 
            this.StatusDesc.HeaderText = "Status";
            this.StatusDesc.Name = "StatusDesc";
            this.StatusDesc.ReadOnly = true;
            this.StatusDesc.Width = 170;
            // 
            // Gstin
            // 
            this.Gstin.HeaderText = "GSTIN";
            this.Gstin.Name = "Gstin";
            this.Gstin.ReadOnly = true;
            // 
            // StatusCode
            // 
            this.StatusCode.HeaderText = "StatusCode";
            this.StatusCode.Name = "StatusCode";
            this.StatusCode.ReadOnly = true;
            this.StatusCode.Visible = false;
            // 
            // styleLinkButton1
            // 
            this.styleLinkButton1.HeaderText = "View";
            this.styleLinkButton1.Name = "styleLinkButton1";
            this.styleLinkButton1.ReadOnly = true;
            this.styleLinkButton1.Text = "View";
            this.styleLinkButton1.UseColumnTextForButtonValue = true;
            this.styleLinkButton1.Width = 60;
            // 
            // styleLinkButton2
            // 
            this.styleLinkButton2.HeaderText = "Download Status";
            this.styleLinkButton2.Name = "styleLinkButton2";
            this.styleLinkButton2.ReadOnly = true;
            this.styleLinkButton2.Text = "DOWNLOAD";
            this.styleLinkButton2.UseColumnTextForButtonValue = true;
            this.styleLinkButton2.Width = 150;
            // 
            // btnDownload
            // 
            this.btnDownload.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnDownload.Location = new System.Drawing.Point(778, 450);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(107, 24);
            this.btnDownload.TabIndex = 10;
            this.btnDownload.Text = "Download Data";
            this.btnDownload.UseVisualStyleBackColor = true;
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(891, 450);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(57, 24);
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnGo
            // 
            this.btnGo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnGo.Location = new System.Drawing.Point(703, 450);
            this.btnGo.Name = "btnGo";
            this.btnGo.Size = new System.Drawing.Size(75, 24);
            this.btnGo.TabIndex = 12;
            this.btnGo.Text = "Go";
            this.btnGo.UseVisualStyleBackColor = true;
            this.btnGo.Click += new System.EventHandler(this.btnGo_Click);
            // 
            // GetGridViewSheet
            // 
            this.GetGridViewSheet.AllowUserToAddRows = false;
            this.GetGridViewSheet.AllowUserToDeleteRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Lavender;
            this.GetGridViewSheet.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.GetGridViewSheet.BackgroundColor = System.Drawing.SystemColors.Control;
            this.GetGridViewSheet.CausesValidation = false;
            this.GetGridViewSheet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GetGridViewSheet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Particulars,
            this.NoOfRecords,
            this.TaxableValue});
            this.GetGridViewSheet.ContextMenuStrip = null;
            this.GetGridViewSheet.DataMember = null;
            this.GetGridViewSheet.DataSource = null;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GetGridViewSheet.DefaultCellStyle = dataGridViewCellStyle6;
            this.GetGridViewSheet.GridColor = System.Drawing.SystemColors.Control;
            this.GetGridViewSheet.Location = new System.Drawing.Point(6, 300);
            this.GetGridViewSheet.Name = "GetGridViewSheet";
            this.GetGridViewSheet.ReadOnly = true;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GetGridViewSheet.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.GetGridViewSheet.RowHeadersVisible = false;
            this.GetGridViewSheet.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.GetGridViewSheet.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.GetGridViewSheet.Size = new System.Drawing.Size(944, 140);
            this.GetGridViewSheet.TabIndex = 13;
            // 
            // Particulars
            // 
            this.Particulars.HeaderText = "Particulars";
            this.Particulars.Name = "Particulars";
            this.Particulars.ReadOnly = true;
            this.Particulars.Width = 400;
            // 
            // NoOfRecords
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NoOfRecords.DefaultCellStyle = dataGridViewCellStyle9;
            this.NoOfRecords.HeaderText = "NoOfRecords";
            this.NoOfRecords.Name = "NoOfRecords";
            this.NoOfRecords.ReadOnly = true;
            this.NoOfRecords.Width = 150;
            // 
            // TaxableValue
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TaxableValue.DefaultCellStyle = dataGridViewCellStyle10;
            this.TaxableValue.HeaderText = "Taxable Value";
            this.TaxableValue.Name = "TaxableValue";
            this.TaxableValue.ReadOnly = true;
            this.TaxableValue.Width = 200;
            // 
            // frm_ReturnSummaryITC04
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1094, 543);
            this.Controls.Add(this.GetGridViewSheet);
            this.Controls.Add(this.btnGo);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDownload);
            this.Controls.Add(this.IntDataGridViewData);
            this.Controls.Add(this.lblFyTitle);
            this.Controls.Add(this.lblPremiseTitle);
            this.Controls.Add(this.lblFyValue);
            this.Controls.Add(this.lblMonthValue);
            this.Controls.Add(this.lblIFrm);
            this.Controls.Add(this.lblPeriodTitle);
            this.Controls.Add(this.lblAssesseeValue);
            this.Controls.Add(this.lblPremiseValue);
            this.Controls.Add(this.lblAssesseeTitle);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_ReturnSummaryITC04";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ITC 04 ";
            this.Load += new System.EventHandler(this.frm_ReturnSummaryITC04_Load);
            ((System.ComponentModel.ISupportInitialize)(this.IntDataGridViewData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GetGridViewSheet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #region Grid Private Data Members
        internal System.Windows.Forms.Label lblPeriodTitle;
        internal System.Windows.Forms.Label lblAssesseeValue;
        internal System.Windows.Forms.Label lblPremiseValue;
        internal System.Windows.Forms.Label lblAssesseeTitle;
        internal System.Windows.Forms.Label lblPremiseTitle;
        internal System.Windows.Forms.Label lblFyValue;
        internal System.Windows.Forms.Label lblMonthValue;
        internal System.Windows.Forms.Label lblIFrm;
        internal System.Windows.Forms.Label lblFyTitle;
        /// <summary>
        /// Upper grid of filing-status rows. Its ID, Txn ID and StatusCode columns are hidden but
        /// still hold values per row.
        /// </summary>
        private WebtelDataGrid.WebtelDataGridView IntDataGridViewData;
        private System.Windows.Forms.DataGridViewTextBoxColumn FilingStatusId;
        private System.Windows.Forms.DataGridViewTextBoxColumn TransID;
        private System.Windows.Forms.DataGridViewTextBoxColumn TxnId;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefId;
        private System.Windows.Forms.DataGridViewTextBoxColumn FilingDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatusDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Gstin;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatusCode;
        /// <summary>
        /// View button column. UseColumnTextForButtonValue makes every row show the column's fixed
        /// Text rather than a cell value.
        /// </summary>
        private System.Windows.Forms.DataGridViewButtonColumn styleLinkButton1;
        private System.Windows.Forms.DataGridViewButtonColumn styleLinkButton2;
        private System.Windows.Forms.Button btnDownload;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnGo;
        /// <summary>
        /// Lower, read-only summary grid, filled only in code because its DataSource is null.
        /// </summary>
        private WebtelDataGrid.WebtelDataGridView GetGridViewSheet;
        private System.Windows.Forms.DataGridViewTextBoxColumn Particulars;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoOfRecords;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxableValue;
        #endregion
    }
}
