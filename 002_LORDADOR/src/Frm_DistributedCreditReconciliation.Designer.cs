namespace LORDADOR
{
    partial class Frm_DistributedCreditReconciliation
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
        private void InitComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_DistributedCreditReconciliation));
            this.ViewLine5 = new System.Windows.Forms.Label();
            this.ViewLine6 = new System.Windows.Forms.Label();
            this.ViewLine7 = new System.Windows.Forms.Label();
            this.ViewLine14 = new System.Windows.Forms.Label();
            this.ViewLine13 = new System.Windows.Forms.Label();
            this.ViewLine12 = new System.Windows.Forms.Label();
            this.ViewLine11 = new System.Windows.Forms.Label();
            this.ViewLine10 = new System.Windows.Forms.Label();
            this.ViewLine9 = new System.Windows.Forms.Label();
            this.ViewLine8 = new System.Windows.Forms.Label();
            this.ViewLine4 = new System.Windows.Forms.Label();
            this.ViewLine3 = new System.Windows.Forms.Label();
            this.txtCtin = new System.Windows.Forms.TextBox();
            this.txtTot = new System.Windows.Forms.TextBox();
            this.txtCess = new System.Windows.Forms.TextBox();
            this.txtIgst = new System.Windows.Forms.TextBox();
            this.txtUqc = new System.Windows.Forms.TextBox();
            this.txtSgst = new System.Windows.Forms.TextBox();
            this.txtCgst = new System.Windows.Forms.TextBox();
            this.txtDocs = new System.Windows.Forms.TextBox();
            this.cmdView = new System.Windows.Forms.Button();
            this.lblMonth = new System.Windows.Forms.Label();
            this.TaxLabel = new System.Windows.Forms.Label();
            this.lblGSTN = new System.Windows.Forms.Label();
            this.AmountLabel = new System.Windows.Forms.Label();
            this.BL3D = new WebControl.WebLabel3D();
            this.StatusLabel = new System.Windows.Forms.Label();
            this.txtInwardISD_IGST = new System.Windows.Forms.TextBox();
            this.txtInwardISD_UGST = new System.Windows.Forms.TextBox();
            this.txtInwardISD_CGST = new System.Windows.Forms.TextBox();
            this.txtInwardISD_SGST = new System.Windows.Forms.TextBox();
            this.txtTotalISDCredit = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.txtInputIGST = new System.Windows.Forms.TextBox();
            this.txtInputUTGST = new System.Windows.Forms.TextBox();
            this.txtInputSGST = new System.Windows.Forms.TextBox();
            this.txtInputCGST = new System.Windows.Forms.TextBox();
            this.cmdSave = new System.Windows.Forms.Button();
            this.StatusMessageLabel = new System.Windows.Forms.Label();
            this.VersionLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ViewLine5
            // 
            this.ViewLine5.AutoSize = true;
            this.ViewLine5.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ViewLine5.Location = new System.Drawing.Point(2, 47);
            this.ViewLine5.Name = "ViewLine5";
            this.ViewLine5.Size = new System.Drawing.Size(189, 19);
            this.ViewLine5.TabIndex = 315;
            this.ViewLine5.Text = "All available Credit";
            // 
            // ViewLine6
            // 
            this.ViewLine6.Location = new System.Drawing.Point(4, 80);
            this.ViewLine6.Name = "ViewLine6";
            this.ViewLine6.Size = new System.Drawing.Size(104, 17);
            this.ViewLine6.TabIndex = 318;
            this.ViewLine6.Text = "TN Autonumber";
            // 
            // ViewLine7
            // 
            this.ViewLine7.Location = new System.Drawing.Point(4, 98);
            this.ViewLine7.Name = "ViewLine7";
            this.ViewLine7.Size = new System.Drawing.Size(104, 17);
            this.ViewLine7.TabIndex = 321;
            this.ViewLine7.Text = "Total Inw Docs";
            this.ViewLine7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ViewLine14
            // 
            this.ViewLine14.Location = new System.Drawing.Point(5, 223);
            this.ViewLine14.Name = "ViewLine14";
            this.ViewLine14.Size = new System.Drawing.Size(78, 17);
            this.ViewLine14.TabIndex = 333;
            this.ViewLine14.Text = "Sum of TC";
            this.ViewLine14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ViewLine13
            // 
            this.ViewLine13.Location = new System.Drawing.Point(5, 205);
            this.ViewLine13.Name = "ViewLine13";
            this.ViewLine13.Size = new System.Drawing.Size(78, 17);
            this.ViewLine13.TabIndex = 330;
            this.ViewLine13.Text = "Sum of AD";
            this.ViewLine13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ViewLine12
            // 
            this.ViewLine12.Location = new System.Drawing.Point(4, 185);
            this.ViewLine12.Name = "ViewLine12";
            this.ViewLine12.Size = new System.Drawing.Size(79, 17);
            this.ViewLine12.TabIndex = 327;
            this.ViewLine12.Text = "Sum of IC ";
            this.ViewLine12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ViewLine11
            // 
            this.ViewLine11.Location = new System.Drawing.Point(5, 165);
            this.ViewLine11.Name = "ViewLine11";
            this.ViewLine11.Size = new System.Drawing.Size(79, 17);
            this.ViewLine11.TabIndex = 324;
            this.ViewLine11.Text = "Sum of SC ";
            this.ViewLine11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ViewLine10
            // 
            this.ViewLine10.Location = new System.Drawing.Point(6, 146);
            this.ViewLine10.Name = "ViewLine10";
            this.ViewLine10.Size = new System.Drawing.Size(79, 17);
            this.ViewLine10.TabIndex = 340;
            this.ViewLine10.Text = "Sum of Cess";
            this.ViewLine10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ViewLine9
            // 
            this.ViewLine9.Location = new System.Drawing.Point(6, 127);
            this.ViewLine9.Name = "ViewLine9";
            this.ViewLine9.Size = new System.Drawing.Size(79, 17);
            this.ViewLine9.TabIndex = 337;
            this.ViewLine9.Text = "Sum of UGST";
            this.ViewLine9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ViewLine8
            // 
            this.ViewLine8.Location = new System.Drawing.Point(5, 107);
            this.ViewLine8.Name = "ViewLine8";
            this.ViewLine8.Size = new System.Drawing.Size(79, 17);
            this.ViewLine8.TabIndex = 334;
            this.ViewLine8.Text = "Sum of CGST";
            this.ViewLine8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ViewLine4
            // 
            this.ViewLine4.Location = new System.Drawing.Point(4, 61);
            this.ViewLine4.Name = "ViewLine4";
            this.ViewLine4.Size = new System.Drawing.Size(104, 17);
            this.ViewLine4.TabIndex = 316;
            this.ViewLine4.Text = "After Distribution";
            this.ViewLine4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ViewLine3
            // 
            this.ViewLine3.Location = new System.Drawing.Point(4, 42);
            this.ViewLine3.Name = "ViewLine3";
            this.ViewLine3.Size = new System.Drawing.Size(104, 17);
            this.ViewLine3.TabIndex = 314;
            this.ViewLine3.Text = "Previous Saved";
            this.ViewLine3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtin
            // 
            this.txtCtin.Location = new System.Drawing.Point(1540, 185);
            this.txtCtin.Name = "txtCtin";
            this.txtCtin.Size = new System.Drawing.Size(162, 26);
            this.txtCtin.TabIndex = 10;
            this.txtCtin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCtin.TextChanged += new System.EventHandler(T_SaleRegisterCode_TextChanged);
            // 
            // txtTot
            // 
            this.txtTot.Location = new System.Drawing.Point(1540, 42);
            this.txtTot.Name = "txtTot";
            this.txtTot.Size = new System.Drawing.Size(162, 26);
            this.txtTot.TabIndex = 2;
            this.txtTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTot.TextChanged += new System.EventHandler(T_SaleRegisterCode_TextChanged);
            // 
            // txtCess
            // 
            this.txtCess.Location = new System.Drawing.Point(1540, 146);
            this.txtCess.Name = "txtCess";
            this.txtCess.Size = new System.Drawing.Size(162, 26);
            this.txtCess.TabIndex = 8;
            this.txtCess.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCess.TextChanged += new System.EventHandler(T_SaleRegisterCode_TextChanged);
            // 
            // txtIgst
            // 
            this.txtIgst.Location = new System.Drawing.Point(1373, 42);
            this.txtIgst.Name = "txtIgst";
            this.txtIgst.Size = new System.Drawing.Size(161, 26);
            this.txtIgst.TabIndex = 3;
            this.txtIgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIgst.TextChanged += new System.EventHandler(T_SaleRegisterCode_TextChanged);
            // 
            // txtUqc
            // 
            this.txtUqc.Location = new System.Drawing.Point(1540, 126);
            this.txtUqc.Name = "txtUqc";
            this.txtUqc.Size = new System.Drawing.Size(162, 26);
            this.txtUqc.TabIndex = 7;
            this.txtUqc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtUqc.TextChanged += new System.EventHandler(T_SaleRegisterCode_TextChanged);
            // 
            // txtSgst
            // 
            this.txtSgst.Location = new System.Drawing.Point(1201, 42);
            this.txtSgst.Name = "txtSgst";
            this.txtSgst.Size = new System.Drawing.Size(161, 26);
            this.txtSgst.TabIndex = 4;
            this.txtSgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSgst.TextChanged += new System.EventHandler(T_SaleRegisterCode_TextChanged);
            // 
            // txtCgst
            // 
            this.txtCgst.Location = new System.Drawing.Point(1540, 107);
            this.txtCgst.Name = "txtCgst";
            this.txtCgst.Size = new System.Drawing.Size(162, 26);
            this.txtCgst.TabIndex = 6;
            this.txtCgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCgst.TextChanged += new System.EventHandler(T_SaleRegisterCode_TextChanged);
            // 
            // txtDocs
            // 
            this.txtDocs.Location = new System.Drawing.Point(1029, 42);
            this.txtDocs.Name = "txtDocs";
            this.txtDocs.Size = new System.Drawing.Size(161, 26);
            this.txtDocs.TabIndex = 5;
            this.txtDocs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDocs.TextChanged += new System.EventHandler(T_SaleRegisterCode_TextChanged);
            // 
            // cmdView
            // 
            this.cmdView.Location = new System.Drawing.Point(1314, 225);
            this.cmdView.Name = "cmdView";
            this.cmdView.Size = new System.Drawing.Size(75, 26);
            this.cmdView.TabIndex = 13;
            this.cmdView.Text = "View";
            this.cmdView.UseVisualStyleBackColor = true;
            this.cmdView.Click += new System.EventHandler(CloseForm);
            // 
            // lblMonth
            // 
            this.lblMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMonth.AutoSize = true;
            this.lblMonth.BackColor = System.Drawing.Color.Transparent;
            this.lblMonth.Font = new System.Drawing.Font("Segoe UI", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonth.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(83)))), ((int)(((byte)(148)))));
            this.lblMonth.Location = new System.Drawing.Point(507, 8);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(126, 22);
            this.lblMonth.TabIndex = 256;
            this.lblMonth.Tag = Singletons.StringTable.LookupString(290925);
            this.lblMonth.Text = Singletons.StringTable.LookupString(290930);
            // 
            // TaxLabel
            // 
            this.TaxLabel.AutoSize = true;
            this.TaxLabel.BackColor = System.Drawing.Color.Transparent;
            this.TaxLabel.Font = new System.Drawing.Font("Segoe UI", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TaxLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(83)))), ((int)(((byte)(148)))));
            this.TaxLabel.Location = new System.Drawing.Point(261, 8);
            this.TaxLabel.Name = "lblYear";
            this.TaxLabel.Size = new System.Drawing.Size(109, 22);
            this.TaxLabel.TabIndex = 255;
            this.TaxLabel.Tag = Singletons.StringTable.LookupString(290925);
            this.TaxLabel.Text = Singletons.StringTable.LookupString(287675);
            // 
            // lblGSTN
            // 
            this.lblGSTN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGSTN.AutoSize = true;
            this.lblGSTN.Font = new System.Drawing.Font("Segoe UI", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGSTN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(83)))), ((int)(((byte)(148)))));
            this.lblGSTN.Location = new System.Drawing.Point(30, 8);
            this.lblGSTN.Name = "lblGSTN";
            this.lblGSTN.Size = new System.Drawing.Size(219, 22);
            this.lblGSTN.TabIndex = 254;
            this.lblGSTN.Tag = Singletons.StringTable.LookupString(290925);
            this.lblGSTN.Text = Singletons.StringTable.LookupString(237208);
            // 
            // AmountLabel
            // 
            this.AmountLabel.AutoSize = true;
            this.AmountLabel.BackColor = System.Drawing.Color.Transparent;
            this.AmountLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AmountLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(83)))), ((int)(((byte)(148)))));
            this.AmountLabel.Location = new System.Drawing.Point(420, 8);
            this.AmountLabel.Name = "label1";
            this.AmountLabel.Size = new System.Drawing.Size(98, 22);
            this.AmountLabel.TabIndex = 260;
            this.AmountLabel.Tag = Singletons.StringTable.LookupString(290925);
            this.AmountLabel.Text = "Return Period";
            // 
            // BL3D
            // 
            this.BL3D.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BL3D.AutoSize = true;
            this.BL3D.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BL3D.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(83)))), ((int)(((byte)(148)))));
            this.BL3D.Highlight = System.Drawing.Color.White;
            this.BL3D.Location = new System.Drawing.Point(661, 8);
            this.BL3D.Name = "BL3D";
            this.BL3D.Size = new System.Drawing.Size(219, 22);
            this.BL3D.TabIndex = 1415;
            this.BL3D.Tag = Singletons.StringTable.LookupString(290925);
            this.BL3D.Text = "Pl Click to view H.G.S.T Detail";
            // 
            // StatusLabel
            // 
            this.StatusLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.StatusLabel.AutoSize = true;
            this.StatusLabel.BackColor = System.Drawing.Color.Transparent;
            this.StatusLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(83)))), ((int)(((byte)(148)))));
            this.StatusLabel.Location = new System.Drawing.Point(877, 8);
            this.StatusLabel.Name = "lblHSNDetail";
            this.StatusLabel.Size = new System.Drawing.Size(88, 22);
            this.StatusLabel.TabIndex = 1416;
            this.StatusLabel.Tag = Singletons.StringTable.LookupString(290925);
            this.StatusLabel.Text = "HSN Detail";
            // 
            // txtInwardISD_IGST
            // 
            this.txtInwardISD_IGST.Location = new System.Drawing.Point(1201, 80);
            this.txtInwardISD_IGST.Name = "txtInwardISD_IGST";
            this.txtInwardISD_IGST.ReadOnly = true;
            this.txtInwardISD_IGST.Size = new System.Drawing.Size(161, 26);
            this.txtInwardISD_IGST.TabIndex = 11;
            this.txtInwardISD_IGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtInwardISD_UGST
            // 
            this.txtInwardISD_UGST.Location = new System.Drawing.Point(1373, 80);
            this.txtInwardISD_UGST.Name = "txtInwardISD_UGST";
            this.txtInwardISD_UGST.ReadOnly = true;
            this.txtInwardISD_UGST.Size = new System.Drawing.Size(161, 26);
            this.txtInwardISD_UGST.TabIndex = 11;
            this.txtInwardISD_UGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtInwardISD_CGST
            // 
            this.txtInwardISD_CGST.Location = new System.Drawing.Point(1029, 80);
            this.txtInwardISD_CGST.Name = "txtInwardISD_CGST";
            this.txtInwardISD_CGST.ReadOnly = true;
            this.txtInwardISD_CGST.Size = new System.Drawing.Size(161, 26);
            this.txtInwardISD_CGST.TabIndex = 11;
            this.txtInwardISD_CGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtInwardISD_SGST
            // 
            this.txtInwardISD_SGST.Location = new System.Drawing.Point(1540, 80);
            this.txtInwardISD_SGST.Name = "txtInwardISD_SGST";
            this.txtInwardISD_SGST.ReadOnly = true;
            this.txtInwardISD_SGST.Size = new System.Drawing.Size(161, 26);
            this.txtInwardISD_SGST.TabIndex = 11;
            this.txtInwardISD_SGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalISDCredit
            // 
            this.txtTotalISDCredit.Location = new System.Drawing.Point(1540, 61);
            this.txtTotalISDCredit.Name = "txtTotalISDCredit";
            this.txtTotalISDCredit.ReadOnly = true;
            this.txtTotalISDCredit.Size = new System.Drawing.Size(160, 26);
            this.txtTotalISDCredit.TabIndex = 11;
            this.txtTotalISDCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label2
            // 
            this.Label2.Location = new System.Drawing.Point(3, 250);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(189, 19);
            this.Label2.TabIndex = 1533;
            this.Label2.Text = "Input Credit Available";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInputIGST
            // 
            this.txtInputIGST.Location = new System.Drawing.Point(1201, 277);
            this.txtInputIGST.Name = "txtInputIGST";
            this.txtInputIGST.ReadOnly = true;
            this.txtInputIGST.Size = new System.Drawing.Size(161, 26);
            this.txtInputIGST.TabIndex = 11;
            this.txtInputIGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtInputUTGST
            // 
            this.txtInputUTGST.Location = new System.Drawing.Point(1373, 277);
            this.txtInputUTGST.Name = "txtInputUTGST";
            this.txtInputUTGST.ReadOnly = true;
            this.txtInputUTGST.Size = new System.Drawing.Size(161, 26);
            this.txtInputUTGST.TabIndex = 11;
            this.txtInputUTGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtInputSGST
            // 
            this.txtInputSGST.Location = new System.Drawing.Point(1029, 277);
            this.txtInputSGST.Name = "txtInputSGST";
            this.txtInputSGST.ReadOnly = true;
            this.txtInputSGST.Size = new System.Drawing.Size(161, 26);
            this.txtInputSGST.TabIndex = 11;
            this.txtInputSGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtInputCGST
            // 
            this.txtInputCGST.Location = new System.Drawing.Point(1540, 277);
            this.txtInputCGST.Name = "txtInputCGST";
            this.txtInputCGST.ReadOnly = true;
            this.txtInputCGST.Size = new System.Drawing.Size(161, 26);
            this.txtInputCGST.TabIndex = 11;
            this.txtInputCGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmdSave
            // 
            this.cmdSave.Location = new System.Drawing.Point(1464, 225);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(98, 26);
            this.cmdSave.TabIndex = 14;
            this.cmdSave.Text = "Save";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(SaveToJson);
            // 
            // StatusMessageLabel
            // 
            this.StatusMessageLabel.AutoSize = true;
            this.StatusMessageLabel.BackColor = System.Drawing.Color.Transparent;
            this.StatusMessageLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusMessageLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(83)))), ((int)(((byte)(148)))));
            this.StatusMessageLabel.Location = new System.Drawing.Point(794, 8);
            this.StatusMessageLabel.Name = "ViewLine2";
            this.StatusMessageLabel.Size = new System.Drawing.Size(79, 22);
            this.StatusMessageLabel.TabIndex = 1534;
            this.StatusMessageLabel.Tag = Singletons.StringTable.LookupString(290925);
            this.StatusMessageLabel.Text = "Doc Type";
            // 
            // VersionLabel
            // 
            this.VersionLabel.AutoSize = true;
            this.VersionLabel.BackColor = System.Drawing.Color.Transparent;
            this.VersionLabel.Font = new System.Drawing.Font("Segoe UI", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VersionLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(83)))), ((int)(((byte)(148)))));
            this.VersionLabel.Location = new System.Drawing.Point(952, 8);
            this.VersionLabel.Name = "ViewLine1";
            this.VersionLabel.Size = new System.Drawing.Size(121, 22);
            this.VersionLabel.TabIndex = 1535;
            this.VersionLabel.Tag = Singletons.StringTable.LookupString(290925);
            this.VersionLabel.Text = Singletons.StringTable.LookupString(290941);
            // 
            // Frm_DistributedCreditReconciliation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1711, 305);
            this.Controls.Add(this.StatusMessageLabel);
            this.Controls.Add(this.VersionLabel);
            this.Controls.Add(this.cmdSave);
            this.Controls.Add(this.txtInputCGST);
            this.Controls.Add(this.txtInputIGST);
            this.Controls.Add(this.txtInputUTGST);
            this.Controls.Add(this.txtInputSGST);
            this.Controls.Add(this.txtTotalISDCredit);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.txtInwardISD_IGST);
            this.Controls.Add(this.txtInwardISD_UGST);
            this.Controls.Add(this.txtInwardISD_CGST);
            this.Controls.Add(this.txtInwardISD_SGST);
            this.Controls.Add(this.lblMonth);
            this.Controls.Add(this.TaxLabel);
            this.Controls.Add(this.lblGSTN);
            this.Controls.Add(this.AmountLabel);
            this.Controls.Add(this.BL3D);
            this.Controls.Add(this.StatusLabel);
            this.Controls.Add(this.cmdView);
            this.Controls.Add(this.txtDocs);
            this.Controls.Add(this.txtSgst);
            this.Controls.Add(this.txtCgst);
            this.Controls.Add(this.txtUqc);
            this.Controls.Add(this.txtIgst);
            this.Controls.Add(this.txtCess);
            this.Controls.Add(this.txtTot);
            this.Controls.Add(this.txtCtin);
            this.Controls.Add(this.ViewLine9);
            this.Controls.Add(this.ViewLine8);
            this.Controls.Add(this.ViewLine4);
            this.Controls.Add(this.ViewLine3);
            this.Controls.Add(this.ViewLine10);
            this.Controls.Add(this.ViewLine11);
            this.Controls.Add(this.ViewLine12);
            this.Controls.Add(this.ViewLine13);
            this.Controls.Add(this.ViewLine14);
            this.Controls.Add(this.ViewLine7);
            this.Controls.Add(this.ViewLine6);
            this.Controls.Add(this.ViewLine5);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Padding = new System.Windows.Forms.Padding(5);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Name = "DistributeCreditReconciliation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "H.G.S.T ITC Distribution";
            this.Load += new System.EventHandler(afterdistribution);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label ViewLine5;
        private System.Windows.Forms.Label ViewLine6;
        private System.Windows.Forms.Label ViewLine7;
        private System.Windows.Forms.Label ViewLine14;
        private System.Windows.Forms.Label ViewLine13;
        private System.Windows.Forms.Label ViewLine12;
        private System.Windows.Forms.Label ViewLine11;
        private System.Windows.Forms.Label ViewLine10;
        private System.Windows.Forms.Label ViewLine9;
        private System.Windows.Forms.Label ViewLine8;
        private System.Windows.Forms.Label ViewLine4;
        private System.Windows.Forms.Label ViewLine3;
        private System.Windows.Forms.TextBox txtCtin;
        private System.Windows.Forms.TextBox txtTot;
        private System.Windows.Forms.TextBox txtCess;
        private System.Windows.Forms.TextBox txtIgst;
        private System.Windows.Forms.TextBox txtUqc;
        private System.Windows.Forms.TextBox txtSgst;
        private System.Windows.Forms.TextBox txtCgst;
        private System.Windows.Forms.TextBox txtDocs;
        private System.Windows.Forms.Button cmdView;
        internal System.Windows.Forms.Label lblMonth;
        internal System.Windows.Forms.Label TaxLabel;
        internal System.Windows.Forms.Label lblGSTN;
        internal System.Windows.Forms.Label AmountLabel;
        internal WebControl.WebLabel3D BL3D;
        internal System.Windows.Forms.Label StatusLabel;
        private System.Windows.Forms.TextBox txtInwardISD_IGST;
        private System.Windows.Forms.TextBox txtInwardISD_UGST;
        private System.Windows.Forms.TextBox txtInwardISD_CGST;
        private System.Windows.Forms.TextBox txtInwardISD_SGST;
        private System.Windows.Forms.TextBox txtTotalISDCredit;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.TextBox txtInputIGST;
        private System.Windows.Forms.TextBox txtInputUTGST;
        private System.Windows.Forms.TextBox txtInputSGST;
        private System.Windows.Forms.TextBox txtInputCGST;
        private System.Windows.Forms.Button cmdSave;
        internal System.Windows.Forms.Label StatusMessageLabel;
        internal System.Windows.Forms.Label VersionLabel;
    }
}
