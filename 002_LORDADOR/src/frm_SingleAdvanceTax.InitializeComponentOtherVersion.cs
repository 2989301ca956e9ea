/*
 * Builds the form's controls: a five-row table stacks a result heading, a grid panel, a header
 * with detail sub-panels, the data grid and a footer of mostly hidden controls, then wires their
 * events.
 */
using GSTEntity;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using unvell.ReoGrid.Data;
using WebControl;
using TBUtility;
using Newtonsoft.Json.Linq;
using System.Data.OleDb;
using System.IO;
using LORDADOR.My.Resources;
using System.Net.Http;
using LORDADOR.cls;

namespace LORDADOR
{
    public  partial class frm_SingleAdvanceTax : System.Windows.Forms.Form
    {
        /// <summary>
        /// Layout is suspended on each panel before any property is set and resumed at the end, so
        /// child controls are arranged once rather than after every change.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WebControl.NewCBToolTip tool1 = new WebControl.NewCBToolTip(this.components);
            WebControl.NewCBToolTip tool2 = new WebControl.NewCBToolTip(this.components);
            WebControl.NewCBToolTip tool3 = new WebControl.NewCBToolTip(this.components);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpHeader = new WebControl.NewFormHeader();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.grpFooter = new WebControl.NewFormHeader();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.txtUploadSrcFileRemarks = new WebControl.WebTextBox();
            this.lblFileRemarks = new LORDADOR.cls.clsLabelBox();
            this.txtUploadSrcFileName = new WebControl.WebTextBox();
            this.lblSrcFile1 = new LORDADOR.cls.clsLabelBox();
            this.btnUpload = new System.Windows.Forms.Button();
            this.rdbExclusive = new System.Windows.Forms.RadioButton();
            this.rdbInclusive = new System.Windows.Forms.RadioButton();
            this.txtPrBId = new WebControl.WebTextBox();
            this.txtuploadcredrdFileRemarks = new WebControl.WebTextBox();
            this.txtAmendedFileUploadId = new WebControl.WebTextBox();
            this.txt_BATCH_ID = new WebControl.WebTextBox();
            this.txtDocSignAmendId = new WebControl.WebTextBox();
            this.txt_TYPE = new WebControl.WebTextBox();
            this.lblErrorCount = new LORDADOR.cls.clsLabelBox();
            this.txtIRNGenerated = new WebControl.WebTextBox();
            this.txt_TLR_ID = new WebControl.WebTextBox();
            this.btnJSON = new System.Windows.Forms.Button();
            this.cmbuploadeddocfiles = new WebControl.WebCombo();
            this.btnValidateGSTN = new System.Windows.Forms.Button();
            this.txtGstnFileValidationStatus = new WebControl.WebTextBox();
            this.txtGstnfilename = new WebControl.WebTextBox();
            this.cls3 = new LORDADOR.cls.clsLabelBox();
            this.clsLabelBox11 = new LORDADOR.cls.clsLabelBox();
            this.txtgstnremarks = new WebControl.WebTextBox();
            this.txtTotalCount = new WebControl.WebTextBox();
            this.rdbInclusiveClicked = new WebControl.WebTextBox();
            this.rdbExclusiveClicked = new WebControl.WebTextBox();
            this.rdbViewRecordsSelected = new WebControl.WebTextBox();
            this.rdbViewErrorSelected = new WebControl.WebTextBox();
            this.cmbTTAData = new WebControl.WebCombo();
            this.btnAmend = new System.Windows.Forms.Button();
            this.fileDownloadError = new System.Windows.Forms.Button();
            this.fileDownloadData = new System.Windows.Forms.Button();
            this.txtJsonOutputFile = new WebControl.WebTextBox();
            this.cls9 = new LORDADOR.cls.clsLabelBox();
            this.cls8 = new LORDADOR.cls.clsLabelBox();
            this.clsLabelBox7 = new LORDADOR.cls.clsLabelBox();
            this.clsLabelBox1 = new LORDADOR.cls.clsLabelBox();
            this.txtDocSignAmendmsg = new WebControl.WebTextBox();
            this.DocSignAmend = new LORDADOR.cls.clsLabelBox();
            this.clsLabelBox4 = new LORDADOR.cls.clsLabelBox();
            this.txtUploadStatus = new WebControl.WebTextBox();
            this.cmbGstError = new WebControl.WebCombo();
            this.clsLabelBox15 = new LORDADOR.cls.clsLabelBox();
            this.btnDownloadError = new System.Windows.Forms.Button();
            this.btnDownloadWorkFile = new System.Windows.Forms.Button();
            this.btnDownloadErrorFile = new System.Windows.Forms.Button();
            this.txtUploadMsg = new WebControl.WebTextBox();
            this.clsLabelBox8 = new LORDADOR.cls.clsLabelBox();
            this.txtDocSignMsg = new WebControl.WebTextBox();
            this.clsLabelBox6 = new LORDADOR.cls.clsLabelBox();
            this.ClsLablleSCFile = new LORDADOR.cls.clsLabelBox();
            this.txtTotalErrorCount = new WebControl.WebTextBox();
            this.DocSignedStatusTxtBx = new WebControl.WebTextBox();
            this.lblError2 = new LORDADOR.cls.clsLabelBox();
            this.lblError1 = new LORDADOR.cls.clsLabelBox();
            this.lblSrcFile13 = new LORDADOR.cls.clsLabelBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.grdview = new System.Windows.Forms.DataGridView();
            this.pnlGridView = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.clsLabelBox3 = new LORDADOR.cls.clsLabelBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cls2 = new LORDADOR.cls.clsLabelBox();
            this.cmbTtaType = new WebControl.WebCombo();
            this.grpGrd = new WebControl.NewFormHeader();
            this.rdbViewErrorRecords = new System.Windows.Forms.RadioButton();
            this.rdbViewRecords = new System.Windows.Forms.RadioButton();
            this.DocSignErrorTextBox = new WebControl.WebTextBox();
            this.txtSrcFileName = new WebControl.WebTextBox();
            this.cls = new LORDADOR.cls.clsLabelBox();
            this.cmbTaxablePeriodMonth = new WebControl.WebCombo();
            this.cmbTaxablePeriodYear = new WebControl.WebCombo();
            this.DTPkrTransactionDate = new System.Windows.Forms.DateTimePicker();
            this.btnBrowse1 = new System.Windows.Forms.Button();
            this.btnDetailTAL = new System.Windows.Forms.Button();
            this.GstnDocErrorFile = new System.Windows.Forms.Button();
            this.CustomizeErrorFile = new System.Windows.Forms.Button();
            this.FileBrowserDialog = new System.Windows.Forms.OpenFileDialog();
            this.DeleteAmendedFilecmb = new WebControl.WebCombo();
            this.lblPendingGSTNError = new LORDADOR.cls.clsLabelBox();
            this.OptLRNGNData = new System.Windows.Forms.RadioButton();
            this.OptNewData = new System.Windows.Forms.RadioButton();
            this.clsLabelBox14 = new LORDADOR.cls.clsLabelBox();
            this.clsLabelBox12 = new LORDADOR.cls.clsLabelBox();
            this.pnlSellerDtls = new System.Windows.Forms.Panel();
            this.txtGrossValue = new WebControl.WebTextBox();
            this.txtSupplierName = new WebControl.WebTextBox();
            this.txtDocumentNo = new WebControl.WebTextBox();
            this.txt_Hsn_Sac = new WebControl.WebTextBox();
            this.cls19 = new LORDADOR.cls.clsLabelBox();
            this.clsLabelBox60 = new LORDADOR.cls.clsLabelBox();
            this.label25 = new LORDADOR.cls.clsLabelBox();
            this.label17 = new LORDADOR.cls.clsLabelBox();
            this.chkSameBillingSameShipping = new System.Windows.Forms.CheckBox();
            this.pnlShipingDtls = new System.Windows.Forms.Panel();
            this.txtCompanyName = new WebControl.WebTextBox();
            this.txtShipingAddress3 = new WebControl.WebTextBox();
            this.txtShipingAddress2 = new WebControl.WebTextBox();
            this.txtShipingAddress1 = new WebControl.WebTextBox();
            this.label18 = new LORDADOR.cls.clsLabelBox();
            this.label9 = new LORDADOR.cls.clsLabelBox();
            this.label10 = new LORDADOR.cls.clsLabelBox();
            this.clsLabelBox13 = new LORDADOR.cls.clsLabelBox();
            this.pnlCpnyDtls = new System.Windows.Forms.Panel();
            this.txtStateName = new WebControl.WebTextBox();
            this.txtGstIn = new WebControl.WebTextBox();
            this.txtAssessmentable_Value = new WebControl.WebTextBox();
            this.txtCustGSTIn = new WebControl.WebTextBox();
            this.txtAmendmentReasonPreGST = new WebControl.WebTextBox();
            this.clsLabelBox19 = new LORDADOR.cls.clsLabelBox();
            this.clsLabelBox17 = new LORDADOR.cls.clsLabelBox();
            this.clsLabelBox20 = new LORDADOR.cls.clsLabelBox();
            this.clsLabelBox63 = new LORDADOR.cls.clsLabelBox();
            this.clsLabelBox62 = new LORDADOR.cls.clsLabelBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.mnuContext = new LORDADOR.cls.contextStrip(this.components);
            this.mnuSaveandClose = new System.Windows.Forms.ToolStripMenuItem();
            this.cmdYNHSNCDBTN = new System.Windows.Forms.DataGridViewButtonColumn();
            this.cmdSTRNGBTN = new System.Windows.Forms.DataGridViewButtonColumn();
            this.cmdGETBTN = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ERROR_MSG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LRN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SRC_FILE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SRV_RCD_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UPLD_SRC_FILE_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdAction = new System.Windows.Forms.DataGridViewButtonColumn();
            this.DOCUMENT_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DOCUMENT_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ASSESSMENT_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TOTAL_CGST_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TOTAL_SGST_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TOTAL_IGST_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.STRN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GROSS_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TOT_INVOICE_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CONSIGNEE_ADD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CONSIGNEE_ADD2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CONSIGNEE_ADD3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ComapnyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CMPNY_ADD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CMPNY_ADD2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CMPNY_ADD3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CMPNY_GSTN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CMPY_STATE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CMPY_STATE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CUST_GSTN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BUYR_STATE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BUYR_STATE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shipping = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtCustomerName = new WebControl.WebTextBox();
            this.txtAdvanceReceiptNo = new WebControl.WebTextBox();
            this.label2 = new LORDADOR.cls.clsLabelBox();
            this.label4 = new LORDADOR.cls.clsLabelBox();
            this.label5 = new LORDADOR.cls.clsLabelBox();
            this.label6 = new LORDADOR.cls.clsLabelBox();
            this.clsLabelBox16 = new LORDADOR.cls.clsLabelBox();
            this.pnlHeader.SuspendLayout();
            this.pnlFooter.SuspendLayout();
            this.pnlGridView.SuspendLayout();
            this.pnlSellerDtls.SuspendLayout();
            this.pnlShipingDtls.SuspendLayout();
            this.pnlCpnyDtls.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.mnuContext.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpHeader.DockPadding.All = 2;
            this.grpHeader.Location = new System.Drawing.Point(0, 0);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(1204, 40);
            this.grpHeader.TabIndex = 2;
            this.grpHeader.Text = "Upload SC File";
            // 
            // pnlHeader
            // 
            this.pnlHeader.AutoScroll = true;
            this.pnlHeader.Controls.Add(this.pnlCpnyDtls);
            this.pnlHeader.Controls.Add(this.clsLabelBox63);
            this.pnlHeader.Controls.Add(this.clsLabelBox62);
            this.pnlHeader.Controls.Add(this.pnlShipingDtls);
            this.pnlHeader.Controls.Add(this.pnlSellerDtls);
            this.pnlHeader.Controls.Add(this.btnBrowse1);
            this.pnlHeader.Controls.Add(this.btnDetailTAL);
            this.pnlHeader.Controls.Add(this.GstnDocErrorFile);
            this.pnlHeader.Controls.Add(this.CustomizeErrorFile);
            this.pnlHeader.Controls.Add(this.DeleteAmendedFilecmb);
            this.pnlHeader.Controls.Add(this.lblPendingGSTNError);
            this.pnlHeader.Controls.Add(this.OptLRNGNData);
            this.pnlHeader.Controls.Add(this.OptNewData);
            this.pnlHeader.Controls.Add(this.clsLabelBox14);
            this.pnlHeader.Controls.Add(this.clsLabelBox12);
            this.pnlHeader.Controls.Add(this.label1);
            this.pnlHeader.Controls.Add(this.cls2);
            this.pnlHeader.Controls.Add(this.cmbTtaType);
            this.pnlHeader.Controls.Add(this.rdbViewErrorRecords);
            this.pnlHeader.Controls.Add(this.rdbViewRecords);
            this.pnlHeader.Controls.Add(this.DocSignErrorTextBox);
            this.pnlHeader.Controls.Add(this.rdbExclusive);
            this.pnlHeader.Controls.Add(this.rdbInclusive);
            this.pnlHeader.Controls.Add(this.txtSrcFileName);
            this.pnlHeader.Controls.Add(this.cls);
            this.pnlHeader.Controls.Add(this.cmbTaxablePeriodMonth);
            this.pnlHeader.Controls.Add(this.cmbTaxablePeriodYear);
            this.pnlHeader.Controls.Add(this.DTPkrTransactionDate);
            this.pnlHeader.Location = new System.Drawing.Point(3, 43);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(1198, 195);
            this.pnlHeader.TabIndex = 0;
            // 
            // grpFooter
            // 
            this.grpFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpFooter.DockPadding.All = 2;
            this.grpFooter.Location = new System.Drawing.Point(0, 397);
            this.grpFooter.Name = "grpFooter";
            this.grpFooter.Size = new System.Drawing.Size(1204, 40);
            this.grpFooter.TabIndex = 2;
            this.grpFooter.Text = "Footer";
            // 
            // pnlFooter
            // 
            this.pnlFooter.Controls.Add(this.txtUploadSrcFileRemarks);
            this.pnlFooter.Controls.Add(this.lblFileRemarks);
            this.pnlFooter.Controls.Add(this.txtUploadSrcFileName);
            this.pnlFooter.Controls.Add(this.lblSrcFile1);
            this.pnlFooter.Controls.Add(this.btnUpload);
            this.pnlFooter.Controls.Add(this.txtPrBId);
            this.pnlFooter.Controls.Add(this.txtuploadcredrdFileRemarks);
            this.pnlFooter.Controls.Add(this.txtAmendedFileUploadId);
            this.pnlFooter.Controls.Add(this.txt_BATCH_ID);
            this.pnlFooter.Controls.Add(this.txtDocSignAmendId);
            this.pnlFooter.Controls.Add(this.txt_TYPE);
            this.pnlFooter.Controls.Add(this.lblErrorCount);
            this.pnlFooter.Controls.Add(this.txtIRNGenerated);
            this.pnlFooter.Controls.Add(this.txt_TLR_ID);
            this.pnlFooter.Controls.Add(this.btnJSON);
            this.pnlFooter.Controls.Add(this.cmbuploadeddocfiles);
            this.pnlFooter.Controls.Add(this.btnValidateGSTN);
            this.pnlFooter.Controls.Add(this.txtGstnFileValidationStatus);
            this.pnlFooter.Controls.Add(this.txtGstnfilename);
            this.pnlFooter.Controls.Add(this.cls3);
            this.pnlFooter.Controls.Add(this.clsLabelBox11);
            this.pnlFooter.Controls.Add(this.txtgstnremarks);
            this.pnlFooter.Controls.Add(this.txtTotalCount);
            this.pnlFooter.Controls.Add(this.rdbInclusiveClicked);
            this.pnlFooter.Controls.Add(this.rdbExclusiveClicked);
            this.pnlFooter.Controls.Add(this.rdbViewRecordsSelected);
            this.pnlFooter.Controls.Add(this.rdbViewErrorSelected);
            this.pnlFooter.Controls.Add(this.cmbTTAData);
            this.pnlFooter.Controls.Add(this.btnAmend);
            this.pnlFooter.Controls.Add(this.fileDownloadError);
            this.pnlFooter.Controls.Add(this.fileDownloadData);
            this.pnlFooter.Controls.Add(this.txtJsonOutputFile);
            this.pnlFooter.Controls.Add(this.cls9);
            this.pnlFooter.Controls.Add(this.cls8);
            this.pnlFooter.Controls.Add(this.clsLabelBox7);
            this.pnlFooter.Controls.Add(this.clsLabelBox1);
            this.pnlFooter.Controls.Add(this.txtDocSignAmendmsg);
            this.pnlFooter.Controls.Add(this.DocSignAmend);
            this.pnlFooter.Controls.Add(this.clsLabelBox4);
            this.pnlFooter.Controls.Add(this.txtUploadStatus);
            this.pnlFooter.Controls.Add(this.cmbGstError);
            this.pnlFooter.Controls.Add(this.clsLabelBox15);
            this.pnlFooter.Controls.Add(this.btnDownloadError);
            this.pnlFooter.Controls.Add(this.btnDownloadWorkFile);
            this.pnlFooter.Controls.Add(this.btnDownloadErrorFile);
            this.pnlFooter.Controls.Add(this.txtUploadMsg);
            this.pnlFooter.Controls.Add(this.clsLabelBox8);
            this.pnlFooter.Controls.Add(this.txtDocSignMsg);
            this.pnlFooter.Controls.Add(this.clsLabelBox6);
            this.pnlFooter.Controls.Add(this.ClsLablleSCFile);
            this.pnlFooter.Controls.Add(this.txtTotalErrorCount);
            this.pnlFooter.Controls.Add(this.DocSignedStatusTxtBx);
            this.pnlFooter.Controls.Add(this.lblError2);
            this.pnlFooter.Controls.Add(this.lblError1);
            this.pnlFooter.Controls.Add(this.lblSrcFile13);
            this.pnlFooter.Controls.Add(this.btnSave);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 437);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(1204, 59);
            this.pnlFooter.TabIndex = 0;
            // 
            // txtUploadSrcFileRemarks
            // 
            this.txtUploadSrcFileRemarks.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtUploadSrcFileRemarks.AutoSkip = false;
            this.txtUploadSrcFileRemarks.DataSourceList = null;
            this.txtUploadSrcFileRemarks.Enabled = false;
            this.txtUploadSrcFileRemarks.IntControlMaximumValue = "";
            this.txtUploadSrcFileRemarks.IntControlMinimumValue = "";
            this.txtUploadSrcFileRemarks.Location = new System.Drawing.Point(783, 51);
            this.txtUploadSrcFileRemarks.MaximumValue = "";
            this.txtUploadSrcFileRemarks.MinimumValue = "";
            this.txtUploadSrcFileRemarks.Name = "txtUploadSrcFileRemarks";
            this.txtUploadSrcFileRemarks.Size = new System.Drawing.Size(90, 24);
            this.txtUploadSrcFileRemarks.TabIndex = 50;
            this.txtUploadSrcFileRemarks.Visible = false;
            // 
            // lblFileRemarks
            // 
            this.lblFileRemarks.AutoSize = true;
            this.lblFileRemarks.BackColor = System.Drawing.Color.Transparent;
            this.lblFileRemarks.full_text = null;
            this.lblFileRemarks.help_text = null;
            this.lblFileRemarks.left_text = "File Remarks";
            this.lblFileRemarks.Location = new System.Drawing.Point(4, 51);
            this.lblFileRemarks.Name = "lblFileRemarks";
            this.lblFileRemarks.no_of_decimals = 0;
            this.lblFileRemarks.right_text = null;
            this.lblFileRemarks.Size = new System.Drawing.Size(71, 13);
            this.lblFileRemarks.TabIndex = 27;
            this.lblFileRemarks.Text = "File Remarks";
            this.lblFileRemarks.Visible = false;
            // 
            // txtUploadSrcFileName
            // 
            this.txtUploadSrcFileName.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtUploadSrcFileName.AutoSkip = false;
            this.txtUploadSrcFileName.DataSourceList = null;
            this.txtUploadSrcFileName.Enabled = false;
            this.txtUploadSrcFileName.IntControlMaximumValue = "";
            this.txtUploadSrcFileName.IntControlMinimumValue = "";
            this.txtUploadSrcFileName.Location = new System.Drawing.Point(781, 25);
            this.txtUploadSrcFileName.MaximumValue = "";
            this.txtUploadSrcFileName.MinimumValue = "";
            this.txtUploadSrcFileName.Name = "txtUploadSrcFileName";
            this.txtUploadSrcFileName.Size = new System.Drawing.Size(91, 24);
            this.txtUploadSrcFileName.TabIndex = 49;
            this.txtUploadSrcFileName.Visible = false;
            // 
            // lblSrcFile1
            // 
            this.lblSrcFile1.AutoSize = true;
            this.lblSrcFile1.BackColor = System.Drawing.Color.Transparent;
            this.lblSrcFile1.full_text = null;
            this.lblSrcFile1.help_text = null;
            this.lblSrcFile1.left_text = "File Name";
            this.lblSrcFile1.Location = new System.Drawing.Point(4, 25);
            this.lblSrcFile1.Name = "lblSrcFile1";
            this.lblSrcFile1.no_of_decimals = 0;
            this.lblSrcFile1.right_text = null;
            this.lblSrcFile1.Size = new System.Drawing.Size(51, 13);
            this.lblSrcFile1.TabIndex = 26;
            this.lblSrcFile1.Text = "File Name";
            this.lblSrcFile1.Visible = false;
            // 
            // btnUpload
            // 
            this.btnUpload.BackColor = System.Drawing.Color.Gainsboro;
            this.btnUpload.BackgroundImage = global::LORDADOR.My.Resources.Resources.btnsmallbackgrd;
            this.btnUpload.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnUpload.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnUpload.FlatAppearance.BorderSize = 0;
            this.btnUpload.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.btnUpload.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.btnUpload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpload.Location = new System.Drawing.Point(779, 2);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(94, 24);
            this.btnUpload.TabIndex = 47;
            this.btnUpload.Text = "Upload";
            this.btnUpload.UseVisualStyleBackColor = false;
            this.btnUpload.Visible = false;
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // rdbExclusive
            // 
            this.rdbExclusive.AutoSize = true;
            this.rdbExclusive.BackColor = System.Drawing.Color.Transparent;
            this.rdbExclusive.Location = new System.Drawing.Point(748, 34);
            this.rdbExclusive.Name = "rdbExclusive";
            this.rdbExclusive.Size = new System.Drawing.Size(15, 14);
            this.rdbExclusive.TabIndex = 34;
            this.rdbExclusive.UseVisualStyleBackColor = false;
            this.rdbExclusive.Visible = false;
            this.rdbExclusive.CheckedChanged += new System.EventHandler(this.rdbTaxability_CheckedChanged);
            this.rdbExclusive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rdbTaxability_KeyDown);
            // 
            // rdbInclusive
            // 
            this.rdbInclusive.AutoSize = true;
            this.rdbInclusive.BackColor = System.Drawing.Color.Transparent;
            this.rdbInclusive.Location = new System.Drawing.Point(748, 50);
            this.rdbInclusive.Name = "rdbInclusive";
            this.rdbInclusive.Size = new System.Drawing.Size(15, 14);
            this.rdbInclusive.TabIndex = 35;
            this.rdbInclusive.UseVisualStyleBackColor = false;
            this.rdbInclusive.Visible = false;
            this.rdbInclusive.CheckedChanged += new System.EventHandler(this.rdbTaxability_CheckedChanged);
            this.rdbInclusive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rdbTaxability_KeyDown);
            // 
            // txtPrBId
            // 
            this.txtPrBId.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtPrBId.AutoSkip = false;
            this.txtPrBId.DataSourceList = null;
            this.txtPrBId.IntControlMaximumValue = "";
            this.txtPrBId.IntControlMinimumValue = "";
            this.txtPrBId.Location = new System.Drawing.Point(135, 218);
            this.txtPrBId.MaximumValue = "";
            this.txtPrBId.MinimumValue = "";
            this.txtPrBId.Name = "txtPrBId";
            this.txtPrBId.Size = new System.Drawing.Size(105, 24);
            this.txtPrBId.TabIndex = 48;
            this.txtPrBId.Visible = false;
            // 
            // txtuploadcredrdFileRemarks
            // 
            this.txtuploadcredrdFileRemarks.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtuploadcredrdFileRemarks.AutoSkip = false;
            this.txtuploadcredrdFileRemarks.DataSourceList = null;
            this.txtuploadcredrdFileRemarks.Enabled = false;
            this.txtuploadcredrdFileRemarks.IntControlMaximumValue = "";
            this.txtuploadcredrdFileRemarks.IntControlMinimumValue = "";
            this.txtuploadcredrdFileRemarks.Location = new System.Drawing.Point(873, 87);
            this.txtuploadcredrdFileRemarks.MaximumValue = "";
            this.txtuploadcredrdFileRemarks.MinimumValue = "";
            this.txtuploadcredrdFileRemarks.Name = "txtuploadcredrdFileRemarks";
            this.txtuploadcredrdFileRemarks.Size = new System.Drawing.Size(90, 24);
            this.txtuploadcredrdFileRemarks.TabIndex = 47;
            this.txtuploadcredrdFileRemarks.Visible = false;
            // 
            // txtAmendedFileUploadId
            // 
            this.txtAmendedFileUploadId.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtAmendedFileUploadId.AutoSkip = false;
            this.txtAmendedFileUploadId.DataSourceList = null;
            this.txtAmendedFileUploadId.IntControlMaximumValue = "";
            this.txtAmendedFileUploadId.IntControlMinimumValue = "";
            this.txtAmendedFileUploadId.Location = new System.Drawing.Point(876, 4);
            this.txtAmendedFileUploadId.MaximumValue = "";
            this.txtAmendedFileUploadId.MinimumValue = "";
            this.txtAmendedFileUploadId.Name = "txtAmendedFileUploadId";
            this.txtAmendedFileUploadId.Size = new System.Drawing.Size(97, 24);
            this.txtAmendedFileUploadId.TabIndex = 52;
            this.txtAmendedFileUploadId.Visible = false;
            // 
            // txt_BATCH_ID
            // 
            this.txt_BATCH_ID.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txt_BATCH_ID.AutoSkip = false;
            this.txt_BATCH_ID.DataSourceList = null;
            this.txt_BATCH_ID.IntControlMaximumValue = "";
            this.txt_BATCH_ID.IntControlMinimumValue = "";
            this.txt_BATCH_ID.Location = new System.Drawing.Point(194, 218);
            this.txt_BATCH_ID.MaximumValue = "";
            this.txt_BATCH_ID.MinimumValue = "";
            this.txt_BATCH_ID.Name = "txt_BATCH_ID";
            this.txt_BATCH_ID.Size = new System.Drawing.Size(105, 24);
            this.txt_BATCH_ID.TabIndex = 46;
            this.txt_BATCH_ID.Visible = false;
            // 
            // txtDocSignAmendId
            // 
            this.txtDocSignAmendId.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtDocSignAmendId.AutoSkip = false;
            this.txtDocSignAmendId.DataSourceList = null;
            this.txtDocSignAmendId.IntControlMaximumValue = "";
            this.txtDocSignAmendId.IntControlMinimumValue = "";
            this.txtDocSignAmendId.Location = new System.Drawing.Point(1232, 63);
            this.txtDocSignAmendId.MaximumValue = "";
            this.txtDocSignAmendId.MinimumValue = "";
            this.txtDocSignAmendId.Name = "txtDocSignAmendId";
            this.txtDocSignAmendId.Size = new System.Drawing.Size(95, 24);
            this.txtDocSignAmendId.TabIndex = 46;
            this.txtDocSignAmendId.Visible = false;
            // 
            // txt_TYPE
            // 
            this.txt_TYPE.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txt_TYPE.AutoSkip = false;
            this.txt_TYPE.DataSourceList = null;
            this.txt_TYPE.IntControlMaximumValue = "";
            this.txt_TYPE.IntControlMinimumValue = "";
            this.txt_TYPE.Location = new System.Drawing.Point(17, 218);
            this.txt_TYPE.MaximumValue = "";
            this.txt_TYPE.MinimumValue = "";
            this.txt_TYPE.Name = "txt_TYPE";
            this.txt_TYPE.Size = new System.Drawing.Size(104, 24);
            this.txt_TYPE.TabIndex = 45;
            this.txt_TYPE.Visible = false;
            // 
            // lblErrorCount
            // 
            this.lblErrorCount.AutoSize = true;
            this.lblErrorCount.BackColor = System.Drawing.Color.Transparent;
            this.lblErrorCount.full_text = null;
            this.lblErrorCount.help_text = null;
            this.lblErrorCount.left_text = "Records Not Uploaded";
            this.lblErrorCount.Location = new System.Drawing.Point(310, 88);
            this.lblErrorCount.Name = "lblErrorCount";
            this.lblErrorCount.no_of_decimals = 0;
            this.lblErrorCount.right_text = null;
            this.lblErrorCount.Size = new System.Drawing.Size(105, 13);
            this.lblErrorCount.TabIndex = 42;
            this.lblErrorCount.Text = "Records Not Uploaded";
            this.lblErrorCount.Visible = false;
            // 
            // txtIRNGenerated
            // 
            this.txtIRNGenerated.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtIRNGenerated.AutoSkip = false;
            this.txtIRNGenerated.DataSourceList = null;
            this.txtIRNGenerated.IntControlMaximumValue = "";
            this.txtIRNGenerated.IntControlMinimumValue = "";
            this.txtIRNGenerated.Location = new System.Drawing.Point(1234, 2);
            this.txtIRNGenerated.MaximumValue = "";
            this.txtIRNGenerated.MinimumValue = "";
            this.txtIRNGenerated.Name = "txtIRNGenerated";
            this.txtIRNGenerated.Size = new System.Drawing.Size(95, 24);
            this.txtIRNGenerated.TabIndex = 46;
            this.txtIRNGenerated.Visible = false;
            // 
            // txt_TLR_ID
            // 
            this.txt_TLR_ID.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txt_TLR_ID.AutoSkip = false;
            this.txt_TLR_ID.DataSourceList = null;
            this.txt_TLR_ID.IntControlMaximumValue = "";
            this.txt_TLR_ID.IntControlMinimumValue = "";
            this.txt_TLR_ID.Location = new System.Drawing.Point(296, 217);
            this.txt_TLR_ID.MaximumValue = "";
            this.txt_TLR_ID.MinimumValue = "";
            this.txt_TLR_ID.Name = "txt_TLR_ID";
            this.txt_TLR_ID.Size = new System.Drawing.Size(91, 24);
            this.txt_TLR_ID.TabIndex = 44;
            this.txt_TLR_ID.Visible = false;
            // 
            // btnJSON
            // 
            this.btnJSON.BackColor = System.Drawing.Color.Gainsboro;
            this.btnJSON.BackgroundImage = global::LORDADOR.My.Resources.Resources.btnsmallbackgrd;
            this.btnJSON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnJSON.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnJSON.FlatAppearance.BorderSize = 0;
            this.btnJSON.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.btnJSON.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.btnJSON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnJSON.Location = new System.Drawing.Point(693, 26);
            this.btnJSON.Name = "btnJSON";
            this.btnJSON.Size = new System.Drawing.Size(84, 24);
            this.btnJSON.TabIndex = 33;
            this.btnJSON.Text = "Json";
            this.btnJSON.UseVisualStyleBackColor = false;
            this.btnJSON.Visible = false;
            this.btnJSON.Click += new System.EventHandler(this.btnJSON_Click);
            // 
            // cmbuploadeddocfiles
            // 
            this.cmbuploadeddocfiles.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.cmbuploadeddocfiles.DataSourceList = null;
            this.cmbuploadeddocfiles.DropDownHeight = 144;
            this.cmbuploadeddocfiles.FormattingEnabled = true;
            this.cmbuploadeddocfiles.IntegralHeight = false;
            this.cmbuploadeddocfiles.Location = new System.Drawing.Point(481, 4);
            this.cmbuploadeddocfiles.Name = "cmbuploadeddocfiles";
            this.cmbuploadeddocfiles.SelectedPatternValue = "";
            this.cmbuploadeddocfiles.Size = new System.Drawing.Size(296, 25);
            this.cmbuploadeddocfiles.TabIndex = 52;
            this.cmbuploadeddocfiles.Visible = false;
            this.cmbuploadeddocfiles.SelectedIndexChanged += new System.EventHandler(this.cmbuploadeddocfiles_SelectedIndexChanged_1);
            // 
            // btnValidateGSTN
            // 
            this.btnValidateGSTN.BackColor = System.Drawing.Color.Gainsboro;
            this.btnValidateGSTN.BackgroundImage = global::LORDADOR.My.Resources.Resources.btnsmallbackgrd;
            this.btnValidateGSTN.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnValidateGSTN.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnValidateGSTN.FlatAppearance.BorderSize = 0;
            this.btnValidateGSTN.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.btnValidateGSTN.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.btnValidateGSTN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnValidateGSTN.Location = new System.Drawing.Point(1001, 26);
            this.btnValidateGSTN.Name = "btnValidateGSTN";
            this.btnValidateGSTN.Size = new System.Drawing.Size(95, 24);
            this.btnValidateGSTN.TabIndex = 43;
            this.btnValidateGSTN.Text = "Validate GSTN";
            this.btnValidateGSTN.UseVisualStyleBackColor = false;
            this.btnValidateGSTN.Visible = false;
            this.btnValidateGSTN.Click += new System.EventHandler(this.btnValidateGSTN_Click);
            // 
            // txtGstnFileValidationStatus
            // 
            this.txtGstnFileValidationStatus.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtGstnFileValidationStatus.AutoSkip = false;
            this.txtGstnFileValidationStatus.DataSourceList = null;
            this.txtGstnFileValidationStatus.Enabled = false;
            this.txtGstnFileValidationStatus.IntControlMaximumValue = "";
            this.txtGstnFileValidationStatus.IntControlMinimumValue = "";
            this.txtGstnFileValidationStatus.Location = new System.Drawing.Point(100, 26);
            this.txtGstnFileValidationStatus.MaximumValue = "";
            this.txtGstnFileValidationStatus.MinimumValue = "";
            this.txtGstnFileValidationStatus.Name = "txtGstnFileValidationStatus";
            this.txtGstnFileValidationStatus.Size = new System.Drawing.Size(292, 24);
            this.txtGstnFileValidationStatus.TabIndex = 50;
            this.txtGstnFileValidationStatus.Visible = false;
            // 
            // txtGstnfilename
            // 
            this.txtGstnfilename.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtGstnfilename.AutoSkip = false;
            this.txtGstnfilename.DataSourceList = null;
            this.txtGstnfilename.Enabled = false;
            this.txtGstnfilename.IntControlMaximumValue = "";
            this.txtGstnfilename.IntControlMinimumValue = "";
            this.txtGstnfilename.Location = new System.Drawing.Point(96, 4);
            this.txtGstnfilename.MaximumValue = "";
            this.txtGstnfilename.MinimumValue = "";
            this.txtGstnfilename.Name = "txtGstnfilename";
            this.txtGstnfilename.Size = new System.Drawing.Size(299, 24);
            this.txtGstnfilename.TabIndex = 48;
            this.txtGstnfilename.Visible = false;
            // 
            // cls3
            // 
            this.cls3.AutoSize = true;
            this.cls3.BackColor = System.Drawing.Color.Transparent;
            this.cls3.full_text = null;
            this.cls3.help_text = null;
            this.cls3.left_text = "GSTN Validation Status";
            this.cls3.Location = new System.Drawing.Point(0, 27);
            this.cls3.Name = "cls3";
            this.cls3.no_of_decimals = 0;
            this.cls3.right_text = null;
            this.cls3.Size = new System.Drawing.Size(101, 13);
            this.cls3.TabIndex = 44;
            this.cls3.Text = "GSTN Validation Status";
            this.cls3.Visible = false;
            // 
            // clsLabelBox11
            // 
            this.clsLabelBox11.AutoSize = true;
            this.clsLabelBox11.BackColor = System.Drawing.Color.Transparent;
            this.clsLabelBox11.full_text = null;
            this.clsLabelBox11.help_text = null;
            this.clsLabelBox11.left_text = "File Name";
            this.clsLabelBox11.Location = new System.Drawing.Point(0, 5);
            this.clsLabelBox11.Name = "clsLabelBox11";
            this.clsLabelBox11.no_of_decimals = 0;
            this.clsLabelBox11.right_text = null;
            this.clsLabelBox11.Size = new System.Drawing.Size(51, 13);
            this.clsLabelBox11.TabIndex = 48;
            this.clsLabelBox11.Text = "File Name";
            this.clsLabelBox11.Visible = false;
            // 
            // txtgstnremarks
            // 
            this.txtgstnremarks.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtgstnremarks.AutoSkip = false;
            this.txtgstnremarks.DataSourceList = null;
            this.txtgstnremarks.Enabled = false;
            this.txtgstnremarks.IntControlMaximumValue = "";
            this.txtgstnremarks.IntControlMinimumValue = "";
            this.txtgstnremarks.Location = new System.Drawing.Point(481, 27);
            this.txtgstnremarks.MaximumValue = "";
            this.txtgstnremarks.MinimumValue = "";
            this.txtgstnremarks.Name = "txtgstnremarks";
            this.txtgstnremarks.Size = new System.Drawing.Size(298, 24);
            this.txtgstnremarks.TabIndex = 45;
            this.txtgstnremarks.Visible = false;
            this.txtgstnremarks.TextChanged += new System.EventHandler(this.txtgstnremarks_TextChanged);
            // 
            // txtTotalCount
            // 
            this.txtTotalCount.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtTotalCount.AutoSkip = false;
            this.txtTotalCount.DataSourceList = null;
            this.txtTotalCount.Enabled = false;
            this.txtTotalCount.IntControlMaximumValue = "";
            this.txtTotalCount.IntControlMinimumValue = "";
            this.txtTotalCount.Location = new System.Drawing.Point(445, 84);
            this.txtTotalCount.MaximumValue = "";
            this.txtTotalCount.MinimumValue = "";
            this.txtTotalCount.Name = "txtTotalCount";
            this.txtTotalCount.Size = new System.Drawing.Size(90, 24);
            this.txtTotalCount.TabIndex = 47;
            this.txtTotalCount.Visible = false;
            // 
            // rdbInclusiveClicked
            // 
            this.rdbInclusiveClicked.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.rdbInclusiveClicked.AutoSkip = false;
            this.rdbInclusiveClicked.DataSourceList = null;
            this.rdbInclusiveClicked.IntControlMaximumValue = "";
            this.rdbInclusiveClicked.IntControlMinimumValue = "";
            this.rdbInclusiveClicked.Location = new System.Drawing.Point(1007, 4);
            this.rdbInclusiveClicked.MaximumValue = "";
            this.rdbInclusiveClicked.MinimumValue = "";
            this.rdbInclusiveClicked.Name = "rdbInclusiveClicked";
            this.rdbInclusiveClicked.Size = new System.Drawing.Size(108, 24);
            this.rdbInclusiveClicked.TabIndex = 48;
            this.rdbInclusiveClicked.Visible = false;
            // 
            // rdbExclusiveClicked
            // 
            this.rdbExclusiveClicked.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.rdbExclusiveClicked.AutoSkip = false;
            this.rdbExclusiveClicked.DataSourceList = null;
            this.rdbExclusiveClicked.IntControlMaximumValue = "";
            this.rdbExclusiveClicked.IntControlMinimumValue = "";
            this.rdbExclusiveClicked.Location = new System.Drawing.Point(1008, 29);
            this.rdbExclusiveClicked.MaximumValue = "";
            this.rdbExclusiveClicked.MinimumValue = "";
            this.rdbExclusiveClicked.Name = "rdbExclusiveClicked";
            this.rdbExclusiveClicked.Size = new System.Drawing.Size(107, 24);
            this.rdbExclusiveClicked.TabIndex = 49;
            this.rdbExclusiveClicked.Visible = false;
            // 
            // rdbViewRecordsSelected
            // 
            this.rdbViewRecordsSelected.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.rdbViewRecordsSelected.AutoSkip = false;
            this.rdbViewRecordsSelected.DataSourceList = null;
            this.rdbViewRecordsSelected.IntControlMaximumValue = "";
            this.rdbViewRecordsSelected.IntControlMinimumValue = "";
            this.rdbViewRecordsSelected.Location = new System.Drawing.Point(1125, 4);
            this.rdbViewRecordsSelected.MaximumValue = "";
            this.rdbViewRecordsSelected.MinimumValue = "";
            this.rdbViewRecordsSelected.Name = "rdbViewRecordsSelected";
            this.rdbViewRecordsSelected.Size = new System.Drawing.Size(109, 24);
            this.rdbViewRecordsSelected.TabIndex = 50;
            this.rdbViewRecordsSelected.Visible = false;
            // 
            // rdbViewErrorSelected
            // 
            this.rdbViewErrorSelected.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.rdbViewErrorSelected.AutoSkip = false;
            this.rdbViewErrorSelected.DataSourceList = null;
            this.rdbViewErrorSelected.IntControlMaximumValue = "";
            this.rdbViewErrorSelected.IntControlMinimumValue = "";
            this.rdbViewErrorSelected.Location = new System.Drawing.Point(1122, 28);
            this.rdbViewErrorSelected.MaximumValue = "";
            this.rdbViewErrorSelected.MinimumValue = "";
            this.rdbViewErrorSelected.Name = "rdbViewErrorSelected";
            this.rdbViewErrorSelected.Size = new System.Drawing.Size(112, 24);
            this.rdbViewErrorSelected.TabIndex = 51;
            this.rdbViewErrorSelected.Visible = false;
            // 
            // cmbTTAData
            // 
            this.cmbTTAData.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.cmbTTAData.DataSourceList = null;
            this.cmbTTAData.DropDownHeight = 144;
            this.cmbTTAData.FormattingEnabled = true;
            this.cmbTTAData.IntegralHeight = false;
            this.cmbTTAData.Location = new System.Drawing.Point(788, 11);
            this.cmbTTAData.Name = "cmbTTAData";
            this.cmbTTAData.SelectedPatternValue = "";
            this.cmbTTAData.Size = new System.Drawing.Size(298, 25);
            this.cmbTTAData.TabIndex = 29;
            this.cmbTTAData.Visible = false;
            this.cmbTTAData.Enter += new System.EventHandler(this.cmbTaxablePeriodMonth_Enter);
            // 
            // btnAmend
            // 
            this.btnAmend.BackColor = System.Drawing.Color.Gainsboro;
            this.btnAmend.BackgroundImage = global::LORDADOR.My.Resources.Resources.btnsmallbackgrd;
            this.btnAmend.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAmend.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnAmend.FlatAppearance.BorderSize = 0;
            this.btnAmend.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.btnAmend.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.btnAmend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAmend.Location = new System.Drawing.Point(880, 51);
            this.btnAmend.Name = "btnAmend";
            this.btnAmend.Size = new System.Drawing.Size(90, 24);
            this.btnAmend.TabIndex = 45;
            this.btnAmend.Text = "Amend";
            this.btnAmend.UseVisualStyleBackColor = false;
            this.btnAmend.Visible = false;
            this.btnAmend.Click += new System.EventHandler(this.btnAmend_Click);
            // 
            // fileDownloadError
            // 
            this.fileDownloadError.BackColor = System.Drawing.Color.Gainsboro;
            this.fileDownloadError.BackgroundImage = global::LORDADOR.My.Resources.Resources.btnsmallbackgrd;
            this.fileDownloadError.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fileDownloadError.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.fileDownloadError.FlatAppearance.BorderSize = 0;
            this.fileDownloadError.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.fileDownloadError.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.fileDownloadError.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.fileDownloadError.Location = new System.Drawing.Point(307, 31);
            this.fileDownloadError.Name = "fileDownloadError";
            this.fileDownloadError.Size = new System.Drawing.Size(92, 24);
            this.fileDownloadError.TabIndex = 49;
            this.fileDownloadError.Text = "File Error";
            this.fileDownloadError.UseVisualStyleBackColor = false;
            this.fileDownloadError.Visible = false;
            this.fileDownloadError.Click += new System.EventHandler(this.fileDownloadError_Click);
            // 
            // fileDownloadData
            // 
            this.fileDownloadData.BackColor = System.Drawing.Color.Gainsboro;
            this.fileDownloadData.BackgroundImage = global::LORDADOR.My.Resources.Resources.btnsmallbackgrd;
            this.fileDownloadData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fileDownloadData.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.fileDownloadData.FlatAppearance.BorderSize = 0;
            this.fileDownloadData.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.fileDownloadData.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.fileDownloadData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.fileDownloadData.Location = new System.Drawing.Point(197, 31);
            this.fileDownloadData.Name = "fileDownloadData";
            this.fileDownloadData.Size = new System.Drawing.Size(104, 24);
            this.fileDownloadData.TabIndex = 48;
            this.fileDownloadData.Text = "File Records";
            this.fileDownloadData.UseVisualStyleBackColor = false;
            this.fileDownloadData.Visible = false;
            this.fileDownloadData.Click += new System.EventHandler(this.fileDownloadData_Click);
            // 
            // txtJsonOutputFile
            // 
            this.txtJsonOutputFile.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtJsonOutputFile.AutoSkip = false;
            this.txtJsonOutputFile.DataSourceList = null;
            this.txtJsonOutputFile.Enabled = false;
            this.txtJsonOutputFile.IntControlMaximumValue = "";
            this.txtJsonOutputFile.IntControlMinimumValue = "";
            this.txtJsonOutputFile.Location = new System.Drawing.Point(1129, 173);
            this.txtJsonOutputFile.MaximumValue = "";
            this.txtJsonOutputFile.MinimumValue = "";
            this.txtJsonOutputFile.Name = "txtJsonOutputFile";
            this.txtJsonOutputFile.Size = new System.Drawing.Size(64, 24);
            this.txtJsonOutputFile.TabIndex = 45;
            this.txtJsonOutputFile.Visible = false;
            // 
            // cls9
            // 
            this.cls9.AutoSize = true;
            this.cls9.BackColor = System.Drawing.Color.Transparent;
            this.cls9.full_text = null;
            this.cls9.help_text = null;
            this.cls9.left_text = "Json Output File";
            this.cls9.Location = new System.Drawing.Point(1128, 161);
            this.cls9.Name = "cls9";
            this.cls9.no_of_decimals = 0;
            this.cls9.right_text = null;
            this.cls9.Size = new System.Drawing.Size(89, 13);
            this.cls9.TabIndex = 44;
            this.cls9.Text = "Json Output File";
            this.cls9.Visible = false;
            // 
            // cls8
            // 
            this.cls8.AutoSize = true;
            this.cls8.BackColor = System.Drawing.Color.Transparent;
            this.cls8.full_text = null;
            this.cls8.help_text = null;
            this.cls8.left_text = "Upload Status";
            this.cls8.Location = new System.Drawing.Point(3, 120);
            this.cls8.Name = "cls8";
            this.cls8.no_of_decimals = 0;
            this.cls8.right_text = null;
            this.cls8.Size = new System.Drawing.Size(71, 13);
            this.cls8.TabIndex = 40;
            this.cls8.Text = "Upload Status";
            this.cls8.Visible = false;
            // 
            // clsLabelBox7
            // 
            this.clsLabelBox7.AutoSize = true;
            this.clsLabelBox7.BackColor = System.Drawing.Color.Transparent;
            this.clsLabelBox7.full_text = null;
            this.clsLabelBox7.help_text = null;
            this.clsLabelBox7.left_text = "GSTN Massage";
            this.clsLabelBox7.Location = new System.Drawing.Point(393, 30);
            this.clsLabelBox7.Name = "clsLabelBox7";
            this.clsLabelBox7.no_of_decimals = 0;
            this.clsLabelBox7.right_text = null;
            this.clsLabelBox7.Size = new System.Drawing.Size(76, 13);
            this.clsLabelBox7.TabIndex = 46;
            this.clsLabelBox7.Text = "GSTN Massage";
            this.clsLabelBox7.Visible = false;
            // 
            // clsLabelBox1
            // 
            this.clsLabelBox1.AutoSize = true;
            this.clsLabelBox1.BackColor = System.Drawing.Color.Transparent;
            this.clsLabelBox1.full_text = null;
            this.clsLabelBox1.help_text = null;
            this.clsLabelBox1.left_text = "GSTN Massage";
            this.clsLabelBox1.Location = new System.Drawing.Point(1355, 5);
            this.clsLabelBox1.Name = "clsLabelBox1";
            this.clsLabelBox1.no_of_decimals = 0;
            this.clsLabelBox1.right_text = null;
            this.clsLabelBox1.Size = new System.Drawing.Size(76, 13);
            this.clsLabelBox1.TabIndex = 46;
            this.clsLabelBox1.Text = "GSTN Massage";
            this.clsLabelBox1.Visible = false;
            // 
            // txtDocSignAmendmsg
            // 
            this.txtDocSignAmendmsg.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtDocSignAmendmsg.AutoSkip = false;
            this.txtDocSignAmendmsg.DataSourceList = null;
            this.txtDocSignAmendmsg.Enabled = false;
            this.txtDocSignAmendmsg.IntControlMaximumValue = "";
            this.txtDocSignAmendmsg.IntControlMinimumValue = "";
            this.txtDocSignAmendmsg.Location = new System.Drawing.Point(1230, 31);
            this.txtDocSignAmendmsg.MaximumValue = "";
            this.txtDocSignAmendmsg.MinimumValue = "";
            this.txtDocSignAmendmsg.Name = "txtDocSignAmendmsg";
            this.txtDocSignAmendmsg.Size = new System.Drawing.Size(97, 24);
            this.txtDocSignAmendmsg.TabIndex = 47;
            this.txtDocSignAmendmsg.Visible = false;
            // 
            // DocSignAmend
            // 
            this.DocSignAmend.AutoSize = true;
            this.DocSignAmend.BackColor = System.Drawing.Color.Transparent;
            this.DocSignAmend.full_text = null;
            this.DocSignAmend.help_text = null;
            this.DocSignAmend.left_text = "Doc Signed Amend";
            this.DocSignAmend.Location = new System.Drawing.Point(1232, 47);
            this.DocSignAmend.Name = "DocSignAmend";
            this.DocSignAmend.no_of_decimals = 0;
            this.DocSignAmend.right_text = null;
            this.DocSignAmend.Size = new System.Drawing.Size(94, 13);
            this.DocSignAmend.TabIndex = 48;
            this.DocSignAmend.Text = "Doc Signed Amend";
            this.DocSignAmend.Visible = false;
            // 
            // clsLabelBox4
            // 
            this.clsLabelBox4.AutoSize = true;
            this.clsLabelBox4.BackColor = System.Drawing.Color.Transparent;
            this.clsLabelBox4.full_text = null;
            this.clsLabelBox4.help_text = null;
            this.clsLabelBox4.left_text = "File Type";
            this.clsLabelBox4.Location = new System.Drawing.Point(695, 15);
            this.clsLabelBox4.Name = "clsLabelBox4";
            this.clsLabelBox4.no_of_decimals = 0;
            this.clsLabelBox4.right_text = null;
            this.clsLabelBox4.Size = new System.Drawing.Size(55, 13);
            this.clsLabelBox4.TabIndex = 46;
            this.clsLabelBox4.Text = "File Type";
            this.clsLabelBox4.Visible = false;
            // 
            // txtUploadStatus
            // 
            this.txtUploadStatus.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtUploadStatus.AutoSkip = false;
            this.txtUploadStatus.DataSourceList = null;
            this.txtUploadStatus.Enabled = false;
            this.txtUploadStatus.IntControlMaximumValue = "";
            this.txtUploadStatus.IntControlMinimumValue = "";
            this.txtUploadStatus.Location = new System.Drawing.Point(101, 185);
            this.txtUploadStatus.MaximumValue = "";
            this.txtUploadStatus.MinimumValue = "";
            this.txtUploadStatus.Name = "txtUploadStatus";
            this.txtUploadStatus.Size = new System.Drawing.Size(298, 24);
            this.txtUploadStatus.TabIndex = 42;
            this.txtUploadStatus.Visible = false;
            // 
            // cmbGstError
            // 
            this.cmbGstError.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.cmbGstError.DataSourceList = null;
            this.cmbGstError.DropDownHeight = 144;
            this.cmbGstError.FormattingEnabled = true;
            this.cmbGstError.IntegralHeight = false;
            this.cmbGstError.Location = new System.Drawing.Point(785, 28);
            this.cmbGstError.Name = "cmbGstError";
            this.cmbGstError.SelectedPatternValue = "";
            this.cmbGstError.Size = new System.Drawing.Size(90, 25);
            this.cmbGstError.TabIndex = 32;
            this.cmbGstError.Visible = false;
            // 
            // clsLabelBox15
            // 
            this.clsLabelBox15.AutoSize = true;
            this.clsLabelBox15.BackColor = System.Drawing.Color.Transparent;
            this.clsLabelBox15.full_text = null;
            this.clsLabelBox15.help_text = null;
            this.clsLabelBox15.left_text = "GSTN File";
            this.clsLabelBox15.Location = new System.Drawing.Point(603, 13);
            this.clsLabelBox15.Name = "clsLabelBox15";
            this.clsLabelBox15.no_of_decimals = 0;
            this.clsLabelBox15.right_text = null;
            this.clsLabelBox15.Size = new System.Drawing.Size(49, 13);
            this.clsLabelBox15.TabIndex = 46;
            this.clsLabelBox15.Text = "GSTN File";
            this.clsLabelBox15.Visible = false;
            // 
            // btnDownloadError
            // 
            this.btnDownloadError.BackColor = System.Drawing.Color.Gainsboro;
            this.btnDownloadError.BackgroundImage = global::LORDADOR.My.Resources.Resources.btnsmallbackgrd;
            this.btnDownloadError.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDownloadError.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnDownloadError.FlatAppearance.BorderSize = 0;
            this.btnDownloadError.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.btnDownloadError.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.btnDownloadError.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownloadError.Location = new System.Drawing.Point(1239, 5);
            this.btnDownloadError.Name = "btnDownloadError";
            this.btnDownloadError.Size = new System.Drawing.Size(92, 24);
            this.btnDownloadError.TabIndex = 49;
            this.btnDownloadError.Text = "Error File";
            this.btnDownloadError.UseVisualStyleBackColor = false;
            this.btnDownloadError.Visible = false;
            // 
            // btnDownloadWorkFile
            // 
            this.btnDownloadWorkFile.BackColor = System.Drawing.Color.Gainsboro;
            this.btnDownloadWorkFile.BackgroundImage = global::LORDADOR.My.Resources.Resources.btnsmallbackgrd;
            this.btnDownloadWorkFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDownloadWorkFile.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnDownloadWorkFile.FlatAppearance.BorderSize = 0;
            this.btnDownloadWorkFile.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.btnDownloadWorkFile.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.btnDownloadWorkFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownloadWorkFile.Location = new System.Drawing.Point(1111, 5);
            this.btnDownloadWorkFile.Name = "btnDownloadWorkFile";
            this.btnDownloadWorkFile.Size = new System.Drawing.Size(122, 24);
            this.btnDownloadWorkFile.TabIndex = 48;
            this.btnDownloadWorkFile.Text = "Upload Records";
            this.btnDownloadWorkFile.UseVisualStyleBackColor = false;
            this.btnDownloadWorkFile.Visible = false;
            // 
            // btnDownloadErrorFile
            // 
            this.btnDownloadErrorFile.BackColor = System.Drawing.Color.Gainsboro;
            this.btnDownloadErrorFile.BackgroundImage = global::LORDADOR.My.Resources.Resources.btnsmallbackgrd;
            this.btnDownloadErrorFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDownloadErrorFile.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnDownloadErrorFile.FlatAppearance.BorderSize = 0;
            this.btnDownloadErrorFile.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.btnDownloadErrorFile.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.btnDownloadErrorFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownloadErrorFile.Location = new System.Drawing.Point(245, 6);
            this.btnDownloadErrorFile.Name = "btnDownloadErrorFile";
            this.btnDownloadErrorFile.Size = new System.Drawing.Size(169, 24);
            this.btnDownloadErrorFile.TabIndex = 48;
            this.btnDownloadErrorFile.Text = "Fresh File Error Records";
            this.btnDownloadErrorFile.UseVisualStyleBackColor = false;
            this.btnDownloadErrorFile.Visible = false;
            this.btnDownloadErrorFile.Click += new System.EventHandler(this.btnDownloadErrorFile_Click);
            // 
            // txtUploadMsg
            // 
            this.txtUploadMsg.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtUploadMsg.AutoSkip = false;
            this.txtUploadMsg.DataSourceList = null;
            this.txtUploadMsg.Enabled = false;
            this.txtUploadMsg.IntControlMaximumValue = "";
            this.txtUploadMsg.IntControlMinimumValue = "";
            this.txtUploadMsg.Location = new System.Drawing.Point(417, 4);
            this.txtUploadMsg.MaximumValue = "";
            this.txtUploadMsg.MinimumValue = "";
            this.txtUploadMsg.Name = "txtUploadMsg";
            this.txtUploadMsg.Size = new System.Drawing.Size(330, 24);
            this.txtUploadMsg.TabIndex = 47;
            this.txtUploadMsg.Visible = false;
            // 
            // clsLabelBox8
            // 
            this.clsLabelBox8.AutoSize = true;
            this.clsLabelBox8.BackColor = System.Drawing.Color.Transparent;
            this.clsLabelBox8.full_text = null;
            this.clsLabelBox8.help_text = null;
            this.clsLabelBox8.left_text = "UploadStatusDetail";
            this.clsLabelBox8.Location = new System.Drawing.Point(0, 143);
            this.clsLabelBox8.Name = "clsLabelBox8";
            this.clsLabelBox8.no_of_decimals = 0;
            this.clsLabelBox8.right_text = null;
            this.clsLabelBox8.Size = new System.Drawing.Size(95, 13);
            this.clsLabelBox8.TabIndex = 44;
            this.clsLabelBox8.Text = "UploadStatusDetail";
            this.clsLabelBox8.Visible = false;
            // 
            // txtDocSignMsg
            // 
            this.txtDocSignMsg.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtDocSignMsg.AutoSkip = false;
            this.txtDocSignMsg.DataSourceList = null;
            this.txtDocSignMsg.Enabled = false;
            this.txtDocSignMsg.IntControlMaximumValue = "";
            this.txtDocSignMsg.IntControlMinimumValue = "";
            this.txtDocSignMsg.Location = new System.Drawing.Point(1355, 20);
            this.txtDocSignMsg.MaximumValue = "";
            this.txtDocSignMsg.MinimumValue = "";
            this.txtDocSignMsg.Name = "txtDocSignMsg";
            this.txtDocSignMsg.Size = new System.Drawing.Size(292, 24);
            this.txtDocSignMsg.TabIndex = 48;
            this.txtDocSignMsg.Visible = false;
            // 
            // clsLabelBox6
            // 
            this.clsLabelBox6.AutoSize = true;
            this.clsLabelBox6.BackColor = System.Drawing.Color.Transparent;
            this.clsLabelBox6.full_text = null;
            this.clsLabelBox6.help_text = null;
            this.clsLabelBox6.left_text = "GSTN Document Sgined";
            this.clsLabelBox6.Location = new System.Drawing.Point(1355, 35);
            this.clsLabelBox6.Name = "clsLabelBox6";
            this.clsLabelBox6.no_of_decimals = 0;
            this.clsLabelBox6.right_text = null;
            this.clsLabelBox6.Size = new System.Drawing.Size(106, 13);
            this.clsLabelBox6.TabIndex = 46;
            this.clsLabelBox6.Text = "GSTN Document Sgined";
            this.clsLabelBox6.Visible = false;
            // 
            // ClsLablleSCFile
            // 
            this.ClsLablleSCFile.AutoSize = true;
            this.ClsLablleSCFile.BackColor = System.Drawing.Color.Transparent;
            this.ClsLablleSCFile.full_text = null;
            this.ClsLablleSCFile.help_text = null;
            this.ClsLablleSCFile.left_text = "Consolidated";
            this.ClsLablleSCFile.Location = new System.Drawing.Point(3, 73);
            this.ClsLablleSCFile.Name = "ClsLablleSCFile";
            this.ClsLablleSCFile.no_of_decimals = 0;
            this.ClsLablleSCFile.right_text = null;
            this.ClsLablleSCFile.Size = new System.Drawing.Size(62, 13);
            this.ClsLablleSCFile.TabIndex = 46;
            this.ClsLablleSCFile.Text = "Consolidated";
            this.ClsLablleSCFile.Visible = false;
            // 
            // txtTotalErrorCount
            // 
            this.txtTotalErrorCount.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtTotalErrorCount.AutoSkip = false;
            this.txtTotalErrorCount.DataSourceList = null;
            this.txtTotalErrorCount.Enabled = false;
            this.txtTotalErrorCount.IntControlMaximumValue = "";
            this.txtTotalErrorCount.IntControlMinimumValue = "";
            this.txtTotalErrorCount.Location = new System.Drawing.Point(726, 48);
            this.txtTotalErrorCount.MaximumValue = "";
            this.txtTotalErrorCount.MinimumValue = "";
            this.txtTotalErrorCount.Name = "txtTotalErrorCount";
            this.txtTotalErrorCount.Size = new System.Drawing.Size(95, 24);
            this.txtTotalErrorCount.TabIndex = 47;
            this.txtTotalErrorCount.Visible = false;
            // 
            // DocSignedStatusTxtBx
            // 
            this.DocSignedStatusTxtBx.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.DocSignedStatusTxtBx.AutoSkip = false;
            this.DocSignedStatusTxtBx.DataSourceList = null;
            this.DocSignedStatusTxtBx.Enabled = false;
            this.DocSignedStatusTxtBx.IntControlMaximumValue = "";
            this.DocSignedStatusTxtBx.IntControlMinimumValue = "";
            this.DocSignedStatusTxtBx.Location = new System.Drawing.Point(1355, 57);
            this.DocSignedStatusTxtBx.MaximumValue = "";
            this.DocSignedStatusTxtBx.MinimumValue = "";
            this.DocSignedStatusTxtBx.Name = "DocSignedStatusTxtBx";
            this.DocSignedStatusTxtBx.Size = new System.Drawing.Size(226, 24);
            this.DocSignedStatusTxtBx.TabIndex = 50;
            this.DocSignedStatusTxtBx.Visible = false;
            // 
            // lblError2
            // 
            this.lblError2.AutoSize = true;
            this.lblError2.BackColor = System.Drawing.Color.Transparent;
            this.lblError2.full_text = null;
            this.lblError2.help_text = null;
            this.lblError2.left_text = "Error Count";
            this.lblError2.Location = new System.Drawing.Point(727, 35);
            this.lblError2.Name = "lblError2";
            this.lblError2.no_of_decimals = 0;
            this.lblError2.right_text = null;
            this.lblError2.Size = new System.Drawing.Size(61, 13);
            this.lblError2.TabIndex = 42;
            this.lblError2.Text = "Error Count";
            this.lblError2.Visible = false;
            // 
            // lblError1
            // 
            this.lblError1.AutoSize = true;
            this.lblError1.BackColor = System.Drawing.Color.Transparent;
            this.lblError1.full_text = null;
            this.lblError1.help_text = null;
            this.lblError1.left_text = "Total Count";
            this.lblError1.Location = new System.Drawing.Point(446, 72);
            this.lblError1.Name = "lblError1";
            this.lblError1.no_of_decimals = 0;
            this.lblError1.right_text = null;
            this.lblError1.Size = new System.Drawing.Size(61, 13);
            this.lblError1.TabIndex = 42;
            this.lblError1.Text = "Total Count";
            this.lblError1.Visible = false;
            // 
            // lblSrcFile13
            // 
            this.lblSrcFile13.AutoSize = true;
            this.lblSrcFile13.BackColor = System.Drawing.Color.Transparent;
            this.lblSrcFile13.full_text = null;
            this.lblSrcFile13.help_text = null;
            this.lblSrcFile13.left_text = "TLR ID";
            this.lblSrcFile13.Location = new System.Drawing.Point(296, 202);
            this.lblSrcFile13.Name = "lblSrcFile13";
            this.lblSrcFile13.no_of_decimals = 0;
            this.lblSrcFile13.right_text = null;
            this.lblSrcFile13.Size = new System.Drawing.Size(39, 13);
            this.lblSrcFile13.TabIndex = 44;
            this.lblSrcFile13.Text = "TLR ID";
            this.lblSrcFile13.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Gainsboro;
            this.btnSave.BackgroundImage = global::LORDADOR.My.Resources.Resources.btnsmallbackgrd;
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSave.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnSave.FlatAppearance.BorderSize = 0;
            this.btnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(1105, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(79, 24);
            this.btnSave.TabIndex = 51;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Visible = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // grdview
            // 
            this.grdview.AllowUserToAddRows = false;
            this.grdview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdview.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cmdYNHSNCDBTN,
            this.cmdSTRNGBTN,
            this.cmdGETBTN,
            this.ERROR_MSG,
            this.LRN,
            this.SRC_FILE_NAME,
            this.SRV_RCD_NO,
            this.UPLD_SRC_FILE_ID,
            this.cmdAction,
            this.DOCUMENT_NO,
            this.DOCUMENT_DATE,
            this.ASSESSMENT_VALUE,
            this.TOTAL_CGST_AMT,
            this.TOTAL_SGST_AMT,
            this.TOTAL_IGST_AMT,
            this.STRN,
            this.GROSS_VALUE,
            this.TOT_INVOICE_VALUE,
            this.CONSIGNEE_ADD1,
            this.CONSIGNEE_ADD2,
            this.CONSIGNEE_ADD3,
            this.ComapnyName,
            this.CMPNY_ADD1,
            this.CMPNY_ADD2,
            this.CMPNY_ADD3,
            this.CMPNY_GSTN,
            this.CMPY_STATE_NAME,
            this.CMPY_STATE_CODE,
            this.CUST_GSTN,
            this.BUYR_STATE_NAME,
            this.BUYR_STATE_CODE,
            this.shipping});
            this.tableLayoutPanel1.SetColumnSpan(this.grdview, 4);
            this.grdview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdview.Location = new System.Drawing.Point(3, 265);
            this.grdview.Name = "grdview";
            this.grdview.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.grdview.Size = new System.Drawing.Size(1198, 126);
            this.grdview.TabIndex = 1;
            this.grdview.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_TaxAgainstAdvanceCS_KeyDown);
            this.grdview.MouseClick += new System.Windows.Forms.MouseEventHandler(this.grdview_MouseClick);
            this.grdview.SelectionChanged += new System.EventHandler(this.grdview_SelectionChanged);
            // 
            // pnlGridView
            // 
            this.pnlGridView.Controls.Add(this.grdview);
            this.pnlGridView.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGridView.Location = new System.Drawing.Point(3, 30);
            this.pnlGridView.Name = "pnlGridView";
            this.pnlGridView.Size = new System.Drawing.Size(1022, 41);
            this.pnlGridView.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 13);
            this.label3.TabIndex = 44;
            this.label3.Text = "label3";
            // 
            // clsLabelBox3
            // 
            this.clsLabelBox3.AutoSize = true;
            this.clsLabelBox3.BackColor = System.Drawing.Color.Transparent;
            this.clsLabelBox3.full_text = null;
            this.clsLabelBox3.help_text = null;
            this.clsLabelBox3.left_text = "Tsx Period";
            this.clsLabelBox3.Location = new System.Drawing.Point(4, 101);
            this.clsLabelBox3.Name = "clsLabelBox3";
            this.clsLabelBox3.no_of_decimals = 0;
            this.clsLabelBox3.right_text = "(Year-Month)";
            this.clsLabelBox3.Size = new System.Drawing.Size(61, 13);
            this.clsLabelBox3.TabIndex = 43;
            this.clsLabelBox3.Text = "Tsx Period";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 46;
            this.label1.Text = "label1";
            // 
            // cls2
            // 
            this.cls2.AutoSize = true;
            this.cls2.BackColor = System.Drawing.Color.Transparent;
            this.cls2.full_text = null;
            this.cls2.help_text = null;
            this.cls2.left_text = "Type";
            this.cls2.Location = new System.Drawing.Point(3, 30);
            this.cls2.Name = "cls2";
            this.cls2.no_of_decimals = 0;
            this.cls2.right_text = null;
            this.cls2.Size = new System.Drawing.Size(30, 13);
            this.cls2.TabIndex = 45;
            this.cls2.Text = "Type";
            // 
            // cmbTtaType
            // 
            this.cmbTtaType.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.cmbTtaType.DataSourceList = null;
            this.cmbTtaType.DropDownHeight = 144;
            this.cmbTtaType.FormattingEnabled = true;
            this.cmbTtaType.IntegralHeight = false;
            this.cmbTtaType.Location = new System.Drawing.Point(89, 28);
            this.cmbTtaType.Name = "cmbTtaType";
            this.cmbTtaType.SelectedPatternValue = "";
            this.cmbTtaType.Size = new System.Drawing.Size(246, 25);
            this.cmbTtaType.TabIndex = 25;
            this.cmbTtaType.SelectedIndexChanged += new System.EventHandler(this.cmbTtaType_SelectedIndexChanged);
            // 
            // grpGrd
            // 
            this.grpGrd.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpGrd.DockPadding.All = 2;
            this.grpGrd.Location = new System.Drawing.Point(3, 5);
            this.grpGrd.Name = "grpGrd";
            this.grpGrd.Size = new System.Drawing.Size(1022, 20);
            this.grpGrd.TabIndex = 47;
            this.grpGrd.Text = "Result";
            // 
            // rdbViewErrorRecords
            // 
            this.rdbViewErrorRecords.AutoSize = true;
            this.rdbViewErrorRecords.BackColor = System.Drawing.Color.Transparent;
            this.rdbViewErrorRecords.Location = new System.Drawing.Point(997, 55);
            this.rdbViewErrorRecords.Name = "rdbViewErrorRecords";
            this.rdbViewErrorRecords.Size = new System.Drawing.Size(15, 14);
            this.rdbViewErrorRecords.TabIndex = 38;
            this.rdbViewErrorRecords.UseVisualStyleBackColor = false;
            this.rdbViewErrorRecords.CheckedChanged += new System.EventHandler(this.rdbViewErrorRecords_CheckedChanged);
            this.rdbViewErrorRecords.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rdbBulk_KeyDown);
            // 
            // rdbViewRecords
            // 
            this.rdbViewRecords.AutoSize = true;
            this.rdbViewRecords.BackColor = System.Drawing.Color.Transparent;
            this.rdbViewRecords.Checked = true;
            this.rdbViewRecords.Location = new System.Drawing.Point(997, 37);
            this.rdbViewRecords.Name = "rdbViewRecords";
            this.rdbViewRecords.Size = new System.Drawing.Size(15, 14);
            this.rdbViewRecords.TabIndex = 37;
            this.rdbViewRecords.TabStop = true;
            this.rdbViewRecords.UseVisualStyleBackColor = false;
            this.rdbViewRecords.CheckedChanged += new System.EventHandler(this.rdbViewRecords_CheckedChanged);
            this.rdbViewRecords.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rdbTaxCertRequired_KeyDown);
            // 
            // DocSignErrorTextBox
            // 
            this.DocSignErrorTextBox.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.DocSignErrorTextBox.AutoSkip = false;
            this.DocSignErrorTextBox.DataSourceList = null;
            this.DocSignErrorTextBox.Enabled = false;
            this.DocSignErrorTextBox.IntControlMaximumValue = "";
            this.DocSignErrorTextBox.IntControlMinimumValue = "";
            this.DocSignErrorTextBox.Location = new System.Drawing.Point(1238, 112);
            this.DocSignErrorTextBox.MaximumValue = "";
            this.DocSignErrorTextBox.MinimumValue = "";
            this.DocSignErrorTextBox.Name = "DocSignErrorTextBox";
            this.DocSignErrorTextBox.Size = new System.Drawing.Size(89, 24);
            this.DocSignErrorTextBox.TabIndex = 46;
            this.DocSignErrorTextBox.Visible = false;
            // 
            // txtSrcFileName
            // 
            this.txtSrcFileName.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtSrcFileName.AutoSkip = false;
            this.txtSrcFileName.DataSourceList = null;
            this.txtSrcFileName.Enabled = false;
            this.txtSrcFileName.IntControlMaximumValue = "";
            this.txtSrcFileName.IntControlMinimumValue = "";
            this.txtSrcFileName.Location = new System.Drawing.Point(89, 0);
            this.txtSrcFileName.MaximumValue = "";
            this.txtSrcFileName.MinimumValue = "";
            this.txtSrcFileName.Name = "txtSrcFileName";
            this.txtSrcFileName.Size = new System.Drawing.Size(246, 24);
            this.txtSrcFileName.TabIndex = 48;
            // 
            // cls
            // 
            this.cls.AutoSize = true;
            this.cls.BackColor = System.Drawing.Color.Transparent;
            this.cls.full_text = null;
            this.cls.help_text = null;
            this.cls.left_text = "Document No";
            this.cls.Location = new System.Drawing.Point(4, 2);
            this.cls.Name = "cls";
            this.cls.no_of_decimals = 0;
            this.cls.right_text = null;
            this.cls.Size = new System.Drawing.Size(64, 13);
            this.cls.TabIndex = 49;
            this.cls.Text = "Document No";
            // 
            // cmbTaxablePeriodMonth
            // 
            this.cmbTaxablePeriodMonth.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.cmbTaxablePeriodMonth.DataSourceList = null;
            this.cmbTaxablePeriodMonth.DropDownHeight = 144;
            this.cmbTaxablePeriodMonth.FormattingEnabled = true;
            this.cmbTaxablePeriodMonth.IntegralHeight = false;
            this.cmbTaxablePeriodMonth.Location = new System.Drawing.Point(189, 97);
            this.cmbTaxablePeriodMonth.Name = "cmbTaxablePeriodMonth";
            this.cmbTaxablePeriodMonth.SelectedPatternValue = "";
            this.cmbTaxablePeriodMonth.Size = new System.Drawing.Size(146, 25);
            this.cmbTaxablePeriodMonth.TabIndex = 32;
            // 
            // cmbTaxablePeriodYear
            // 
            this.cmbTaxablePeriodYear.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.cmbTaxablePeriodYear.DataSourceList = null;
            this.cmbTaxablePeriodYear.DropDownHeight = 144;
            this.cmbTaxablePeriodYear.FormattingEnabled = true;
            this.cmbTaxablePeriodYear.IntegralHeight = false;
            this.cmbTaxablePeriodYear.Location = new System.Drawing.Point(89, 97);
            this.cmbTaxablePeriodYear.Name = "cmbTaxablePeriodYear";
            this.cmbTaxablePeriodYear.SelectedPatternValue = "";
            this.cmbTaxablePeriodYear.Size = new System.Drawing.Size(96, 25);
            this.cmbTaxablePeriodYear.TabIndex = 31;
            // 
            // DTPkrTransactionDate
            // 
            this.DTPkrTransactionDate.CustomFormat = "dd/MM/yyyy";
            this.DTPkrTransactionDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DTPkrTransactionDate.Location = new System.Drawing.Point(89, 52);
            this.DTPkrTransactionDate.Name = "DTPkrTransactionDate";
            this.DTPkrTransactionDate.Size = new System.Drawing.Size(100, 22);
            this.DTPkrTransactionDate.TabIndex = 26;
            // 
            // btnBrowse1
            // 
            this.btnBrowse1.BackColor = System.Drawing.Color.Gainsboro;
            this.btnBrowse1.BackgroundImage = global::LORDADOR.My.Resources.Resources.btnsmallbackgrd;
            this.btnBrowse1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBrowse1.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnBrowse1.FlatAppearance.BorderSize = 0;
            this.btnBrowse1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.btnBrowse1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.btnBrowse1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBrowse1.Location = new System.Drawing.Point(694, 59);
            this.btnBrowse1.Name = "btnBrowse1";
            this.btnBrowse1.Size = new System.Drawing.Size(104, 24);
            this.btnBrowse1.TabIndex = 46;
            this.btnBrowse1.Text = "Browse";
            this.btnBrowse1.UseVisualStyleBackColor = false;
            this.btnBrowse1.Visible = false;
            this.btnBrowse1.Click += new System.EventHandler(this.btnBrowse1_Click);
            // 
            // btnDetailTAL
            // 
            this.btnDetailTAL.BackColor = System.Drawing.Color.Gainsboro;
            this.btnDetailTAL.BackgroundImage = global::LORDADOR.My.Resources.Resources.btnsmallbackgrd;
            this.btnDetailTAL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDetailTAL.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnDetailTAL.FlatAppearance.BorderSize = 0;
            this.btnDetailTAL.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.btnDetailTAL.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.btnDetailTAL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDetailTAL.Location = new System.Drawing.Point(1099, 77);
            this.btnDetailTAL.Name = "btnDetailTAL";
            this.btnDetailTAL.Size = new System.Drawing.Size(93, 24);
            this.btnDetailTAL.TabIndex = 44;
            this.btnDetailTAL.Text = "Detail TAL";
            this.btnDetailTAL.UseVisualStyleBackColor = false;
            this.btnDetailTAL.Visible = false;
            // 
            // GstnDocErrorFile
            // 
            this.GstnDocErrorFile.BackColor = System.Drawing.Color.Gainsboro;
            this.GstnDocErrorFile.BackgroundImage = global::LORDADOR.My.Resources.Resources.btnsmallbackgrd;
            this.GstnDocErrorFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.GstnDocErrorFile.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.GstnDocErrorFile.FlatAppearance.BorderSize = 0;
            this.GstnDocErrorFile.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.GstnDocErrorFile.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.GstnDocErrorFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GstnDocErrorFile.Location = new System.Drawing.Point(672, 77);
            this.GstnDocErrorFile.Name = "GstnDocErrorFile";
            this.GstnDocErrorFile.Size = new System.Drawing.Size(104, 24);
            this.GstnDocErrorFile.TabIndex = 44;
            this.GstnDocErrorFile.Text = "GSTN Error";
            this.GstnDocErrorFile.UseVisualStyleBackColor = false;
            this.GstnDocErrorFile.Visible = false;
            this.GstnDocErrorFile.Click += new System.EventHandler(this.GstnDocErrorFile_Click);
            // 
            // CustomizeErrorFile
            // 
            this.CustomizeErrorFile.BackColor = System.Drawing.Color.Gainsboro;
            this.CustomizeErrorFile.BackgroundImage = global::LORDADOR.My.Resources.Resources.btnsmallbackgrd;
            this.CustomizeErrorFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CustomizeErrorFile.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.CustomizeErrorFile.FlatAppearance.BorderSize = 0;
            this.CustomizeErrorFile.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.CustomizeErrorFile.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(196)))), ((int)(((byte)(252)))));
            this.CustomizeErrorFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomizeErrorFile.Location = new System.Drawing.Point(583, 77);
            this.CustomizeErrorFile.Name = "CustomizeErrorFile";
            this.CustomizeErrorFile.Size = new System.Drawing.Size(87, 24);
            this.CustomizeErrorFile.TabIndex = 44;
            this.CustomizeErrorFile.Text = "Error File";
            this.CustomizeErrorFile.UseVisualStyleBackColor = false;
            this.CustomizeErrorFile.Visible = false;
            this.CustomizeErrorFile.Click += new System.EventHandler(this.CustomizeErrorFile_Click);
            // 
            // FileBrowserDialog
            // 
            this.FileBrowserDialog.FileName = "openFileDialog1";
            // 
            // DeleteAmendedFilecmb
            // 
            this.DeleteAmendedFilecmb.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.DeleteAmendedFilecmb.DataSourceList = null;
            this.DeleteAmendedFilecmb.DropDownHeight = 144;
            this.DeleteAmendedFilecmb.FormattingEnabled = true;
            this.DeleteAmendedFilecmb.IntegralHeight = false;
            this.DeleteAmendedFilecmb.Location = new System.Drawing.Point(586, 2);
            this.DeleteAmendedFilecmb.Name = "DeleteAmendedFilecmb";
            this.DeleteAmendedFilecmb.SelectedPatternValue = "";
            this.DeleteAmendedFilecmb.Size = new System.Drawing.Size(191, 25);
            this.DeleteAmendedFilecmb.TabIndex = 28;
            this.DeleteAmendedFilecmb.Visible = false;
            // 
            // lblPendingGSTNError
            // 
            this.lblPendingGSTNError.AutoSize = true;
            this.lblPendingGSTNError.BackColor = System.Drawing.Color.Transparent;
            this.lblPendingGSTNError.full_text = null;
            this.lblPendingGSTNError.help_text = null;
            this.lblPendingGSTNError.left_text = "Records Uploaded";
            this.lblPendingGSTNError.Location = new System.Drawing.Point(169, 73);
            this.lblPendingGSTNError.Name = "lblPendingGSTNError";
            this.lblPendingGSTNError.no_of_decimals = 0;
            this.lblPendingGSTNError.right_text = null;
            this.lblPendingGSTNError.Size = new System.Drawing.Size(90, 13);
            this.lblPendingGSTNError.TabIndex = 42;
            this.lblPendingGSTNError.Text = "Records Uploaded";
            this.lblPendingGSTNError.Visible = false;
            // 
            // OptLRNGNData
            // 
            this.OptLRNGNData.AutoSize = true;
            this.OptLRNGNData.BackColor = System.Drawing.Color.Transparent;
            this.OptLRNGNData.Location = new System.Drawing.Point(991, 101);
            this.OptLRNGNData.Name = "OptLRNGNData";
            this.OptLRNGNData.Size = new System.Drawing.Size(15, 14);
            this.OptLRNGNData.TabIndex = 45;
            this.OptLRNGNData.Text = "OptLRN";
            this.OptLRNGNData.UseVisualStyleBackColor = false;
            this.OptLRNGNData.Visible = false;
            this.OptLRNGNData.CheckedChanged += new System.EventHandler(this.OptLRNGNData_CheckedChanged);
            // 
            // OptNewData
            // 
            this.OptNewData.AutoSize = true;
            this.OptNewData.BackColor = System.Drawing.Color.Transparent;
            this.OptNewData.Checked = true;
            this.OptNewData.Location = new System.Drawing.Point(991, 124);
            this.OptNewData.Name = "OptNewData";
            this.OptNewData.Size = new System.Drawing.Size(85, 17);
            this.OptNewData.TabIndex = 44;
            this.OptNewData.TabStop = true;
            this.OptNewData.UseVisualStyleBackColor = false;
            this.OptNewData.Visible = false;
            this.OptNewData.CheckedChanged += new System.EventHandler(this.OptNewData_CheckedChanged);
            // 
            // clsLabelBox14
            // 
            this.clsLabelBox14.AutoSize = true;
            this.clsLabelBox14.BackColor = System.Drawing.Color.Transparent;
            this.clsLabelBox14.full_text = null;
            this.clsLabelBox14.help_text = null;
            this.clsLabelBox14.left_text = "Generated IRN";
            this.clsLabelBox14.Location = new System.Drawing.Point(510, 49);
            this.clsLabelBox14.Name = "clsLabelBox14";
            this.clsLabelBox14.no_of_decimals = 0;
            this.clsLabelBox14.right_text = null;
            this.clsLabelBox14.Size = new System.Drawing.Size(83, 13);
            this.clsLabelBox14.TabIndex = 26;
            this.clsLabelBox14.Text = "Generated IRN";
            this.clsLabelBox14.Visible = false;
            // 
            // clsLabelBox12
            // 
            this.clsLabelBox12.AutoSize = true;
            this.clsLabelBox12.BackColor = System.Drawing.Color.Transparent;
            this.clsLabelBox12.full_text = null;
            this.clsLabelBox12.help_text = null;
            this.clsLabelBox12.left_text = "Contract Amend";
            this.clsLabelBox12.Location = new System.Drawing.Point(510, 69);
            this.clsLabelBox12.Name = "clsLabelBox12";
            this.clsLabelBox12.no_of_decimals = 0;
            this.clsLabelBox12.right_text = null;
            this.clsLabelBox12.Size = new System.Drawing.Size(80, 13);
            this.clsLabelBox12.TabIndex = 26;
            this.clsLabelBox12.Text = "Contract Amend";
            this.clsLabelBox12.Visible = false;
            this.clsLabelBox12.Click += new System.EventHandler(this.clsLabelBox5_Click);
            // 
            // pnlSellerDtls
            // 
            this.pnlSellerDtls.Controls.Add(this.clsLabelBox16);
            this.pnlSellerDtls.Controls.Add(this.txtCustomerName);
            this.pnlSellerDtls.Controls.Add(this.txtGrossValue);
            this.pnlSellerDtls.Controls.Add(this.txtSupplierName);
            this.pnlSellerDtls.Controls.Add(this.txtDocumentNo);
            this.pnlSellerDtls.Controls.Add(this.txt_Hsn_Sac);
            this.pnlSellerDtls.Controls.Add(this.cls19);
            this.pnlSellerDtls.Controls.Add(this.clsLabelBox60);
            this.pnlSellerDtls.Controls.Add(this.label25);
            this.pnlSellerDtls.Controls.Add(this.label17);
            this.pnlSellerDtls.Controls.Add(this.chkSameBillingSameShipping);
            this.pnlSellerDtls.Location = new System.Drawing.Point(711, 0);
            this.pnlSellerDtls.Name = "pnlSellerDtls";
            this.pnlSellerDtls.Size = new System.Drawing.Size(403, 192);
            this.pnlSellerDtls.TabIndex = 52;
            // 
            // txtGrossValue
            // 
            this.txtGrossValue.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtGrossValue.AutoSkip = false;
            this.txtGrossValue.DataSourceList = null;
            this.txtGrossValue.IntControlMaximumValue = "";
            this.txtGrossValue.IntControlMinimumValue = "";
            this.txtGrossValue.Location = new System.Drawing.Point(105, 5);
            this.txtGrossValue.MaximumValue = "";
            this.txtGrossValue.MinimumValue = "";
            this.txtGrossValue.Name = "txtGrossValue";
            this.txtGrossValue.Size = new System.Drawing.Size(292, 24);
            this.txtGrossValue.TabIndex = 48;
            // 
            // txtSupplierName
            // 
            this.txtSupplierName.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtSupplierName.AutoSkip = false;
            this.txtSupplierName.DataSourceList = null;
            this.txtSupplierName.Enabled = false;
            this.txtSupplierName.IntControlMaximumValue = "";
            this.txtSupplierName.IntControlMinimumValue = "";
            this.txtSupplierName.Location = new System.Drawing.Point(105, 123);
            this.txtSupplierName.MaximumValue = "";
            this.txtSupplierName.MinimumValue = "";
            this.txtSupplierName.Name = "txtSupplierName";
            this.txtSupplierName.Size = new System.Drawing.Size(291, 24);
            this.txtSupplierName.TabIndex = 58;
            // 
            // txtDocumentNo
            // 
            this.txtDocumentNo.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtDocumentNo.AutoSkip = false;
            this.txtDocumentNo.DataSourceList = null;
            this.txtDocumentNo.IntControlMaximumValue = "";
            this.txtDocumentNo.IntControlMinimumValue = "";
            this.txtDocumentNo.Location = new System.Drawing.Point(105, 34);
            this.txtDocumentNo.MaximumValue = "";
            this.txtDocumentNo.MinimumValue = "";
            this.txtDocumentNo.Name = "txtDocumentNo";
            this.txtDocumentNo.Size = new System.Drawing.Size(292, 24);
            this.txtDocumentNo.TabIndex = 49;
            // 
            // txt_Hsn_Sac
            // 
            this.txt_Hsn_Sac.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txt_Hsn_Sac.AutoSkip = false;
            this.txt_Hsn_Sac.DataSourceList = null;
            this.txt_Hsn_Sac.IntControlMaximumValue = "";
            this.txt_Hsn_Sac.IntControlMinimumValue = "";
            this.txt_Hsn_Sac.Location = new System.Drawing.Point(105, 60);
            this.txt_Hsn_Sac.MaximumValue = "";
            this.txt_Hsn_Sac.MinimumValue = "";
            this.txt_Hsn_Sac.Name = "txt_Hsn_Sac";
            this.txt_Hsn_Sac.Size = new System.Drawing.Size(292, 24);
            this.txt_Hsn_Sac.TabIndex = 51;
            // 
            // cls19
            // 
            this.cls19.AutoSize = true;
            this.cls19.BackColor = System.Drawing.Color.Transparent;
            this.cls19.full_text = null;
            this.cls19.help_text = null;
            this.cls19.left_text = "Gross Value";
            this.cls19.Location = new System.Drawing.Point(3, 5);
            this.cls19.Name = "cls19";
            this.cls19.no_of_decimals = 0;
            this.cls19.right_text = null;
            this.cls19.Size = new System.Drawing.Size(64, 13);
            this.cls19.TabIndex = 50;
            this.cls19.Text = "Gross Value";
            // 
            // clsLabelBox60
            // 
            this.clsLabelBox60.AutoSize = true;
            this.clsLabelBox60.BackColor = System.Drawing.Color.Transparent;
            this.clsLabelBox60.full_text = null;
            this.clsLabelBox60.help_text = null;
            this.clsLabelBox60.left_text = "Document No";
            this.clsLabelBox60.Location = new System.Drawing.Point(3, 35);
            this.clsLabelBox60.Name = "clsLabelBox60";
            this.clsLabelBox60.no_of_decimals = 0;
            this.clsLabelBox60.right_text = null;
            this.clsLabelBox60.Size = new System.Drawing.Size(64, 13);
            this.clsLabelBox60.TabIndex = 50;
            this.clsLabelBox60.Text = "Document No";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.full_text = null;
            this.label25.help_text = null;
            this.label25.left_text = "Hsn Sac Code";
            this.label25.Location = new System.Drawing.Point(3, 62);
            this.label25.Name = "label25";
            this.label25.no_of_decimals = 0;
            this.label25.right_text = null;
            this.label25.Size = new System.Drawing.Size(73, 13);
            this.label25.TabIndex = 50;
            this.label25.Text = "Hsn Sac Code";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.full_text = null;
            this.label17.help_text = null;
            this.label17.left_text = "Supplier Name";
            this.label17.Location = new System.Drawing.Point(0, 125);
            this.label17.Name = "label17";
            this.label17.no_of_decimals = 0;
            this.label17.right_text = null;
            this.label17.Size = new System.Drawing.Size(80, 13);
            this.label17.TabIndex = 50;
            this.label17.Text = "Supplier Name";
            // 
            // chkSameBillingSameShipping
            // 
            this.chkSameBillingSameShipping.AutoSize = true;
            this.chkSameBillingSameShipping.BackColor = System.Drawing.Color.Transparent;
            this.chkSameBillingSameShipping.Location = new System.Drawing.Point(273, 88);
            this.chkSameBillingSameShipping.Name = "chkSameBillingSameShipping";
            this.chkSameBillingSameShipping.Size = new System.Drawing.Size(76, 17);
            this.chkSameBillingSameShipping.TabIndex = 56;
            this.chkSameBillingSameShipping.Text = "Not same";
            this.chkSameBillingSameShipping.UseVisualStyleBackColor = false;
            this.chkSameBillingSameShipping.Visible = false;
            this.chkSameBillingSameShipping.CheckStateChanged += new System.EventHandler(this.chkSameBillingSameShipping_CheckStateChanged);
            // 
            // pnlShipingDtls
            // 
            this.pnlShipingDtls.Controls.Add(this.txtCompanyName);
            this.pnlShipingDtls.Controls.Add(this.txtShipingAddress3);
            this.pnlShipingDtls.Controls.Add(this.txtShipingAddress2);
            this.pnlShipingDtls.Controls.Add(this.txtShipingAddress1);
            this.pnlShipingDtls.Controls.Add(this.label18);
            this.pnlShipingDtls.Controls.Add(this.label9);
            this.pnlShipingDtls.Controls.Add(this.label10);
            this.pnlShipingDtls.Controls.Add(this.clsLabelBox13);
            this.pnlShipingDtls.Location = new System.Drawing.Point(397, 0);
            this.pnlShipingDtls.Name = "pnlShipingDtls";
            this.pnlShipingDtls.Size = new System.Drawing.Size(296, 140);
            this.pnlShipingDtls.TabIndex = 53;
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtCompanyName.AutoSkip = false;
            this.txtCompanyName.DataSourceList = null;
            this.txtCompanyName.Enabled = false;
            this.txtCompanyName.IntControlMaximumValue = "";
            this.txtCompanyName.IntControlMinimumValue = "";
            this.txtCompanyName.Location = new System.Drawing.Point(103, 7);
            this.txtCompanyName.MaximumValue = "";
            this.txtCompanyName.MinimumValue = "";
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(188, 24);
            this.txtCompanyName.TabIndex = 53;
            // 
            // txtShipingAddress3
            // 
            this.txtShipingAddress3.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtShipingAddress3.AutoSkip = false;
            this.txtShipingAddress3.DataSourceList = null;
            this.txtShipingAddress3.Enabled = false;
            this.txtShipingAddress3.IntControlMaximumValue = "";
            this.txtShipingAddress3.IntControlMinimumValue = "";
            this.txtShipingAddress3.Location = new System.Drawing.Point(103, 91);
            this.txtShipingAddress3.MaximumValue = "";
            this.txtShipingAddress3.MinimumValue = "";
            this.txtShipingAddress3.Name = "txtShipingAddress3";
            this.txtShipingAddress3.Size = new System.Drawing.Size(188, 24);
            this.txtShipingAddress3.TabIndex = 53;
            // 
            // txtShipingAddress2
            // 
            this.txtShipingAddress2.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtShipingAddress2.AutoSkip = false;
            this.txtShipingAddress2.DataSourceList = null;
            this.txtShipingAddress2.Enabled = false;
            this.txtShipingAddress2.IntControlMaximumValue = "";
            this.txtShipingAddress2.IntControlMinimumValue = "";
            this.txtShipingAddress2.Location = new System.Drawing.Point(103, 63);
            this.txtShipingAddress2.MaximumValue = "";
            this.txtShipingAddress2.MinimumValue = "";
            this.txtShipingAddress2.Name = "txtShipingAddress2";
            this.txtShipingAddress2.Size = new System.Drawing.Size(188, 24);
            this.txtShipingAddress2.TabIndex = 53;
            // 
            // txtShipingAddress1
            // 
            this.txtShipingAddress1.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtShipingAddress1.AutoSkip = false;
            this.txtShipingAddress1.DataSourceList = null;
            this.txtShipingAddress1.Enabled = false;
            this.txtShipingAddress1.IntControlMaximumValue = "";
            this.txtShipingAddress1.IntControlMinimumValue = "";
            this.txtShipingAddress1.Location = new System.Drawing.Point(103, 35);
            this.txtShipingAddress1.MaximumValue = "";
            this.txtShipingAddress1.MinimumValue = "";
            this.txtShipingAddress1.Name = "txtShipingAddress1";
            this.txtShipingAddress1.Size = new System.Drawing.Size(188, 24);
            this.txtShipingAddress1.TabIndex = 52;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.full_text = null;
            this.label18.help_text = null;
            this.label18.left_text = "Address 1";
            this.label18.Location = new System.Drawing.Point(7, 37);
            this.label18.Name = "label18";
            this.label18.no_of_decimals = 0;
            this.label18.right_text = null;
            this.label18.Size = new System.Drawing.Size(53, 13);
            this.label18.TabIndex = 50;
            this.label18.Text = "Address 1";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.full_text = null;
            this.label9.help_text = null;
            this.label9.left_text = "Address 2";
            this.label9.Location = new System.Drawing.Point(7, 66);
            this.label9.Name = "label9";
            this.label9.no_of_decimals = 0;
            this.label9.right_text = null;
            this.label9.Size = new System.Drawing.Size(53, 13);
            this.label9.TabIndex = 50;
            this.label9.Text = "Address 2";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.full_text = null;
            this.label10.help_text = null;
            this.label10.left_text = "Address 3";
            this.label10.Location = new System.Drawing.Point(7, 94);
            this.label10.Name = "label10";
            this.label10.no_of_decimals = 0;
            this.label10.right_text = null;
            this.label10.Size = new System.Drawing.Size(53, 13);
            this.label10.TabIndex = 50;
            this.label10.Text = "Address 3";
            // 
            // clsLabelBox13
            // 
            this.clsLabelBox13.AutoSize = true;
            this.clsLabelBox13.BackColor = System.Drawing.Color.Transparent;
            this.clsLabelBox13.full_text = null;
            this.clsLabelBox13.help_text = null;
            this.clsLabelBox13.left_text = "Company Name";
            this.clsLabelBox13.Location = new System.Drawing.Point(9, 10);
            this.clsLabelBox13.Name = "clsLabelBox13";
            this.clsLabelBox13.no_of_decimals = 0;
            this.clsLabelBox13.right_text = null;
            this.clsLabelBox13.Size = new System.Drawing.Size(85, 13);
            this.clsLabelBox13.TabIndex = 50;
            this.clsLabelBox13.Text = "Company Name";
            // 
            // pnlCpnyDtls
            // 
            this.pnlCpnyDtls.Controls.Add(this.txtAmendmentReasonPreGST);
            this.pnlCpnyDtls.Controls.Add(this.txtCustGSTIn);
            this.pnlCpnyDtls.Controls.Add(this.txtAssessmentable_Value);
            this.pnlCpnyDtls.Controls.Add(this.txtGstIn);
            this.pnlCpnyDtls.Controls.Add(this.txtStateName);
            this.pnlCpnyDtls.Controls.Add(this.clsLabelBox19);
            this.pnlCpnyDtls.Controls.Add(this.clsLabelBox17);
            this.pnlCpnyDtls.Controls.Add(this.clsLabelBox20);
            this.pnlCpnyDtls.Controls.Add(this.clsLabelBox12);
            this.pnlCpnyDtls.Controls.Add(this.clsLabelBox14);
            this.pnlCpnyDtls.Location = new System.Drawing.Point(651, 0);
            this.pnlCpnyDtls.Name = "pnlCpnyDtls";
            this.pnlCpnyDtls.Size = new System.Drawing.Size(684, 139);
            this.pnlCpnyDtls.TabIndex = 54;
            // 
            // txtStateName
            // 
            this.txtStateName.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtStateName.AutoSkip = false;
            this.txtStateName.DataSourceList = null;
            this.txtStateName.Enabled = false;
            this.txtStateName.IntControlMaximumValue = "";
            this.txtStateName.IntControlMinimumValue = "";
            this.txtStateName.Location = new System.Drawing.Point(97, 35);
            this.txtStateName.MaximumValue = "";
            this.txtStateName.MinimumValue = "";
            this.txtStateName.Name = "txtStateName";
            this.txtStateName.Size = new System.Drawing.Size(188, 24);
            this.txtStateName.TabIndex = 55;
            // 
            // txtGstIn
            // 
            this.txtGstIn.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtGstIn.AutoSkip = false;
            this.txtGstIn.DataSourceList = null;
            this.txtGstIn.Enabled = false;
            this.txtGstIn.IntControlMaximumValue = "";
            this.txtGstIn.IntControlMinimumValue = "";
            this.txtGstIn.Location = new System.Drawing.Point(97, 5);
            this.txtGstIn.MaximumValue = "";
            this.txtGstIn.MinimumValue = "";
            this.txtGstIn.Name = "txtGstIn";
            this.txtGstIn.Size = new System.Drawing.Size(188, 24);
            this.txtGstIn.TabIndex = 54;
            // 
            // txtAssessmentable_Value
            // 
            this.txtAssessmentable_Value.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtAssessmentable_Value.AutoSkip = false;
            this.txtAssessmentable_Value.DataSourceList = null;
            this.txtAssessmentable_Value.Enabled = false;
            this.txtAssessmentable_Value.IntControlMaximumValue = "";
            this.txtAssessmentable_Value.IntControlMinimumValue = "";
            this.txtAssessmentable_Value.Location = new System.Drawing.Point(97, 65);
            this.txtAssessmentable_Value.MaximumValue = "";
            this.txtAssessmentable_Value.MinimumValue = "";
            this.txtAssessmentable_Value.Name = "txtAssessmentable_Value";
            this.txtAssessmentable_Value.Size = new System.Drawing.Size(188, 24);
            this.txtAssessmentable_Value.TabIndex = 56;
            // 
            // txtCustGSTIn
            // 
            this.txtCustGSTIn.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtCustGSTIn.AutoSkip = false;
            this.txtCustGSTIn.DataSourceList = null;
            this.txtCustGSTIn.Enabled = false;
            this.txtCustGSTIn.IntControlMaximumValue = "";
            this.txtCustGSTIn.IntControlMinimumValue = "";
            this.txtCustGSTIn.Location = new System.Drawing.Point(97, 95);
            this.txtCustGSTIn.MaximumValue = "";
            this.txtCustGSTIn.MinimumValue = "";
            this.txtCustGSTIn.Name = "txtCustGSTIn";
            this.txtCustGSTIn.Size = new System.Drawing.Size(188, 24);
            this.txtCustGSTIn.TabIndex = 57;
            // 
            // txtAmendmentReasonPreGST
            // 
            this.txtAmendmentReasonPreGST.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtAmendmentReasonPreGST.AutoSkip = false;
            this.txtAmendmentReasonPreGST.DataSourceList = null;
            this.txtAmendmentReasonPreGST.Enabled = false;
            this.txtAmendmentReasonPreGST.IntControlMaximumValue = "";
            this.txtAmendmentReasonPreGST.IntControlMinimumValue = "";
            this.txtAmendmentReasonPreGST.Location = new System.Drawing.Point(592, 65);
            this.txtAmendmentReasonPreGST.MaximumValue = "";
            this.txtAmendmentReasonPreGST.MinimumValue = "";
            this.txtAmendmentReasonPreGST.Name = "txtAmendmentReasonPreGST";
            this.txtAmendmentReasonPreGST.Size = new System.Drawing.Size(124, 24);
            this.txtAmendmentReasonPreGST.TabIndex = 49;
            // 
            // clsLabelBox19
            // 
            this.clsLabelBox19.AutoSize = true;
            this.clsLabelBox19.BackColor = System.Drawing.Color.Transparent;
            this.clsLabelBox19.full_text = null;
            this.clsLabelBox19.help_text = null;
            this.clsLabelBox19.left_text = "GST IN ";
            this.clsLabelBox19.Location = new System.Drawing.Point(9, 8);
            this.clsLabelBox19.Name = "clsLabelBox19";
            this.clsLabelBox19.no_of_decimals = 0;
            this.clsLabelBox19.right_text = null;
            this.clsLabelBox19.Size = new System.Drawing.Size(48, 13);
            this.clsLabelBox19.TabIndex = 52;
            this.clsLabelBox19.Text = "GST IN ";
            // 
            // clsLabelBox17
            // 
            this.clsLabelBox17.AutoSize = true;
            this.clsLabelBox17.BackColor = System.Drawing.Color.Transparent;
            this.clsLabelBox17.full_text = null;
            this.clsLabelBox17.help_text = null;
            this.clsLabelBox17.left_text = "State Name";
            this.clsLabelBox17.Location = new System.Drawing.Point(9, 38);
            this.clsLabelBox17.Name = "clsLabelBox17";
            this.clsLabelBox17.no_of_decimals = 0;
            this.clsLabelBox17.right_text = null;
            this.clsLabelBox17.Size = new System.Drawing.Size(58, 13);
            this.clsLabelBox17.TabIndex = 52;
            this.clsLabelBox17.Text = "State Name";
            // 
            // clsLabelBox20
            // 
            this.clsLabelBox20.AutoSize = true;
            this.clsLabelBox20.BackColor = System.Drawing.Color.Transparent;
            this.clsLabelBox20.full_text = null;
            this.clsLabelBox20.help_text = null;
            this.clsLabelBox20.left_text = "Assessable Value";
            this.clsLabelBox20.Location = new System.Drawing.Point(9, 68);
            this.clsLabelBox20.Name = "clsLabelBox20";
            this.clsLabelBox20.no_of_decimals = 0;
            this.clsLabelBox20.right_text = null;
            this.clsLabelBox20.Size = new System.Drawing.Size(83, 13);
            this.clsLabelBox20.TabIndex = 52;
            this.clsLabelBox20.Text = "Assessable Value";
            // 
            // clsLabelBox63
            // 
            this.clsLabelBox63.AutoSize = true;
            this.clsLabelBox63.BackColor = System.Drawing.Color.Transparent;
            this.clsLabelBox63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.clsLabelBox63.full_text = null;
            this.clsLabelBox63.help_text = null;
            this.clsLabelBox63.left_text = null;
            this.clsLabelBox63.Location = new System.Drawing.Point(396, 1);
            this.clsLabelBox63.Name = "clsLabelBox63";
            this.clsLabelBox63.no_of_decimals = 0;
            this.clsLabelBox63.right_text = null;
            this.clsLabelBox63.Size = new System.Drawing.Size(313, 195);
            this.clsLabelBox63.TabIndex = 59;
            this.clsLabelBox63.Text = "    ";
            // 
            // clsLabelBox62
            // 
            this.clsLabelBox62.AutoSize = true;
            this.clsLabelBox62.BackColor = System.Drawing.Color.Transparent;
            this.clsLabelBox62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.clsLabelBox62.full_text = null;
            this.clsLabelBox62.help_text = null;
            this.clsLabelBox62.left_text = null;
            this.clsLabelBox62.Location = new System.Drawing.Point(710, 0);
            this.clsLabelBox62.Name = "clsLabelBox62";
            this.clsLabelBox62.no_of_decimals = 0;
            this.clsLabelBox62.right_text = null;
            this.clsLabelBox62.Size = new System.Drawing.Size(412, 196);
            this.clsLabelBox62.TabIndex = 60;
            this.clsLabelBox62.Text = "    ";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 84.29616F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.70384F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel1.Controls.Add(this.grpGrd, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pnlGridView, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.pnlHeader, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.pnlFooter, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.grdview, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 40);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1204, 497);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // mnuContext
            // 
            this.mnuContext.AcceptsTab = true;
            this.mnuContext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.mnuContext.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.mnuContext.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSaveandClose});
            this.mnuContext.Location = new System.Drawing.Point(60, 250);
            this.mnuContext.Name = "mnuContext";
            this.mnuContext.Size = new System.Drawing.Size(132, 26);
            // 
            // mnuSaveandClose
            // 
            this.mnuSaveandClose.Name = "mnuSaveandClose";
            this.mnuSaveandClose.Size = new System.Drawing.Size(131, 22);
            this.mnuSaveandClose.Text = "Save and Close";
            // 
            // cmdYNHSNCDBTN
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cmdYNHSNCDBTN.DefaultCellStyle = dataGridViewCellStyle2;
            this.cmdYNHSNCDBTN.FillWeight = 50F;
            this.cmdYNHSNCDBTN.HeaderText = "IS CD";
            this.cmdYNHSNCDBTN.Name = "cmdYNHSNCDBTN";
            // 
            // cmdSTRNGBTN
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cmdSTRNGBTN.DefaultCellStyle = dataGridViewCellStyle3;
            this.cmdSTRNGBTN.FillWeight = 50F;
            this.cmdSTRNGBTN.HeaderText = "IS SR";
            this.cmdSTRNGBTN.MinimumWidth = 50;
            this.cmdSTRNGBTN.Name = "cmdSTRNGBTN";
            this.cmdSTRNGBTN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cmdSTRNGBTN.Text = "1";
            // 
            // cmdGETBTN
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cmdGETBTN.DefaultCellStyle = dataGridViewCellStyle4;
            this.cmdGETBTN.FillWeight = 150F;
            this.cmdGETBTN.HeaderText = "Details";
            this.cmdGETBTN.MinimumWidth = 7;
            this.cmdGETBTN.Name = "cmdGETBTN";
            this.cmdGETBTN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cmdGETBTN.Text = "9";
            // 
            // ERROR_MSG
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ERROR_MSG.DefaultCellStyle = dataGridViewCellStyle5;
            this.ERROR_MSG.FillWeight = 200F;
            this.ERROR_MSG.HeaderText = "ERROR MESSAGE";
            this.ERROR_MSG.Name = "ERROR_MSG";
            this.ERROR_MSG.ReadOnly = true;
            this.ERROR_MSG.Width = 160;
            // 
            // LRN
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.LRN.DefaultCellStyle = dataGridViewCellStyle6;
            this.LRN.HeaderText = "LRN";
            this.LRN.Name = "LRN";
            // 
            // SRC_FILE_NAME
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SRC_FILE_NAME.DefaultCellStyle = dataGridViewCellStyle7;
            this.SRC_FILE_NAME.HeaderText = "File Name";
            this.SRC_FILE_NAME.Name = "SRC_FILE_NAME";
            // 
            // SRV_RCD_NO
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SRV_RCD_NO.DefaultCellStyle = dataGridViewCellStyle8;
            this.SRV_RCD_NO.HeaderText = "SRC_RCD_NO";
            this.SRV_RCD_NO.Name = "SRV_RCD_NO";
            // 
            // UPLD_SRC_FILE_ID
            // 
            this.UPLD_SRC_FILE_ID.HeaderText = "UPLD_SRC_FILE_ID";
            this.UPLD_SRC_FILE_ID.Name = "UPLD_SRC_FILE_ID";
            this.UPLD_SRC_FILE_ID.ReadOnly = true;
            // 
            // cmdAction
            // 
            this.cmdAction.FillWeight = 150F;
            this.cmdAction.HeaderText = "Amend/Void";
            this.cmdAction.Name = "cmdAction";
            this.cmdAction.Text = "1";
            this.cmdAction.UseColumnTextForButtonValue = true;
            // 
            // DOCUMENT_NO
            // 
            this.DOCUMENT_NO.HeaderText = "DOCUMENT_NO";
            this.DOCUMENT_NO.Name = "DOCUMENT_NO";
            this.DOCUMENT_NO.ReadOnly = true;
            // 
            // DOCUMENT_DATE
            // 
            this.DOCUMENT_DATE.HeaderText = "DOCUMENT_DATE";
            this.DOCUMENT_DATE.Name = "DOCUMENT_DATE";
            this.DOCUMENT_DATE.ReadOnly = true;
            // 
            // ASSESSMENT_VALUE
            // 
            this.ASSESSMENT_VALUE.HeaderText = "ASSESSMENT_VALUE";
            this.ASSESSMENT_VALUE.Name = "ASSESSMENT_VALUE";
            this.ASSESSMENT_VALUE.ReadOnly = true;
            // 
            // TOTAL_CGST_AMT
            // 
            this.TOTAL_CGST_AMT.HeaderText = "TOTAL_CGST_AMT";
            this.TOTAL_CGST_AMT.Name = "TOTAL_CGST_AMT";
            this.TOTAL_CGST_AMT.ReadOnly = true;
            // 
            // TOTAL_SGST_AMT
            // 
            this.TOTAL_SGST_AMT.HeaderText = "TOTAL_SGST_AMT";
            this.TOTAL_SGST_AMT.Name = "TOTAL_SGST_AMT";
            this.TOTAL_SGST_AMT.ReadOnly = true;
            // 
            // TOTAL_IGST_AMT
            // 
            this.TOTAL_IGST_AMT.HeaderText = "TOTAL_IGST_AMT";
            this.TOTAL_IGST_AMT.Name = "TOTAL_IGST_AMT";
            this.TOTAL_IGST_AMT.ReadOnly = true;
            // 
            // STRN
            // 
            this.STRN.HeaderText = "STRN";
            this.STRN.Name = "STRN";
            this.STRN.ReadOnly = true;
            // 
            // GROSS_VALUE
            // 
            this.GROSS_VALUE.HeaderText = "GROSS_VALUE";
            this.GROSS_VALUE.Name = "GROSS_VALUE";
            this.GROSS_VALUE.ReadOnly = true;
            // 
            // TOT_INVOICE_VALUE
            // 
            this.TOT_INVOICE_VALUE.HeaderText = "TOT_INVOICE_VALUE";
            this.TOT_INVOICE_VALUE.Name = "TOT_INVOICE_VALUE";
            this.TOT_INVOICE_VALUE.ReadOnly = true;
            // 
            // CONSIGNEE_ADD1
            // 
            this.CONSIGNEE_ADD1.HeaderText = "CONSIGNEE_ADD1";
            this.CONSIGNEE_ADD1.Name = "CONSIGNEE_ADD1";
            this.CONSIGNEE_ADD1.ReadOnly = true;
            // 
            // CONSIGNEE_ADD2
            // 
            this.CONSIGNEE_ADD2.HeaderText = "CONSIGNEE_ADD2";
            this.CONSIGNEE_ADD2.Name = "CONSIGNEE_ADD2";
            this.CONSIGNEE_ADD2.ReadOnly = true;
            // 
            // CONSIGNEE_ADD3
            // 
            this.CONSIGNEE_ADD3.HeaderText = "CONSIGNEE_ADD3";
            this.CONSIGNEE_ADD3.Name = "CONSIGNEE_ADD3";
            this.CONSIGNEE_ADD3.ReadOnly = true;
            // 
            // ComapnyName
            // 
            this.ComapnyName.HeaderText = "CMPNY_NAME";
            this.ComapnyName.Name = "ComapnyName";
            this.ComapnyName.ReadOnly = true;
            // 
            // CMPNY_ADD1
            // 
            this.CMPNY_ADD1.HeaderText = "CMPNY_ADD1";
            this.CMPNY_ADD1.Name = "CMPNY_ADD1";
            this.CMPNY_ADD1.ReadOnly = true;
            // 
            // CMPNY_ADD2
            // 
            this.CMPNY_ADD2.HeaderText = "CMPNY_ADD2";
            this.CMPNY_ADD2.Name = "CMPNY_ADD2";
            this.CMPNY_ADD2.ReadOnly = true;
            // 
            // CMPNY_ADD3
            // 
            this.CMPNY_ADD3.HeaderText = "CMPNY_ADD3";
            this.CMPNY_ADD3.Name = "CMPNY_ADD3";
            this.CMPNY_ADD3.ReadOnly = true;
            // 
            // CMPNY_GSTN
            // 
            this.CMPNY_GSTN.HeaderText = "CMPNY_GSTN";
            this.CMPNY_GSTN.Name = "CMPNY_GSTN";
            this.CMPNY_GSTN.ReadOnly = true;
            // 
            // CMPY_STATE_NAME
            // 
            this.CMPY_STATE_NAME.HeaderText = "CMPY_STATE_NAME";
            this.CMPY_STATE_NAME.Name = "CMPY_STATE_NAME";
            this.CMPY_STATE_NAME.ReadOnly = true;
            // 
            // CMPY_STATE_CODE
            // 
            this.CMPY_STATE_CODE.HeaderText = "CMPY_STATE_CODE";
            this.CMPY_STATE_CODE.Name = "CMPY_STATE_CODE";
            this.CMPY_STATE_CODE.ReadOnly = true;
            // 
            // CUST_GSTN
            // 
            this.CUST_GSTN.HeaderText = "CUST_GSTN";
            this.CUST_GSTN.Name = "CUST_GSTN";
            this.CUST_GSTN.ReadOnly = true;
            // 
            // BUYR_STATE_NAME
            // 
            this.BUYR_STATE_NAME.HeaderText = "BUYR_STATE_NAME";
            this.BUYR_STATE_NAME.Name = "BUYR_STATE_NAME";
            this.BUYR_STATE_NAME.ReadOnly = true;
            // 
            // BUYR_STATE_CODE
            // 
            this.BUYR_STATE_CODE.HeaderText = "BUYR_STATE_CODE";
            this.BUYR_STATE_CODE.Name = "BUYR_STATE_CODE";
            this.BUYR_STATE_CODE.ReadOnly = true;
            // 
            // shipping
            // 
            this.shipping.HeaderText = "shipping";
            this.shipping.Name = "shipping";
            this.shipping.ReadOnly = true;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtCustomerName.AutoSkip = false;
            this.txtCustomerName.DataSourceList = null;
            this.txtCustomerName.IntControlMaximumValue = "";
            this.txtCustomerName.IntControlMinimumValue = "";
            this.txtCustomerName.Location = new System.Drawing.Point(105, 95);
            this.txtCustomerName.MaximumValue = "";
            this.txtCustomerName.MinimumValue = "";
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(291, 24);
            this.txtCustomerName.TabIndex = 59;
            // 
            // txtAdvanceReceiptNo
            // 
            this.txtAdvanceReceiptNo.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NOTOUCHFORMAT;
            this.txtAdvanceReceiptNo.AutoSkip = false;
            this.txtAdvanceReceiptNo.DataSourceList = null;
            this.txtAdvanceReceiptNo.Enabled = false;
            this.txtAdvanceReceiptNo.IntControlMaximumValue = "";
            this.txtAdvanceReceiptNo.IntControlMinimumValue = "";
            this.txtAdvanceReceiptNo.Location = new System.Drawing.Point(89, 76);
            this.txtAdvanceReceiptNo.MaximumValue = "";
            this.txtAdvanceReceiptNo.MinimumValue = "";
            this.txtAdvanceReceiptNo.Name = "txtAdvanceReceiptNo";
            this.txtAdvanceReceiptNo.Size = new System.Drawing.Size(246, 24);
            this.txtAdvanceReceiptNo.TabIndex = 60;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.full_text = null;
            this.label2.help_text = null;
            this.label2.left_text = "Customer Name";
            this.label2.Location = new System.Drawing.Point(2, 97);
            this.label2.Name = "label2";
            this.label2.no_of_decimals = 0;
            this.label2.right_text = null;
            this.label2.Size = new System.Drawing.Size(88, 13);
            this.label2.TabIndex = 61;
            this.label2.Text = "Customer Name";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.full_text = null;
            this.label4.help_text = null;
            this.label4.left_text = "Advance Receipt No.";
            this.label4.Location = new System.Drawing.Point(4, 77);
            this.label4.Name = "label4";
            this.label4.no_of_decimals = 0;
            this.label4.right_text = null;
            this.label4.Size = new System.Drawing.Size(96, 13);
            this.label4.TabIndex = 62;
            this.label4.Text = "Advance Receipt No.";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.full_text = null;
            this.label5.help_text = null;
            this.label5.left_text = "Aggregate Amount";
            this.label5.Location = new System.Drawing.Point(4, 127);
            this.label5.Name = "label5";
            this.label5.no_of_decimals = 0;
            this.label5.right_text = null;
            this.label5.Size = new System.Drawing.Size(87, 13);
            this.label5.TabIndex = 46;
            this.label5.Text = "Aggregate Amount";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.full_text = null;
            this.label6.help_text = null;
            this.label6.left_text = "State Name";
            this.label6.Location = new System.Drawing.Point(4, 150);
            this.label6.Name = "label6";
            this.label6.no_of_decimals = 0;
            this.label6.right_text = null;
            this.label6.Size = new System.Drawing.Size(59, 13);
            this.label6.TabIndex = 63;
            this.label6.Text = "State Name";
            // 
            // clsLabelBox16
            // 
            this.clsLabelBox16.AutoSize = true;
            this.clsLabelBox16.BackColor = System.Drawing.Color.Transparent;
            this.clsLabelBox16.full_text = null;
            this.clsLabelBox16.help_text = null;
            this.clsLabelBox16.left_text = "Customer Name";
            this.clsLabelBox16.Location = new System.Drawing.Point(2, 98);
            this.clsLabelBox16.Name = "clsLabelBox16";
            this.clsLabelBox16.no_of_decimals = 0;
            this.clsLabelBox16.right_text = null;
            this.clsLabelBox16.Size = new System.Drawing.Size(88, 13);
            this.clsLabelBox16.TabIndex = 60;
            this.clsLabelBox16.Text = "Customer Name";
            // 
            // frm_SingleAdvanceTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(148F, 148F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1204, 537);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.grpHeader);
            this.DockPadding.Left = 3;
            this.DockPadding.Right = 3;
            this.DockPadding.Top = 40;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.KeyPreview = true;
            this.Name = "frm_SingleAdvanceTax";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_KeyDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_SingleAdvanceTax_FormClosing);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.pnlFooter.ResumeLayout(false);
            this.pnlGridView.ResumeLayout(false);
            this.pnlSellerDtls.ResumeLayout(false);
            this.pnlSellerDtls.PerformLayout();
            this.pnlShipingDtls.ResumeLayout(false);
            this.pnlShipingDtls.PerformLayout();
            this.pnlCpnyDtls.ResumeLayout(false);
            this.pnlCpnyDtls.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.mnuContext.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
