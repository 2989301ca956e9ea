namespace LORDADOR
{
    partial class frm_AssesseeList
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                { components.Dispose(); }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_AssesseeList));
            this.label1 = new System.Windows.Forms.Label();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.btnSelect = new System.Windows.Forms.Button();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnOpen = new System.Windows.Forms.Button();
            this.ListView1 = new System.Windows.Forms.ListView();
            this.ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.Update_Delete = new System.Windows.Forms.ColumnHeader();
            this.Tax_Reg_No = new System.Windows.Forms.ColumnHeader();
            this.Trade_Name = new System.Windows.Forms.ColumnHeader();
            this.Legal_Name = new System.Windows.Forms.ColumnHeader();
            this.Business_Type = new System.Windows.Forms.ColumnHeader();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.RadioButton4 = new System.Windows.Forms.RadioButton();
            this.RadioButton3 = new System.Windows.Forms.RadioButton();
            this.RadioButton2 = new System.Windows.Forms.RadioButton();
            this.RadioButton1 = new System.Windows.Forms.RadioButton();
            this.WebTextBox1 = new WebControl.WebTextBox();
            this.lblSearch = new System.Windows.Forms.Label();
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Legal_Name1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.Unregistered_Status = new System.Windows.Forms.ToolStripMenuItem();
            this.Panel1.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.Panel3.SuspendLayout();
            this.ContextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1432, 35);
            this.label1.TabIndex = 0;
            this.label1.Text = "GST Suvidha Kendra(GSK)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Panel1
            // 
            this.Panel1.Controls.Add(this.btnSelect);
            this.Panel1.Controls.Add(this.btnNew);
            this.Panel1.Controls.Add(this.btnOpen);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel1.Location = new System.Drawing.Point(0, 899);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(1432, 72);
            this.Panel1.TabIndex = 1;
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(1191, 0);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(241, 72);
            this.btnSelect.TabIndex = 2;
            this.btnSelect.Text = "Select ";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(0, 0);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(133, 72);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "New";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(1058, 0);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(133, 72);
            this.btnOpen.TabIndex = 0;
            this.btnOpen.Text = "Open";
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // ListView1
            // 
            this.ListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnHeader1,
            this.Update_Delete,
            this.Tax_Reg_No,
            this.Trade_Name,
            this.Legal_Name,
            this.Business_Type});
            this.ListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ListView1.FullRowSelect = true;
            this.ListView1.HideSelection = false;
            this.ListView1.Location = new System.Drawing.Point(0, 76);
            this.ListView1.Name = "ListView1";
            this.ListView1.Size = new System.Drawing.Size(1424, 820);
            this.ListView1.TabIndex = 2;
            this.ListView1.UseCompatibleStateImageBehavior = false;
            this.ListView1.View = System.Windows.Forms.View.Details;
            this.ListView1.SelectedIndexChanged += new System.EventHandler(this.ListView1_SelectedIndexChanged);
            this.ListView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ListView1_MouseDown);
            // 
            // ColumnHeader1
            // 
            this.ColumnHeader1.Text = "Sl. No.";
            this.ColumnHeader1.Width = 120;
            // 
            // Update_Delete
            // 
            this.Update_Delete.Text = "Tax_Reg_No";
            this.Update_Delete.Width = 290;
            // 
            // Tax_Reg_No
            // 
            this.Tax_Reg_No.Text = "Tax Registration No";
            this.Tax_Reg_No.Width = 0;
            // 
            // Trade_Name
            // 
            this.Trade_Name.Text = "Trade Name";
            this.Trade_Name.Width = 300;
            // 
            // Legal_Name
            // 
            this.Legal_Name.Text = "Legal Name";
            this.Legal_Name.Width = 200;
            // 
            // Business_Type
            // 
            this.Business_Type.Text = "Business Type";
            this.Business_Type.Width = 150;
            // 
            // Panel2
            // 
            this.Panel2.Controls.Add(this.Panel3);
            this.Panel2.Controls.Add(this.label1);
            this.Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel2.Location = new System.Drawing.Point(0, 0);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(1432, 76);
            this.Panel2.TabIndex = 2;
            // 
            // Panel3
            // 
            this.Panel3.Controls.Add(this.RadioButton4);
            this.Panel3.Controls.Add(this.RadioButton3);
            this.Panel3.Controls.Add(this.RadioButton2);
            this.Panel3.Controls.Add(this.RadioButton1);
            this.Panel3.Controls.Add(this.WebTextBox1);
            this.Panel3.Controls.Add(this.lblSearch);
            this.Panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel3.Location = new System.Drawing.Point(0, 35);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(1432, 38);
            this.Panel3.TabIndex = 1;
            // 
            // RadioButton4
            // 
            this.RadioButton4.AutoSize = true;
            this.RadioButton4.Location = new System.Drawing.Point(250, 0);
            this.RadioButton4.Name = "RadioButton4";
            this.RadioButton4.Size = new System.Drawing.Size(190, 38);
            this.RadioButton4.TabIndex = 5;
            this.RadioButton4.Text = "Father Name";
            this.RadioButton4.UseVisualStyleBackColor = true;
            this.RadioButton4.CheckedChanged += new System.EventHandler(this.RadioButton1_CheckedChanged);
            // 
            // RadioButton3
            // 
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Location = new System.Drawing.Point(190, 0);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new System.Drawing.Size(60, 38);
            this.RadioButton3.TabIndex = 4;
            this.RadioButton3.Text = "PAN";
            this.RadioButton3.UseVisualStyleBackColor = true;
            this.RadioButton3.CheckedChanged += new System.EventHandler(this.RadioButton1_CheckedChanged);
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Location = new System.Drawing.Point(100, 0);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(90, 38);
            this.RadioButton2.TabIndex = 3;
            this.RadioButton2.Text = "Trade Name";
            this.RadioButton2.UseVisualStyleBackColor = true;
            this.RadioButton2.CheckedChanged += new System.EventHandler(this.RadioButton1_CheckedChanged);
            // 
            // RadioButton1
            // 
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Checked = true;
            this.RadioButton1.Location = new System.Drawing.Point(50, 0);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(50, 38);
            this.RadioButton1.TabIndex = 2;
            this.RadioButton1.TabStop = true;
            this.RadioButton1.Text = "GSTIN";
            this.RadioButton1.UseVisualStyleBackColor = true;
            this.RadioButton1.CheckedChanged += new System.EventHandler(this.RadioButton1_CheckedChanged);
            // 
            // WebTextBox1
            // 
            this.WebTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.WebTextBox1.LabelCaption = "";
            this.WebTextBox1.TextInputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.STRING;
            this.WebTextBox1.FilterListView = this.ListView1;
            this.WebTextBox1.Location = new System.Drawing.Point(485, 7);
            this.WebTextBox1.Name = "WebTextBox1";
            this.WebTextBox1.TextMask = null;
            this.WebTextBox1.FilterColumnIndex = 2;
            this.WebTextBox1.Size = new System.Drawing.Size(425, 27);
            this.WebTextBox1.TabIndex = 1;
            // 
            // lblSearch
            // 
            this.lblSearch.AutoSize = true;
            this.lblSearch.Location = new System.Drawing.Point(0, 0);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size(50, 38);
            this.lblSearch.TabIndex = 0;
            this.lblSearch.Text = "Search";
            // 
            // ContextMenuStrip1
            // 
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Legal_Name1,
            this.Delete,
            this.Unregistered_Status});
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new System.Drawing.Size(375, 118);
            // 
            // Legal_Name1
            // 
            this.Legal_Name1.Image = global::LORDADOR.Properties.Resources.ref_remove;
            this.Legal_Name1.Name = "Legal_Name1";
            this.Legal_Name1.Size = new System.Drawing.Size(374, 30);
            this.Legal_Name1.Text = "Delete Assessee";
            this.Legal_Name1.Click += new System.EventHandler(this.Delete_Click);
            // 
            // Delete
            // 
            this.Delete.Image = global::LORDADOR.Properties.Resources.ref_remove;
            this.Delete.Name = "Delete";
            this.Delete.Size = new System.Drawing.Size(374, 30);
            this.Delete.Text = "Delete Assessee";
            this.Delete.Click += new System.EventHandler(this.Delete_Click_1);
            // 
            // Unregistered_Status
            // 
            this.Unregistered_Status.Image = global::LORDADOR.Properties.Resources.reg_add;
            this.Unregistered_Status.Name = "Unregistered_Status";
            this.Unregistered_Status.Size = new System.Drawing.Size(374, 30);
            this.Unregistered_Status.Text = "Apply For GST IN";
            this.Unregistered_Status.Click += new System.EventHandler(this.Delete_Unregistered_Status_Click);
            // 
            // frm_AssesseeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1432, 971);
            this.Controls.Add(this.ListView1);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.Panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frm_AssesseeList";
            this.Text = "GST Suvidha Kendra(GSK)";
            this.Load += new System.EventHandler(this.frm_AssesseeList_Load);
            this.Panel1.ResumeLayout(false);
            this.Panel2.ResumeLayout(false);
            this.Panel3.ResumeLayout(false);
            this.Panel3.PerformLayout();
            this.ContextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel Panel1;
        private System.Windows.Forms.ListView ListView1;
        private System.Windows.Forms.ColumnHeader ColumnHeader1;
        private System.Windows.Forms.ColumnHeader Tax_Reg_No;
        private System.Windows.Forms.ColumnHeader Trade_Name;
        internal System.Windows.Forms.Button btnNew;
        internal System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.Panel Panel2;
        private System.Windows.Forms.ContextMenuStrip ContextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem Delete;
        private System.Windows.Forms.ColumnHeader Update_Delete;
        private System.Windows.Forms.ToolStripMenuItem Legal_Name1;
        private System.Windows.Forms.ColumnHeader Legal_Name;
        private System.Windows.Forms.ColumnHeader Business_Type;
        private System.Windows.Forms.Panel Panel3;
        private System.Windows.Forms.RadioButton RadioButton3;
        private System.Windows.Forms.RadioButton RadioButton2;
        private System.Windows.Forms.RadioButton RadioButton1;
        private WebControl.WebTextBox WebTextBox1;
        private System.Windows.Forms.Label lblSearch;
        private System.Windows.Forms.RadioButton RadioButton4;
        internal System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.ToolStripMenuItem Unregistered_Status;
    }
}
