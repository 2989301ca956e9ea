namespace LORDADOR
{
    partial class Frm_UqcMapping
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
            this.titleLabel = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.LV_UqcMapping = new System.Windows.Forms.ListView();
            this.colSrNo = new System.Windows.Forms.ColumnHeader();
            this.colItem = new System.Windows.Forms.ColumnHeader();
            this.LV_NewMapping = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.LV_LinkedMapping = new System.Windows.Forms.ListView();
            this.ColItem = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.ColUqc = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.BT_Save = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.BT_Close = new System.Windows.Forms.Button();
            this.ContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.removeMappingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.ContextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.BackColor = System.Drawing.Color.Transparent;
            this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLabel.ForeColor = System.Drawing.Color.Maroon;
            this.titleLabel.Location = new System.Drawing.Point(6, 14);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(125, 13);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Tag = "NOTE :- Link LIST items from ERP Module with Itemwise QUANTITY UNIT CODE availab" +
    "le in our WebGST. Later the same will be used in Invoice export utility";
            this.titleLabel.Text = "GSTR1 UQC Mapping";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.titleLabel);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(697, 37);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.LV_UqcMapping);
            this.groupBox2.Controls.Add(this.LV_NewMapping);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox2.Location = new System.Drawing.Point(0, 37);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(412, 395);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "ERP List";
            // 
            // LV_UqcMapping
            // 
            this.LV_UqcMapping.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colSrNo,
            this.colItem});
            this.LV_UqcMapping.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LV_UqcMapping.FullRowSelect = true;
            this.LV_UqcMapping.Location = new System.Drawing.Point(3, 16);
            this.LV_UqcMapping.Name = "LV_UqcMapping";
            this.LV_UqcMapping.Size = new System.Drawing.Size(250, 376);
            this.LV_UqcMapping.TabIndex = 0;
            this.LV_UqcMapping.UseCompatibleStateImageBehavior = false;
            this.LV_UqcMapping.View = System.Windows.Forms.View.Details;
            this.LV_UqcMapping.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LV_UqcMapping_MouseDown);
            // 
            // colSrNo
            // 
            this.colSrNo.Text = "ID";
            this.colSrNo.Width = 51;
            // 
            // colItem
            // 
            this.colItem.Text = "Quantity Unit Code";
            this.colItem.Width = 190;
            // 
            // LV_NewMapping
            // 
            this.LV_NewMapping.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.LV_NewMapping.Dock = System.Windows.Forms.DockStyle.Right;
            this.LV_NewMapping.FullRowSelect = true;
            this.LV_NewMapping.Location = new System.Drawing.Point(253, 16);
            this.LV_NewMapping.Name = "LV_NewMapping";
            this.LV_NewMapping.Size = new System.Drawing.Size(156, 376);
            this.LV_NewMapping.TabIndex = 1;
            this.LV_NewMapping.UseCompatibleStateImageBehavior = false;
            this.LV_NewMapping.View = System.Windows.Forms.View.Details;
            this.LV_NewMapping.Click += new System.EventHandler(this.LV_NewMapping_Click);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Item";
            this.columnHeader1.Width = 142;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.LV_LinkedMapping);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(412, 37);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(285, 395);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Link List with QUANTITY UNIT code";
            // 
            // LV_LinkedMapping
            // 
            this.LV_LinkedMapping.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColItem,
            this.columnHeader2,
            this.ColUqc,
            this.columnHeader3});
            this.LV_LinkedMapping.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LV_LinkedMapping.FullRowSelect = true;
            this.LV_LinkedMapping.Location = new System.Drawing.Point(3, 16);
            this.LV_LinkedMapping.Name = "LV_LinkedMapping";
            this.LV_LinkedMapping.Size = new System.Drawing.Size(279, 376);
            this.LV_LinkedMapping.TabIndex = 0;
            this.LV_LinkedMapping.UseCompatibleStateImageBehavior = false;
            this.LV_LinkedMapping.View = System.Windows.Forms.View.Details;
            this.LV_LinkedMapping.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LV_LinkedMapping_MouseClick);
            // 
            // ColItem
            // 
            this.ColItem.Text = "Item";
            this.ColItem.Width = 70;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "ID";
            this.columnHeader2.Width = 51;
            // 
            // ColUqc
            // 
            this.ColUqc.Text = "Quantity Unit Code";
            this.ColUqc.Width = 125;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "ItemId";
            this.columnHeader3.Width = 60;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.BT_Save);
            this.groupBox5.Controls.Add(this.BT_Close);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox5.Location = new System.Drawing.Point(0, 432);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(697, 72);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            // 
            // BT_Save
            // 
            this.BT_Save.Location = new System.Drawing.Point(524, 35);
            this.BT_Save.Name = "BT_Save";
            this.BT_Save.Size = new System.Drawing.Size(73, 30);
            this.BT_Save.TabIndex = 0;
            this.BT_Save.Text = "Save >>";
            this.BT_Save.UseVisualStyleBackColor = true;
            this.BT_Save.Click += new System.EventHandler(this.BT_Save_Click);
            // 
            // BT_Close
            // 
            this.BT_Close.Location = new System.Drawing.Point(605, 35);
            this.BT_Close.Name = "BT_Close";
            this.BT_Close.Size = new System.Drawing.Size(74, 30);
            this.BT_Close.TabIndex = 1;
            this.BT_Close.Text = "Close";
            this.BT_Close.UseVisualStyleBackColor = true;
            this.BT_Close.Click += new System.EventHandler(this.BT_Close_Click);
            // 
            // ContextMenuStrip
            // 
            this.ContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.removeMappingToolStripMenuItem});
            this.ContextMenuStrip.Name = "ContextMenuStrip";
            this.ContextMenuStrip.Size = new System.Drawing.Size(229, 26);
            // 
            // removeMappingToolStripMenuItem
            // 
            this.removeMappingToolStripMenuItem.Name = "removeMappingToolStripMenuItem";
            this.removeMappingToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.removeMappingToolStripMenuItem.Text = "Remove Mapping for Selected";
            this.removeMappingToolStripMenuItem.Click += new System.EventHandler(this.removeMappingToolStripMenuItem_Click);
            // 
            // Frm_UqcMapping
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(697, 504);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Frm_UqcMapping";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GSTR1 UQC Mapping";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.ContextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListView LV_UqcMapping;
        private System.Windows.Forms.ListView LV_LinkedMapping;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button BT_Save;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ListView LV_NewMapping;
        private System.Windows.Forms.ColumnHeader colSrNo;
        private System.Windows.Forms.ColumnHeader colItem;
        private System.Windows.Forms.Button BT_Close;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader ColItem;
        private System.Windows.Forms.ColumnHeader ColUqc;
        private System.Windows.Forms.ContextMenuStrip ContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem removeMappingToolStripMenuItem;
    }
}
