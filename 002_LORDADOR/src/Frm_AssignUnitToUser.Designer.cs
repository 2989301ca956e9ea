namespace LORDADOR
{
    partial class Frm_AssignUnitToUser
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_AssignUnitToUser));
            cmdReset = new WebControl.WebButton();
            cmdAssignUnits = new WebControl.WebButton();
            lblTitle = new System.Windows.Forms.Label();
            PnlTitle = new System.Windows.Forms.Panel();
            gbUnitsDetail = new System.Windows.Forms.GroupBox();
            lstUnitList = new System.Windows.Forms.ListView();
            ColHeaderState = new System.Windows.Forms.ColumnHeader();
            ColHeaderDistrict = new System.Windows.Forms.ColumnHeader();
            ColHeaderDivision = new System.Windows.Forms.ColumnHeader();
            ColHeaderBranch = new System.Windows.Forms.ColumnHeader();
            ColHeaderUnit = new System.Windows.Forms.ColumnHeader();
            ColHeaderGSTInNo = new System.Windows.Forms.ColumnHeader();
            ColHeaderEwaybillID = new System.Windows.Forms.ColumnHeader();
            ColHeaderPaytmPassword = new System.Windows.Forms.ColumnHeader();
            ColHeaderPassword = new System.Windows.Forms.ColumnHeader();
            ColHeaderEInvPassword = new System.Windows.Forms.ColumnHeader();
            pnlCheckUncheck = new System.Windows.Forms.Panel();
            chkSelectAll = new System.Windows.Forms.CheckBox();
            PnlTitle.SuspendLayout();
            gbUnitsDetail.SuspendLayout();
            pnlCheckUncheck.SuspendLayout();
            SuspendLayout();
            // 
            // cmdReset
            // 
            cmdReset.BackColor = System.Drawing.Color.Transparent;
            cmdReset.Cursor = System.Windows.Forms.Cursors.Hand;
            cmdReset.HoverFont = new System.Drawing.Font("Open Sans Semibold", 9F, System.Drawing.FontStyle.Regular);
            cmdReset.BorderRadius = 0;
            cmdReset.BorderWidth = 0;
            cmdReset.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cmdReset.ForeColor = System.Drawing.Color.White;
            cmdReset.Image = global::LORDADOR.Properties.Resources.Close;
            cmdReset.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            cmdReset.Location = new System.Drawing.Point(93, 2);
            cmdReset.Name = "cmdReset";
            cmdReset.Size = new System.Drawing.Size(90, 27);
            cmdReset.TabIndex = 25;
            cmdReset.Text = "Cancel";
            cmdReset.UseVisualStyleBackColor = false;
            cmdReset.Click += new System.EventHandler(cmdCancel_Click);
            // 
            // cmdAssignUnits
            // 
            cmdAssignUnits.BackColor = System.Drawing.Color.Transparent;
            cmdAssignUnits.Cursor = System.Windows.Forms.Cursors.Hand;
            cmdAssignUnits.HoverFont = new System.Drawing.Font("Open Sans Semibold", 9F, System.Drawing.FontStyle.Regular);
            cmdAssignUnits.BorderRadius = 0;
            cmdAssignUnits.BorderWidth = 0;
            cmdAssignUnits.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cmdAssignUnits.ForeColor = System.Drawing.Color.White;
            cmdAssignUnits.Image = global::LORDADOR.Properties.Resources.New;
            cmdAssignUnits.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            cmdAssignUnits.Location = new System.Drawing.Point(5, 2);
            cmdAssignUnits.Name = "cmdAssignUnits";
            cmdAssignUnits.Size = new System.Drawing.Size(84, 27);
            cmdAssignUnits.TabIndex = 24;
            cmdAssignUnits.Text = "Update";
            cmdAssignUnits.UseVisualStyleBackColor = false;
            cmdAssignUnits.Click += new System.EventHandler(cmdAssignUnits_Click);
            // 
            // lblTitle
            // 
            lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            lblTitle.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblTitle.ForeColor = System.Drawing.Color.White;
            lblTitle.Location = new System.Drawing.Point(0, 0);
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new System.Drawing.Size(955, 21);
            lblTitle.TabIndex = 0;
            lblTitle.Text = "Assign Units To User";
            lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PnlTitle
            // 
            PnlTitle.Controls.Add(cmdAssignUnits);
            PnlTitle.Controls.Add(cmdReset);
            PnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            PnlTitle.Location = new System.Drawing.Point(0, 21);
            PnlTitle.Name = "PnlTitle";
            PnlTitle.Size = new System.Drawing.Size(955, 31);
            PnlTitle.TabIndex = 26;
            // 
            // gbUnitsDetail
            // 
            gbUnitsDetail.BackColor = System.Drawing.Color.Transparent;
            gbUnitsDetail.Controls.Add(lstUnitList);
            gbUnitsDetail.Controls.Add(pnlCheckUncheck);
            gbUnitsDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            gbUnitsDetail.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            gbUnitsDetail.ForeColor = System.Drawing.Color.White;
            gbUnitsDetail.Location = new System.Drawing.Point(0, 52);
            gbUnitsDetail.Name = "gbUnitsDetail";
            gbUnitsDetail.Size = new System.Drawing.Size(955, 415);
            gbUnitsDetail.TabIndex = 0;
            gbUnitsDetail.TabStop = false;
            gbUnitsDetail.Text = "List of Units";
            // 
            // lstUnitList
            // 
            lstUnitList.CheckBoxes = true;
            lstUnitList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { ColHeaderState, ColHeaderDistrict, ColHeaderDivision, ColHeaderBranch, ColHeaderUnit, ColHeaderGSTInNo, ColHeaderEwaybillID, ColHeaderPaytmPassword, ColHeaderPassword, ColHeaderEInvPassword });
            lstUnitList.Dock = System.Windows.Forms.DockStyle.Fill;
            lstUnitList.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lstUnitList.FullRowSelect = true;
            lstUnitList.GridLines = true;
            lstUnitList.Location = new System.Drawing.Point(3, 45);
            lstUnitList.Name = "lstUnitList";
            lstUnitList.Size = new System.Drawing.Size(949, 367);
            lstUnitList.TabIndex = 21;
            lstUnitList.UseCompatibleStateImageBehavior = false;
            lstUnitList.View = System.Windows.Forms.View.Details;
            // 
            // ColHeaderState
            // 
            ColHeaderState.Text = "State Name";
            ColHeaderState.Width = 120;
            // 
            // ColHeaderDistrict
            // 
            ColHeaderDistrict.Text = "District";
            ColHeaderDistrict.Width = 150;
            // 
            // ColHeaderDivision
            // 
            ColHeaderDivision.Text = "Division Name";
            ColHeaderDivision.Width = 200;
            // 
            // ColHeaderBranch
            // 
            ColHeaderBranch.Text = "Branch Name";
            ColHeaderBranch.Width = 280;
            // 
            // ColHeaderUnit
            // 
            ColHeaderUnit.Text = "Unit Name";
            ColHeaderUnit.Width = 150;
            // 
            // ColHeaderGSTInNo
            // 
            ColHeaderGSTInNo.Text = "";
            ColHeaderGSTInNo.Width = 0;
            // 
            // ColHeaderEwaybillID
            // 
            ColHeaderEwaybillID.DisplayIndex = 6;
            ColHeaderEwaybillID.Text = "";
            ColHeaderEwaybillID.Width = 0;
            // 
            // ColHeaderPaytmPassword
            // 
            ColHeaderPaytmPassword.DisplayIndex = 7;
            ColHeaderPaytmPassword.Text = "";
            ColHeaderPaytmPassword.Width = 0;
            // 
            // ColHeaderPassword
            // 
            ColHeaderPassword.DisplayIndex = 8;
            ColHeaderPassword.Text = "";
            ColHeaderPassword.Width = 0;
            // 
            // ColHeaderEInvPassword
            // 
            ColHeaderEInvPassword.DisplayIndex = 9;
            ColHeaderEInvPassword.Text = "";
            ColHeaderEInvPassword.Width = 0;
            // 
            // pnlCheckUncheck
            // 
            pnlCheckUncheck.Controls.Add(chkSelectAll);
            pnlCheckUncheck.Dock = System.Windows.Forms.DockStyle.Top;
            pnlCheckUncheck.Location = new System.Drawing.Point(3, 20);
            pnlCheckUncheck.Name = "pnlCheckUncheck";
            pnlCheckUncheck.Size = new System.Drawing.Size(949, 25);
            pnlCheckUncheck.TabIndex = 24;
            // 
            // chkSelectAll
            // 
            chkSelectAll.AutoSize = true;
            chkSelectAll.Location = new System.Drawing.Point(3, 2);
            chkSelectAll.Name = "chkSelectAll";
            chkSelectAll.Size = new System.Drawing.Size(100, 21);
            chkSelectAll.TabIndex = 0;
            chkSelectAll.Text = "Check Unchek";
            chkSelectAll.UseVisualStyleBackColor = true;
            chkSelectAll.CheckedChanged += new System.EventHandler(chkSelectAll_CheckedChanged);
            // 
            // Frm_AssignUnitToUser
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.SteelBlue;
            ClientSize = new System.Drawing.Size(955, 467);
            Controls.Add(gbUnitsDetail);
            Controls.Add(PnlTitle);
            Controls.Add(lblTitle);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Frm_AssignUnitToUser";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Assign Units To User";
            PnlTitle.ResumeLayout(false);
            gbUnitsDetail.ResumeLayout(false);
            pnlCheckUncheck.ResumeLayout(false);
            pnlCheckUncheck.PerformLayout();
            ResumeLayout(false);
        }
        #endregion

        private WebControl.WebButton cmdReset;
        private WebControl.WebButton cmdAssignUnits;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Panel PnlTitle;
        private System.Windows.Forms.GroupBox gbUnitsDetail;
        private System.Windows.Forms.ListView lstUnitList;
        private System.Windows.Forms.ColumnHeader ColHeaderState;
        private System.Windows.Forms.ColumnHeader ColHeaderDistrict;
        private System.Windows.Forms.ColumnHeader ColHeaderDivision;
        private System.Windows.Forms.ColumnHeader ColHeaderBranch;
        private System.Windows.Forms.ColumnHeader ColHeaderUnit;
        private System.Windows.Forms.ColumnHeader ColHeaderGSTInNo;
        private System.Windows.Forms.ColumnHeader ColHeaderEwaybillID;
        private System.Windows.Forms.ColumnHeader ColHeaderPassword;
        private System.Windows.Forms.ColumnHeader ColHeaderEInvPassword;
        private System.Windows.Forms.Panel pnlCheckUncheck;
        private System.Windows.Forms.CheckBox chkSelectAll;
        private System.Windows.Forms.ColumnHeader ColHeaderPaytmPassword;
    }
}
