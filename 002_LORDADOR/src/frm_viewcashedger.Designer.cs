using System;
using System.Collections.Generic;

namespace LORDADOR
{
    partial class frm_viewcashedger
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_viewcashedger));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Mybtn_Fetch = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.endDatePicker = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.startDatePicker = new System.Windows.Forms.DateTimePicker();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.label12 = new System.Windows.Forms.Label();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Mybtn_New = new System.Windows.Forms.Button();
            this.Mybtn_Close = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Mybtn_Fetch);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.endDatePicker);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.startDatePicker);
            this.groupBox1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(10, 18);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(546, 150);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "SELECT FROM AND TO DATE";
            // 
            // Mybtn_Fetch
            // 
            this.Mybtn_Fetch.Location = new System.Drawing.Point(229, 109);
            this.Mybtn_Fetch.Name = "Mybtn_Fetch";
            this.Mybtn_Fetch.Size = new System.Drawing.Size(82, 27);
            this.Mybtn_Fetch.TabIndex = 1;
            this.Mybtn_Fetch.Text = "FETCH...";
            this.Mybtn_Fetch.UseVisualStyleBackColor = true;
            this.Mybtn_Fetch.Click += new System.EventHandler(this.SearchButton_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(7, 31);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(33, 13);
            this.label15.TabIndex = 21;
            this.label15.Text = "From";
            // 
            // endDatePicker
            // 
            this.endDatePicker.CustomFormat = "dd/MM/yyyy";
            this.endDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.endDatePicker.Location = new System.Drawing.Point(73, 27);
            this.endDatePicker.Name = "endDatePicker";
            this.endDatePicker.Size = new System.Drawing.Size(94, 20);
            this.endDatePicker.TabIndex = 20;
            this.endDatePicker.Value = new System.DateTime(2014, 9, 2, 22, 51, 36, 0);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(174, 31);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(20, 13);
            this.label16.TabIndex = 21;
            this.label16.Text = "To";
            // 
            // startDatePicker
            // 
            this.startDatePicker.CustomFormat = "dd/MM/yyyy";
            this.startDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.startDatePicker.Location = new System.Drawing.Point(207, 27);
            this.startDatePicker.Name = "startDatePicker";
            this.startDatePicker.Size = new System.Drawing.Size(94, 20);
            this.startDatePicker.TabIndex = 20;
            this.startDatePicker.Value = new System.DateTime(2014, 9, 2, 22, 51, 36, 0);
            // 
            // listView1
            // 
            this.listView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader13,
            this.columnHeader14,
            this.columnHeader15,
            this.columnHeader16});
            this.listView1.Location = new System.Drawing.Point(10, 220);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(911, 246);
            this.listView1.TabIndex = 3;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Sr. No.";
            this.columnHeader1.Width = 104;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Trans. Date";
            this.columnHeader2.Width = 106;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Pay. Date";
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Desc";
            this.columnHeader4.Width = 142;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Amhount";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader5.Width = 102;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 194);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(38, 13);
            this.label12.TabIndex = 21;
            this.label12.Text = "label1";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "OP Bal.";
            this.columnHeader8.Width = 92;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "US Cgst";
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "US IGST";
            this.columnHeader10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader10.Width = 79;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "US Int.";
            this.columnHeader11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader11.Width = 71;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "US Fee";
            this.columnHeader12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader12.Width = 55;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "US Pen.";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader6.Width = 59;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "US Cess";
            this.columnHeader13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader13.Width = 59;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "US Other";
            this.columnHeader14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader14.Width = 70;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "US State";
            this.columnHeader15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader15.Width = 70;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "US Other";
            this.columnHeader16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader16.Width = 70;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Mybtn_New);
            this.groupBox2.Controls.Add(this.Mybtn_Close);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox2.Location = new System.Drawing.Point(0, 480);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(930, 43);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            // 
            // Mybtn_New
            // 
            this.Mybtn_New.BackColor = System.Drawing.Color.Transparent;
            this.Mybtn_New.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Mybtn_New.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Mybtn_New.Dock = System.Windows.Forms.DockStyle.Right;
            this.Mybtn_New.FlatAppearance.BorderSize = 0;
            this.Mybtn_New.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Mybtn_New.Font = new System.Drawing.Font("Arial Narrow", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Mybtn_New.Image = global::LORDADOR.Properties.Resources.Save;
            this.Mybtn_New.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Mybtn_New.Location = new System.Drawing.Point(741, 16);
            this.Mybtn_New.Name = "Mybtn_New";
            this.Mybtn_New.Size = new System.Drawing.Size(89, 24);
            this.Mybtn_New.TabIndex = 25;
            this.Mybtn_New.Text = "Print";
            this.Mybtn_New.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Mybtn_New.UseVisualStyleBackColor = false;
            this.Mybtn_New.Click += new System.EventHandler(this.buttoncss);
            // 
            // Mybtn_Close
            // 
            this.Mybtn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Mybtn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Mybtn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Mybtn_Close.Dock = System.Windows.Forms.DockStyle.Right;
            this.Mybtn_Close.FlatAppearance.BorderSize = 0;
            this.Mybtn_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Mybtn_Close.Font = new System.Drawing.Font("Arial Narrow", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Mybtn_Close.Image = global::LORDADOR.Properties.Resources.Close_New;
            this.Mybtn_Close.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Mybtn_Close.Location = new System.Drawing.Point(830, 16);
            this.Mybtn_Close.Name = "Mybtn_Close";
            this.Mybtn_Close.Size = new System.Drawing.Size(97, 24);
            this.Mybtn_Close.TabIndex = 25;
            this.Mybtn_Close.Text = "Close";
            this.Mybtn_Close.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Mybtn_Close.UseVisualStyleBackColor = false;
            this.Mybtn_Close.Click += new System.EventHandler(this.Mybtn_Closeclick);
            // 
            // frm_viewcashedger
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 523);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_viewcashedger";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GST - CASH LEDGER";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frm_viewcashedger_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label15;
        internal System.Windows.Forms.DateTimePicker endDatePicker;
        private System.Windows.Forms.Label label16;
        internal System.Windows.Forms.DateTimePicker startDatePicker;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button Mybtn_Close;
        private System.Windows.Forms.Button Mybtn_New;
        internal System.Windows.Forms.Button Mybtn_Fetch;
    }
}
