/*
 * Builds and wires the form's controls; the detail, summary and action groups start hidden.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using WebGSTUtil;

using GSTEntity;
using GSTBLL;

namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        /// <summary>
        /// Layout stays suspended until every control is set up and added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WebControl.NewCBToolTip cbToolTip = new WebControl.NewCBToolTip();
            this.lblInfo1 = new System.Windows.Forms.Label();
            this.lblInfo2 = new System.Windows.Forms.Label();
            this.lblInfo3 = new System.Windows.Forms.Label();
            this.lblInfo4 = new System.Windows.Forms.Label();
            this.lblInfo5 = new System.Windows.Forms.Label();
            this.lblInfo6 = new System.Windows.Forms.Label();
            this.lvwMain = new System.Windows.Forms.ListView();
            this.colMain1 = new System.Windows.Forms.ColumnHeader();
            this.colMain2 = new System.Windows.Forms.ColumnHeader();
            this.colMain3 = new System.Windows.Forms.ColumnHeader();
            this.colMain4 = new System.Windows.Forms.ColumnHeader();
            this.colMain5 = new System.Windows.Forms.ColumnHeader();
            this.colMain6 = new System.Windows.Forms.ColumnHeader();
            this.grpMain = new System.Windows.Forms.GroupBox();
            this.btnMain1 = new System.Windows.Forms.Button();
            this.btnMain2 = new System.Windows.Forms.Button();
            this.btnMain3 = new System.Windows.Forms.Button();
            this.btnMain4 = new System.Windows.Forms.Button();
            this.btnMain5 = new System.Windows.Forms.Button();
            this.btnMain6 = new System.Windows.Forms.Button();
            this.btnMain7 = new System.Windows.Forms.Button();
            this.btnMain8 = new System.Windows.Forms.Button();
            this.btnMain9 = new System.Windows.Forms.Button();
            this.btnMain10 = new System.Windows.Forms.Button();
            this.btnMain11 = new System.Windows.Forms.Button();
            this.btnMain12 = new System.Windows.Forms.Button();
            this.btnMain13 = new System.Windows.Forms.Button();
            this.btnMain14 = new System.Windows.Forms.Button();
            this.grpDetail = new System.Windows.Forms.GroupBox();
            this.btnDetail1 = new System.Windows.Forms.Button();
            this.btnDetail2 = new System.Windows.Forms.Button();
            this.lblDetail1 = new System.Windows.Forms.Label();
            this.lvwDetail = new System.Windows.Forms.ListView();
            this.colDetail1 = new System.Windows.Forms.ColumnHeader();
            this.colDetail2 = new System.Windows.Forms.ColumnHeader();
            this.colDetail3 = new System.Windows.Forms.ColumnHeader();
            this.colDetail4 = new System.Windows.Forms.ColumnHeader();
            this.colDetail5 = new System.Windows.Forms.ColumnHeader();
            this.colDetail6 = new System.Windows.Forms.ColumnHeader();
            this.colDetail7 = new System.Windows.Forms.ColumnHeader();
            this.btnDetail3 = new System.Windows.Forms.Button();
            this.btnDetail4 = new System.Windows.Forms.Button();
            this.btnDetail5 = new System.Windows.Forms.Button();
            this.lblDetail2 = new System.Windows.Forms.Label();
            this.lblDetail3 = new System.Windows.Forms.Label();
            this.lvwDetailList = new System.Windows.Forms.ListView();
            this.colDetailList1 = new System.Windows.Forms.ColumnHeader();
            this.colDetailList2 = new System.Windows.Forms.ColumnHeader();
            this.colDetailList3 = new System.Windows.Forms.ColumnHeader();
            this.colDetailList4 = new System.Windows.Forms.ColumnHeader();
            this.colDetailList5 = new System.Windows.Forms.ColumnHeader();
            this.grpSummary = new System.Windows.Forms.GroupBox();
            this.btnSummary1 = new System.Windows.Forms.Button();
            this.btnSummary2 = new System.Windows.Forms.Button();
            this.lblSummary1 = new System.Windows.Forms.Label();
            this.lvwSummary = new System.Windows.Forms.ListView();
            this.colSummary1 = new System.Windows.Forms.ColumnHeader();
            this.colSummary2 = new System.Windows.Forms.ColumnHeader();
            this.colSummary3 = new System.Windows.Forms.ColumnHeader();
            this.colSummary4 = new System.Windows.Forms.ColumnHeader();
            this.colSummary5 = new System.Windows.Forms.ColumnHeader();
            this.colSummary6 = new System.Windows.Forms.ColumnHeader();
            this.lblSummary2 = new System.Windows.Forms.Label();
            this.lvwSummaryList = new System.Windows.Forms.ListView();
            this.colSummaryList1 = new System.Windows.Forms.ColumnHeader();
            this.colSummaryList2 = new System.Windows.Forms.ColumnHeader();
            this.colSummaryList3 = new System.Windows.Forms.ColumnHeader();
            this.colSummaryList4 = new System.Windows.Forms.ColumnHeader();
            this.colSummaryList5 = new System.Windows.Forms.ColumnHeader();
            this.colSummaryList6 = new System.Windows.Forms.ColumnHeader();
            this.grpAction = new System.Windows.Forms.GroupBox();
            this.grpHeader = new System.Windows.Forms.GroupBox();
            this.lblInfo7 = new System.Windows.Forms.Label();
            this.lblInfo8 = new System.Windows.Forms.Label();
            this.cmbSelection = new System.Windows.Forms.ComboBox();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.mnuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.bgwWorker = new System.ComponentModel.BackgroundWorker();
            this.cmbDetail = new WebControl.WebCombo();
            this.lblHeading = new WebControl.WebLabel3D();
            this.btnAction = new WebControl.WebButton();
            this.grpMain.SuspendLayout();
            this.grpDetail.SuspendLayout();
            this.grpSummary.SuspendLayout();
            this.grpAction.SuspendLayout();
            this.grpHeader.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            this.cmsMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblInfo1
            // 
            this.lblInfo1.AutoSize = true;
            this.lblInfo1.BackColor = System.Drawing.Color.Transparent;
            this.lblInfo1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo1.ForeColor = System.Drawing.Color.White;
            this.lblInfo1.Location = new System.Drawing.Point(12, 47);
            this.lblInfo1.Name = "lblInfo1";
            this.lblInfo1.Size = new System.Drawing.Size(52, 13);
            this.lblInfo1.TabIndex = 3;
            this.lblInfo1.Tag = "Header";
            this.lblInfo1.Text = "Label 1";
            // 
            // lblInfo2
            // 
            this.lblInfo2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInfo2.AutoSize = true;
            this.lblInfo2.BackColor = System.Drawing.Color.Transparent;
            this.lblInfo2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo2.ForeColor = System.Drawing.Color.White;
            this.lblInfo2.Location = new System.Drawing.Point(880, 20);
            this.lblInfo2.Name = "lblInfo2";
            this.lblInfo2.Size = new System.Drawing.Size(52, 13);
            this.lblInfo2.TabIndex = 9;
            this.lblInfo2.Tag = "Header";
            this.lblInfo2.Text = "Label 2";
            // 
            // lblInfo3
            // 
            this.lblInfo3.AutoSize = true;
            this.lblInfo3.BackColor = System.Drawing.Color.Transparent;
            this.lblInfo3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo3.ForeColor = System.Drawing.Color.White;
            this.lblInfo3.Location = new System.Drawing.Point(230, 20);
            this.lblInfo3.Name = "lblInfo3";
            this.lblInfo3.Size = new System.Drawing.Size(52, 13);
            this.lblInfo3.TabIndex = 7;
            this.lblInfo3.Tag = "Header";
            this.lblInfo3.Text = "Label 3";
            // 
            // lblInfo4
            // 
            this.lblInfo4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInfo4.AutoSize = true;
            this.lblInfo4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo4.ForeColor = System.Drawing.Color.White;
            this.lblInfo4.Location = new System.Drawing.Point(800, 47);
            this.lblInfo4.Name = "lblInfo4";
            this.lblInfo4.Size = new System.Drawing.Size(52, 13);
            this.lblInfo4.TabIndex = 6;
            this.lblInfo4.Tag = "Header";
            this.lblInfo4.Text = "Label 4";
            // 
            // lblInfo5
            // 
            this.lblInfo5.AutoSize = true;
            this.lblInfo5.BackColor = System.Drawing.Color.Transparent;
            this.lblInfo5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo5.ForeColor = System.Drawing.Color.White;
            this.lblInfo5.Location = new System.Drawing.Point(380, 47);
            this.lblInfo5.Name = "lblInfo5";
            this.lblInfo5.Size = new System.Drawing.Size(52, 13);
            this.lblInfo5.TabIndex = 5;
            this.lblInfo5.Tag = "Header";
            this.lblInfo5.Text = "Label 2";
            // 
            // lblInfo6
            // 
            this.lblInfo6.AutoSize = true;
            this.lblInfo6.BackColor = System.Drawing.Color.Transparent;
            this.lblInfo6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo6.ForeColor = System.Drawing.Color.Yellow;
            this.lblInfo6.Location = new System.Drawing.Point(70, 47);
            this.lblInfo6.Name = "lblInfo6";
            this.lblInfo6.Size = new System.Drawing.Size(52, 13);
            this.lblInfo6.TabIndex = 4;
            this.lblInfo6.Tag = "Header";
            this.lblInfo6.Text = "Label 6";
            // 
            // lvwMain
            // 
            this.lvwMain.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colMain1,
            this.colMain2,
            this.colMain3,
            this.colMain4,
            this.colMain5,
            this.colMain6});
            this.lvwMain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lvwMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMain.FullRowSelect = true;
            this.lvwMain.Location = new System.Drawing.Point(3, 57);
            this.lvwMain.Name = "lvwMain";
            this.lvwMain.Size = new System.Drawing.Size(978, 240);
            this.lvwMain.TabIndex = 14;
            this.lvwMain.UseCompatibleStateImageBehavior = false;
            this.lvwMain.View = System.Windows.Forms.View.Details;
            this.lvwMain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvwMain_KeyDown);
            this.lvwMain.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lvwMain_MouseDoubleClick);
            // 
            // colMain1
            // 
            this.colMain1.Text = "Column 1";
            this.colMain1.Width = 60;
            // 
            // colMain2
            // 
            this.colMain2.Text = "Column 2";
            this.colMain2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colMain2.Width = 180;
            // 
            // colMain3
            // 
            this.colMain3.Text = "Column 3";
            this.colMain3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colMain3.Width = 150;
            // 
            // colMain4
            // 
            this.colMain4.Text = "Column 4";
            this.colMain4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colMain4.Width = 150;
            // 
            // colMain5
            // 
            this.colMain5.Text = "Column 5";
            this.colMain5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colMain5.Width = 150;
            // 
            // colMain6
            // 
            this.colMain6.Text = "Column 6";
            this.colMain6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colMain6.Width = 150;
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.btnMain1);
            this.grpMain.Controls.Add(this.btnMain2);
            this.grpMain.Controls.Add(this.btnMain3);
            this.grpMain.Controls.Add(this.btnMain4);
            this.grpMain.Controls.Add(this.btnMain5);
            this.grpMain.Controls.Add(this.btnMain6);
            this.grpMain.Controls.Add(this.btnMain7);
            this.grpMain.Controls.Add(this.btnMain8);
            this.grpMain.Controls.Add(this.btnMain9);
            this.grpMain.Controls.Add(this.btnMain10);
            this.grpMain.Controls.Add(this.btnMain11);
            this.grpMain.Controls.Add(this.btnMain12);
            this.grpMain.Controls.Add(this.btnMain13);
            this.grpMain.Controls.Add(this.btnMain14);
            this.grpMain.Controls.Add(this.lvwMain);
            this.grpMain.Location = new System.Drawing.Point(12, 76);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(984, 300);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            this.grpMain.Text = "Group 1";
            // 
            // btnMain1
            // 
            this.btnMain1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMain1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMain1.Image = global::LORDADOR.Properties.Resources.ImgButton1;
            this.btnMain1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMain1.Location = new System.Drawing.Point(6, 16);
            this.btnMain1.Name = "btnMain1";
            this.btnMain1.Size = new System.Drawing.Size(66, 36);
            this.btnMain1.TabIndex = 0;
            this.btnMain1.Text = "Button 1";
            this.btnMain1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMain1.UseVisualStyleBackColor = true;
            this.btnMain1.Click += new System.EventHandler(this.btnMain1_Click);
            // 
            // btnMain2
            // 
            this.btnMain2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMain2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMain2.Location = new System.Drawing.Point(74, 16);
            this.btnMain2.Name = "btnMain2";
            this.btnMain2.Size = new System.Drawing.Size(66, 36);
            this.btnMain2.TabIndex = 1;
            this.btnMain2.Text = "Button 2";
            this.btnMain2.UseVisualStyleBackColor = true;
            this.btnMain2.Click += new System.EventHandler(this.btnMain2_Click);
            // 
            // btnMain3
            // 
            this.btnMain3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMain3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMain3.Location = new System.Drawing.Point(142, 16);
            this.btnMain3.Name = "btnMain3";
            this.btnMain3.Size = new System.Drawing.Size(66, 36);
            this.btnMain3.TabIndex = 2;
            this.btnMain3.Text = "Button 3";
            this.btnMain3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMain3.UseVisualStyleBackColor = true;
            this.btnMain3.Click += new System.EventHandler(this.btnMain3_Click);
            // 
            // btnMain4
            // 
            this.btnMain4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMain4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMain4.Image = global::LORDADOR.Properties.Resources.ImgButton4;
            this.btnMain4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMain4.Location = new System.Drawing.Point(210, 16);
            this.btnMain4.Name = "btnMain4";
            this.btnMain4.Size = new System.Drawing.Size(66, 36);
            this.btnMain4.TabIndex = 3;
            this.btnMain4.Text = "Button 4";
            this.btnMain4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMain4.UseVisualStyleBackColor = true;
            this.btnMain4.Click += new System.EventHandler(this.btnMain4_Click);
            // 
            // btnMain5
            // 
            this.btnMain5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMain5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMain5.Location = new System.Drawing.Point(278, 16);
            this.btnMain5.Name = "btnMain5";
            this.btnMain5.Size = new System.Drawing.Size(66, 36);
            this.btnMain5.TabIndex = 4;
            this.btnMain5.Text = "Button 5";
            this.btnMain5.UseVisualStyleBackColor = true;
            this.btnMain5.Click += new System.EventHandler(this.btnMain5_Click);
            // 
            // btnMain6
            // 
            this.btnMain6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMain6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMain6.Image = global::LORDADOR.Properties.Resources.ImgButton6;
            this.btnMain6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMain6.Location = new System.Drawing.Point(346, 16);
            this.btnMain6.Name = "btnMain6";
            this.btnMain6.Size = new System.Drawing.Size(66, 36);
            this.btnMain6.TabIndex = 5;
            this.btnMain6.Text = "Button 6";
            this.btnMain6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMain6.UseVisualStyleBackColor = true;
            this.btnMain6.Click += new System.EventHandler(this.btnMain6_Click);
            // 
            // btnMain7
            // 
            this.btnMain7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMain7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMain7.Image = global::LORDADOR.Properties.Resources.ImgButton7;
            this.btnMain7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMain7.Location = new System.Drawing.Point(414, 16);
            this.btnMain7.Name = "btnMain7";
            this.btnMain7.Size = new System.Drawing.Size(66, 36);
            this.btnMain7.TabIndex = 6;
            this.btnMain7.Text = "Button 7";
            this.btnMain7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMain7.UseVisualStyleBackColor = true;
            this.btnMain7.Click += new System.EventHandler(this.btnMain7_Click);
            // 
            // btnMain8
            // 
            this.btnMain8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMain8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMain8.Location = new System.Drawing.Point(482, 16);
            this.btnMain8.Name = "btnMain8";
            this.btnMain8.Size = new System.Drawing.Size(66, 36);
            this.btnMain8.TabIndex = 7;
            this.btnMain8.Text = "Button 8";
            this.btnMain8.UseVisualStyleBackColor = true;
            this.btnMain8.Click += new System.EventHandler(this.btnMain8_Click);
            // 
            // btnMain9
            // 
            this.btnMain9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMain9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMain9.Location = new System.Drawing.Point(550, 16);
            this.btnMain9.Name = "btnMain9";
            this.btnMain9.Size = new System.Drawing.Size(66, 36);
            this.btnMain9.TabIndex = 8;
            this.btnMain9.Text = "Button 9";
            this.btnMain9.UseVisualStyleBackColor = true;
            this.btnMain9.Click += new System.EventHandler(this.btnMain9_Click);
            // 
            // btnMain10
            // 
            this.btnMain10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMain10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMain10.Location = new System.Drawing.Point(618, 16);
            this.btnMain10.Name = "btnMain10";
            this.btnMain10.Size = new System.Drawing.Size(66, 36);
            this.btnMain10.TabIndex = 9;
            this.btnMain10.Text = "Button 10";
            this.btnMain10.UseVisualStyleBackColor = true;
            this.btnMain10.Click += new System.EventHandler(this.btnMain10_Click);
            // 
            // btnMain11
            // 
            this.btnMain11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMain11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMain11.Location = new System.Drawing.Point(686, 16);
            this.btnMain11.Name = "btnMain11";
            this.btnMain11.Size = new System.Drawing.Size(66, 36);
            this.btnMain11.TabIndex = 10;
            this.btnMain11.Text = "Button 11";
            this.btnMain11.UseVisualStyleBackColor = true;
            this.btnMain11.Click += new System.EventHandler(this.btnMain11_Click);
            // 
            // btnMain12
            // 
            this.btnMain12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMain12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMain12.Location = new System.Drawing.Point(754, 16);
            this.btnMain12.Name = "btnMain12";
            this.btnMain12.Size = new System.Drawing.Size(66, 36);
            this.btnMain12.TabIndex = 11;
            this.btnMain12.Text = "Button 12";
            this.btnMain12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMain12.UseVisualStyleBackColor = true;
            this.btnMain12.Click += new System.EventHandler(this.btnMain12_Click);
            // 
            // btnMain13
            // 
            this.btnMain13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMain13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMain13.Location = new System.Drawing.Point(822, 16);
            this.btnMain13.Name = "btnMain13";
            this.btnMain13.Size = new System.Drawing.Size(66, 36);
            this.btnMain13.TabIndex = 12;
            this.btnMain13.Text = "Button 13";
            this.btnMain13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMain13.UseVisualStyleBackColor = true;
            this.btnMain13.Click += new System.EventHandler(this.btnMain13_Click);
            // 
            // btnMain14
            // 
            this.btnMain14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMain14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMain14.Image = global::LORDADOR.Properties.Resources.ImgButton14;
            this.btnMain14.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMain14.Location = new System.Drawing.Point(890, 16);
            this.btnMain14.Name = "btnMain14";
            this.btnMain14.Size = new System.Drawing.Size(66, 36);
            this.btnMain14.TabIndex = 13;
            this.btnMain14.Text = "Button 14";
            this.btnMain14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMain14.UseVisualStyleBackColor = true;
            this.btnMain14.Click += new System.EventHandler(this.btnMain14_Click);
            // 
            // grpDetail
            // 
            this.grpDetail.Controls.Add(this.btnDetail1);
            this.grpDetail.Controls.Add(this.btnDetail2);
            this.grpDetail.Controls.Add(this.lblDetail1);
            this.grpDetail.Controls.Add(this.lvwDetail);
            this.grpDetail.Controls.Add(this.btnDetail3);
            this.grpDetail.Controls.Add(this.btnDetail4);
            this.grpDetail.Controls.Add(this.btnDetail5);
            this.grpDetail.Controls.Add(this.lblDetail2);
            this.grpDetail.Controls.Add(this.lblDetail3);
            this.grpDetail.Controls.Add(this.cmbDetail);
            this.grpDetail.Controls.Add(this.lvwDetailList);
            this.grpDetail.Location = new System.Drawing.Point(12, 382);
            this.grpDetail.Name = "grpDetail";
            this.grpDetail.Size = new System.Drawing.Size(600, 300);
            this.grpDetail.TabIndex = 1;
            this.grpDetail.TabStop = false;
            this.grpDetail.Visible = false;
            // 
            // btnDetail1
            // 
            this.btnDetail1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDetail1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDetail1.Location = new System.Drawing.Point(500, 12);
            this.btnDetail1.Name = "btnDetail1";
            this.btnDetail1.Size = new System.Drawing.Size(90, 25);
            this.btnDetail1.TabIndex = 2;
            this.btnDetail1.Text = "Button 15";
            this.btnDetail1.UseVisualStyleBackColor = true;
            this.btnDetail1.Click += new System.EventHandler(this.btnDetail1_Click);
            // 
            // btnDetail2
            // 
            this.btnDetail2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDetail2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDetail2.Location = new System.Drawing.Point(404, 268);
            this.btnDetail2.Name = "btnDetail2";
            this.btnDetail2.Size = new System.Drawing.Size(90, 25);
            this.btnDetail2.TabIndex = 9;
            this.btnDetail2.Text = "Button 16";
            this.btnDetail2.UseVisualStyleBackColor = true;
            this.btnDetail2.Visible = false;
            this.btnDetail2.Click += new System.EventHandler(this.btnDetail2_Click);
            // 
            // lblDetail1
            // 
            this.lblDetail1.AutoSize = true;
            this.lblDetail1.BackColor = System.Drawing.Color.Transparent;
            this.lblDetail1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetail1.ForeColor = System.Drawing.Color.Navy;
            this.lblDetail1.Location = new System.Drawing.Point(6, 40);
            this.lblDetail1.Name = "lblDetail1";
            this.lblDetail1.Size = new System.Drawing.Size(52, 13);
            this.lblDetail1.TabIndex = 3;
            this.lblDetail1.Text = "Label 9";
            this.lblDetail1.Visible = false;
            // 
            // lvwDetail
            // 
            this.lvwDetail.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colDetail1,
            this.colDetail2,
            this.colDetail3,
            this.colDetail4,
            this.colDetail5,
            this.colDetail6,
            this.colDetail7});
            this.lvwDetail.FullRowSelect = true;
            this.lvwDetail.Location = new System.Drawing.Point(6, 56);
            this.lvwDetail.Name = "lvwDetail";
            this.lvwDetail.Size = new System.Drawing.Size(588, 110);
            this.lvwDetail.TabIndex = 4;
            this.lvwDetail.UseCompatibleStateImageBehavior = false;
            this.lvwDetail.View = System.Windows.Forms.View.Details;
            this.lvwDetail.Visible = false;
            this.lvwDetail.DoubleClick += new System.EventHandler(this.lvwDetail_DoubleClick);
            this.lvwDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvwDetail_KeyDown);
            // 
            // colDetail1
            // 
            this.colDetail1.Text = "Column A";
            this.colDetail1.Width = 50;
            // 
            // colDetail2
            // 
            this.colDetail2.Text = "Column B";
            this.colDetail2.Width = 120;
            // 
            // colDetail3
            // 
            this.colDetail3.Text = "Column C";
            this.colDetail3.Width = 90;
            // 
            // colDetail4
            // 
            this.colDetail4.Text = "Column 7";
            this.colDetail4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colDetail4.Width = 90;
            // 
            // colDetail5
            // 
            this.colDetail5.Text = "Column 8";
            this.colDetail5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colDetail5.Width = 90;
            // 
            // colDetail6
            // 
            this.colDetail6.Text = "Column 9";
            this.colDetail6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colDetail6.Width = 90;
            // 
            // colDetail7
            // 
            this.colDetail7.Text = "Column 10";
            this.colDetail7.Width = 50;
            // 
            // btnDetail3
            // 
            this.btnDetail3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDetail3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDetail3.Location = new System.Drawing.Point(308, 268);
            this.btnDetail3.Name = "btnDetail3";
            this.btnDetail3.Size = new System.Drawing.Size(90, 25);
            this.btnDetail3.TabIndex = 8;
            this.btnDetail3.Text = "Button 17";
            this.btnDetail3.UseVisualStyleBackColor = true;
            this.btnDetail3.Visible = false;
            this.btnDetail3.Click += new System.EventHandler(this.btnDetail3_Click);
            // 
            // btnDetail4
            // 
            this.btnDetail4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDetail4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDetail4.Location = new System.Drawing.Point(212, 268);
            this.btnDetail4.Name = "btnDetail4";
            this.btnDetail4.Size = new System.Drawing.Size(90, 25);
            this.btnDetail4.TabIndex = 7;
            this.btnDetail4.Text = "Button 18";
            this.btnDetail4.UseVisualStyleBackColor = true;
            this.btnDetail4.Visible = false;
            this.btnDetail4.Click += new System.EventHandler(this.btnDetail4_Click);
            // 
            // btnDetail5
            // 
            this.btnDetail5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDetail5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDetail5.Location = new System.Drawing.Point(500, 268);
            this.btnDetail5.Name = "btnDetail5";
            this.btnDetail5.Size = new System.Drawing.Size(90, 25);
            this.btnDetail5.TabIndex = 10;
            this.btnDetail5.Text = "Button 19";
            this.btnDetail5.UseVisualStyleBackColor = true;
            this.btnDetail5.Click += new System.EventHandler(this.btnDetail5_Click);
            // 
            // lblDetail2
            // 
            this.lblDetail2.AutoSize = true;
            this.lblDetail2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetail2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetail2.ForeColor = System.Drawing.Color.Navy;
            this.lblDetail2.Location = new System.Drawing.Point(6, 172);
            this.lblDetail2.Name = "lblDetail2";
            this.lblDetail2.Size = new System.Drawing.Size(58, 13);
            this.lblDetail2.TabIndex = 5;
            this.lblDetail2.Text = "Label 10";
            this.lblDetail2.Visible = false;
            // 
            // lblDetail3
            // 
            this.lblDetail3.AutoSize = true;
            this.lblDetail3.BackColor = System.Drawing.Color.Transparent;
            this.lblDetail3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetail3.ForeColor = System.Drawing.Color.Navy;
            this.lblDetail3.Location = new System.Drawing.Point(6, 16);
            this.lblDetail3.Name = "lblDetail3";
            this.lblDetail3.Size = new System.Drawing.Size(58, 13);
            this.lblDetail3.TabIndex = 0;
            this.lblDetail3.Text = "Label 11";
            // 
            // lvwDetailList
            // 
            this.lvwDetailList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colDetailList1,
            this.colDetailList2,
            this.colDetailList3,
            this.colDetailList4,
            this.colDetailList5});
            this.lvwDetailList.FullRowSelect = true;
            this.lvwDetailList.Location = new System.Drawing.Point(6, 40);
            this.lvwDetailList.Name = "lvwDetailList";
            this.lvwDetailList.Size = new System.Drawing.Size(588, 222);
            this.lvwDetailList.TabIndex = 6;
            this.lvwDetailList.UseCompatibleStateImageBehavior = false;
            this.lvwDetailList.View = System.Windows.Forms.View.Details;
            this.lvwDetailList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvwDetailList_KeyDown);
            this.lvwDetailList.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lvwDetailList_MouseClick);
            this.lvwDetailList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lvwDetailList_MouseDoubleClick);
            // 
            // colDetailList1
            // 
            this.colDetailList1.Text = "Column A";
            this.colDetailList1.Width = 50;
            // 
            // colDetailList2
            // 
            this.colDetailList2.Text = "Column B";
            this.colDetailList2.Width = 150;
            // 
            // colDetailList3
            // 
            this.colDetailList3.Text = "Column C";
            this.colDetailList3.Width = 100;
            // 
            // colDetailList4
            // 
            this.colDetailList4.Text = "Column D";
            this.colDetailList4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colDetailList4.Width = 130;
            // 
            // colDetailList5
            // 
            this.colDetailList5.Text = "Column E";
            this.colDetailList5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colDetailList5.Width = 130;
            // 
            // grpSummary
            // 
            this.grpSummary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSummary.Controls.Add(this.btnSummary1);
            this.grpSummary.Controls.Add(this.btnSummary2);
            this.grpSummary.Controls.Add(this.lblSummary1);
            this.grpSummary.Controls.Add(this.lvwSummary);
            this.grpSummary.Controls.Add(this.lblSummary2);
            this.grpSummary.Controls.Add(this.lvwSummaryList);
            this.grpSummary.Location = new System.Drawing.Point(618, 382);
            this.grpSummary.Name = "grpSummary";
            this.grpSummary.Size = new System.Drawing.Size(378, 300);
            this.grpSummary.TabIndex = 2;
            this.grpSummary.TabStop = false;
            this.grpSummary.Visible = false;
            // 
            // btnSummary1
            // 
            this.btnSummary1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSummary1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSummary1.Location = new System.Drawing.Point(282, 12);
            this.btnSummary1.Name = "btnSummary1";
            this.btnSummary1.Size = new System.Drawing.Size(90, 25);
            this.btnSummary1.TabIndex = 1;
            this.btnSummary1.Text = "Button 15";
            this.btnSummary1.UseVisualStyleBackColor = true;
            this.btnSummary1.Click += new System.EventHandler(this.btnSummary1_Click);
            // 
            // btnSummary2
            // 
            this.btnSummary2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSummary2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSummary2.Location = new System.Drawing.Point(282, 268);
            this.btnSummary2.Name = "btnSummary2";
            this.btnSummary2.Size = new System.Drawing.Size(90, 25);
            this.btnSummary2.TabIndex = 5;
            this.btnSummary2.Text = "Button 19";
            this.btnSummary2.UseVisualStyleBackColor = true;
            this.btnSummary2.Click += new System.EventHandler(this.btnSummary2_Click);
            // 
            // lblSummary1
            // 
            this.lblSummary1.AutoSize = true;
            this.lblSummary1.BackColor = System.Drawing.Color.Transparent;
            this.lblSummary1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummary1.ForeColor = System.Drawing.Color.Navy;
            this.lblSummary1.Location = new System.Drawing.Point(6, 16);
            this.lblSummary1.Name = "lblSummary1";
            this.lblSummary1.Size = new System.Drawing.Size(58, 13);
            this.lblSummary1.TabIndex = 0;
            this.lblSummary1.Text = "Label 12";
            // 
            // lvwSummary
            // 
            this.lvwSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colSummary1,
            this.colSummary2,
            this.colSummary3,
            this.colSummary4,
            this.colSummary5,
            this.colSummary6});
            this.lvwSummary.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSummary.FullRowSelect = true;
            this.lvwSummary.Location = new System.Drawing.Point(6, 40);
            this.lvwSummary.Name = "lvwSummary";
            this.lvwSummary.Size = new System.Drawing.Size(366, 104);
            this.lvwSummary.TabIndex = 2;
            this.lvwSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSummary.View = System.Windows.Forms.View.Details;
            // 
            // colSummary1
            // 
            this.colSummary1.Text = "";
            this.colSummary1.Width = 80;
            // 
            // colSummary2
            // 
            this.colSummary2.Text = "Column 11";
            this.colSummary2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colSummary2.Width = 55;
            // 
            // colSummary3
            // 
            this.colSummary3.Text = "Column 12";
            this.colSummary3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colSummary3.Width = 55;
            // 
            // colSummary4
            // 
            this.colSummary4.Text = "Column 13";
            this.colSummary4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colSummary4.Width = 55;
            // 
            // colSummary5
            // 
            this.colSummary5.Text = "Column 14";
            this.colSummary5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colSummary5.Width = 55;
            // 
            // colSummary6
            // 
            this.colSummary6.Text = "Column 15";
            this.colSummary6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colSummary6.Width = 60;
            // 
            // lblSummary2
            // 
            this.lblSummary2.AutoSize = true;
            this.lblSummary2.BackColor = System.Drawing.Color.Transparent;
            this.lblSummary2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummary2.ForeColor = System.Drawing.Color.Navy;
            this.lblSummary2.Location = new System.Drawing.Point(6, 150);
            this.lblSummary2.Name = "lblSummary2";
            this.lblSummary2.Size = new System.Drawing.Size(58, 13);
            this.lblSummary2.TabIndex = 3;
            this.lblSummary2.Text = "Label 11";
            // 
            // lvwSummaryList
            // 
            this.lvwSummaryList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colSummaryList1,
            this.colSummaryList2,
            this.colSummaryList3,
            this.colSummaryList4,
            this.colSummaryList5,
            this.colSummaryList6});
            this.lvwSummaryList.FullRowSelect = true;
            this.lvwSummaryList.Location = new System.Drawing.Point(6, 166);
            this.lvwSummaryList.Name = "lvwSummaryList";
            this.lvwSummaryList.Size = new System.Drawing.Size(366, 96);
            this.lvwSummaryList.TabIndex = 4;
            this.lvwSummaryList.UseCompatibleStateImageBehavior = false;
            this.lvwSummaryList.View = System.Windows.Forms.View.Details;
            this.lvwSummaryList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvwSummaryList_KeyDown);
            this.lvwSummaryList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lvwSummaryList_MouseDoubleClick);
            // 
            // colSummaryList1
            // 
            this.colSummaryList1.Text = "Column A";
            this.colSummaryList1.Width = 40;
            // 
            // colSummaryList2
            // 
            this.colSummaryList2.Text = "Column B";
            this.colSummaryList2.Width = 90;
            // 
            // colSummaryList3
            // 
            this.colSummaryList3.Text = "Column C";
            this.colSummaryList3.Width = 70;
            // 
            // colSummaryList4
            // 
            this.colSummaryList4.Text = "Column D";
            this.colSummaryList4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colSummaryList4.Width = 60;
            // 
            // colSummaryList5
            // 
            this.colSummaryList5.Text = "Column E";
            this.colSummaryList5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colSummaryList5.Width = 60;
            // 
            // colSummaryList6
            // 
            this.colSummaryList6.Text = "Column 16";
            this.colSummaryList6.Width = 40;
            // 
            // grpAction
            // 
            this.grpAction.Controls.Add(this.btnAction);
            this.grpAction.Location = new System.Drawing.Point(12, 620);
            this.grpAction.Name = "grpAction";
            this.grpAction.Size = new System.Drawing.Size(200, 50);
            this.grpAction.TabIndex = 4;
            this.grpAction.TabStop = false;
            this.grpAction.Visible = false;
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.lblInfo7);
            this.grpHeader.Controls.Add(this.lblInfo8);
            this.grpHeader.Controls.Add(this.cmbSelection);
            this.grpHeader.Controls.Add(this.lblInfo1);
            this.grpHeader.Controls.Add(this.lblInfo6);
            this.grpHeader.Controls.Add(this.lblInfo5);
            this.grpHeader.Controls.Add(this.lblInfo4);
            this.grpHeader.Controls.Add(this.lblInfo3);
            this.grpHeader.Controls.Add(this.lblHeading);
            this.grpHeader.Controls.Add(this.lblInfo2);
            this.grpHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpHeader.ForeColor = System.Drawing.Color.White;
            this.grpHeader.Location = new System.Drawing.Point(0, 0);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(1008, 70);
            this.grpHeader.TabIndex = 0;
            this.grpHeader.TabStop = false;
            // 
            // lblInfo7
            // 
            this.lblInfo7.AutoSize = true;
            this.lblInfo7.BackColor = System.Drawing.Color.Transparent;
            this.lblInfo7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo7.ForeColor = System.Drawing.Color.White;
            this.lblInfo7.Location = new System.Drawing.Point(12, 20);
            this.lblInfo7.Name = "lblInfo7";
            this.lblInfo7.Size = new System.Drawing.Size(52, 13);
            this.lblInfo7.TabIndex = 0;
            this.lblInfo7.Tag = "Header";
            this.lblInfo7.Text = "Label 7";
            // 
            // lblInfo8
            // 
            this.lblInfo8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInfo8.AutoSize = true;
            this.lblInfo8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo8.ForeColor = System.Drawing.Color.White;
            this.lblInfo8.Location = new System.Drawing.Point(800, 20);
            this.lblInfo8.Name = "lblInfo8";
            this.lblInfo8.Size = new System.Drawing.Size(52, 13);
            this.lblInfo8.TabIndex = 2;
            this.lblInfo8.Tag = "Header";
            this.lblInfo8.Text = "Label 8";
            // 
            // cmbSelection
            // 
            this.cmbSelection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSelection.FormattingEnabled = true;
            this.cmbSelection.Location = new System.Drawing.Point(70, 16);
            this.cmbSelection.Name = "cmbSelection";
            this.cmbSelection.Size = new System.Drawing.Size(150, 21);
            this.cmbSelection.TabIndex = 1;
            this.cmbSelection.SelectedIndexChanged += new System.EventHandler(this.cmbSelection_SelectedIndexChanged);
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.grpHeader);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(1008, 70);
            this.pnlHeader.TabIndex = 3;
            // 
            // mnuItem
            // 
            this.mnuItem.Name = "mnuItem";
            this.mnuItem.Size = new System.Drawing.Size(152, 22);
            this.mnuItem.Text = "Menu 1";
            // 
            // cmsMenu
            // 
            this.cmsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuItem});
            this.cmsMenu.Name = "cmsMenu";
            this.cmsMenu.Size = new System.Drawing.Size(153, 26);
            // 
            // bgwWorker
            // 
            this.bgwWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwWorker_DoWork);
            // 
            // cmbDetail
            // 
            this.cmbDetail.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.None;
            this.cmbDetail.BackColor = System.Drawing.Color.White;
            cbToolTip.AutoPopDelay = 5000;
            cbToolTip.Active = true;
            cbToolTip.InitialDelay = 500;
            cbToolTip.ReshowDelay = 100;
            cbToolTip.TipIcon = WebControl.NewCBToolTip.ttIconType.Info;
            cbToolTip.ShowAlways = true;
            cbToolTip.TipStyle = WebControl.NewCBToolTip.ttStyleEnum.Balloon;
            cbToolTip.TipText = null;
            cbToolTip.TipTitle = null;
            cbToolTip.Tag = null;
            cbToolTip.MaxWidth = 300;
            this.cmbDetail.CBToolTip = cbToolTip;
            this.cmbDetail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDetail.EnterBackColor = System.Drawing.Color.LightYellow;
            this.cmbDetail.EnterForeColor = System.Drawing.Color.Black;
            this.cmbDetail.ForeColor = System.Drawing.Color.Black;
            this.cmbDetail.FormattingEnabled = true;
            this.cmbDetail.LeaveBackColor = System.Drawing.Color.White;
            this.cmbDetail.LeaveForeColor = System.Drawing.Color.Black;
            this.cmbDetail.Location = new System.Drawing.Point(80, 12);
            this.cmbDetail.Name = "cmbDetail";
            this.cmbDetail.Size = new System.Drawing.Size(200, 21);
            this.cmbDetail.TabIndex = 1;
            this.cmbDetail.Visible = false;
            this.cmbDetail.SelectedIndexChanged += new System.EventHandler(this.cmbDetail_SelectedIndexChanged);
            // 
            // lblHeading
            // 
            this.lblHeading.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblHeading.Depth = 2;
            this.lblHeading.EnableGradient = true;
            this.lblHeading.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.White;
            this.lblHeading.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.lblHeading.GradientStartColor = System.Drawing.Color.SteelBlue;
            this.lblHeading.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            this.lblHeading.HighlightColor = System.Drawing.Color.White;
            this.lblHeading.LabelColor = System.Drawing.Color.Black;
            this.lblHeading.Location = new System.Drawing.Point(380, 12);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.BottomRight;
            this.lblHeading.Size = new System.Drawing.Size(250, 28);
            this.lblHeading.TabIndex = 8;
            this.lblHeading.Tag = "Header";
            this.lblHeading.Text = "Heading";
            // 
            // btnAction
            // 
            this.btnAction.BorderColor = System.Drawing.Color.DarkBlue;
            this.btnAction.ButtonColor = System.Drawing.Color.LightBlue;
            this.btnAction.CaptionFont = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAction.CornerRadius = 10;
            this.btnAction.BorderWidth = 1;
            this.btnAction.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAction.ForeColor = System.Drawing.Color.Black;
            this.btnAction.Location = new System.Drawing.Point(6, 14);
            this.btnAction.Name = "btnAction";
            this.btnAction.Size = new System.Drawing.Size(188, 28);
            this.btnAction.TabIndex = 0;
            this.btnAction.Text = "Button 20";
            this.btnAction.UseVisualStyleBackColor = true;
            this.btnAction.Click += new System.EventHandler(this.btnAction_Click);
            // 
            // frm_Computation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(1008, 690);
            this.Controls.Add(this.grpDetail);
            this.Controls.Add(this.grpSummary);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.grpAction);
            this.KeyPreview = true;
            this.Name = "frm_Computation";
            this.Text = "Computation";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_Computation_FormClosing);
            this.Load += new System.EventHandler(this.frm_Computation_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_Computation_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.grpDetail.ResumeLayout(false);
            this.grpDetail.PerformLayout();
            this.grpSummary.ResumeLayout(false);
            this.grpSummary.PerformLayout();
            this.grpAction.ResumeLayout(false);
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.pnlHeader.ResumeLayout(false);
            this.cmsMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
