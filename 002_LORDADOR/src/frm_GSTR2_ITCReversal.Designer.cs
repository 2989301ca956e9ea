using System.Windows.Forms;
using Singletons;
using WebControl;

namespace LORDADOR
{
    partial class frm_GSTR2_ITCReversal
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tlpMain;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblD;
        private System.Windows.Forms.Label lblA;
        private System.Windows.Forms.Label lblB;
        private System.Windows.Forms.Label lblC;
        private System.Windows.Forms.Label lblE;
        private System.Windows.Forms.Label lblF;
        internal WebControl.WebCombo monthCombo;
        private System.Windows.Forms.TableLayoutPanel tlpMain2;
        private System.Windows.Forms.TableLayoutPanel tlpMain3;
        private System.Windows.Forms.Label lblLEGEND;
        internal System.Windows.Forms.Button checkButton;
        internal System.Windows.Forms.Button submitButton;
        private unvell.ReoGrid.ReoGridControl gstGrid;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem deleteRowsToolStripMenuItem;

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
            NewCBToolTip newCbToolTip1 = new NewCBToolTip();
            this.tlpMain = new System.Windows.Forms.TableLayoutPanel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblD = new System.Windows.Forms.Label();
            this.lblA = new System.Windows.Forms.Label();
            this.lblB = new System.Windows.Forms.Label();
            this.lblC = new System.Windows.Forms.Label();
            this.lblE = new System.Windows.Forms.Label();
            this.lblF = new System.Windows.Forms.Label();
            this.monthCombo = new WebControl.WebCombo();
            this.tlpMain2 = new System.Windows.Forms.TableLayoutPanel();
            this.tlpMain3 = new System.Windows.Forms.TableLayoutPanel();
            this.lblLEGEND = new System.Windows.Forms.Label();
            this.checkButton = new System.Windows.Forms.Button();
            this.submitButton = new System.Windows.Forms.Button();
            this.gstGrid = new unvell.ReoGrid.ReoGridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deleteRowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tlpMain.SuspendLayout();
            this.tlpMain2.SuspendLayout();
            this.tlpMain3.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpMain
            // 
            this.tlpMain.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tlpMain.AutoSize = true;
            this.tlpMain.ColumnCount = 4;
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 473F));
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpMain.Controls.Add(this.lblTitle, 0, 0);
            this.tlpMain.Controls.Add(this.lblD, 0, 6);
            this.tlpMain.Controls.Add(this.lblA, 0, 3);
            this.tlpMain.Controls.Add(this.lblB, 0, 2);
            this.tlpMain.Controls.Add(this.lblC, 0, 5);
            this.tlpMain.Controls.Add(this.lblE, 0, 7);
            this.tlpMain.Controls.Add(this.lblF, 0, 8);
            this.tlpMain.Controls.Add(this.monthCombo, 0, 1);
            this.tlpMain.Location = new System.Drawing.Point(0, 0);
            this.tlpMain.Name = "tlpMain";
            this.tlpMain.RowCount = 3;
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlpMain.Size = new System.Drawing.Size(473, 303);
            this.tlpMain.TabIndex = 2;
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 17F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.Maroon;
            this.lblTitle.Location = new System.Drawing.Point(118, 7);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(236, 26);
            this.lblTitle.TabIndex = 7;
            this.lblTitle.Text = "ITC RECONCILATION";
            // 
            // lblD
            // 
            this.lblD.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblD.AutoSize = true;
            this.lblD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular);
            this.lblD.ForeColor = System.Drawing.Color.Maroon;
            this.lblD.Location = new System.Drawing.Point(218, 124);
            this.lblD.Name = "lblD";
            this.lblD.Size = new System.Drawing.Size(37, 15);
            this.lblD.TabIndex = 0;
            this.lblD.Text = ".";
            // 
            // lblA
            // 
            this.lblA.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblA.AutoSize = true;
            this.lblA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblA.ForeColor = System.Drawing.Color.Maroon;
            this.lblA.Location = new System.Drawing.Point(238, 52);
            this.lblA.Name = "lblA";
            this.lblA.Size = new System.Drawing.Size(1, 13);
            this.lblA.TabIndex = 0;
            this.lblA.Text = "A";
            // 
            // lblB
            // 
            this.lblB.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblB.AutoSize = true;
            this.lblB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblB.ForeColor = System.Drawing.Color.Maroon;
            this.lblB.Location = new System.Drawing.Point(238, 47);
            this.lblB.Name = "lblB";
            this.lblB.Size = new System.Drawing.Size(15, 13);
            this.lblB.TabIndex = 0;
            this.lblB.Text = "B";
            // 
            // lblC
            // 
            this.lblC.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblC.AutoSize = true;
            this.lblC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblC.ForeColor = System.Drawing.Color.Maroon;
            this.lblC.Location = new System.Drawing.Point(220, 113);
            this.lblC.Name = "lblC";
            this.lblC.Size = new System.Drawing.Size(33, 13);
            this.lblC.TabIndex = 0;
            this.lblC.Text = "C.4.1";
            // 
            // lblE
            // 
            this.lblE.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblE.AutoSize = true;
            this.lblE.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblE.ForeColor = System.Drawing.Color.Maroon;
            this.lblE.Location = new System.Drawing.Point(218, 141);
            this.lblE.Name = "lblE";
            this.lblE.Size = new System.Drawing.Size(37, 15);
            this.lblE.TabIndex = 0;
            this.lblE.Text = "ITC RECONCILATION";
            // 
            // lblF
            // 
            this.lblF.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblF.AutoSize = true;
            this.lblF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF.ForeColor = System.Drawing.Color.Maroon;
            this.lblF.Location = new System.Drawing.Point(218, 158);
            this.lblF.Name = "lblF";
            this.lblF.Size = new System.Drawing.Size(37, 15);
            this.lblF.TabIndex = 0;
            this.lblF.Text = "C.4.1";
            // 
            // monthCombo
            // 
            this.monthCombo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.monthCombo.AUTOFORMAT = WebControl.WebCombo.AUTOFORMAT_SETTINGS.all_capitalize;
            this.monthCombo.BackColor = System.Drawing.SystemColors.Window;
            newCbToolTip1.SetToolTipPosition(this.monthCombo, null);
            newCbToolTip1.SetToolTipText(this.monthCombo, "");
            newCbToolTip1.SetToolTipTitle(this.monthCombo, "");
            newCbToolTip1.SetToolTipTitleIcon(this.monthCombo, NewCBToolTip.ttIconType.None);
            this.monthCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.monthCombo.Enabled = false;
            this.monthCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.monthCombo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.monthCombo.FormattingEnabled = true;
            this.monthCombo.Location = new System.Drawing.Point(138, 39);
            this.monthCombo.Name = "cboMonth";
            this.monthCombo.Size = new System.Drawing.Size(196, 29);
            this.monthCombo.TabIndex = 39;
            // 
            // tlpMain2
            // 
            this.tlpMain2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tlpMain2.AutoSize = true;
            this.tlpMain2.ColumnCount = 1;
            this.tlpMain2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 1165F));
            this.tlpMain2.Controls.Add(this.tlpMain3, 0, 3);
            this.tlpMain2.Controls.Add(this.gstGrid, 0, 2);
            this.tlpMain2.Controls.Add(this.tlpMain, 0, 0);
            this.tlpMain2.Location = new System.Drawing.Point(5, 0);
            this.tlpMain2.Name = "tlpMain2";
            this.tlpMain2.RowCount = 4;
            this.tlpMain2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpMain2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.tlpMain2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpMain2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.tlpMain2.Size = new System.Drawing.Size(1165, 597);
            this.tlpMain2.TabIndex = 10;
            // 
            // tlpMain3
            // 
            this.tlpMain3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tlpMain3.ColumnCount = 5;
            this.tlpMain3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tlpMain3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.99999F));
            this.tlpMain3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpMain3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpMain3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpMain3.Controls.Add(this.lblLEGEND, 0, 0);
            this.tlpMain3.Controls.Add(this.checkButton, 2, 0);
            this.tlpMain3.Controls.Add(this.submitButton, 1, 0);
            this.tlpMain3.Location = new System.Drawing.Point(0, 555);
            this.tlpMain3.Name = "tlpMain3";
            this.tlpMain3.RowCount = 1;
            this.tlpMain3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpMain3.Size = new System.Drawing.Size(1165, 42);
            this.tlpMain3.TabIndex = 8;
            // 
            // lblLEGEND
            // 
            this.lblLEGEND.AutoSize = true;
            this.lblLEGEND.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLEGEND.ForeColor = System.Drawing.Color.Red;
            this.lblLEGEND.Location = new System.Drawing.Point(4, 14);
            this.lblLEGEND.Name = "lblLEGEND";
            this.lblLEGEND.Size = new System.Drawing.Size(97, 13);
            this.lblLEGEND.TabIndex = 0;
            this.lblLEGEND.Text = "LEGEND : @@@";
            // 
            // checkButton
            // 
            this.checkButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkButton.BackColor = System.Drawing.SystemColors.Control;
            this.checkButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkButton.Location = new System.Drawing.Point(916, 2);
            this.checkButton.Name = "btnImport";
            this.checkButton.Size = new System.Drawing.Size(202, 39);
            this.checkButton.TabIndex = 5;
            this.checkButton.Text = "IMPORT";
            this.checkButton.UseVisualStyleBackColor = true;
            this.checkButton.Click += new System.EventHandler(this.checkButton_Click);
            // 
            // submitButton
            // 
            this.submitButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.submitButton.BackColor = System.Drawing.SystemColors.Control;
            this.submitButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.submitButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.submitButton.Location = new System.Drawing.Point(700, 2);
            this.submitButton.Name = "btnFile";
            this.submitButton.Size = new System.Drawing.Size(212, 39);
            this.submitButton.TabIndex = 4;
            this.submitButton.Text = "SUBMIT";
            this.submitButton.UseVisualStyleBackColor = true;
            this.submitButton.Click += new System.EventHandler(this.submitButton_Click);
            // 
            // gstGrid
            // 
            this.gstGrid.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.gstGrid.BackColor = System.Drawing.SystemColors.Window;
            this.gstGrid.ColumnHeaderContextMenuStrip = null;
            this.gstGrid.LeadHeaderContextMenuStrip = null;
            this.gstGrid.Location = new System.Drawing.Point(0, 3);
            this.gstGrid.Name = "gstGrid";
            this.gstGrid.RowHeaderContextMenuStrip = null;
            this.gstGrid.Script = null;
            this.gstGrid.SheetTabContextMenuStrip = null;
            this.gstGrid.SheetTabNewButtonVisible = true;
            this.gstGrid.SheetTabVisible = true;
            this.gstGrid.SheetTabWidth = 60;
            this.gstGrid.ShowScrollEndSpacing = true;
            this.gstGrid.Size = new System.Drawing.Size(1165, 549);
            this.gstGrid.TabIndex = 9;
            this.gstGrid.Text = StringTable.LookupString(294479);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteRowsToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(181, 48);
            // 
            // deleteRowsToolStripMenuItem
            // 
            this.deleteRowsToolStripMenuItem.Name = "deleteRowsToolStripMenuItem";
            this.deleteRowsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.deleteRowsToolStripMenuItem.Text = "Delete Row";
            this.deleteRowsToolStripMenuItem.Click += new System.EventHandler(this.deleteRowsToolStripMenuItem_Click);
            // 
            // frm_GSTR2_ITCReversal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1166, 598);
            this.Controls.Add(this.tlpMain2);
            this.KeyPreview = true;
            this.Name = "frm_GSTR2_ITCReversal";
            this.Text = "ITC REVERSAL R2";
            this.Load += new System.EventHandler(this.frm_GSTR2_ITCReversal_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmGSTR2_ITCREVERSAL_KeyDown);
            this.tlpMain.ResumeLayout(false);
            this.tlpMain.PerformLayout();
            this.tlpMain2.ResumeLayout(false);
            this.tlpMain2.PerformLayout();
            this.tlpMain3.ResumeLayout(false);
            this.tlpMain3.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
