namespace LORDADOR
{
    partial class frm_StagingEditingLog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnULNSend = new System.Windows.Forms.Button();
            this.cmb_EditType = new System.Windows.Forms.ComboBox();
            this.lblFmonth = new System.Windows.Forms.Label();
            this.dt_fromDate = new System.Windows.Forms.DateTimePicker();
            this.lbl_Fyear = new System.Windows.Forms.Label();
            this.dt_ToDate = new System.Windows.Forms.DateTimePicker();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgv_data = new WebControlCS.WebDataGridView.WebDataGridView(this.components);
            this.btn_Exit = new System.Windows.Forms.Button();
            this.clm_sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clm_DTOFSUBMIS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clm_GSTIN_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clm_Original_INVNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clm_Original_InvoiceDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clm_TO_GSTIN_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clm_PlaceOfSupply = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clm_ShippingBillNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clm_Shipping_Bill_Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clm_Errordescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_data)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(300, 30);
            this.label1.TabIndex = 4;
            this.label1.Text = "Staging Editing Log Data ";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.btnULNSend);
            this.groupBox1.Controls.Add(this.cmb_EditType);
            this.groupBox1.Controls.Add(this.lblFmonth);
            this.groupBox1.Controls.Add(this.dt_fromDate);
            this.groupBox1.Controls.Add(this.lbl_Fyear);
            this.groupBox1.Controls.Add(this.dt_ToDate);
            this.groupBox1.Location = new System.Drawing.Point(13, 45);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1186, 74);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(19, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 13);
            this.label3.TabIndex = 27;
            this.label3.Text = "Type of Report";
            // 
            // btnULNSend
            // 
            this.btnULNSend.Location = new System.Drawing.Point(441, 28);
            this.btnULNSend.Name = "btnULNSend";
            this.btnULNSend.Size = new System.Drawing.Size(100, 33);
            this.btnULNSend.TabIndex = 8;
            this.btnULNSend.Text = "Show Data";
            this.btnULNSend.UseVisualStyleBackColor = true;
            this.btnULNSend.Click += new System.EventHandler(this.btn_ULNSend_Click);
            // 
            // cmb_EditType
            // 
            this.cmb_EditType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_EditType.FormattingEnabled = true;
            this.cmb_EditType.Location = new System.Drawing.Point(108, 38);
            this.cmb_EditType.Name = "cmb_EditType";
            this.cmb_EditType.Size = new System.Drawing.Size(311, 21);
            this.cmb_EditType.TabIndex = 26;
            // 
            // lblFmonth
            // 
            this.lblFmonth.AutoSize = true;
            this.lblFmonth.Location = new System.Drawing.Point(530, 11);
            this.lblFmonth.Name = "lblFmonth";
            this.lblFmonth.Size = new System.Drawing.Size(24, 13);
            this.lblFmonth.TabIndex = 1;
            this.lblFmonth.Text = "To ";
            // 
            // dt_fromDate
            // 
            this.dt_fromDate.CustomFormat = "dd-MM-yyyy";
            this.dt_fromDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_fromDate.Location = new System.Drawing.Point(108, 9);
            this.dt_fromDate.Name = "dt_fromDate";
            this.dt_fromDate.Size = new System.Drawing.Size(134, 20);
            this.dt_fromDate.TabIndex = 5;
            // 
            // lbl_Fyear
            // 
            this.lbl_Fyear.AutoSize = true;
            this.lbl_Fyear.Location = new System.Drawing.Point(19, 16);
            this.lbl_Fyear.Name = "lbl_Fyear";
            this.lbl_Fyear.Size = new System.Drawing.Size(59, 13);
            this.lbl_Fyear.TabIndex = 0;
            this.lbl_Fyear.Text = "From Date";
            // 
            // dt_ToDate
            // 
            this.dt_ToDate.CustomFormat = "dd-MM-yyyy";
            this.dt_ToDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_ToDate.Location = new System.Drawing.Point(614, 9);
            this.dt_ToDate.Name = "dt_ToDate";
            this.dt_ToDate.Size = new System.Drawing.Size(131, 20);
            this.dt_ToDate.TabIndex = 6;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.dgv_data);
            this.groupBox2.Location = new System.Drawing.Point(13, 126);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1186, 619);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            // 
            // dgv_data
            // 
            this.dgv_data.AllowUserToAddRows = false;
            this.dgv_data.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_data.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clm_sno,
            this.clm_DTOFSUBMIS,
            this.clm_GSTIN_No,
            this.clm_Original_INVNO,
            this.clm_Original_InvoiceDate,
            this.clm_TO_GSTIN_NO,
            this.clm_PlaceOfSupply,
            this.clm_ShippingBillNo,
            this.clm_Shipping_Bill_Date,
            this.clm_Errordescription});
            this.dgv_data.ControlLoadEvents = null;
            this.dgv_data.ControlSaveEvents = null;
            this.dgv_data.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_data.Location = new System.Drawing.Point(3, 16);
            this.dgv_data.Name = "dgv_data";
            this.dgv_data.ReadOnly = true;
            this.dgv_data.SaveToDisk = false;
            this.dgv_data.Size = new System.Drawing.Size(1180, 600);
            this.dgv_data.TabIndex = 4;
            // 
            // btn_Exit
            // 
            this.btn_Exit.Location = new System.Drawing.Point(1124, 8);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(76, 36);
            this.btn_Exit.TabIndex = 7;
            this.btn_Exit.Text = "     Exit";
            this.btn_Exit.UseVisualStyleBackColor = true;
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // clm_sno
            // 
            this.clm_sno.HeaderText = "Sno";
            this.clm_sno.Name = "clm_sno";
            this.clm_sno.ReadOnly = true;
            // 
            // clm_DTOFSUBMIS
            // 
            this.clm_DTOFSUBMIS.HeaderText = "ErrorData";
            this.clm_DTOFSUBMIS.Name = "clm_DTOFSUBMIS";
            this.clm_DTOFSUBMIS.ReadOnly = true;
            // 
            // clm_GSTIN_No
            // 
            this.clm_GSTIN_No.HeaderText = "GSTIN";
            this.clm_GSTIN_No.Name = "clm_GSTIN_No";
            this.clm_GSTIN_No.ReadOnly = true;
            this.clm_GSTIN_No.Width = 130;
            // 
            // clm_Original_INVNO
            // 
            this.clm_Original_INVNO.HeaderText = "Inv.No";
            this.clm_Original_INVNO.Name = "clm_Original_INVNO";
            this.clm_Original_INVNO.ReadOnly = true;
            this.clm_Original_INVNO.Width = 120;
            // 
            // clm_Original_InvoiceDate
            // 
            this.clm_Original_InvoiceDate.HeaderText = "Inv.Date";
            this.clm_Original_InvoiceDate.Name = "clm_Original_InvoiceDate";
            this.clm_Original_InvoiceDate.ReadOnly = true;
            // 
            // clm_TO_GSTIN_NO
            // 
            this.clm_TO_GSTIN_NO.HeaderText = "ToGSTIN";
            this.clm_TO_GSTIN_NO.Name = "clm_TO_GSTIN_NO";
            this.clm_TO_GSTIN_NO.ReadOnly = true;
            // 
            // clm_PlaceOfSupply
            // 
            this.clm_PlaceOfSupply.HeaderText = "PlaceOfSupply";
            this.clm_PlaceOfSupply.Name = "clm_PlaceOfSupply";
            this.clm_PlaceOfSupply.ReadOnly = true;
            this.clm_PlaceOfSupply.Width = 120;
            // 
            // clm_ShippingBillNo
            // 
            this.clm_ShippingBillNo.HeaderText = "ShippingBillNo";
            this.clm_ShippingBillNo.Name = "clm_ShippingBillNo";
            this.clm_ShippingBillNo.ReadOnly = true;
            // 
            // clm_Shipping_Bill_Date
            // 
            this.clm_Shipping_Bill_Date.HeaderText = "ShippingBillDate";
            this.clm_Shipping_Bill_Date.Name = "clm_Shipping_Bill_Date";
            this.clm_Shipping_Bill_Date.ReadOnly = true;
            // 
            // clm_Errordescription
            // 
            this.clm_Errordescription.HeaderText = "Error";
            this.clm_Errordescription.Name = "clm_Errordescription";
            this.clm_Errordescription.ReadOnly = true;
            // 
            // frm_StagingEditingLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1211, 753);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Name = "frm_StagingEditingLog";
            this.Text = "Staging Editing Log";
            this.Load += new System.EventHandler(this.frm_Export_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frm_Export_KeyUp);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_data)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblFmonth;
        private System.Windows.Forms.Label lbl_Fyear;
        private System.Windows.Forms.GroupBox groupBox2;
        private WebControlCS.WebDataGridView.WebDataGridView dgv_data;
        private System.Windows.Forms.DateTimePicker dt_fromDate;
        private System.Windows.Forms.DateTimePicker dt_ToDate;
        private System.Windows.Forms.Button btnULNSend;
        private System.Windows.Forms.Button btn_Exit;
        private System.Windows.Forms.ComboBox cmb_EditType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridViewTextBoxColumn clm_sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn clm_DTOFSUBMIS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clm_GSTIN_No;
        private System.Windows.Forms.DataGridViewTextBoxColumn clm_Original_INVNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn clm_Original_InvoiceDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn clm_TO_GSTIN_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn clm_PlaceOfSupply;
        private System.Windows.Forms.DataGridViewTextBoxColumn clm_ShippingBillNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn clm_Shipping_Bill_Date;
        private System.Windows.Forms.DataGridViewTextBoxColumn clm_Errordescription;




    }
}
