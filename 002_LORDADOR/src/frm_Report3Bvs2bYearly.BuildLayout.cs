using GSTBLL;
using GSTEntity;
using System;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.IO;
using WebGSTUtil;

namespace LORDADOR
{
    public partial class frm_Report3Bvs2bYearly
    {
        private void ApplyWindowState(object sender, EventArgs e)
        {
            Screen_Methods.SetFormLayout(this, FormWindowState.Maximized);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void BuildLayout()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Report3Bvs2bYearly));
            this.reoGridControl1 = new unvell.ReoGrid.ReoGridControl();
            this.SummaryGroup = new System.Windows.Forms.GroupBox();
            this.byear = new System.Windows.Forms.Label();
            this.lblpartyname = new System.Windows.Forms.Label();
            this.pcode = new System.Windows.Forms.Label();
            this.gstno = new System.Windows.Forms.Label();
            this.StatusLabel = new System.Windows.Forms.Label();
            this.gyear = new System.Windows.Forms.Label();
            this.bmonth = new System.Windows.Forms.Label();
            this.btnadd = new System.Windows.Forms.Button();
            this.NoteLabel = new System.Windows.Forms.Label();
            this.CloseButton = new System.Windows.Forms.Button();
            this.ActionGroup = new System.Windows.Forms.GroupBox();
            this.FooterLabel = new System.Windows.Forms.Label();
            this.SaveButton = new System.Windows.Forms.Button();
            this.ClearButton = new System.Windows.Forms.Button();
            this.RowCountLabel = new System.Windows.Forms.Label();
            this.ErrorLabel = new System.Windows.Forms.Label();
            this.ItemLabel = new System.Windows.Forms.Label();
            this.InfoLabel = new System.Windows.Forms.Label();
            this.FetchButton = new System.Windows.Forms.Button();
            this.SummaryGroup.SuspendLayout();
            this.ActionGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // reoGridControl1
            // 
            this.reoGridControl1.BackColor = System.Drawing.SystemColors.Control;
            this.reoGridControl1.ColumnHeaderContextMenuStrip = null;
            this.reoGridControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.reoGridControl1.LeadHeaderContextMenuStrip = null;
            this.reoGridControl1.Location = new System.Drawing.Point(0, 139);
            this.reoGridControl1.Name = "reoGridControl1";
            this.reoGridControl1.ReadOnly = true;
            this.reoGridControl1.RowHeaderContextMenuStrip = null;
            this.reoGridControl1.Script = null;
            this.reoGridControl1.SheetTabContextMenuStrip = null;
            this.reoGridControl1.SheetTabNewButtonVisible = false;
            this.reoGridControl1.SheetTabVisible = false;
            this.reoGridControl1.SheetTabWidth = 60;
            this.reoGridControl1.ShowScrollEndSpacing = true;
            this.reoGridControl1.Size = new System.Drawing.Size(1028, 547);
            this.reoGridControl1.TabIndex = 1;
            this.reoGridControl1.Text = "reoGridControl1";
            // 
            // SummaryGroup
            // 
            this.SummaryGroup.Controls.Add(this.byear);
            this.SummaryGroup.Controls.Add(this.lblpartyname);
            this.SummaryGroup.Controls.Add(this.pcode);
            this.SummaryGroup.Controls.Add(this.gstno);
            this.SummaryGroup.Controls.Add(this.StatusLabel);
            this.SummaryGroup.Controls.Add(this.gyear);
            this.SummaryGroup.Controls.Add(this.bmonth);
            this.SummaryGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.SummaryGroup.Location = new System.Drawing.Point(0, 0);
            this.SummaryGroup.Name = "grp_Top";
            this.SummaryGroup.Size = new System.Drawing.Size(1028, 139);
            this.SummaryGroup.TabIndex = 199;
            this.SummaryGroup.TabStop = false;
            // 
            // byear
            // 
            this.byear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.byear.AutoSize = true;
            this.byear.BackColor = System.Drawing.Color.Lavender;
            this.byear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.byear.ForeColor = System.Drawing.Color.Maroon;
            this.byear.Location = new System.Drawing.Point(142, 80);
            this.byear.Name = "byear";
            this.byear.Size = new System.Drawing.Size(78, 20);
            this.byear.TabIndex = 143;
            this.byear.Text = "2017";
            // 
            // lblpartyname
            // 
            this.lblpartyname.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblpartyname.AutoSize = true;
            this.lblpartyname.BackColor = System.Drawing.Color.Lavender;
            this.lblpartyname.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpartyname.ForeColor = System.Drawing.Color.Maroon;
            this.lblpartyname.Location = new System.Drawing.Point(268, 22);
            this.lblpartyname.Name = "lblpartyname";
            this.lblpartyname.Size = new System.Drawing.Size(72, 15);
            this.lblpartyname.TabIndex = 138;
            this.lblpartyname.Text = "Party Name";
            // 
            // pcode
            // 
            this.pcode.AutoSize = true;
            this.pcode.BackColor = System.Drawing.Color.Lavender;
            this.pcode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pcode.ForeColor = System.Drawing.Color.Maroon;
            this.pcode.Location = new System.Drawing.Point(224, 22);
            this.pcode.Name = "pcode";
            this.pcode.Size = new System.Drawing.Size(38, 15);
            this.pcode.TabIndex = 138;
            this.pcode.Text = "April";
            // 
            // gstno
            // 
            this.gstno.AutoSize = true;
            this.gstno.BackColor = System.Drawing.Color.Lavender;
            this.gstno.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gstno.ForeColor = System.Drawing.Color.Maroon;
            this.gstno.Location = new System.Drawing.Point(64, 22);
            this.gstno.Name = "gstno";
            this.gstno.Size = new System.Drawing.Size(155, 15);
            this.gstno.TabIndex = 138;
            this.gstno.Text = "2017";
            // 
            // StatusLabel
            // 
            this.StatusLabel.AutoSize = true;
            this.StatusLabel.BackColor = System.Drawing.Color.Lavender;
            this.StatusLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusLabel.ForeColor = System.Drawing.Color.Maroon;
            this.StatusLabel.Location = new System.Drawing.Point(63, 44);
            this.StatusLabel.Name = "gmonth";
            this.StatusLabel.Size = new System.Drawing.Size(90, 21);
            this.StatusLabel.TabIndex = 140;
            this.StatusLabel.Text = "April";
            // 
            // gyear
            // 
            this.gyear.AutoSize = true;
            this.gyear.BackColor = System.Drawing.Color.Lavender;
            this.gyear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gyear.ForeColor = System.Drawing.Color.Maroon;
            this.gyear.Location = new System.Drawing.Point(155, 44);
            this.gyear.Name = "gyear";
            this.gyear.Size = new System.Drawing.Size(64, 21);
            this.gyear.TabIndex = 141;
            this.gyear.Text = "2017";
            // 
            // bmonth
            // 
            this.bmonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bmonth.AutoSize = true;
            this.bmonth.BackColor = System.Drawing.Color.Lavender;
            this.bmonth.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bmonth.ForeColor = System.Drawing.Color.Maroon;
            this.bmonth.Location = new System.Drawing.Point(296, 79);
            this.bmonth.Name = "bmonth";
            this.bmonth.Size = new System.Drawing.Size(71, 20);
            this.bmonth.TabIndex = 142;
            this.bmonth.Text = "March";
            // 
            // btnadd
            // 
            this.btnadd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnadd.BackColor = System.Drawing.Color.Lavender;
            this.btnadd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnadd.Image = ((System.Drawing.Image)(resources.GetObject("btnadd.BackgroundImage")));
            this.btnadd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnadd.Location = new System.Drawing.Point(616, 33);
            this.btnadd.Name = "btnadd";
            this.btnadd.Size = new System.Drawing.Size(62, 41);
            this.btnadd.TabIndex = 149;
            this.btnadd.Text = "&Apply";
            this.btnadd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnadd.UseVisualStyleBackColor = false;
            this.btnadd.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // NoteLabel
            // 
            this.NoteLabel.AutoSize = true;
            this.NoteLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NoteLabel.ForeColor = System.Drawing.Color.Red;
            this.NoteLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.NoteLabel.Location = new System.Drawing.Point(306, 41);
            this.NoteLabel.Name = "lblmsg";
            this.NoteLabel.Size = new System.Drawing.Size(55, 13);
            this.NoteLabel.TabIndex = 144;
            this.NoteLabel.Tag = "lblmsg1...";
            this.NoteLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CloseButton
            // 
            this.CloseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CloseButton.BackColor = System.Drawing.Color.Lavender;
            this.CloseButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CloseButton.Image = global::LORDADOR.Properties.Resources.excel;
            this.CloseButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CloseButton.Location = new System.Drawing.Point(752, 33);
            this.CloseButton.Name = "btnclear";
            this.CloseButton.Size = new System.Drawing.Size(62, 41);
            this.CloseButton.TabIndex = 151;
            this.CloseButton.Text = "&Clear";
            this.CloseButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CloseButton.UseVisualStyleBackColor = false;
            this.CloseButton.Click += new System.EventHandler(this.ExportReportToExcel);
            // 
            // ActionGroup
            // 
            this.ActionGroup.Controls.Add(this.FooterLabel);
            this.ActionGroup.Controls.Add(this.SaveButton);
            this.ActionGroup.Controls.Add(this.ClearButton);
            this.ActionGroup.Controls.Add(this.RowCountLabel);
            this.ActionGroup.Controls.Add(this.ErrorLabel);
            this.ActionGroup.Controls.Add(this.ItemLabel);
            this.ActionGroup.Controls.Add(this.InfoLabel);
            this.ActionGroup.Controls.Add(this.FetchButton);
            this.ActionGroup.Controls.Add(this.CloseButton);
            this.ActionGroup.Controls.Add(this.NoteLabel);
            this.ActionGroup.Controls.Add(this.btnadd);
            this.ActionGroup.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ActionGroup.Location = new System.Drawing.Point(0, 686);
            this.ActionGroup.Name = "btnsubmit";
            this.ActionGroup.Size = new System.Drawing.Size(1028, 79);
            this.ActionGroup.TabIndex = 2;
            this.ActionGroup.TabStop = false;
            // 
            // FooterLabel
            // 
            this.FooterLabel.AutoSize = true;
            this.FooterLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FooterLabel.ForeColor = System.Drawing.Color.Black;
            this.FooterLabel.Location = new System.Drawing.Point(349, 22);
            this.FooterLabel.Name = "lblcompany";
            this.FooterLabel.Size = new System.Drawing.Size(51, 13);
            this.FooterLabel.TabIndex = 196;
            this.FooterLabel.Text = "Company";
            // 
            // SaveButton
            // 
            this.SaveButton.BackColor = System.Drawing.Color.LightGreen;
            this.SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SaveButton.Location = new System.Drawing.Point(620, 23);
            this.SaveButton.Name = "cmdPDF";
            this.SaveButton.Size = new System.Drawing.Size(62, 43);
            this.SaveButton.TabIndex = 253;
            this.SaveButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SaveButton.UseVisualStyleBackColor = false;
            // 
            // ClearButton
            // 
            this.ClearButton.BackColor = System.Drawing.Color.Yellow;
            this.ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ClearButton.Location = new System.Drawing.Point(689, 23);
            this.ClearButton.Name = "cmdExcel";
            this.ClearButton.Size = new System.Drawing.Size(62, 43);
            this.ClearButton.TabIndex = 254;
            this.ClearButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ClearButton.UseVisualStyleBackColor = false;
            // 
            // RowCountLabel
            // 
            this.RowCountLabel.AutoSize = true;
            this.RowCountLabel.BackColor = System.Drawing.Color.Lavender;
            this.RowCountLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RowCountLabel.ForeColor = System.Drawing.Color.Black;
            this.RowCountLabel.Location = new System.Drawing.Point(229, 81);
            this.RowCountLabel.Name = "Label9";
            this.RowCountLabel.Size = new System.Drawing.Size(63, 13);
            this.RowCountLabel.TabIndex = 148;
            this.RowCountLabel.Tag = "legend";
            this.RowCountLabel.Text = "of Returns : ";
            // 
            // ErrorLabel
            // 
            this.ErrorLabel.AutoSize = true;
            this.ErrorLabel.BackColor = System.Drawing.Color.Lavender;
            this.ErrorLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ErrorLabel.ForeColor = System.Drawing.Color.Black;
            this.ErrorLabel.Location = new System.Drawing.Point(9, 81);
            this.ErrorLabel.Name = "Label8";
            this.ErrorLabel.Size = new System.Drawing.Size(248, 13);
            this.ErrorLabel.TabIndex = 147;
            this.ErrorLabel.Tag = "legend";
            this.ErrorLabel.Text = "Table No. 3.B Purchases V/s Table No. 2.B Purchases";
            // 
            // ItemLabel
            // 
            this.ItemLabel.AutoSize = true;
            this.ItemLabel.BackColor = System.Drawing.Color.Lavender;
            this.ItemLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ItemLabel.ForeColor = System.Drawing.Color.Black;
            this.ItemLabel.Location = new System.Drawing.Point(386, 44);
            this.ItemLabel.Name = "Label7";
            this.ItemLabel.Size = new System.Drawing.Size(67, 13);
            this.ItemLabel.TabIndex = 146;
            this.ItemLabel.Tag = "legend";
            this.ItemLabel.Text = "GSTIN    :";
            // 
            // InfoLabel
            // 
            this.InfoLabel.AutoSize = true;
            this.InfoLabel.BackColor = System.Drawing.Color.Lavender;
            this.InfoLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InfoLabel.ForeColor = System.Drawing.Color.Black;
            this.InfoLabel.Location = new System.Drawing.Point(519, 55);
            this.InfoLabel.Name = "label3";
            this.InfoLabel.Size = new System.Drawing.Size(363, 13);
            this.InfoLabel.TabIndex = 147;
            this.InfoLabel.Tag = "legend";
            this.InfoLabel.Text = "Note :  For Preview, PDF, Excel, Column Width & Fit Page Layout Manupulate in Exce" +
    "l Page Layout as needed.";
            // 
            // FetchButton
            // 
            this.FetchButton.BackColor = System.Drawing.Color.Red;
            this.FetchButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FetchButton.Location = new System.Drawing.Point(551, 22);
            this.FetchButton.Name = "cmdPreview";
            this.FetchButton.Size = new System.Drawing.Size(62, 43);
            this.FetchButton.TabIndex = 252;
            this.FetchButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.FetchButton.UseVisualStyleBackColor = false;
            // 
            // frm_Report3Bvs2bYearly
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1028, 765);
            this.Controls.Add(this.ActionGroup);
            this.Controls.Add(this.reoGridControl1);
            this.Controls.Add(this.SummaryGroup);
            this.Name = "frm_Report3Bvs2bYearly";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Resize += new System.EventHandler(this.ApplyWindowState);
            this.SummaryGroup.ResumeLayout(false);
            this.SummaryGroup.PerformLayout();
            this.ActionGroup.ResumeLayout(false);
            this.ActionGroup.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
