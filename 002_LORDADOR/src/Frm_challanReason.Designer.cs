namespace LORDADOR
{
	partial class Frm_challanReason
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_challanReason));
			this.panControl = new System.Windows.Forms.Panel();
			this.panelChkCategory = new System.Windows.Forms.Panel();
			this.rbtnclaim35 = new WebControl.WebRadioButton();
			this.rbtnnoclaim35 = new WebControl.WebRadioButton();
			this.lbl_challan = new System.Windows.Forms.Label();
			this.SubtitleLabel = new System.Windows.Forms.Label();
			this.btnSubmit = new System.Windows.Forms.Button();
			this.panelcicsv = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.lbl_SupplyType = new System.Windows.Forms.Label();
			this.rbtninter = new WebControl.WebRadioButton();
			this.rbtnintra = new WebControl.WebRadioButton();
			this.webTextBoxGSTINtype = new WebControl.WebTextBox();
			this.webTextBoxTaxPeriod = new WebControl.WebTextBox();
			this.lbl_PeriodVsType = new System.Windows.Forms.Label();
			this.lbl_korh_params = new System.Windows.Forms.Label();
			this.panControl.SuspendLayout();
			this.panelChkCategory.SuspendLayout();
			this.panelcicsv.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panControl
			// 
			this.panControl.BackColor = System.Drawing.Color.White;
			this.panControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panControl.Controls.Add(this.panelChkCategory);
			this.panControl.Controls.Add(this.lbl_challan);
			this.panControl.Controls.Add(this.SubtitleLabel);
			this.panControl.Location = new System.Drawing.Point(114, 20);
			this.panControl.Name = "panControl";
			this.panControl.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
			this.panControl.Size = new System.Drawing.Size(563, 110);
			this.panControl.TabIndex = 6;
			// 
			// panelChkCategory
			// 
			this.panelChkCategory.Controls.Add(this.rbtnclaim35);
			this.panelChkCategory.Controls.Add(this.rbtnnoclaim35);
			this.panelChkCategory.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelChkCategory.Location = new System.Drawing.Point(3, 33);
			this.panelChkCategory.Name = "panelChkCategory";
			this.panelChkCategory.Size = new System.Drawing.Size(555, 72);
			this.panelChkCategory.TabIndex = 0;
			// 
			// rbtnclaim35
			// 
			this.rbtnclaim35.AutoSize = true;
			this.rbtnclaim35.Location = new System.Drawing.Point(372, 33);
			this.rbtnclaim35.Name = "rbtnclaim35";
			this.rbtnclaim35.Size = new System.Drawing.Size(36, 23);
			this.rbtnclaim35.TabIndex = 12;
			this.rbtnclaim35.Text = "ClaimReturn";
			this.rbtnclaim35.UseVisualStyleBackColor = true;
			this.rbtnclaim35.CheckedChanged += new System.EventHandler(this.rbtnclaim35_CheckedChanged);
			// 
			// rbtnnoclaim35
			// 
			this.rbtnnoclaim35.AutoSize = true;
			this.rbtnnoclaim35.Location = new System.Drawing.Point(221, 33);
			this.rbtnnoclaim35.Name = "rbtnnoclaim35";
			this.rbtnnoclaim35.Size = new System.Drawing.Size(36, 23);
			this.rbtnnoclaim35.TabIndex = 11;
			this.rbtnnoclaim35.Text = "Normal";
			this.rbtnnoclaim35.UseVisualStyleBackColor = true;
			this.rbtnnoclaim35.CheckedChanged += new System.EventHandler(this.rbtnnoclaim35_CheckedChanged);
			// 
			// lbl_challan
			// 
			this.lbl_challan.BackColor = System.Drawing.Color.Navy;
			this.lbl_challan.Dock = System.Windows.Forms.DockStyle.Top;
			this.lbl_challan.Font = new System.Drawing.Font("Verdana", 8.25F, (System.Drawing.FontStyle) (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.lbl_challan.ForeColor = System.Drawing.Color.White;
			this.lbl_challan.Location = new System.Drawing.Point(3, 28);
			this.lbl_challan.Name = "lbl_challan";
			this.lbl_challan.Size = new System.Drawing.Size(555, 5);
			this.lbl_challan.TabIndex = 17;
			this.lbl_challan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SubtitleLabel
			// 
			this.SubtitleLabel.Dock = System.Windows.Forms.DockStyle.Top;
			this.SubtitleLabel.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.SubtitleLabel.ForeColor = System.Drawing.Color.Navy;
			this.SubtitleLabel.Location = new System.Drawing.Point(3, 3);
			this.SubtitleLabel.Name = "lbl_SummaryTitle";
			this.SubtitleLabel.Size = new System.Drawing.Size(555, 25);
			this.SubtitleLabel.TabIndex = 118;
			this.SubtitleLabel.Text = "Summary Title";
			this.SubtitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnSubmit
			// 
			this.btnSubmit.Enabled = false;
			this.btnSubmit.Location = new System.Drawing.Point(360, 280);
			this.btnSubmit.Name = "btnSubmit";
			this.btnSubmit.Size = new System.Drawing.Size(71, 24);
			this.btnSubmit.TabIndex = 7;
			this.btnSubmit.Text = "&Submit";
			this.btnSubmit.UseVisualStyleBackColor = false;
			this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
			// 
			// panelcicsv
			// 
			this.panelcicsv.Controls.Add(this.panel1);
			this.panelcicsv.Location = new System.Drawing.Point(114, 140);
			this.panelcicsv.Name = "panelcicsv";
			this.panelcicsv.Size = new System.Drawing.Size(563, 124);
			this.panelcicsv.TabIndex = 8;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel1.Controls.Add(this.lbl_SupplyType);
			this.panel1.Controls.Add(this.rbtninter);
			this.panel1.Controls.Add(this.rbtnintra);
			this.panel1.Controls.Add(this.webTextBoxGSTINtype);
			this.panel1.Controls.Add(this.webTextBoxTaxPeriod);
			this.panel1.Controls.Add(this.lbl_PeriodVsType);
			this.panel1.Controls.Add(this.lbl_korh_params);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
			this.panel1.Size = new System.Drawing.Size(563, 124);
			this.panel1.TabIndex = 1;
			this.panel1.Visible = false;
			// 
			// lbl_SupplyType
			// 
			this.lbl_SupplyType.AutoSize = true;
			this.lbl_SupplyType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lbl_SupplyType.ForeColor = System.Drawing.Color.Navy;
			this.lbl_SupplyType.Location = new System.Drawing.Point(100, 38);
			this.lbl_SupplyType.Name = "lbl_SupplyType";
			this.lbl_SupplyType.Size = new System.Drawing.Size(100, 13);
			this.lbl_SupplyType.TabIndex = 0;
			this.lbl_SupplyType.Text = "Supply Type :-";
			// 
			// rbtninter
			// 
			this.rbtninter.AutoSize = true;
			this.rbtninter.Location = new System.Drawing.Point(372, 33);
			this.rbtninter.Name = "rbtninter";
			this.rbtninter.Size = new System.Drawing.Size(36, 23);
			this.rbtninter.TabIndex = 12;
			this.rbtninter.Text = "Inter State";
			this.rbtninter.UseVisualStyleBackColor = true;
			this.rbtninter.CheckedChanged += new System.EventHandler(this.rbtninter_CheckedChanged);
			// 
			// rbtnintra
			// 
			this.rbtnintra.AutoSize = true;
			this.rbtnintra.Location = new System.Drawing.Point(221, 33);
			this.rbtnintra.Name = "rbtnintra";
			this.rbtnintra.Size = new System.Drawing.Size(36, 23);
			this.rbtnintra.TabIndex = 11;
			this.rbtnintra.Text = "Intra State";
			this.rbtnintra.UseVisualStyleBackColor = true;
			this.rbtnintra.CheckedChanged += new System.EventHandler(this.rbtnintra_CheckedChanged);
			// 
			// webTextBoxGSTINtype
			// 
			this.webTextBoxGSTINtype.BackColor = System.Drawing.SystemColors.Window;
			this.webTextBoxGSTINtype.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.webTextBoxGSTINtype.ForeColor = System.Drawing.Color.Black;
			this.webTextBoxGSTINtype.Location = new System.Drawing.Point(112, 17);
			this.webTextBoxGSTINtype.Name = "webTextBoxGSTINtype";
			this.webTextBoxGSTINtype.Nullable = true;
			this.webTextBoxGSTINtype.ReadOnly = true;
			this.webTextBoxGSTINtype.Size = new System.Drawing.Size(69, 20);
			this.webTextBoxGSTINtype.TabIndex = 9;
			this.webTextBoxGSTINtype.Visible = false;
			// 
			// webTextBoxTaxPeriod
			// 
			this.webTextBoxTaxPeriod.BackColor = System.Drawing.SystemColors.Window;
			this.webTextBoxTaxPeriod.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.webTextBoxTaxPeriod.ForeColor = System.Drawing.Color.Black;
			this.webTextBoxTaxPeriod.Location = new System.Drawing.Point(112, 42);
			this.webTextBoxTaxPeriod.Name = "webTextBoxTaxPeriod";
			this.webTextBoxTaxPeriod.Nullable = true;
			this.webTextBoxTaxPeriod.ReadOnly = true;
			this.webTextBoxTaxPeriod.Size = new System.Drawing.Size(69, 20);
			this.webTextBoxTaxPeriod.TabIndex = 10;
			this.webTextBoxTaxPeriod.Visible = false;
			// 
			// lbl_PeriodVsType
			// 
			this.lbl_PeriodVsType.AutoSize = true;
			this.lbl_PeriodVsType.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lbl_PeriodVsType.Location = new System.Drawing.Point(11, 45);
			this.lbl_PeriodVsType.Name = "lbl_PeriodVsType";
			this.lbl_PeriodVsType.Size = new System.Drawing.Size(75, 13);
			this.lbl_PeriodVsType.TabIndex = 2;
			this.lbl_PeriodVsType.Text = "Tax Period :-";
			this.lbl_PeriodVsType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbl_PeriodVsType.Visible = false;
			// 
			// lbl_korh_params
			// 
			this.lbl_korh_params.AutoSize = true;
			this.lbl_korh_params.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lbl_korh_params.Location = new System.Drawing.Point(11, 19);
			this.lbl_korh_params.Name = "lbl_korh_params";
			this.lbl_korh_params.Size = new System.Drawing.Size(95, 13);
			this.lbl_korh_params.TabIndex = 1;
			this.lbl_korh_params.Text = "GSTIN Type :- ";
			this.lbl_korh_params.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbl_korh_params.Visible = false;
			// 
			// Frm_challanReason
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(791, 419);
			this.Controls.Add(this.panelcicsv);
			this.Controls.Add(this.btnSubmit);
			this.Controls.Add(this.panControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon) (resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Frm_challanReason";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Select The Type To Create Challan";
			this.Load += new System.EventHandler(this.WebForm1_Load);
			this.panControl.ResumeLayout(false);
			this.panelChkCategory.ResumeLayout(false);
			this.panelChkCategory.PerformLayout();
			this.panelcicsv.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

        private System.Windows.Forms.Panel panControl;
        private System.Windows.Forms.Panel panelChkCategory;
        private WebControl.WebRadioButton rbtnclaim35;
        private WebControl.WebRadioButton rbtnnoclaim35;
        private System.Windows.Forms.Label lbl_challan;
        internal System.Windows.Forms.Label SubtitleLabel;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.Panel panelcicsv;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl_SupplyType;
        private WebControl.WebRadioButton rbtninter;
        private WebControl.WebRadioButton rbtnintra;
        private WebControl.WebTextBox webTextBoxGSTINtype;
        private WebControl.WebTextBox webTextBoxTaxPeriod;
        private System.Windows.Forms.Label lbl_PeriodVsType;
        private System.Windows.Forms.Label lbl_korh_params;

    }
}
