using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    public class frm_ISDCreditReceived : System.Windows.Forms.Form
    {
        private int fYear;
        private short monthId;
        private long assesseeId;
        private long premiseId;
        private DateTime startDate;
        private DateTime endDate;
        private DataSet dsISDCredit;
        private long dcId;
        private WebtelException.WebtelException webtelException;
        private GSTBLL.GST_2ISDCreditReceived_BLL isdBLL;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grp_Filter;
        internal System.Windows.Forms.Label lbl_AssesseeCaption;
        internal System.Windows.Forms.Label lbl_Premise;
        internal System.Windows.Forms.Label lbl_FinancialYear;
        internal WebControl.WebLabel3D lbl_TaxPeriod;
        internal System.Windows.Forms.Label lbl_Assessee;
        internal System.Windows.Forms.Label lbl_FYear;
        internal System.Windows.Forms.Label lbl_Interval;
        private System.Windows.Forms.GroupBox grp_Entry;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.Button btn_Close;
        private WebControl.WebTextBox txt_TotalIgst;
        private WebControl.WebTextBox txt_NatureOfInvoice;
        private WebControl.WebTextBox txt_TotalCgst;
        private WebControl.WebTextBox txt_InvoiceNo;
        private WebControl.WebTextBox txt_GSTINOfSupplier;
        private System.Windows.Forms.Label lbl_TotalIgst;
        private System.Windows.Forms.Label lbl_NatureOfInvoice;
        private System.Windows.Forms.Label lbl_GSTINOfSupplier;
        private System.Windows.Forms.Label lbl_InvNo;
        private System.Windows.Forms.Label lbl_InvDate;
        private System.Windows.Forms.Label lbl_TotalSgst;
        private System.Windows.Forms.Label lbl_TotalCgst;
        private System.Windows.Forms.DateTimePicker dtp_DocumentIdate;
        private WebControl.WebTextBox txt_TotalSgst;
        private System.Windows.Forms.GroupBox grp_List;
        private System.Windows.Forms.GroupBox grp_Detail;
        private System.Windows.Forms.Button btn_OK;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        internal WebControl.WebCombo cmb_ReturnType;
        private System.Windows.Forms.Label lbl_ReturnType;
        private WebControl.WebTextBox txt_TotalCessItc;
        private System.Windows.Forms.Label lbl_TotalCessItc;
        private System.Windows.Forms.Label lbl_TotalIgstItc;
        private WebControl.WebTextBox txt_TotalSgstItc;
        private WebControl.WebTextBox txt_TotalIgstItc;
        private System.Windows.Forms.Label lbl_TotalSgstItc;
        private WebControl.WebTextBox txt_TotalCgstItc;
        private System.Windows.Forms.Label lbl_TotalCgstItc;
        private WebControl.WebTextBox txt_TotalCess;
        private System.Windows.Forms.Label lbl_TotalCess;
        private System.Windows.Forms.Label lbl_Note;
        private System.Windows.Forms.ListView lst_ISDDetail;
        private System.Windows.Forms.ColumnHeader cs_SrNo;
        private System.Windows.Forms.ColumnHeader cs_NatureOfInvoice;
        private System.Windows.Forms.ColumnHeader cs_GSTINOfSupplier;
        private System.Windows.Forms.ColumnHeader cs_InvoiceNo;
        private System.Windows.Forms.ColumnHeader cs_InvoiceDate;
        private System.Windows.Forms.ColumnHeader cs_TotalIgst;
        private System.Windows.Forms.ColumnHeader cs_TotalCgst;
        private System.Windows.Forms.ColumnHeader cs_TotalSgst;
        private System.Windows.Forms.ColumnHeader cs_TotalCess;
        private System.Windows.Forms.ColumnHeader cs_TotalIgstItc;
        private System.Windows.Forms.ColumnHeader cs_TotalCgstItc;
        private System.Windows.Forms.ColumnHeader cs_TotalSgstItc;
        private System.Windows.Forms.ColumnHeader cs_TotalCessItc;
        private System.Windows.Forms.ColumnHeader cs_ReturnType;
        private System.Windows.Forms.ColumnHeader cs_DcId;
        internal System.Windows.Forms.Label lbl_Period;

        public frm_ISDCreditReceived()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WebControl.NewCBToolTip comboToolTip = new WebControl.NewCBToolTip();
            this.grp_Filter = new System.Windows.Forms.GroupBox();
            this.lbl_AssesseeCaption = new System.Windows.Forms.Label();
            this.lbl_Premise = new System.Windows.Forms.Label();
            this.lbl_FinancialYear = new System.Windows.Forms.Label();
            this.lbl_TaxPeriod = new WebControl.WebLabel3D();
            this.lbl_Assessee = new System.Windows.Forms.Label();
            this.lbl_FYear = new System.Windows.Forms.Label();
            this.lbl_Interval = new System.Windows.Forms.Label();
            this.grp_Entry = new System.Windows.Forms.GroupBox();
            this.cmb_ReturnType = new WebControl.WebCombo();
            this.lbl_ReturnType = new System.Windows.Forms.Label();
            this.grp_Detail = new System.Windows.Forms.GroupBox();
            this.txt_TotalCessItc = new WebControl.WebTextBox();
            this.lbl_TotalCessItc = new System.Windows.Forms.Label();
            this.lbl_TotalIgstItc = new System.Windows.Forms.Label();
            this.txt_TotalSgstItc = new WebControl.WebTextBox();
            this.txt_TotalIgstItc = new WebControl.WebTextBox();
            this.lbl_TotalSgstItc = new System.Windows.Forms.Label();
            this.txt_TotalCgstItc = new WebControl.WebTextBox();
            this.lbl_TotalCgstItc = new System.Windows.Forms.Label();
            this.txt_TotalCess = new WebControl.WebTextBox();
            this.lbl_TotalCess = new System.Windows.Forms.Label();
            this.btn_OK = new System.Windows.Forms.Button();
            this.lbl_TotalIgst = new System.Windows.Forms.Label();
            this.txt_TotalSgst = new WebControl.WebTextBox();
            this.lbl_NatureOfInvoice = new System.Windows.Forms.Label();
            this.txt_TotalIgst = new WebControl.WebTextBox();
            this.txt_NatureOfInvoice = new WebControl.WebTextBox();
            this.lbl_TotalSgst = new System.Windows.Forms.Label();
            this.txt_TotalCgst = new WebControl.WebTextBox();
            this.lbl_TotalCgst = new System.Windows.Forms.Label();
            this.dtp_DocumentIdate = new System.Windows.Forms.DateTimePicker();
            this.txt_InvoiceNo = new WebControl.WebTextBox();
            this.txt_GSTINOfSupplier = new WebControl.WebTextBox();
            this.lbl_GSTINOfSupplier = new System.Windows.Forms.Label();
            this.lbl_InvNo = new System.Windows.Forms.Label();
            this.lbl_InvDate = new System.Windows.Forms.Label();
            this.btn_Save = new System.Windows.Forms.Button();
            this.btn_Close = new System.Windows.Forms.Button();
            this.grp_List = new System.Windows.Forms.GroupBox();
            this.lst_ISDDetail = new System.Windows.Forms.ListView();
            this.cs_SrNo = new System.Windows.Forms.ColumnHeader();
            this.cs_NatureOfInvoice = new System.Windows.Forms.ColumnHeader();
            this.cs_GSTINOfSupplier = new System.Windows.Forms.ColumnHeader();
            this.cs_InvoiceNo = new System.Windows.Forms.ColumnHeader();
            this.cs_InvoiceDate = new System.Windows.Forms.ColumnHeader();
            this.cs_TotalIgst = new System.Windows.Forms.ColumnHeader();
            this.cs_TotalCgst = new System.Windows.Forms.ColumnHeader();
            this.cs_TotalSgst = new System.Windows.Forms.ColumnHeader();
            this.cs_TotalCess = new System.Windows.Forms.ColumnHeader();
            this.cs_TotalIgstItc = new System.Windows.Forms.ColumnHeader();
            this.cs_TotalCgstItc = new System.Windows.Forms.ColumnHeader();
            this.cs_TotalSgstItc = new System.Windows.Forms.ColumnHeader();
            this.cs_TotalCessItc = new System.Windows.Forms.ColumnHeader();
            this.cs_ReturnType = new System.Windows.Forms.ColumnHeader();
            this.cs_DcId = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lbl_Note = new System.Windows.Forms.Label();
            this.lbl_Period = new System.Windows.Forms.Label();
            this.grp_Filter.SuspendLayout();
            this.grp_Entry.SuspendLayout();
            this.grp_Detail.SuspendLayout();
            this.grp_List.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp_Filter
            // 
            this.grp_Filter.Controls.Add(this.lbl_Period);
            this.grp_Filter.Controls.Add(this.lbl_AssesseeCaption);
            this.grp_Filter.Controls.Add(this.lbl_Premise);
            this.grp_Filter.Controls.Add(this.lbl_FinancialYear);
            this.grp_Filter.Controls.Add(this.lbl_TaxPeriod);
            this.grp_Filter.Controls.Add(this.lbl_Assessee);
            this.grp_Filter.Controls.Add(this.lbl_FYear);
            this.grp_Filter.Controls.Add(this.lbl_Interval);
            this.grp_Filter.Location = new System.Drawing.Point(6, 0);
            this.grp_Filter.Name = "grp_Filter";
            this.grp_Filter.Size = new System.Drawing.Size(905, 103);
            this.grp_Filter.TabIndex = 0;
            this.grp_Filter.TabStop = false;
            // 
            // lbl_AssesseeCaption
            // 
            this.lbl_AssesseeCaption.AutoSize = true;
            this.lbl_AssesseeCaption.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AssesseeCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_AssesseeCaption.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_AssesseeCaption.Location = new System.Drawing.Point(10, 50);
            this.lbl_AssesseeCaption.Name = "lbl_AssesseeCaption";
            this.lbl_AssesseeCaption.Size = new System.Drawing.Size(50, 13);
            this.lbl_AssesseeCaption.TabIndex = 1;
            this.lbl_AssesseeCaption.Text = "Assessee";
            // 
            // lbl_Premise
            // 
            this.lbl_Premise.AutoSize = true;
            this.lbl_Premise.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Premise.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Premise.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Premise.Location = new System.Drawing.Point(500, 50);
            this.lbl_Premise.Name = "lbl_Premise";
            this.lbl_Premise.Size = new System.Drawing.Size(33, 13);
            this.lbl_Premise.TabIndex = 2;
            this.lbl_Premise.Text = "Label";
            // 
            // lbl_FinancialYear
            // 
            this.lbl_FinancialYear.AutoSize = true;
            this.lbl_FinancialYear.BackColor = System.Drawing.Color.Transparent;
            this.lbl_FinancialYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FinancialYear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_FinancialYear.Location = new System.Drawing.Point(10, 76);
            this.lbl_FinancialYear.Name = "lbl_FinancialYear";
            this.lbl_FinancialYear.Size = new System.Drawing.Size(74, 13);
            this.lbl_FinancialYear.TabIndex = 3;
            this.lbl_FinancialYear.Text = "Financial Year";
            // 
            // lbl_TaxPeriod
            // 
            this.lbl_TaxPeriod.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_TaxPeriod.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_TaxPeriod.Location = new System.Drawing.Point(3, 14);
            this.lbl_TaxPeriod.Name = "lbl_TaxPeriod";
            this.lbl_TaxPeriod.Size = new System.Drawing.Size(899, 28);
            this.lbl_TaxPeriod.TabIndex = 0;
            this.lbl_TaxPeriod.Text = "A";
            // 
            // lbl_Assessee
            // 
            this.lbl_Assessee.AutoSize = true;
            this.lbl_Assessee.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Assessee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Assessee.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Assessee.Location = new System.Drawing.Point(110, 50);
            this.lbl_Assessee.Name = "lbl_Assessee";
            this.lbl_Assessee.Size = new System.Drawing.Size(50, 13);
            this.lbl_Assessee.TabIndex = 4;
            this.lbl_Assessee.Text = "Assessee";
            // 
            // lbl_FYear
            // 
            this.lbl_FYear.AutoSize = true;
            this.lbl_FYear.BackColor = System.Drawing.Color.Transparent;
            this.lbl_FYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FYear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_FYear.Location = new System.Drawing.Point(110, 76);
            this.lbl_FYear.Name = "lbl_FYear";
            this.lbl_FYear.Size = new System.Drawing.Size(33, 13);
            this.lbl_FYear.TabIndex = 5;
            this.lbl_FYear.Text = "Label";
            // 
            // lbl_Interval
            // 
            this.lbl_Interval.AutoSize = true;
            this.lbl_Interval.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Interval.ForeColor = System.Drawing.Color.Maroon;
            this.lbl_Interval.Location = new System.Drawing.Point(500, 76);
            this.lbl_Interval.Name = "lbl_Interval";
            this.lbl_Interval.Size = new System.Drawing.Size(59, 13);
            this.lbl_Interval.TabIndex = 6;
            this.lbl_Interval.Text = "Tax Period";
            // 
            // grp_Entry
            // 
            this.grp_Entry.Controls.Add(this.cmb_ReturnType);
            this.grp_Entry.Controls.Add(this.lbl_ReturnType);
            this.grp_Entry.Controls.Add(this.grp_Detail);
            this.grp_Entry.Controls.Add(this.dtp_DocumentIdate);
            this.grp_Entry.Controls.Add(this.txt_InvoiceNo);
            this.grp_Entry.Controls.Add(this.txt_GSTINOfSupplier);
            this.grp_Entry.Controls.Add(this.lbl_GSTINOfSupplier);
            this.grp_Entry.Controls.Add(this.lbl_InvNo);
            this.grp_Entry.Controls.Add(this.lbl_InvDate);
            this.grp_Entry.Location = new System.Drawing.Point(6, 315);
            this.grp_Entry.Name = "grp_Entry";
            this.grp_Entry.Size = new System.Drawing.Size(905, 220);
            this.grp_Entry.TabIndex = 2;
            this.grp_Entry.TabStop = false;
            // 
            // cmb_ReturnType
            // 
            this.cmb_ReturnType.AUTOFORMAT = WebControl.WebCombo.AUTOFORMAT_SETTINGS.Disable;
            this.cmb_ReturnType.BackColor = System.Drawing.SystemColors.Window;
            this.cmb_ReturnType.CBToolTip = comboToolTip;
            this.cmb_ReturnType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ReturnType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmb_ReturnType.FormattingEnabled = true;
            this.cmb_ReturnType.Items.AddRange(new object[] {
            "ISD",
            "ISDA",
            "ISDC"});
            this.cmb_ReturnType.Location = new System.Drawing.Point(120, 47);
            this.cmb_ReturnType.Name = "cmb_ReturnType";
            this.cmb_ReturnType.Size = new System.Drawing.Size(150, 21);
            this.cmb_ReturnType.TabIndex = 4;
            this.cmb_ReturnType.SelectedIndexChanged += new System.EventHandler(this.cb_Returntype_SelectedIndexChanged);
            // 
            // lbl_ReturnType
            // 
            this.lbl_ReturnType.AutoSize = true;
            this.lbl_ReturnType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ReturnType.Location = new System.Drawing.Point(10, 50);
            this.lbl_ReturnType.Name = "lbl_ReturnType";
            this.lbl_ReturnType.Size = new System.Drawing.Size(78, 13);
            this.lbl_ReturnType.TabIndex = 10;
            this.lbl_ReturnType.Text = "Type of Return";
            // 
            // grp_Detail
            // 
            this.grp_Detail.Controls.Add(this.txt_TotalCessItc);
            this.grp_Detail.Controls.Add(this.lbl_TotalCessItc);
            this.grp_Detail.Controls.Add(this.lbl_TotalIgstItc);
            this.grp_Detail.Controls.Add(this.txt_TotalSgstItc);
            this.grp_Detail.Controls.Add(this.txt_TotalIgstItc);
            this.grp_Detail.Controls.Add(this.lbl_TotalSgstItc);
            this.grp_Detail.Controls.Add(this.txt_TotalCgstItc);
            this.grp_Detail.Controls.Add(this.lbl_TotalCgstItc);
            this.grp_Detail.Controls.Add(this.txt_TotalCess);
            this.grp_Detail.Controls.Add(this.lbl_TotalCess);
            this.grp_Detail.Controls.Add(this.btn_OK);
            this.grp_Detail.Controls.Add(this.lbl_TotalIgst);
            this.grp_Detail.Controls.Add(this.txt_TotalSgst);
            this.grp_Detail.Controls.Add(this.lbl_NatureOfInvoice);
            this.grp_Detail.Controls.Add(this.txt_TotalIgst);
            this.grp_Detail.Controls.Add(this.txt_NatureOfInvoice);
            this.grp_Detail.Controls.Add(this.lbl_TotalSgst);
            this.grp_Detail.Controls.Add(this.txt_TotalCgst);
            this.grp_Detail.Controls.Add(this.lbl_TotalCgst);
            this.grp_Detail.Location = new System.Drawing.Point(6, 78);
            this.grp_Detail.Name = "grp_Detail";
            this.grp_Detail.Size = new System.Drawing.Size(893, 134);
            this.grp_Detail.TabIndex = 5;
            this.grp_Detail.TabStop = false;
            // 
            // txt_TotalCessItc
            // 
            this.txt_TotalCessItc.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.MONEY;
            this.txt_TotalCessItc.BackColor = System.Drawing.SystemColors.Window;
            this.txt_TotalCessItc.ForceColor = System.Drawing.Color.Empty;
            this.txt_TotalCessItc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_TotalCessItc.Location = new System.Drawing.Point(760, 74);
            this.txt_TotalCessItc.Name = "txt_TotalCessItc";
            this.txt_TotalCessItc.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.Two_Place_After_Decimal;
            this.txt_TotalCessItc.Size = new System.Drawing.Size(120, 20);
            this.txt_TotalCessItc.TabIndex = 8;
            this.txt_TotalCessItc.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_TotalCessItc
            // 
            this.lbl_TotalCessItc.AutoSize = true;
            this.lbl_TotalCessItc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_TotalCessItc.Location = new System.Drawing.Point(670, 77);
            this.lbl_TotalCessItc.Name = "lbl_TotalCessItc";
            this.lbl_TotalCessItc.Size = new System.Drawing.Size(51, 13);
            this.lbl_TotalCessItc.TabIndex = 20;
            this.lbl_TotalCessItc.Text = "ITC Cess";
            // 
            // lbl_TotalIgstItc
            // 
            this.lbl_TotalIgstItc.AutoSize = true;
            this.lbl_TotalIgstItc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_TotalIgstItc.Location = new System.Drawing.Point(10, 77);
            this.lbl_TotalIgstItc.Name = "lbl_TotalIgstItc";
            this.lbl_TotalIgstItc.Size = new System.Drawing.Size(53, 13);
            this.lbl_TotalIgstItc.TabIndex = 17;
            this.lbl_TotalIgstItc.Text = "ITC IGST";
            // 
            // txt_TotalSgstItc
            // 
            this.txt_TotalSgstItc.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.MONEY;
            this.txt_TotalSgstItc.BackColor = System.Drawing.SystemColors.Window;
            this.txt_TotalSgstItc.ForceColor = System.Drawing.Color.Empty;
            this.txt_TotalSgstItc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_TotalSgstItc.Location = new System.Drawing.Point(540, 74);
            this.txt_TotalSgstItc.Name = "txt_TotalSgstItc";
            this.txt_TotalSgstItc.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.Two_Place_After_Decimal;
            this.txt_TotalSgstItc.Size = new System.Drawing.Size(120, 20);
            this.txt_TotalSgstItc.TabIndex = 7;
            this.txt_TotalSgstItc.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_TotalIgstItc
            // 
            this.txt_TotalIgstItc.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.MONEY;
            this.txt_TotalIgstItc.BackColor = System.Drawing.SystemColors.Window;
            this.txt_TotalIgstItc.ForceColor = System.Drawing.Color.Empty;
            this.txt_TotalIgstItc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_TotalIgstItc.Location = new System.Drawing.Point(100, 74);
            this.txt_TotalIgstItc.Name = "txt_TotalIgstItc";
            this.txt_TotalIgstItc.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.Two_Place_After_Decimal;
            this.txt_TotalIgstItc.Size = new System.Drawing.Size(120, 20);
            this.txt_TotalIgstItc.TabIndex = 5;
            this.txt_TotalIgstItc.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_TotalSgstItc
            // 
            this.lbl_TotalSgstItc.AutoSize = true;
            this.lbl_TotalSgstItc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_TotalSgstItc.Location = new System.Drawing.Point(450, 77);
            this.lbl_TotalSgstItc.Name = "lbl_TotalSgstItc";
            this.lbl_TotalSgstItc.Size = new System.Drawing.Size(53, 13);
            this.lbl_TotalSgstItc.TabIndex = 19;
            this.lbl_TotalSgstItc.Text = "ITC SGST";
            // 
            // txt_TotalCgstItc
            // 
            this.txt_TotalCgstItc.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.MONEY;
            this.txt_TotalCgstItc.BackColor = System.Drawing.SystemColors.Window;
            this.txt_TotalCgstItc.ForceColor = System.Drawing.Color.Empty;
            this.txt_TotalCgstItc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_TotalCgstItc.Location = new System.Drawing.Point(320, 74);
            this.txt_TotalCgstItc.Name = "txt_TotalCgstItc";
            this.txt_TotalCgstItc.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.Two_Place_After_Decimal;
            this.txt_TotalCgstItc.Size = new System.Drawing.Size(120, 20);
            this.txt_TotalCgstItc.TabIndex = 6;
            this.txt_TotalCgstItc.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_TotalCgstItc
            // 
            this.lbl_TotalCgstItc.AutoSize = true;
            this.lbl_TotalCgstItc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_TotalCgstItc.Location = new System.Drawing.Point(230, 77);
            this.lbl_TotalCgstItc.Name = "lbl_TotalCgstItc";
            this.lbl_TotalCgstItc.Size = new System.Drawing.Size(53, 13);
            this.lbl_TotalCgstItc.TabIndex = 18;
            this.lbl_TotalCgstItc.Text = "ITC CGST";
            // 
            // txt_TotalCess
            // 
            this.txt_TotalCess.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.MONEY;
            this.txt_TotalCess.BackColor = System.Drawing.SystemColors.Window;
            this.txt_TotalCess.ForceColor = System.Drawing.Color.Empty;
            this.txt_TotalCess.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_TotalCess.Location = new System.Drawing.Point(760, 46);
            this.txt_TotalCess.Name = "txt_TotalCess";
            this.txt_TotalCess.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.Two_Place_After_Decimal;
            this.txt_TotalCess.Size = new System.Drawing.Size(120, 20);
            this.txt_TotalCess.TabIndex = 4;
            this.txt_TotalCess.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_TotalCess
            // 
            this.lbl_TotalCess.AutoSize = true;
            this.lbl_TotalCess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_TotalCess.Location = new System.Drawing.Point(670, 49);
            this.lbl_TotalCess.Name = "lbl_TotalCess";
            this.lbl_TotalCess.Size = new System.Drawing.Size(58, 13);
            this.lbl_TotalCess.TabIndex = 16;
            this.lbl_TotalCess.Text = "Total Cess";
            // 
            // btn_OK
            // 
            this.btn_OK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_OK.Location = new System.Drawing.Point(805, 102);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 25);
            this.btn_OK.TabIndex = 9;
            this.btn_OK.Text = "OK";
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // lbl_TotalIgst
            // 
            this.lbl_TotalIgst.AutoSize = true;
            this.lbl_TotalIgst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_TotalIgst.Location = new System.Drawing.Point(10, 49);
            this.lbl_TotalIgst.Name = "lbl_TotalIgst";
            this.lbl_TotalIgst.Size = new System.Drawing.Size(62, 13);
            this.lbl_TotalIgst.TabIndex = 13;
            this.lbl_TotalIgst.Text = "Total IGST";
            // 
            // txt_TotalSgst
            // 
            this.txt_TotalSgst.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.MONEY;
            this.txt_TotalSgst.BackColor = System.Drawing.SystemColors.Window;
            this.txt_TotalSgst.ForceColor = System.Drawing.Color.Empty;
            this.txt_TotalSgst.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_TotalSgst.Location = new System.Drawing.Point(540, 46);
            this.txt_TotalSgst.Name = "txt_TotalSgst";
            this.txt_TotalSgst.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.Two_Place_After_Decimal;
            this.txt_TotalSgst.Size = new System.Drawing.Size(120, 20);
            this.txt_TotalSgst.TabIndex = 3;
            this.txt_TotalSgst.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_NatureOfInvoice
            // 
            this.lbl_NatureOfInvoice.AutoSize = true;
            this.lbl_NatureOfInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_NatureOfInvoice.Location = new System.Drawing.Point(10, 21);
            this.lbl_NatureOfInvoice.Name = "lbl_NatureOfInvoice";
            this.lbl_NatureOfInvoice.Size = new System.Drawing.Size(93, 13);
            this.lbl_NatureOfInvoice.TabIndex = 12;
            this.lbl_NatureOfInvoice.Text = "Nature Of Invoice";
            // 
            // txt_TotalIgst
            // 
            this.txt_TotalIgst.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.MONEY;
            this.txt_TotalIgst.BackColor = System.Drawing.SystemColors.Window;
            this.txt_TotalIgst.ForceColor = System.Drawing.Color.Empty;
            this.txt_TotalIgst.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_TotalIgst.Location = new System.Drawing.Point(100, 46);
            this.txt_TotalIgst.Name = "txt_TotalIgst";
            this.txt_TotalIgst.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.Two_Place_After_Decimal;
            this.txt_TotalIgst.Size = new System.Drawing.Size(120, 20);
            this.txt_TotalIgst.TabIndex = 1;
            this.txt_TotalIgst.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_NatureOfInvoice
            // 
            this.txt_NatureOfInvoice.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NORMAL;
            this.txt_NatureOfInvoice.BackColor = System.Drawing.SystemColors.Window;
            this.txt_NatureOfInvoice.ForceColor = System.Drawing.Color.Empty;
            this.txt_NatureOfInvoice.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_NatureOfInvoice.Location = new System.Drawing.Point(120, 18);
            this.txt_NatureOfInvoice.MaxLength = 100;
            this.txt_NatureOfInvoice.Name = "txt_NatureOfInvoice";
            this.txt_NatureOfInvoice.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.Two_Place_After_Decimal;
            this.txt_NatureOfInvoice.Size = new System.Drawing.Size(400, 20);
            this.txt_NatureOfInvoice.TabIndex = 0;
            // 
            // lbl_TotalSgst
            // 
            this.lbl_TotalSgst.AutoSize = true;
            this.lbl_TotalSgst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_TotalSgst.Location = new System.Drawing.Point(450, 49);
            this.lbl_TotalSgst.Name = "lbl_TotalSgst";
            this.lbl_TotalSgst.Size = new System.Drawing.Size(62, 13);
            this.lbl_TotalSgst.TabIndex = 15;
            this.lbl_TotalSgst.Text = "Total SGST";
            // 
            // txt_TotalCgst
            // 
            this.txt_TotalCgst.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.MONEY;
            this.txt_TotalCgst.BackColor = System.Drawing.SystemColors.Window;
            this.txt_TotalCgst.ForceColor = System.Drawing.Color.Empty;
            this.txt_TotalCgst.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_TotalCgst.Location = new System.Drawing.Point(320, 46);
            this.txt_TotalCgst.Name = "txt_TotalCgst";
            this.txt_TotalCgst.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.Two_Place_After_Decimal;
            this.txt_TotalCgst.Size = new System.Drawing.Size(120, 20);
            this.txt_TotalCgst.TabIndex = 2;
            this.txt_TotalCgst.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_TotalCgst
            // 
            this.lbl_TotalCgst.AutoSize = true;
            this.lbl_TotalCgst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_TotalCgst.Location = new System.Drawing.Point(230, 49);
            this.lbl_TotalCgst.Name = "lbl_TotalCgst";
            this.lbl_TotalCgst.Size = new System.Drawing.Size(62, 13);
            this.lbl_TotalCgst.TabIndex = 14;
            this.lbl_TotalCgst.Text = "Total CGST";
            // 
            // dtp_DocumentIdate
            // 
            this.dtp_DocumentIdate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_DocumentIdate.Location = new System.Drawing.Point(680, 19);
            this.dtp_DocumentIdate.Name = "dtp_DocumentIdate";
            this.dtp_DocumentIdate.Size = new System.Drawing.Size(110, 20);
            this.dtp_DocumentIdate.TabIndex = 2;
            this.dtp_DocumentIdate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_DocumentIdate_KeyDown);
            // 
            // txt_InvoiceNo
            // 
            this.txt_InvoiceNo.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NORMAL;
            this.txt_InvoiceNo.BackColor = System.Drawing.SystemColors.Window;
            this.txt_InvoiceNo.ForceColor = System.Drawing.Color.Empty;
            this.txt_InvoiceNo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_InvoiceNo.Location = new System.Drawing.Point(400, 19);
            this.txt_InvoiceNo.MaxLength = 16;
            this.txt_InvoiceNo.Name = "txt_InvoiceNo";
            this.txt_InvoiceNo.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.Two_Place_After_Decimal;
            this.txt_InvoiceNo.Size = new System.Drawing.Size(150, 20);
            this.txt_InvoiceNo.TabIndex = 1;
            // 
            // txt_GSTINOfSupplier
            // 
            this.txt_GSTINOfSupplier.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NORMAL;
            this.txt_GSTINOfSupplier.BackColor = System.Drawing.SystemColors.Window;
            this.txt_GSTINOfSupplier.ForceCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_GSTINOfSupplier.ForceColor = System.Drawing.Color.Empty;
            this.txt_GSTINOfSupplier.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_GSTINOfSupplier.Location = new System.Drawing.Point(120, 19);
            this.txt_GSTINOfSupplier.MaxLength = 15;
            this.txt_GSTINOfSupplier.Name = "txt_GSTINOfSupplier";
            this.txt_GSTINOfSupplier.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.Two_Place_After_Decimal;
            this.txt_GSTINOfSupplier.Size = new System.Drawing.Size(150, 20);
            this.txt_GSTINOfSupplier.TabIndex = 0;
            // 
            // lbl_GSTINOfSupplier
            // 
            this.lbl_GSTINOfSupplier.AutoSize = true;
            this.lbl_GSTINOfSupplier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_GSTINOfSupplier.Location = new System.Drawing.Point(10, 22);
            this.lbl_GSTINOfSupplier.Name = "lbl_GSTINOfSupplier";
            this.lbl_GSTINOfSupplier.Size = new System.Drawing.Size(103, 13);
            this.lbl_GSTINOfSupplier.TabIndex = 6;
            this.lbl_GSTINOfSupplier.Text = "Supplier GSTIN/UIN";
            // 
            // lbl_InvNo
            // 
            this.lbl_InvNo.AutoSize = true;
            this.lbl_InvNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_InvNo.Location = new System.Drawing.Point(300, 22);
            this.lbl_InvNo.Name = "lbl_InvNo";
            this.lbl_InvNo.Size = new System.Drawing.Size(82, 13);
            this.lbl_InvNo.TabIndex = 7;
            this.lbl_InvNo.Text = "Invoice Number";
            // 
            // lbl_InvDate
            // 
            this.lbl_InvDate.AutoSize = true;
            this.lbl_InvDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_InvDate.Location = new System.Drawing.Point(590, 22);
            this.lbl_InvDate.Name = "lbl_InvDate";
            this.lbl_InvDate.Size = new System.Drawing.Size(68, 13);
            this.lbl_InvDate.TabIndex = 8;
            this.lbl_InvDate.Text = "Invoice Date";
            // 
            // btn_Save
            // 
            this.btn_Save.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Save.Location = new System.Drawing.Point(755, 541);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(75, 25);
            this.btn_Save.TabIndex = 3;
            this.btn_Save.Text = "Save";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Close.Location = new System.Drawing.Point(836, 541);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(75, 25);
            this.btn_Close.TabIndex = 4;
            this.btn_Close.Text = "Close";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // grp_List
            // 
            this.grp_List.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grp_List.Controls.Add(this.lst_ISDDetail);
            this.grp_List.Location = new System.Drawing.Point(6, 106);
            this.grp_List.Name = "grp_List";
            this.grp_List.Size = new System.Drawing.Size(905, 203);
            this.grp_List.TabIndex = 1;
            this.grp_List.TabStop = false;
            // 
            // lst_ISDDetail
            // 
            this.lst_ISDDetail.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.cs_SrNo,
            this.cs_NatureOfInvoice,
            this.cs_GSTINOfSupplier,
            this.cs_InvoiceNo,
            this.cs_InvoiceDate,
            this.cs_TotalIgst,
            this.cs_TotalCgst,
            this.cs_TotalSgst,
            this.cs_TotalCess,
            this.cs_TotalIgstItc,
            this.cs_TotalCgstItc,
            this.cs_TotalSgstItc,
            this.cs_TotalCessItc,
            this.cs_ReturnType,
            this.cs_DcId});
            this.lst_ISDDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lst_ISDDetail.FullRowSelect = true;
            this.lst_ISDDetail.Location = new System.Drawing.Point(6, 16);
            this.lst_ISDDetail.Name = "lst_ISDDetail";
            this.lst_ISDDetail.Size = new System.Drawing.Size(893, 180);
            this.lst_ISDDetail.TabIndex = 0;
            this.lst_ISDDetail.UseCompatibleStateImageBehavior = false;
            this.lst_ISDDetail.View = System.Windows.Forms.View.Details;
            this.lst_ISDDetail.DoubleClick += new System.EventHandler(this.lst_ISDDetail_DoubleClick);
            this.lst_ISDDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lst_ISDDetail_KeyDown);
            this.lst_ISDDetail.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lst_ISDDetail_MouseClick);
            // 
            // cs_SrNo
            // 
            this.cs_SrNo.Text = "";
            this.cs_SrNo.Width = 30;
            // 
            // cs_NatureOfInvoice
            // 
            this.cs_NatureOfInvoice.Text = "Nature Of Invoice";
            this.cs_NatureOfInvoice.Width = 120;
            // 
            // cs_GSTINOfSupplier
            // 
            this.cs_GSTINOfSupplier.Text = "GSTIN Of Supplier";
            this.cs_GSTINOfSupplier.Width = 120;
            // 
            // cs_InvoiceNo
            // 
            this.cs_InvoiceNo.Text = "Invoice No";
            this.cs_InvoiceNo.Width = 90;
            // 
            // cs_InvoiceDate
            // 
            this.cs_InvoiceDate.Text = "Invoice Date";
            this.cs_InvoiceDate.Width = 80;
            // 
            // cs_TotalIgst
            // 
            this.cs_TotalIgst.Text = "Total IGST";
            this.cs_TotalIgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cs_TotalIgst.Width = 80;
            // 
            // cs_TotalCgst
            // 
            this.cs_TotalCgst.Text = "Total CGST";
            this.cs_TotalCgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cs_TotalCgst.Width = 80;
            // 
            // cs_TotalSgst
            // 
            this.cs_TotalSgst.Text = "Total SGST";
            this.cs_TotalSgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cs_TotalSgst.Width = 80;
            // 
            // cs_TotalCess
            // 
            this.cs_TotalCess.Text = "Total Cess";
            this.cs_TotalCess.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cs_TotalCess.Width = 80;
            // 
            // cs_TotalIgstItc
            // 
            this.cs_TotalIgstItc.Text = "ITC IGST";
            this.cs_TotalIgstItc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cs_TotalIgstItc.Width = 80;
            // 
            // cs_TotalCgstItc
            // 
            this.cs_TotalCgstItc.Text = "ITC CGST";
            this.cs_TotalCgstItc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cs_TotalCgstItc.Width = 80;
            // 
            // cs_TotalSgstItc
            // 
            this.cs_TotalSgstItc.Text = "ITC SGST";
            this.cs_TotalSgstItc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cs_TotalSgstItc.Width = 80;
            // 
            // cs_TotalCessItc
            // 
            this.cs_TotalCessItc.Text = "ITC Cess";
            this.cs_TotalCessItc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cs_TotalCessItc.Width = 80;
            // 
            // cs_ReturnType
            // 
            this.cs_ReturnType.Text = "Return Type";
            this.cs_ReturnType.Width = 80;
            // 
            // cs_DcId
            // 
            this.cs_DcId.Text = "Dc Id";
            this.cs_DcId.Width = 0;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(109, 26);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.deleteToolStripMenuItem.Text = "Delete";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // lbl_Note
            // 
            this.lbl_Note.AutoSize = true;
            this.lbl_Note.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic);
            this.lbl_Note.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Note.Location = new System.Drawing.Point(6, 545);
            this.lbl_Note.Name = "lbl_Note";
            this.lbl_Note.Size = new System.Drawing.Size(290, 13);
            this.lbl_Note.TabIndex = 5;
            this.lbl_Note.Text = "Double click a row to edit it, press Delete to remove it.";
            // 
            // lbl_Period
            // 
            this.lbl_Period.AutoSize = true;
            this.lbl_Period.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Period.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Period.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Period.Location = new System.Drawing.Point(600, 76);
            this.lbl_Period.Name = "lbl_Period";
            this.lbl_Period.Size = new System.Drawing.Size(33, 13);
            this.lbl_Period.TabIndex = 7;
            this.lbl_Period.Text = "Label";
            // 
            // frm_ISDCreditReceived
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(917, 575);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.lbl_Note);
            this.Controls.Add(this.grp_List);
            this.Controls.Add(this.grp_Entry);
            this.Controls.Add(this.grp_Filter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_ISDCreditReceived";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ISD Credit Received";
            this.Load += new System.EventHandler(this.frm_ISDCreditReceived_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_ISDCreditReceived_KeyDown);
            this.grp_Filter.ResumeLayout(false);
            this.grp_Filter.PerformLayout();
            this.grp_Entry.ResumeLayout(false);
            this.grp_Entry.PerformLayout();
            this.grp_Detail.ResumeLayout(false);
            this.grp_Detail.PerformLayout();
            this.grp_List.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId)
        {
            CaptionUtilities.setFormCaption(this);

            monthId = (short)_MonthId;
            assesseeId = _AssesseeId;
            premiseId = _PremiseId;
            fYear = _Fyear;

            lbl_Period.Text = CaptionUtilities.getMonthName(monthId);
            AppChecks.getMonthYear(monthId, fYear, ref startDate, ref endDate);

            this.WindowState = FormWindowState.Maximized;
            dtp_DocumentIdate.MaxDate = endDate;
            dtp_DocumentIdate.MinDate = startDate;
            dtp_DocumentIdate.Value = startDate;
            cmb_ReturnType.SelectedIndex = -1;
            lbl_Assessee.Text = GlobalVariable.AssesseeName;
            lbl_Premise.Text = GlobalVariable.PremiseName;
            lbl_FYear.Text = CaptionUtilities.getFinancialYear(fYear);

            comboItemsEnter();
            GetDataIntoDataGrid();
        }

        private void comboItemsEnter()
        {
            txt_GSTINOfSupplier.Text = "";
            txt_InvoiceNo.Text = "";
            dtp_DocumentIdate.Value = startDate;
            txt_NatureOfInvoice.Text = "";
            txt_TotalIgst.Text = "";
            txt_TotalCgst.Text = "";
            txt_TotalSgst.Text = "";
            txt_TotalCess.Text = "";
            txt_TotalIgstItc.Text = "";
            txt_TotalCgstItc.Text = "";
            txt_TotalSgstItc.Text = "";
            txt_TotalCessItc.Text = "";
            cmb_ReturnType.SelectedIndex = -1;

            lst_ISDDetail.Items.Clear();
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        private bool isValid()
        {
            bool isReturn = true;
            if (DataChecks.trimString(txt_GSTINOfSupplier.Text.ToUpper()).Length > 0 && DataChecks.trimString(txt_GSTINOfSupplier.Text.ToUpper()).Length < 15)
            {
                DialogResult result1 = MessageBox.Show("Please enter a valid GSTIN.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                isReturn = false;
            }
            else if (DataChecks.trimString(txt_InvoiceNo.Text).Length == 0)
            {
                DialogResult result = MessageBox.Show("Please enter the invoice number.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                isReturn = false;
            }
            else if (!ControlRules.dateTimeValid(dtp_DocumentIdate))
            {
                DialogResult result2 = MessageBox.Show("Please enter a valid invoice date.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                isReturn = false;
            }
            else if (cmb_ReturnType.SelectedIndex < 0)
            {
                DialogResult result3 = MessageBox.Show("Please select the type of return.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                isReturn = false;
            }

            return isReturn;
        }

        private void SaveData()
        {
            isdBLL = new GSTBLL.GST_2ISDCreditReceived_BLL();
            if (lst_ISDDetail.Items.Count > 0)
            {
                foreach (ListViewItem item in lst_ISDDetail.Items)
                {
                    isdBLL.DataGST_2ISDCreditReceived.AssesseeId = assesseeId;
                    isdBLL.DataGST_2ISDCreditReceived.PremiseId = premiseId;
                    isdBLL.DataGST_2ISDCreditReceived.FYear = fYear;
                    isdBLL.DataGST_2ISDCreditReceived.MonthId = monthId;
                    isdBLL.DataGST_2ISDCreditReceived.DcId = DataChecks.objToLong(item.SubItems[14].Text);
                    isdBLL.DataGST_2ISDCreditReceived.NatureOfInvoice = DataChecks.objToString(DataChecks.trimString(item.SubItems[1].Text));
                    isdBLL.DataGST_2ISDCreditReceived.GSTINOfSupplier = DataChecks.objToString(DataChecks.trimString(item.SubItems[2].Text));
                    isdBLL.DataGST_2ISDCreditReceived.InvoiceNo = DataChecks.objToString(DataChecks.trimString(item.SubItems[3].Text));
                    isdBLL.DataGST_2ISDCreditReceived.InvoiceDate = DataChecks.dateToLong(DataChecks.trimString(item.SubItems[4].Text));
                    isdBLL.DataGST_2ISDCreditReceived.TotalIGST = DataChecks.parseDecimal(DataChecks.trimString(item.SubItems[5].Text));
                    isdBLL.DataGST_2ISDCreditReceived.TotalCGST = DataChecks.parseDecimal(DataChecks.trimString(item.SubItems[6].Text));
                    isdBLL.DataGST_2ISDCreditReceived.TotalSGST = DataChecks.parseDecimal(DataChecks.trimString(item.SubItems[7].Text));
                    isdBLL.DataGST_2ISDCreditReceived.TotalCess = DataChecks.parseDecimal(DataChecks.trimString(item.SubItems[8].Text));
                    isdBLL.DataGST_2ISDCreditReceived.ITCIGST = DataChecks.parseDecimal(DataChecks.trimString(item.SubItems[9].Text));
                    isdBLL.DataGST_2ISDCreditReceived.ITCCGST = DataChecks.parseDecimal(DataChecks.trimString(item.SubItems[10].Text));
                    isdBLL.DataGST_2ISDCreditReceived.ITCSGST = DataChecks.parseDecimal(DataChecks.trimString(item.SubItems[11].Text));
                    isdBLL.DataGST_2ISDCreditReceived.ITCCess = DataChecks.parseDecimal(DataChecks.trimString(item.SubItems[12].Text));
                    isdBLL.DataGST_2ISDCreditReceived.ReturnType = DataChecks.objToString(DataChecks.trimString(item.SubItems[13].Text));
                    isdBLL.DataGST_2ISDCreditReceived.ActionCode = (short)0;
                    isdBLL.DataGST_2ISDCreditReceived.UploadStatus = (short)0;
                    isdBLL.DataGST_2ISDCreditReceived.IsAmended = (short)0;
                    isdBLL.DataGST_2ISDCreditReceived.IsMatched = (short)0;
                    isdBLL.DataGST_2ISDCreditReceived.IsLocked = (short)0;
                    BusinessLogic.editGST_2ISDCreditReceived(isdBLL);
                    ProcessData.DetailActionCode(isdBLL);
                }
            }

            if (ErrorCollection.isValid(isdBLL, ref webtelException))
            {
                DialogResult result = MessageBox.Show("Record saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                comboItemsEnter();
                GetDataIntoDataGrid();
                AppControl.setEnabled(dtp_DocumentIdate, true);
                return;
            }
            DialogResult result1 = MessageBox.Show(ResourceMethods.getErrorMessage(webtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void GetDataIntoDataGrid()
        {
            isdBLL = new GSTBLL.GST_2ISDCreditReceived_BLL();
            dsISDCredit = BusinessLogic.getGST_2ISDCreditReceived(isdBLL, assesseeId, premiseId, fYear, monthId, ref webtelException);
            if (dsISDCredit != null)
            {
                if (dsISDCredit.Tables.Count > 0)
                {
                    if (dsISDCredit.Tables["ISDCreditReceived"] != null)
                    {
                        if (dsISDCredit.Tables["ISDCreditReceived"].Rows.Count > 0)
                        {
                            foreach (DataRow row in dsISDCredit.Tables["ISDCreditReceived"].Rows)
                            {
                                ListViewItem item = lst_ISDDetail.Items.Add(DataChecks.objToString(lst_ISDDetail.Items.Count + 1));
                                item.SubItems.Add(DataChecks.objToString(row["Nature Of Invoice"]));
                                item.SubItems.Add(DataChecks.objToString(row["GSTINOfSupplier"]));
                                item.SubItems.Add(DataChecks.objToString(row["InvoiceNo"]));
                                item.SubItems.Add(DataChecks.longToDate(DataChecks.objToLong(row["InvoiceDate"])));
                                item.SubItems.Add(DataChecks.objToString(row["Total IGST"]));
                                item.SubItems.Add(DataChecks.objToString(row["Total CGST"]));
                                item.SubItems.Add(DataChecks.objToString(row["Total SGST"]));
                                item.SubItems.Add(DataChecks.objToString(row["Total Cess"]));
                                item.SubItems.Add(DataChecks.objToString(row["ITC_IGST"]));
                                item.SubItems.Add(DataChecks.objToString(row["ITC_CGST"]));
                                item.SubItems.Add(DataChecks.objToString(row["ITC_SGST"]));
                                item.SubItems.Add(DataChecks.objToString(row["ITC_Cess"]));
                                item.SubItems.Add(DataChecks.objToString(row["Return Type"]));
                                item.SubItems.Add(DataChecks.objToString(row["DcId"]));
                            }
                            lst_ISDDetail.Refresh();
                        }
                    }
                }
            }
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frm_ISDCreditReceived_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        private void frm_ISDCreditReceived_Load(object sender, EventArgs e)
        {
            AppControl.setEnabled(dtp_DocumentIdate, true);
            txt_GSTINOfSupplier.Focus();
        }

        private void clearValues()
        {
            txt_NatureOfInvoice.Text = "";
            txt_TotalIgst.Text = "";
            txt_TotalCgst.Text = "";
            txt_TotalSgst.Text = "";
            txt_TotalCess.Text = "";
            txt_TotalIgstItc.Text = "";
            txt_TotalCgstItc.Text = "";
            txt_TotalSgstItc.Text = "";
            txt_TotalCessItc.Text = "";
            dcId = 0;
            txt_NatureOfInvoice.Focus();
            cmb_ReturnType.SelectedIndex = -1;
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            if (isValid())
            {
                if (DataChecks.parseDouble(DataChecks.trimString(txt_TotalIgst.Text)) + DataChecks.parseDouble(DataChecks.trimString(txt_TotalCgst.Text)) + DataChecks.parseDouble(DataChecks.trimString(txt_TotalSgst.Text)) > 0)
                {
                    foreach (ListViewItem editedItem in lst_ISDDetail.Items)
                    {
                        if (editedItem.BackColor == Color.Yellow)
                        {
                            editedItem.Remove();
                            break;
                        }
                    }
                    ListViewItem item = lst_ISDDetail.Items.Add(Convert.ToString(lst_ISDDetail.Items.Count + 1));
                    item.SubItems.Add(DataChecks.objToString(DataChecks.trimString(txt_NatureOfInvoice.Text)));
                    item.SubItems.Add(DataChecks.objToString(DataChecks.trimString(txt_GSTINOfSupplier.Text)));
                    item.SubItems.Add(DataChecks.objToString(DataChecks.trimString(txt_InvoiceNo.Text)));
                    item.SubItems.Add(DataChecks.objToString(DataChecks.trimString(dtp_DocumentIdate.Text)));
                    item.SubItems.Add(DataChecks.objToString(DataChecks.trimString(txt_TotalIgst.Text)));
                    item.SubItems.Add(DataChecks.objToString(DataChecks.trimString(txt_TotalCgst.Text)));
                    item.SubItems.Add(DataChecks.objToString(DataChecks.trimString(txt_TotalSgst.Text)));
                    item.SubItems.Add(DataChecks.objToString(DataChecks.trimString(txt_TotalCess.Text)));
                    item.SubItems.Add(DataChecks.objToString(DataChecks.trimString(txt_TotalIgstItc.Text)));
                    item.SubItems.Add(DataChecks.objToString(DataChecks.trimString(txt_TotalCgstItc.Text)));
                    item.SubItems.Add(DataChecks.objToString(DataChecks.trimString(txt_TotalSgstItc.Text)));
                    item.SubItems.Add(DataChecks.objToString(DataChecks.trimString(txt_TotalCessItc.Text)));
                    item.SubItems.Add(DataChecks.objToString(DataChecks.trimString(cmb_ReturnType.Text)));
                    item.SubItems.Add(DataChecks.objToString(dcId));
                    clearValues();
                }
            }
        }

        private void lst_ISDDetail_KeyDown(object sender, KeyEventArgs e)
        {
            if (lst_ISDDetail.SelectedItems.Count > 0)
            {
                if (e.KeyCode == Keys.Delete)
                {
                    deleteToolStripMenuItem_Click(null, null);
                }
            }
        }

        private void lst_ISDDetail_MouseClick(object sender, MouseEventArgs e)
        {
            if (lst_ISDDetail.SelectedItems.Count > 0)
            {
                if (e.Button == MouseButtons.Right)
                {
                    contextMenuStrip1.Show(Control.MousePosition);
                }
            }
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lst_ISDDetail.SelectedItems.Count > 0)
            {
                if (MessageBox.Show("Do you want to delete the selected record?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    if (lst_ISDDetail.SelectedItems.Count > 0)
                    {
                        if (DataChecks.objToLong(lst_ISDDetail.SelectedItems[0].SubItems[14].Text) > 0)
                        {
                            deleteISDRecord(DataChecks.objToLong(lst_ISDDetail.SelectedItems[0].SubItems[14].Text));
                            return;
                        }
                        lst_ISDDetail.SelectedItems[0].Remove();
                    }
                }
            }
        }

        private void deleteISDRecord(long row)
        {
            isdBLL = new GSTBLL.GST_2ISDCreditReceived_BLL();
            isdBLL.DataGST_2ISDCreditReceived.DcId = row;
            isdBLL.DataGST_2ISDCreditReceived.DeleteRow = 1;
            BusinessLogic.editGST_2ISDCreditReceived(isdBLL);
            ProcessData.DetailActionCode(isdBLL);

            if (ErrorCollection.isValid(isdBLL, ref webtelException))
            {
                if (webtelException.ErrorCode == "0")
                {
                    MessageBox.Show("Record deleted successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    lst_ISDDetail.SelectedItems[0].Remove();
                    return;
                }
            }
            else
            {
                DialogResult result1 = MessageBox.Show(ResourceMethods.getErrorMessage(webtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void dtp_DocumentIdate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txt_NatureOfInvoice.Focus();
            }
        }

        private void cb_Returntype_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void lst_ISDDetail_DoubleClick(object sender, EventArgs e)
        {
            if (lst_ISDDetail.SelectedItems.Count > 0)
            {
                dcId = 0;
                txt_GSTINOfSupplier.Text = DataChecks.objToString(lst_ISDDetail.SelectedItems[0].SubItems[2].Text);
                txt_InvoiceNo.Text = DataChecks.objToString(lst_ISDDetail.SelectedItems[0].SubItems[3].Text);
                ControlRules.enableControl(dtp_DocumentIdate, true);
                dtp_DocumentIdate.Value = DataChecks.objToDateTime(lst_ISDDetail.SelectedItems[0].SubItems[4].Text);
                cmb_ReturnType.Text = DataChecks.objToString(lst_ISDDetail.SelectedItems[0].SubItems[13].Text);
                txt_NatureOfInvoice.Text = DataChecks.objToString(lst_ISDDetail.SelectedItems[0].SubItems[1].Text);
                txt_TotalIgst.Text = DataChecks.objToString(lst_ISDDetail.SelectedItems[0].SubItems[5].Text);
                txt_TotalCgst.Text = DataChecks.objToString(lst_ISDDetail.SelectedItems[0].SubItems[6].Text);
                txt_TotalSgst.Text = DataChecks.objToString(lst_ISDDetail.SelectedItems[0].SubItems[7].Text);
                txt_TotalCess.Text = DataChecks.objToString(lst_ISDDetail.SelectedItems[0].SubItems[8].Text);
                txt_TotalIgstItc.Text = DataChecks.objToString(lst_ISDDetail.SelectedItems[0].SubItems[9].Text);
                txt_TotalCgstItc.Text = DataChecks.objToString(lst_ISDDetail.SelectedItems[0].SubItems[10].Text);
                txt_TotalSgstItc.Text = DataChecks.objToString(lst_ISDDetail.SelectedItems[0].SubItems[11].Text);
                txt_TotalCessItc.Text = DataChecks.objToString(lst_ISDDetail.SelectedItems[0].SubItems[12].Text);
                dcId = DataChecks.objToLong(lst_ISDDetail.SelectedItems[0].SubItems[14].Text);
                foreach (ListViewItem row in lst_ISDDetail.Items) row.BackColor = lst_ISDDetail.BackColor;
                lst_ISDDetail.SelectedItems[0].BackColor = Color.Yellow;
            }
        }
    }
}
