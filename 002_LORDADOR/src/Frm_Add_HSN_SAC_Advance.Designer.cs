namespace LORDADOR
{
    partial class Frm_Add_HSN_SAC_Advance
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
            this.panelMain = new System.Windows.Forms.Panel();
            this.panelControls = new System.Windows.Forms.Panel();
            this.panelCess = new System.Windows.Forms.Panel();
            this.lblCess = new System.Windows.Forms.Label();
            this.lblCessAmt = new System.Windows.Forms.Label();
            this.txtCessRate = new WebControl.WebTextBox();
            this.txtCESSAMT = new WebControl.WebTextBox();
            this.lblrecverilbl = new System.Windows.Forms.Label();
            this.panelSGST = new System.Windows.Forms.Panel();
            this.lblSGST = new System.Windows.Forms.Label();
            this.lblSGSTAmt = new System.Windows.Forms.Label();
            this.txtSGSTRate = new WebControl.WebTextBox();
            this.txtSGSTAMT = new WebControl.WebTextBox();
            this.panelCGST = new System.Windows.Forms.Panel();
            this.lblCGST = new System.Windows.Forms.Label();
            this.lblCGSTAmt = new System.Windows.Forms.Label();
            this.txtCGSTRate = new WebControl.WebTextBox();
            this.txtCGSTAMT = new WebControl.WebTextBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.panelGST = new System.Windows.Forms.Panel();
            this.lblIGST = new System.Windows.Forms.Label();
            this.lblIGSTAmt = new System.Windows.Forms.Label();
            this.txtIGSTRate = new WebControl.WebTextBox();
            this.txtIGSTAMT = new WebControl.WebTextBox();
            this.panelAmt = new System.Windows.Forms.Panel();
            this.lblPAID = new System.Windows.Forms.Label();
            this.txtTaxableValue = new WebControl.WebTextBox();
            this.lblescription = new System.Windows.Forms.Label();
            this.txtUQC = new WebControl.WebTextBox();
            this.txt_Hsn_Sac = new WebControl.WebTextBox();
            this.txtGrossValue = new WebControl.WebTextBox();
            this.PanelRate = new System.Windows.Forms.Panel();
            this.panelMain.SuspendLayout();
            this.panelControls.SuspendLayout();
            this.panelCess.SuspendLayout();
            this.panelSGST.SuspendLayout();
            this.panelCGST.SuspendLayout();
            this.panelGST.SuspendLayout();
            this.panelAmt.SuspendLayout();
            this.PanelRate.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.panelControls);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelMain.Location = new System.Drawing.Point(0, 30);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(393, 240);
            this.panelMain.TabIndex = 181;
            // 
            // panelControls
            // 
            this.panelControls.Controls.Add(this.panelCess);
            this.panelControls.Controls.Add(this.panelSGST);
            this.panelControls.Controls.Add(this.panelCGST);
            this.panelControls.Controls.Add(this.panelGST);
            this.panelControls.Controls.Add(this.PanelRate);
            this.panelControls.Controls.Add(this.panelAmt);
            this.panelControls.Controls.Add(this.lblrecverilbl);
            this.panelControls.Controls.Add(this.btnAdd);
            this.panelControls.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControls.Location = new System.Drawing.Point(0, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(393, 240);
            this.panelControls.TabIndex = 183;
            // 
            // panelCess
            // 
            this.panelCess.Controls.Add(this.lblCess);
            this.panelCess.Controls.Add(this.lblCessAmt);
            this.panelCess.Controls.Add(this.txtCessRate);
            this.panelCess.Controls.Add(this.txtCESSAMT);
            this.panelCess.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelCess.Location = new System.Drawing.Point(0, 30);
            this.panelCess.Name = "panelCess";
            this.panelCess.Size = new System.Drawing.Size(393, 35);
            this.panelCess.TabIndex = 6;
            // 
            // lblCess
            // 
            this.lblCess.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblCess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCess.ForeColor = System.Drawing.Color.Navy;
            this.lblCess.Location = new System.Drawing.Point(4, 9);
            this.lblCess.Name = "lblCess";
            this.lblCess.Size = new System.Drawing.Size(75, 20);
            this.lblCess.TabIndex = 0;
            this.lblCess.Text = "CESS@";
            // 
            // lblCessAmt
            // 
            this.lblCessAmt.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblCessAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCessAmt.ForeColor = System.Drawing.Color.Navy;
            this.lblCessAmt.Location = new System.Drawing.Point(186, 9);
            this.lblCessAmt.Name = "lblCessAmt";
            this.lblCessAmt.Size = new System.Drawing.Size(65, 20);
            this.lblCessAmt.TabIndex = 1;
            this.lblCessAmt.Text = "";
            // 
            // txtCessRate
            // 
            this.txtCessRate.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.decimal_comma;
            this.txtCessRate.BackColor = System.Drawing.Color.Lavender;
            this.txtCessRate.CUSTOM_BEFORE_TEXT = "";
            this.txtCessRate.ForeColor = System.Drawing.Color.Navy;
            this.txtCessRate.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.decimal_number;
            this.txtCessRate.Location = new System.Drawing.Point(82, 6);
            this.txtCessRate.Max_decimal_place = ((short)(2));
            this.txtCessRate.Mshortcut = true;
            this.txtCessRate.Name = "txtCessRate";
            this.txtCessRate.Optimize_Keyscan = false;
            this.txtCessRate.OverridesDefaultStyle = true;
            this.txtCessRate.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.negative;
            this.txtCessRate.ReadOnly = false;
            this.txtCessRate.Required = false;
            this.txtCessRate.SetFormat = "";
            this.txtCessRate.Size = new System.Drawing.Size(100, 22);
            this.txtCessRate.TabIndex = 2;
            this.txtCessRate.TabStop = false;
            this.txtCessRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCessRate.Value2 = "";
            this.txtCessRate.VirtualLetter = null;
            this.txtCessRate.TextChanged += new System.EventHandler(this.txtCessRate_TextChanged);
            // 
            // txtCESSAMT
            // 
            this.txtCESSAMT.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.decimal_comma;
            this.txtCESSAMT.BackColor = System.Drawing.Color.Lavender;
            this.txtCESSAMT.CUSTOM_BEFORE_TEXT = "";
            this.txtCESSAMT.ForeColor = System.Drawing.Color.Navy;
            this.txtCESSAMT.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.decimal_number;
            this.txtCESSAMT.Location = new System.Drawing.Point(253, 6);
            this.txtCESSAMT.Max_decimal_place = ((short)(2));
            this.txtCESSAMT.Mshortcut = true;
            this.txtCESSAMT.Name = "txtCESSAMT";
            this.txtCESSAMT.Optimize_Keyscan = false;
            this.txtCESSAMT.OverridesDefaultStyle = true;
            this.txtCESSAMT.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.negative;
            this.txtCESSAMT.ReadOnly = false;
            this.txtCESSAMT.Required = false;
            this.txtCESSAMT.SetFormat = "";
            this.txtCESSAMT.Size = new System.Drawing.Size(136, 22);
            this.txtCESSAMT.TabIndex = 3;
            this.txtCESSAMT.TabStop = false;
            this.txtCESSAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCESSAMT.Value2 = "";
            this.txtCESSAMT.VirtualLetter = null;
            this.txtCESSAMT.Leave += new System.EventHandler(this.txtCESSAMT_Leave);
            // 
            // lblrecverilbl
            // 
            this.lblrecverilbl.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblrecverilbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblrecverilbl.ForeColor = System.Drawing.Color.Red;
            this.lblrecverilbl.Location = new System.Drawing.Point(4, 5);
            this.lblrecverilbl.Name = "lblrecverilbl";
            this.lblrecverilbl.Margin = new System.Windows.Forms.Padding(0);
            this.lblrecverilbl.Size = new System.Drawing.Size(330, 20);
            this.lblrecverilbl.TabIndex = 7;
            this.lblrecverilbl.Text = "";
            this.lblrecverilbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelSGST
            // 
            this.panelSGST.Controls.Add(this.lblSGST);
            this.panelSGST.Controls.Add(this.lblSGSTAmt);
            this.panelSGST.Controls.Add(this.txtSGSTRate);
            this.panelSGST.Controls.Add(this.txtSGSTAMT);
            this.panelSGST.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSGST.Location = new System.Drawing.Point(0, 65);
            this.panelSGST.Name = "panelSGST";
            this.panelSGST.Size = new System.Drawing.Size(393, 35);
            this.panelSGST.TabIndex = 5;
            // 
            // lblSGST
            // 
            this.lblSGST.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblSGST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSGST.ForeColor = System.Drawing.Color.Navy;
            this.lblSGST.Location = new System.Drawing.Point(4, 9);
            this.lblSGST.Name = "lblSGST";
            this.lblSGST.Size = new System.Drawing.Size(75, 20);
            this.lblSGST.TabIndex = 0;
            this.lblSGST.Text = "SGST@";
            // 
            // lblSGSTAmt
            // 
            this.lblSGSTAmt.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblSGSTAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSGSTAmt.ForeColor = System.Drawing.Color.Navy;
            this.lblSGSTAmt.Location = new System.Drawing.Point(186, 9);
            this.lblSGSTAmt.Name = "lblSGSTAmt";
            this.lblSGSTAmt.Size = new System.Drawing.Size(65, 20);
            this.lblSGSTAmt.TabIndex = 1;
            this.lblSGSTAmt.Text = "";
            // 
            // txtSGSTRate
            // 
            this.txtSGSTRate.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.decimal_comma;
            this.txtSGSTRate.BackColor = System.Drawing.Color.Lavender;
            this.txtSGSTRate.CUSTOM_BEFORE_TEXT = "";
            this.txtSGSTRate.ForeColor = System.Drawing.Color.Navy;
            this.txtSGSTRate.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.decimal_number;
            this.txtSGSTRate.Location = new System.Drawing.Point(82, 6);
            this.txtSGSTRate.Max_decimal_place = ((short)(2));
            this.txtSGSTRate.Mshortcut = true;
            this.txtSGSTRate.Name = "txtSGSTRate";
            this.txtSGSTRate.Optimize_Keyscan = false;
            this.txtSGSTRate.OverridesDefaultStyle = true;
            this.txtSGSTRate.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.negative;
            this.txtSGSTRate.ReadOnly = false;
            this.txtSGSTRate.Required = false;
            this.txtSGSTRate.SetFormat = "n0";
            this.txtSGSTRate.Size = new System.Drawing.Size(100, 22);
            this.txtSGSTRate.TabIndex = 2;
            this.txtSGSTRate.TabStop = false;
            this.txtSGSTRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSGSTRate.Value2 = "";
            this.txtSGSTRate.VirtualLetter = null;
            this.txtSGSTRate.TextChanged += new System.EventHandler(this.txtRate_TextChanged);
            this.txtSGSTRate.Enter += new System.EventHandler(this.txt_Enter);
            // 
            // txtSGSTAMT
            // 
            this.txtSGSTAMT.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.decimal_comma;
            this.txtSGSTAMT.BackColor = System.Drawing.Color.Lavender;
            this.txtSGSTAMT.CUSTOM_BEFORE_TEXT = "";
            this.txtSGSTAMT.ForeColor = System.Drawing.Color.Navy;
            this.txtSGSTAMT.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.decimal_number;
            this.txtSGSTAMT.Location = new System.Drawing.Point(253, 6);
            this.txtSGSTAMT.Max_decimal_place = ((short)(2));
            this.txtSGSTAMT.Mshortcut = true;
            this.txtSGSTAMT.Name = "txtSGSTAMT";
            this.txtSGSTAMT.Optimize_Keyscan = false;
            this.txtSGSTAMT.OverridesDefaultStyle = true;
            this.txtSGSTAMT.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.negative;
            this.txtSGSTAMT.ReadOnly = false;
            this.txtSGSTAMT.Required = false;
            this.txtSGSTAMT.SetFormat = "";
            this.txtSGSTAMT.Size = new System.Drawing.Size(136, 22);
            this.txtSGSTAMT.TabIndex = 3;
            this.txtSGSTAMT.TabStop = false;
            this.txtSGSTAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSGSTAMT.Value2 = "";
            this.txtSGSTAMT.VirtualLetter = null;
            this.txtSGSTAMT.Enter += new System.EventHandler(this.txt_Enter);
            // 
            // panelCGST
            // 
            this.panelCGST.Controls.Add(this.lblCGST);
            this.panelCGST.Controls.Add(this.lblCGSTAmt);
            this.panelCGST.Controls.Add(this.txtCGSTRate);
            this.panelCGST.Controls.Add(this.txtCGSTAMT);
            this.panelCGST.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelCGST.Location = new System.Drawing.Point(0, 100);
            this.panelCGST.Name = "panelCGST";
            this.panelCGST.Size = new System.Drawing.Size(393, 35);
            this.panelCGST.TabIndex = 4;
            // 
            // lblCGST
            // 
            this.lblCGST.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblCGST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCGST.ForeColor = System.Drawing.Color.Navy;
            this.lblCGST.Location = new System.Drawing.Point(4, 9);
            this.lblCGST.Name = "lblCGST";
            this.lblCGST.Size = new System.Drawing.Size(75, 20);
            this.lblCGST.TabIndex = 0;
            this.lblCGST.Text = "";
            // 
            // lblCGSTAmt
            // 
            this.lblCGSTAmt.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblCGSTAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCGSTAmt.ForeColor = System.Drawing.Color.Navy;
            this.lblCGSTAmt.Location = new System.Drawing.Point(186, 9);
            this.lblCGSTAmt.Name = "lblCGSTAmt";
            this.lblCGSTAmt.Size = new System.Drawing.Size(65, 20);
            this.lblCGSTAmt.TabIndex = 1;
            this.lblCGSTAmt.Text = "";
            // 
            // txtCGSTRate
            // 
            this.txtCGSTRate.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.decimal_comma;
            this.txtCGSTRate.BackColor = System.Drawing.Color.Lavender;
            this.txtCGSTRate.CUSTOM_BEFORE_TEXT = "";
            this.txtCGSTRate.ForeColor = System.Drawing.Color.Navy;
            this.txtCGSTRate.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.decimal_number;
            this.txtCGSTRate.Location = new System.Drawing.Point(82, 6);
            this.txtCGSTRate.Max_decimal_place = ((short)(2));
            this.txtCGSTRate.Mshortcut = true;
            this.txtCGSTRate.Name = "txtCGSTRate";
            this.txtCGSTRate.Optimize_Keyscan = false;
            this.txtCGSTRate.OverridesDefaultStyle = true;
            this.txtCGSTRate.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.negative;
            this.txtCGSTRate.ReadOnly = false;
            this.txtCGSTRate.Required = false;
            this.txtCGSTRate.SetFormat = "n0";
            this.txtCGSTRate.Size = new System.Drawing.Size(100, 22);
            this.txtCGSTRate.TabIndex = 2;
            this.txtCGSTRate.TabStop = false;
            this.txtCGSTRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCGSTRate.Value2 = "";
            this.txtCGSTRate.VirtualLetter = null;
            this.txtCGSTRate.TextChanged += new System.EventHandler(this.txtCGSTRate_TextChanged);
            this.txtCGSTRate.Enter += new System.EventHandler(this.txt_Enter);
            // 
            // txtCGSTAMT
            // 
            this.txtCGSTAMT.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.decimal_comma;
            this.txtCGSTAMT.BackColor = System.Drawing.Color.Lavender;
            this.txtCGSTAMT.CUSTOM_BEFORE_TEXT = "";
            this.txtCGSTAMT.ForeColor = System.Drawing.Color.Navy;
            this.txtCGSTAMT.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.decimal_number;
            this.txtCGSTAMT.Location = new System.Drawing.Point(253, 6);
            this.txtCGSTAMT.Max_decimal_place = ((short)(2));
            this.txtCGSTAMT.Mshortcut = true;
            this.txtCGSTAMT.Name = "txtCGSTAMT";
            this.txtCGSTAMT.Optimize_Keyscan = false;
            this.txtCGSTAMT.OverridesDefaultStyle = true;
            this.txtCGSTAMT.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.negative;
            this.txtCGSTAMT.ReadOnly = false;
            this.txtCGSTAMT.Required = false;
            this.txtCGSTAMT.SetFormat = "";
            this.txtCGSTAMT.Size = new System.Drawing.Size(136, 22);
            this.txtCGSTAMT.TabIndex = 3;
            this.txtCGSTAMT.TabStop = false;
            this.txtCGSTAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCGSTAMT.Value2 = "";
            this.txtCGSTAMT.VirtualLetter = null;
            this.txtCGSTAMT.Enter += new System.EventHandler(this.txt_Enter);
            // 
            // btnAdd
            // 
            this.btnAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnAdd.Location = new System.Drawing.Point(338, 1);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(48, 28);
            this.btnAdd.TabIndex = 8;
            this.btnAdd.Text = "ADD";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // panelGST
            // 
            this.panelGST.Controls.Add(this.lblIGST);
            this.panelGST.Controls.Add(this.lblIGSTAmt);
            this.panelGST.Controls.Add(this.txtIGSTRate);
            this.panelGST.Controls.Add(this.txtIGSTAMT);
            this.panelGST.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelGST.Location = new System.Drawing.Point(0, 135);
            this.panelGST.Name = "panelGST";
            this.panelGST.Size = new System.Drawing.Size(393, 35);
            this.panelGST.TabIndex = 3;
            // 
            // lblIGST
            // 
            this.lblIGST.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblIGST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIGST.ForeColor = System.Drawing.Color.Navy;
            this.lblIGST.Location = new System.Drawing.Point(4, 9);
            this.lblIGST.Name = "lblIGST";
            this.lblIGST.Size = new System.Drawing.Size(75, 20);
            this.lblIGST.TabIndex = 0;
            this.lblIGST.Text = "IGST@";
            // 
            // lblIGSTAmt
            // 
            this.lblIGSTAmt.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblIGSTAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIGSTAmt.ForeColor = System.Drawing.Color.Navy;
            this.lblIGSTAmt.Location = new System.Drawing.Point(186, 9);
            this.lblIGSTAmt.Name = "lblIGSTAmt";
            this.lblIGSTAmt.Size = new System.Drawing.Size(65, 20);
            this.lblIGSTAmt.TabIndex = 1;
            this.lblIGSTAmt.Text = "";
            // 
            // txtIGSTRate
            // 
            this.txtIGSTRate.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.decimal_comma;
            this.txtIGSTRate.BackColor = System.Drawing.Color.Lavender;
            this.txtIGSTRate.CUSTOM_BEFORE_TEXT = "";
            this.txtIGSTRate.ForeColor = System.Drawing.Color.Navy;
            this.txtIGSTRate.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.decimal_number;
            this.txtIGSTRate.Location = new System.Drawing.Point(82, 6);
            this.txtIGSTRate.Max_decimal_place = ((short)(2));
            this.txtIGSTRate.Mshortcut = true;
            this.txtIGSTRate.Name = "txtIGSTRate";
            this.txtIGSTRate.Optimize_Keyscan = false;
            this.txtIGSTRate.OverridesDefaultStyle = true;
            this.txtIGSTRate.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.negative;
            this.txtIGSTRate.ReadOnly = false;
            this.txtIGSTRate.Required = false;
            this.txtIGSTRate.SetFormat = "n0";
            this.txtIGSTRate.Size = new System.Drawing.Size(100, 22);
            this.txtIGSTRate.TabIndex = 2;
            this.txtIGSTRate.TabStop = false;
            this.txtIGSTRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIGSTRate.Value2 = "";
            this.txtIGSTRate.VirtualLetter = null;
            this.txtIGSTRate.TextChanged += new System.EventHandler(this.txtRate_TextChanged);
            this.txtIGSTRate.Enter += new System.EventHandler(this.txt_Enter);
            // 
            // txtIGSTAMT
            // 
            this.txtIGSTAMT.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.decimal_comma;
            this.txtIGSTAMT.BackColor = System.Drawing.Color.Lavender;
            this.txtIGSTAMT.CUSTOM_BEFORE_TEXT = "";
            this.txtIGSTAMT.ForeColor = System.Drawing.Color.Navy;
            this.txtIGSTAMT.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.decimal_number;
            this.txtIGSTAMT.Location = new System.Drawing.Point(253, 6);
            this.txtIGSTAMT.Max_decimal_place = ((short)(2));
            this.txtIGSTAMT.Mshortcut = true;
            this.txtIGSTAMT.Name = "txtIGSTAMT";
            this.txtIGSTAMT.Optimize_Keyscan = false;
            this.txtIGSTAMT.OverridesDefaultStyle = true;
            this.txtIGSTAMT.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.negative;
            this.txtIGSTAMT.ReadOnly = false;
            this.txtIGSTAMT.Required = false;
            this.txtIGSTAMT.SetFormat = "";
            this.txtIGSTAMT.Size = new System.Drawing.Size(136, 22);
            this.txtIGSTAMT.TabIndex = 3;
            this.txtIGSTAMT.TabStop = false;
            this.txtIGSTAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIGSTAMT.Value2 = "";
            this.txtIGSTAMT.VirtualLetter = null;
            this.txtIGSTAMT.Enter += new System.EventHandler(this.txt_Enter);
            // 
            // panelAmt
            // 
            this.panelAmt.Controls.Add(this.txtGrossValue);
            this.panelAmt.Controls.Add(this.lblescription);
            this.panelAmt.Controls.Add(this.txtUQC);
            this.panelAmt.Controls.Add(this.txt_Hsn_Sac);
            this.panelAmt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelAmt.Location = new System.Drawing.Point(0, 205);
            this.panelAmt.Name = "panelAmt";
            this.panelAmt.Size = new System.Drawing.Size(393, 35);
            this.panelAmt.TabIndex = 0;
            // 
            // lblPAID
            // 
            this.lblPAID.AutoSize = true;
            this.lblPAID.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblPAID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPAID.ForeColor = System.Drawing.Color.Navy;
            this.lblPAID.Location = new System.Drawing.Point(4, 11);
            this.lblPAID.Name = "lblPAID";
            this.lblPAID.Size = new System.Drawing.Size(88, 13);
            this.lblPAID.TabIndex = 0;
            this.lblPAID.Text = "Taxable Value";
            // 
            // txtTaxableValue
            // 
            this.txtTaxableValue.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.decimal_comma;
            this.txtTaxableValue.BackColor = System.Drawing.Color.Lavender;
            this.txtTaxableValue.CUSTOM_BEFORE_TEXT = "";
            this.txtTaxableValue.Enabled = false;
            this.txtTaxableValue.ForeColor = System.Drawing.Color.Navy;
            this.txtTaxableValue.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.decimal_number;
            this.txtTaxableValue.Location = new System.Drawing.Point(253, 6);
            this.txtTaxableValue.Max_decimal_place = ((short)(2));
            this.txtTaxableValue.Mshortcut = true;
            this.txtTaxableValue.Name = "txtTaxableValue";
            this.txtTaxableValue.Optimize_Keyscan = false;
            this.txtTaxableValue.OverridesDefaultStyle = true;
            this.txtTaxableValue.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.negative;
            this.txtTaxableValue.ReadOnly = false;
            this.txtTaxableValue.Required = false;
            this.txtTaxableValue.SetFormat = "";
            this.txtTaxableValue.Size = new System.Drawing.Size(136, 22);
            this.txtTaxableValue.TabIndex = 1;
            this.txtTaxableValue.TabStop = false;
            this.txtTaxableValue.Value2 = "";
            this.txtTaxableValue.VirtualLetter = null;
            this.txtTaxableValue.TextChanged += new System.EventHandler(this.txtRate_TextChanged);
            this.txtTaxableValue.Enter += new System.EventHandler(this.txt_Enter);
            // 
            // lblescription
            // 
            this.lblescription.AutoSize = true;
            this.lblescription.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblescription.ForeColor = System.Drawing.Color.Navy;
            this.lblescription.Location = new System.Drawing.Point(4, 11);
            this.lblescription.Name = "lblescription";
            this.lblescription.Size = new System.Drawing.Size(103, 13);
            this.lblescription.TabIndex = 0;
            this.lblescription.Text = "HSN Code/SAC Code";
            // 
            // txtUQC
            // 
            this.txtUQC.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.decimal_comma;
            this.txtUQC.BackColor = System.Drawing.Color.Lavender;
            this.txtUQC.CUSTOM_BEFORE_TEXT = "";
            this.txtUQC.ForeColor = System.Drawing.Color.Navy;
            this.txtUQC.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.normal;
            this.txtUQC.Location = new System.Drawing.Point(203, 6);
            this.txtUQC.Max_decimal_place = ((short)(2));
            this.txtUQC.Mshortcut = true;
            this.txtUQC.Name = "txtUQC";
            this.txtUQC.Optimize_Keyscan = false;
            this.txtUQC.OverridesDefaultStyle = true;
            this.txtUQC.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.negative;
            this.txtUQC.ReadOnly = false;
            this.txtUQC.Required = false;
            this.txtUQC.SetFormat = "";
            this.txtUQC.Size = new System.Drawing.Size(48, 22);
            this.txtUQC.TabIndex = 2;
            this.txtUQC.TabStop = false;
            this.txtUQC.Value2 = "";
            this.txtUQC.VirtualLetter = null;
            this.txtUQC.TextChanged += new System.EventHandler(this.txtUQC_TextChanged);
            this.txtUQC.Enter += new System.EventHandler(this.txt_Enter);
            this.txtUQC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUQC_KeyPress);
            this.txtUQC.Leave += new System.EventHandler(this.txtUQC_Leave);
            // 
            // txt_Hsn_Sac
            // 
            this.txt_Hsn_Sac.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.decimal_comma;
            this.txt_Hsn_Sac.BackColor = System.Drawing.Color.Lavender;
            this.txt_Hsn_Sac.CUSTOM_BEFORE_TEXT = "";
            this.txt_Hsn_Sac.ForeColor = System.Drawing.Color.Navy;
            this.txt_Hsn_Sac.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.normal;
            this.txt_Hsn_Sac.Location = new System.Drawing.Point(110, 6);
            this.txt_Hsn_Sac.Max_decimal_place = ((short)(2));
            this.txt_Hsn_Sac.MaxLength = 8;
            this.txt_Hsn_Sac.Mshortcut = true;
            this.txt_Hsn_Sac.Name = "txt_Hsn_Sac";
            this.txt_Hsn_Sac.Optimize_Keyscan = false;
            this.txt_Hsn_Sac.OverridesDefaultStyle = true;
            this.txt_Hsn_Sac.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.negative;
            this.txt_Hsn_Sac.ReadOnly = false;
            this.txt_Hsn_Sac.Required = false;
            this.txt_Hsn_Sac.SetFormat = "";
            this.txt_Hsn_Sac.Size = new System.Drawing.Size(90, 22);
            this.txt_Hsn_Sac.TabIndex = 1;
            this.txt_Hsn_Sac.TabStop = false;
            this.txt_Hsn_Sac.Value2 = "";
            this.txt_Hsn_Sac.VirtualLetter = null;
            this.txt_Hsn_Sac.Enter += new System.EventHandler(this.txt_HSN_SAC_Enter);
            this.txt_Hsn_Sac.Leave += new System.EventHandler(this.txt_HSN_SAC_Leave);
            // 
            // txtGrossValue
            // 
            this.txtGrossValue.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.decimal_comma;
            this.txtGrossValue.BackColor = System.Drawing.Color.Lavender;
            this.txtGrossValue.CUSTOM_BEFORE_TEXT = "";
            this.txtGrossValue.ForeColor = System.Drawing.Color.Navy;
            this.txtGrossValue.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.decimal_number;
            this.txtGrossValue.Location = new System.Drawing.Point(256, 6);
            this.txtGrossValue.Max_decimal_place = ((short)(2));
            this.txtGrossValue.Mshortcut = true;
            this.txtGrossValue.Name = "txtGrossValue";
            this.txtGrossValue.Optimize_Keyscan = false;
            this.txtGrossValue.OverridesDefaultStyle = true;
            this.txtGrossValue.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.negative;
            this.txtGrossValue.ReadOnly = false;
            this.txtGrossValue.Required = false;
            this.txtGrossValue.SetFormat = "";
            this.txtGrossValue.Size = new System.Drawing.Size(133, 22);
            this.txtGrossValue.TabIndex = 3;
            this.txtGrossValue.TabStop = false;
            this.txtGrossValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGrossValue.Value2 = "";
            this.txtGrossValue.VirtualLetter = null;
            this.txtGrossValue.Leave += new System.EventHandler(this.txtGrossValue_Leave);
            // 
            // PanelRate
            // 
            this.PanelRate.Controls.Add(this.lblPAID);
            this.PanelRate.Controls.Add(this.txtTaxableValue);
            this.PanelRate.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelRate.Location = new System.Drawing.Point(0, 170);
            this.PanelRate.Name = "PanelRate";
            this.PanelRate.Size = new System.Drawing.Size(393, 35);
            this.PanelRate.TabIndex = 1;
            // 
            // Frm_Add_HSN_SAC_Advance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(393, 270);
            this.Controls.Add(this.panelMain);
            this.Name = "Frm_Add_HSN_SAC_Advance";
            this.Text = "Add Item";
            this.Load += new System.EventHandler(this.Frm_Add_HSN_SAC_Advance_Load);
            this.panelMain.ResumeLayout(false);
            this.panelControls.ResumeLayout(false);
            this.panelCess.ResumeLayout(false);
            this.panelCess.PerformLayout();
            this.panelSGST.ResumeLayout(false);
            this.panelSGST.PerformLayout();
            this.panelCGST.ResumeLayout(false);
            this.panelCGST.PerformLayout();
            this.panelGST.ResumeLayout(false);
            this.panelGST.PerformLayout();
            this.panelAmt.ResumeLayout(false);
            this.panelAmt.PerformLayout();
            this.PanelRate.ResumeLayout(false);
            this.PanelRate.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.Panel panelControls;
        private System.Windows.Forms.Panel panelCGST;
        private WebControl.WebTextBox txtCGSTRate;
        private WebControl.WebTextBox txtCGSTAMT;
        private System.Windows.Forms.Panel panelGST;
        private WebControl.WebTextBox txtIGSTRate;
        private WebControl.WebTextBox txtIGSTAMT;
        private System.Windows.Forms.Panel panelAmt;
        internal System.Windows.Forms.Label lblescription;
        private WebControl.WebTextBox txtUQC;
        private System.Windows.Forms.Panel panelSGST;
        internal System.Windows.Forms.Label lblSGST;
        internal System.Windows.Forms.Label lblSGSTAmt;
        private WebControl.WebTextBox txtSGSTRate;
        private WebControl.WebTextBox txtSGSTAMT;
        internal System.Windows.Forms.Label lblCGST;
        internal System.Windows.Forms.Label lblCGSTAmt;
        internal System.Windows.Forms.Label lblIGST;
        internal System.Windows.Forms.Label lblIGSTAmt;
        public WebControl.WebTextBox txt_Hsn_Sac;
        internal System.Windows.Forms.Label lblrecverilbl;
        private System.Windows.Forms.Button btnAdd;
        internal System.Windows.Forms.Label lblPAID;
        public WebControl.WebTextBox txtTaxableValue;
        private System.Windows.Forms.Panel panelCess;
        internal System.Windows.Forms.Label lblCess;
        internal System.Windows.Forms.Label lblCessAmt;
        private WebControl.WebTextBox txtCessRate;
        private WebControl.WebTextBox txtCESSAMT;
        private System.Windows.Forms.Panel PanelRate;
        public WebControl.WebTextBox txtGrossValue;
    }
}
