namespace LORDADOR
{
    public partial class frm_ITCReversalReclaimR2
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSave;
        private WebControl.WebTextBox txtOthersSGST_CESS;
        private WebControl.WebTextBox txtOthersSGST_SGST;
        private WebControl.WebTextBox txtOthersSGST_CGST;
        private WebControl.WebTextBox txtOthersSGST_IGST;
        private WebControl.WebTextBox txtInterestCGST_CESS;
        private WebControl.WebTextBox txtInterestCGST_SGST;
        private WebControl.WebTextBox txtInterestCGST_CGST;
        private WebControl.WebTextBox txtInterestCGST_IGST;
        private WebControl.WebTextBox txtSGSTCess_CESS;
        private WebControl.WebTextBox txtSGSTCess_SGST;
        private WebControl.WebTextBox txtSGSTCess_CGST;
        private WebControl.WebTextBox txtSGSTCess_IGST;
        private WebControl.WebTextBox txtT4A_CESS;
        private WebControl.WebTextBox txtT4A_SGST;
        private WebControl.WebTextBox txtT4A_CGST;
        private WebControl.WebTextBox txtT4A_IGST;
        private WebControl.WebTextBox txtT3B_CESS;
        private WebControl.WebTextBox txtT3B_SGST;
        private WebControl.WebTextBox txtT3B_CGST;
        private WebControl.WebTextBox txtT3B_IGST;
        private WebControl.WebTextBox txtT3A_CESS;
        private WebControl.WebTextBox txtT3A_SGST;
        private WebControl.WebTextBox txtT3A_CGST;
        private WebControl.WebTextBox txtT3A_IGST;
        private WebControl.WebCombo cmbOthersSGST_Action;
        private WebControl.WebCombo cmbInterestCGST_Action;
        private WebControl.WebCombo cmbSGSTCess_Action;
        private WebControl.WebCombo cmbT4A_Action;
        private WebControl.WebCombo cmbT3B_Action;
        private WebControl.WebCombo cmbT3A_Action;
        private System.Windows.Forms.Label lblOthersSGST;
        private System.Windows.Forms.Label lblInterestCGST;
        private System.Windows.Forms.Label lblSGSTCess;
        private System.Windows.Forms.Label lblT4A;
        private System.Windows.Forms.Label lblT3B;
        private System.Windows.Forms.Label lblT3A;
        private System.Windows.Forms.Label lblDocCount;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblParticulars;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblCESS;
        private System.Windows.Forms.Label lblIGST;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblCGST;
        private System.Windows.Forms.Label lblSGST;
        private System.Windows.Forms.Label lblTag;
        private System.Windows.Forms.Label lblAction;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private WebControl.WebTextBox txtOthersBUG_CESS;
        private WebControl.WebTextBox txtOthersBUG_SGST;
        private WebControl.WebTextBox txtOthersBUG_CGST;
        private WebControl.WebTextBox txtOthersBUG_IGST;
        private WebControl.WebCombo cmbOthersBUG_Action;
        private System.Windows.Forms.Label lblOthersBUG;
        private WebControl.WebTextBox txtOthersCGST_CESS;
        private WebControl.WebTextBox txtOthersCGST_SGST;
        private WebControl.WebTextBox txtOthersCGST_CGST;
        private WebControl.WebTextBox txtOthersCGST_IGST;
        private WebControl.WebCombo cmbOthersCGST_Action;
        private System.Windows.Forms.Label lblOthersCGST;
        private WebControl.WebTextBox txtDocCount;
        private System.Windows.Forms.Label lblGSTINCaption;
        private System.Windows.Forms.Label lblGSTIN;
        private System.Windows.Forms.Label lblOutwardMonthCaption;
        private System.Windows.Forms.Label lblOutwardMonth;
        private System.Windows.Forms.Label lblFYCaption;
        private System.Windows.Forms.Label lblFY;
        private System.Windows.Forms.Label lblMonth;
        private System.Windows.Forms.Label lblMonthCaption;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblMessage = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtDocCount = new WebControl.WebTextBox();
            this.txtOthersCGST_CESS = new WebControl.WebTextBox();
            this.txtOthersCGST_SGST = new WebControl.WebTextBox();
            this.txtOthersCGST_CGST = new WebControl.WebTextBox();
            this.txtOthersCGST_IGST = new WebControl.WebTextBox();
            this.cmbOthersCGST_Action = new WebControl.WebCombo();
            this.lblOthersCGST = new System.Windows.Forms.Label();
            this.txtOthersBUG_CESS = new WebControl.WebTextBox();
            this.txtOthersBUG_SGST = new WebControl.WebTextBox();
            this.txtOthersBUG_CGST = new WebControl.WebTextBox();
            this.txtOthersBUG_IGST = new WebControl.WebTextBox();
            this.cmbOthersBUG_Action = new WebControl.WebCombo();
            this.lblOthersBUG = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblParticulars = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblCESS = new System.Windows.Forms.Label();
            this.lblIGST = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblCGST = new System.Windows.Forms.Label();
            this.lblSGST = new System.Windows.Forms.Label();
            this.lblTag = new System.Windows.Forms.Label();
            this.lblAction = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.txtOthersSGST_CESS = new WebControl.WebTextBox();
            this.txtOthersSGST_SGST = new WebControl.WebTextBox();
            this.txtOthersSGST_CGST = new WebControl.WebTextBox();
            this.txtOthersSGST_IGST = new WebControl.WebTextBox();
            this.txtInterestCGST_CESS = new WebControl.WebTextBox();
            this.txtInterestCGST_SGST = new WebControl.WebTextBox();
            this.txtInterestCGST_CGST = new WebControl.WebTextBox();
            this.txtInterestCGST_IGST = new WebControl.WebTextBox();
            this.txtSGSTCess_CESS = new WebControl.WebTextBox();
            this.txtSGSTCess_SGST = new WebControl.WebTextBox();
            this.txtSGSTCess_CGST = new WebControl.WebTextBox();
            this.txtSGSTCess_IGST = new WebControl.WebTextBox();
            this.txtT4A_CESS = new WebControl.WebTextBox();
            this.txtT4A_SGST = new WebControl.WebTextBox();
            this.txtT4A_CGST = new WebControl.WebTextBox();
            this.txtT4A_IGST = new WebControl.WebTextBox();
            this.txtT3B_CESS = new WebControl.WebTextBox();
            this.txtT3B_SGST = new WebControl.WebTextBox();
            this.txtT3B_CGST = new WebControl.WebTextBox();
            this.txtT3B_IGST = new WebControl.WebTextBox();
            this.txtT3A_CESS = new WebControl.WebTextBox();
            this.txtT3A_SGST = new WebControl.WebTextBox();
            this.txtT3A_CGST = new WebControl.WebTextBox();
            this.txtT3A_IGST = new WebControl.WebTextBox();
            this.cmbOthersSGST_Action = new WebControl.WebCombo();
            this.cmbInterestCGST_Action = new WebControl.WebCombo();
            this.cmbSGSTCess_Action = new WebControl.WebCombo();
            this.cmbT4A_Action = new WebControl.WebCombo();
            this.cmbT3B_Action = new WebControl.WebCombo();
            this.cmbT3A_Action = new WebControl.WebCombo();
            this.lblOthersSGST = new System.Windows.Forms.Label();
            this.lblInterestCGST = new System.Windows.Forms.Label();
            this.lblSGSTCess = new System.Windows.Forms.Label();
            this.lblT4A = new System.Windows.Forms.Label();
            this.lblT3B = new System.Windows.Forms.Label();
            this.lblT3A = new System.Windows.Forms.Label();
            this.lblDocCount = new System.Windows.Forms.Label();
            this.lblGSTINCaption = new System.Windows.Forms.Label();
            this.lblGSTIN = new System.Windows.Forms.Label();
            this.lblOutwardMonthCaption = new System.Windows.Forms.Label();
            this.lblOutwardMonth = new System.Windows.Forms.Label();
            this.lblFYCaption = new System.Windows.Forms.Label();
            this.lblFY = new System.Windows.Forms.Label();
            this.lblMonth = new System.Windows.Forms.Label();
            this.lblMonthCaption = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lblMessage.AutoSize = true;
            this.lblMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMessage.ForeColor = System.Drawing.Color.Navy;
            this.lblMessage.Location = new System.Drawing.Point(12, 9);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(200, 20);
            this.lblMessage.TabIndex = 0;
            this.lblMessage.Text = "ITC Reversal / Reclaim";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtDocCount,
            this.txtOthersCGST_CESS,
            this.txtOthersCGST_SGST,
            this.txtOthersCGST_CGST,
            this.txtOthersCGST_IGST,
            this.cmbOthersCGST_Action,
            this.lblOthersCGST,
            this.txtOthersBUG_CESS,
            this.txtOthersBUG_SGST,
            this.txtOthersBUG_CGST,
            this.txtOthersBUG_IGST,
            this.cmbOthersBUG_Action,
            this.lblOthersBUG,
            this.groupBox1,
            this.btnCancel,
            this.btnSave,
            this.txtOthersSGST_CESS,
            this.txtOthersSGST_SGST,
            this.txtOthersSGST_CGST,
            this.txtOthersSGST_IGST,
            this.txtInterestCGST_CESS,
            this.txtInterestCGST_SGST,
            this.txtInterestCGST_CGST,
            this.txtInterestCGST_IGST,
            this.txtSGSTCess_CESS,
            this.txtSGSTCess_SGST,
            this.txtSGSTCess_CGST,
            this.txtSGSTCess_IGST,
            this.txtT4A_CESS,
            this.txtT4A_SGST,
            this.txtT4A_CGST,
            this.txtT4A_IGST,
            this.txtT3B_CESS,
            this.txtT3B_SGST,
            this.txtT3B_CGST,
            this.txtT3B_IGST,
            this.txtT3A_CESS,
            this.txtT3A_SGST,
            this.txtT3A_CGST,
            this.txtT3A_IGST,
            this.cmbOthersSGST_Action,
            this.cmbInterestCGST_Action,
            this.cmbSGSTCess_Action,
            this.cmbT4A_Action,
            this.cmbT3B_Action,
            this.cmbT3A_Action,
            this.lblOthersSGST,
            this.lblInterestCGST,
            this.lblSGSTCess,
            this.lblT4A,
            this.lblT3B,
            this.lblT3A,
            this.lblDocCount});
            this.panel1.Location = new System.Drawing.Point(12, 65);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(840, 470);
            this.panel1.TabIndex = 1;
            // 
            // row 3.A
            // 
            SetRowLabel(this.lblT3A, "lblT3A", "3.A Import of Service", 55, 10, "Table_3.A_Import_of_Service");
            SetActionCombo(this.cmbT3A_Action, "cmbT3A_Action", 55, 11, "Table_3.A_Import_of_Service");
            SetAmountBox(this.txtT3A_IGST, "txtT3A_IGST", 440, 55, 12, "Table_3.A_Import_of_Service");
            SetAmountBox(this.txtT3A_CGST, "txtT3A_CGST", 540, 55, 13, "Table_3.A_Import_of_Service");
            SetAmountBox(this.txtT3A_SGST, "txtT3A_SGST", 640, 55, 14, "Table_3.A_Import_of_Service");
            SetAmountBox(this.txtT3A_CESS, "txtT3A_CESS", 740, 55, 15, "Table_3.A_Import_of_Service");
            // 
            // row 3.B
            // 
            SetRowLabel(this.lblT3B, "lblT3B", "3.B Import of Goods", 93, 20, "Table_3.B_Import_of_Goods");
            this.lblT3B.Enabled = false;
            SetActionCombo(this.cmbT3B_Action, "cmbT3B_Action", 93, 21, "Table_3.B_Import_of_Goods");
            SetAmountBox(this.txtT3B_IGST, "txtT3B_IGST", 440, 93, 22, "Table_3.B_Import_of_Goods");
            this.txtT3B_IGST.Enabled = false;
            SetAmountBox(this.txtT3B_CGST, "txtT3B_CGST", 540, 93, 23, "Table_3.B_Import_of_Goods");
            this.txtT3B_CGST.Enabled = false;
            SetAmountBox(this.txtT3B_SGST, "txtT3B_SGST", 640, 93, 24, "Table_3.B_Import_of_Goods");
            this.txtT3B_SGST.Enabled = false;
            SetAmountBox(this.txtT3B_CESS, "txtT3B_CESS", 740, 93, 25, "Table_3.B_Import_of_Goods");
            this.txtT3B_CESS.Enabled = false;
            // 
            // row 4.A
            // 
            SetRowLabel(this.lblT4A, "lblT4A", "4.A ISD Distribution of Credits", 131, 30, "Table_4.A_ISD_Distribution_of_Credits");
            SetActionCombo(this.cmbT4A_Action, "cmbT4A_Action", 131, 31, "Table_4.A_ISD_Distribution_of_Credits");
            SetAmountBox(this.txtT4A_IGST, "txtT4A_IGST", 440, 131, 32, "Table_4.A_ISD_Distribution_of_Credits");
            SetAmountBox(this.txtT4A_CGST, "txtT4A_CGST", 540, 131, 33, "Table_4.A_ISD_Distribution_of_Credits");
            SetAmountBox(this.txtT4A_SGST, "txtT4A_SGST", 640, 131, 34, "Table_4.A_ISD_Distribution_of_Credits");
            SetAmountBox(this.txtT4A_CESS, "txtT4A_CESS", 740, 131, 35, "Table_4.A_ISD_Distribution_of_Credits");
            // 
            // row SGST Cess
            // 
            SetRowLabel(this.lblSGSTCess, "lblSGSTCess", "Others Interest SGST, Cess etc.", 169, 40, "Table_1N3AB_Others_Interest_SGST_Cess_etc");
            SetActionCombo(this.cmbSGSTCess_Action, "cmbSGSTCess_Action", 169, 41, "Table_1N3AB_Others_Interest_SGST_Cess_etc");
            SetAmountBox(this.txtSGSTCess_IGST, "txtSGSTCess_IGST", 440, 169, 42, "Table_1N3AB_Others_Interest_SGST_Cess_etc");
            SetAmountBox(this.txtSGSTCess_CGST, "txtSGSTCess_CGST", 540, 169, 43, "Table_1N3AB_Others_Interest_SGST_Cess_etc");
            SetAmountBox(this.txtSGSTCess_SGST, "txtSGSTCess_SGST", 640, 169, 44, "Table_1N3AB_Others_Interest_SGST_Cess_etc");
            SetAmountBox(this.txtSGSTCess_CESS, "txtSGSTCess_CESS", 740, 169, 45, "Table_1N3AB_Others_Interest_SGST_Cess_etc");
            // 
            // row Interest CGST
            // 
            SetRowLabel(this.lblInterestCGST, "lblInterestCGST", "Others Interest CGST", 207, 50, "Table_1N3AB_Others_Interest_CGST");
            SetActionCombo(this.cmbInterestCGST_Action, "cmbInterestCGST_Action", 207, 51, "Table_1N3AB_Others_Interest_CGST");
            SetAmountBox(this.txtInterestCGST_IGST, "txtInterestCGST_IGST", 440, 207, 52, "Table_1N3AB_Others_Interest_CGST");
            SetAmountBox(this.txtInterestCGST_CGST, "txtInterestCGST_CGST", 540, 207, 53, "Table_1N3AB_Others_Interest_CGST");
            SetAmountBox(this.txtInterestCGST_SGST, "txtInterestCGST_SGST", 640, 207, 54, "Table_1N3AB_Others_Interest_CGST");
            SetAmountBox(this.txtInterestCGST_CESS, "txtInterestCGST_CESS", 740, 207, 55, "Table_1N3AB_Others_Interest_CGST");
            // 
            // row Others SGST
            // 
            SetRowLabel(this.lblOthersSGST, "lblOthersSGST", "Others Interest SGST", 245, 60, "Others_Interest_SGST");
            SetActionCombo(this.cmbOthersSGST_Action, "cmbOthersSGST_Action", 245, 61, "Others_Interest_SGST");
            SetAmountBox(this.txtOthersSGST_IGST, "txtOthersSGST_IGST", 440, 245, 62, "Others_Interest_SGST");
            SetAmountBox(this.txtOthersSGST_CGST, "txtOthersSGST_CGST", 540, 245, 63, "Others_Interest_SGST");
            SetAmountBox(this.txtOthersSGST_SGST, "txtOthersSGST_SGST", 640, 245, 64, "Others_Interest_SGST");
            SetAmountBox(this.txtOthersSGST_CESS, "txtOthersSGST_CESS", 740, 245, 65, "Others_Interest_SGST");
            // 
            // row Others BUG
            // 
            SetRowLabel(this.lblOthersBUG, "lblOthersBUG", "Others Interest BUG", 283, 70, "Others_Interest_BUG");
            SetActionCombo(this.cmbOthersBUG_Action, "cmbOthersBUG_Action", 283, 71, "Others_Interest_BUG");
            SetAmountBox(this.txtOthersBUG_IGST, "txtOthersBUG_IGST", 440, 283, 72, "Others_Interest_BUG");
            SetAmountBox(this.txtOthersBUG_CGST, "txtOthersBUG_CGST", 540, 283, 73, "Others_Interest_BUG");
            SetAmountBox(this.txtOthersBUG_SGST, "txtOthersBUG_SGST", 640, 283, 74, "Others_Interest_BUG");
            SetAmountBox(this.txtOthersBUG_CESS, "txtOthersBUG_CESS", 740, 283, 75, "Others_Interest_BUG");
            // 
            // row Others CGST
            // 
            SetRowLabel(this.lblOthersCGST, "lblOthersCGST", "Others Interest CGST", 321, 80, "Others_Interest_CGST");
            SetActionCombo(this.cmbOthersCGST_Action, "cmbOthersCGST_Action", 321, 81, "Others_Interest_CGST");
            SetAmountBox(this.txtOthersCGST_IGST, "txtOthersCGST_IGST", 440, 321, 82, "Others_Interest_CGST");
            SetAmountBox(this.txtOthersCGST_CGST, "txtOthersCGST_CGST", 540, 321, 83, "Others_Interest_CGST");
            SetAmountBox(this.txtOthersCGST_SGST, "txtOthersCGST_SGST", 640, 321, 84, "Others_Interest_CGST");
            SetAmountBox(this.txtOthersCGST_CESS, "txtOthersCGST_CESS", 740, 321, 85, "Others_Interest_CGST");
            // 
            // txtDocCount
            // 
            this.txtDocCount.Location = new System.Drawing.Point(330, 359);
            this.txtDocCount.Name = "txtDocCount";
            this.txtDocCount.Size = new System.Drawing.Size(100, 20);
            this.txtDocCount.TabIndex = 90;
            this.txtDocCount.Tag = "Others_Interest_CGST";
            // 
            // lblDocCount
            // 
            this.lblDocCount.AutoSize = true;
            this.lblDocCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDocCount.Location = new System.Drawing.Point(6, 362);
            this.lblDocCount.Name = "lblDocCount";
            this.lblDocCount.Size = new System.Drawing.Size(110, 13);
            this.lblDocCount.TabIndex = 89;
            this.lblDocCount.Text = "No of Documents";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Gainsboro;
            this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.lblParticulars,
            this.label1,
            this.label2,
            this.lblCESS,
            this.lblIGST,
            this.label3,
            this.lblCGST,
            this.lblSGST,
            this.lblTag,
            this.lblAction,
            this.label4,
            this.label5,
            this.label6});
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(830, 40);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.GroupBoxEnter);
            // 
            // header labels
            // 
            SetHeaderLabel(this.lblParticulars, "lblParticulars", "Particulars", 6);
            SetLineLabel(this.label1, "label1", 325);
            this.label1.Enabled = false;
            SetLineLabel(this.label2, "label2", 435);
            SetHeaderLabel(this.lblCESS, "lblCESS", "CESS", 740);
            SetHeaderLabel(this.lblIGST, "lblIGST", "IGST", 440);
            SetLineLabel(this.label3, "label3", 535);
            SetHeaderLabel(this.lblCGST, "lblCGST", "CGST", 540);
            SetHeaderLabel(this.lblSGST, "lblSGST", "SGST", 640);
            SetHeaderLabel(this.lblTag, "lblTag", "Tag", 250);
            this.lblTag.Enabled = false;
            SetHeaderLabel(this.lblAction, "lblAction", "Action", 330);
            SetLineLabel(this.label4, "label4", 635);
            SetLineLabel(this.label5, "label5", 735);
            SetLineLabel(this.label6, "label6", 825);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(740, 420);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 30);
            this.btnCancel.TabIndex = 92;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.Cancel);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(640, 420);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 30);
            this.btnSave.TabIndex = 91;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.Save);
            // 
            // info labels
            // 
            SetInfoLabel(this.lblGSTINCaption, "lblGSTINCaption", "GSTIN :", 12, 2);
            SetInfoLabel(this.lblGSTIN, "lblGSTIN", "-", 70, 3);
            SetInfoLabel(this.lblOutwardMonthCaption, "lblOutwardMonthCaption", "Outward Month :", 230, 4);
            SetInfoLabel(this.lblOutwardMonth, "lblOutwardMonth", "-", 340, 5);
            SetInfoLabel(this.lblFYCaption, "lblFYCaption", "Financial Year :", 460, 6);
            SetInfoLabel(this.lblFY, "lblFY", "-", 570, 7);
            SetInfoLabel(this.lblMonth, "lblMonth", "-", 740, 8);
            SetInfoLabel(this.lblMonthCaption, "lblMonthCaption", "Month :", 680, 9);
            // 
            // frm_ITCReversalReclaimR2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(864, 545);
            this.Controls.Add(this.lblGSTINCaption);
            this.Controls.Add(this.lblMonth);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblGSTIN);
            this.Controls.Add(this.lblMonthCaption);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.lblOutwardMonthCaption);
            this.Controls.Add(this.lblFYCaption);
            this.Controls.Add(this.lblFY);
            this.Controls.Add(this.lblOutwardMonth);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_ITCReversalReclaimR2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ITC Reversal / Reclaim";
            this.Load += new System.EventHandler(this.FormLoad);
            this.Activated += new System.EventHandler(this.FormActivated);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnFormKeyDown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void SetRowLabel(System.Windows.Forms.Label lblRow, string sName, string sText, int iTop, int iTabIndex, string sTag)
        {
            lblRow.AutoSize = true;
            lblRow.Location = new System.Drawing.Point(6, iTop + 3);
            lblRow.Name = sName;
            lblRow.Size = new System.Drawing.Size(300, 13);
            lblRow.TabIndex = iTabIndex;
            lblRow.Tag = sTag;
            lblRow.Text = sText;
        }

        private void SetActionCombo(WebControl.WebCombo cmbAction, string sName, int iTop, int iTabIndex, string sTag)
        {
            cmbAction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbAction.Location = new System.Drawing.Point(330, iTop);
            cmbAction.Name = sName;
            cmbAction.Size = new System.Drawing.Size(100, 21);
            cmbAction.TabIndex = iTabIndex;
            cmbAction.Tag = sTag;
        }

        private void SetAmountBox(WebControl.WebTextBox txtAmount, string sName, int iLeft, int iTop, int iTabIndex, string sTag)
        {
            txtAmount.Location = new System.Drawing.Point(iLeft, iTop);
            txtAmount.Name = sName;
            txtAmount.Size = new System.Drawing.Size(95, 20);
            txtAmount.TabIndex = iTabIndex;
            txtAmount.Tag = sTag;
            txtAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        }

        private void SetHeaderLabel(System.Windows.Forms.Label lblHeader, string sName, string sText, int iLeft)
        {
            lblHeader.AutoSize = true;
            lblHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblHeader.Location = new System.Drawing.Point(iLeft, 15);
            lblHeader.Name = sName;
            lblHeader.Size = new System.Drawing.Size(80, 13);
            lblHeader.Text = sText;
            lblHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        }

        private void SetLineLabel(System.Windows.Forms.Label lblLine, string sName, int iLeft)
        {
            lblLine.BackColor = System.Drawing.Color.DarkGray;
            lblLine.Location = new System.Drawing.Point(iLeft, 8);
            lblLine.Name = sName;
            lblLine.Size = new System.Drawing.Size(1, 28);
            lblLine.Text = sName;
        }

        private void SetInfoLabel(System.Windows.Forms.Label lblInfo, string sName, string sText, int iLeft, int iTabIndex)
        {
            lblInfo.AutoSize = true;
            lblInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblInfo.ForeColor = System.Drawing.Color.Navy;
            lblInfo.Location = new System.Drawing.Point(iLeft, 40);
            lblInfo.Name = sName;
            lblInfo.Size = new System.Drawing.Size(100, 13);
            lblInfo.TabIndex = iTabIndex;
            lblInfo.Text = sText;
        }
    }
}
