/*
 * Lays out the HSN summary screen. A group box holds a docked ReoGrid sheet across the upper area,
 * and labels with Save and Close buttons sit below it. Save is wired to UpdateData, Close to
 * closing the form and Load to maximizing it. KeyPreview lets the form see keys before its
 * controls do.
 */
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    partial class frm_HSN_summary_outwardsupplies
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            GroupBox1 = new GroupBox();
            RGHSNSummary = new unvell.ReoGrid.ReoGridControl();
            lbl_VATName = new Label();
            lbl_fno = new Label();
            ltassessee = new Label();
            lbl_createdName = new Label();
            lbl_officename = new Label();
            lbl_username = new Label();
            btn_Close = new Button();
            btn_Save = new Button();
            contextMenuStrip1 = new ContextMenuStrip(components);
            toolStripMenuItem1 = new ToolStripMenuItem();
            lbl_periodName1 = new WebControl.WebLabel3D();
            ltfromdate = new Label();
            GroupBox1.SuspendLayout();
            contextMenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox1
            // 
            GroupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            GroupBox1.Controls.Add(RGHSNSummary);
            GroupBox1.Location = new Point(18, 2);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(1188, 356);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            // 
            // RGHSNSummary
            // 
            RGHSNSummary.BackColor = Color.White;
            RGHSNSummary.ColumnHeaderContextMenuStrip = null;
            RGHSNSummary.Dock = DockStyle.Fill;
            RGHSNSummary.LeadHeaderContextMenuStrip = null;
            RGHSNSummary.Location = new Point(1, 19);
            RGHSNSummary.Name = "RGHSNSummary";
            RGHSNSummary.RowHeaderContextMenuStrip = null;
            RGHSNSummary.Script = null;
            RGHSNSummary.SheetTabContextMenuStrip = null;
            RGHSNSummary.SheetTabNewButtonVisible = true;
            RGHSNSummary.SheetTabVisible = true;
            RGHSNSummary.SheetTabWidth = 60;
            RGHSNSummary.ShowScrollEndSpacing = true;
            RGHSNSummary.Size = new Size(1186, 338);
            RGHSNSummary.TabIndex = 2;
            RGHSNSummary.Text = "RGHSNSummary";
            // 
            // lbl_VATName
            // 
            lbl_VATName.AutoSize = true;
            lbl_VATName.BackColor = Color.Transparent;
            lbl_VATName.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbl_VATName.ForeColor = Color.Black;
            lbl_VATName.Location = new Point(19, 366);
            lbl_VATName.Name = "lbl_VATName";
            lbl_VATName.Size = new Size(119, 14);
            lbl_VATName.TabIndex = 152;
            lbl_VATName.Text = "Return Period From";
            // 
            // lbl_fno
            // 
            lbl_fno.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lbl_fno.AutoSize = true;
            lbl_fno.BackColor = Color.Transparent;
            lbl_fno.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_fno.ForeColor = Color.Black;
            lbl_fno.Location = new Point(232, 336);
            lbl_fno.Name = "lbl_fno";
            lbl_fno.Size = new Size(33, 14);
            lbl_fno.TabIndex = 161;
            lbl_fno.Text = "2016";
            // 
            // ltassessee
            // 
            ltassessee.AutoSize = true;
            ltassessee.BackColor = Color.Transparent;
            ltassessee.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            ltassessee.ForeColor = Color.Black;
            ltassessee.Location = new Point(19, 333);
            ltassessee.Name = "ltassessee";
            ltassessee.Size = new Size(72, 14);
            ltassessee.TabIndex = 156;
            ltassessee.Text = "Financial Year";
            // 
            // lbl_createdName
            // 
            lbl_createdName.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lbl_createdName.AutoSize = true;
            lbl_createdName.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_createdName.ForeColor = Color.Maroon;
            lbl_createdName.Location = new Point(557, 366);
            lbl_createdName.Name = "lbl_createdName";
            lbl_createdName.Size = new Size(87, 14);
            lbl_createdName.TabIndex = 177;
            lbl_createdName.Text = "Outward Supply";
            // 
            // lbl_officename
            // 
            lbl_officename.AutoSize = true;
            lbl_officename.BackColor = Color.Transparent;
            lbl_officename.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbl_officename.ForeColor = Color.Black;
            lbl_officename.Location = new Point(895, 366);
            lbl_officename.Name = "lbl_officename";
            lbl_officename.Size = new Size(55, 14);
            lbl_officename.TabIndex = 163;
            lbl_officename.Text = "Level/Dept.";
            // 
            // lbl_username
            // 
            lbl_username.AutoSize = true;
            lbl_username.BackColor = Color.Transparent;
            lbl_username.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_username.ForeColor = Color.Black;
            lbl_username.Location = new Point(747, 366);
            lbl_username.Name = "lbl_username";
            lbl_username.Size = new Size(44, 14);
            lbl_username.TabIndex = 159;
            lbl_username.Text = "Sample User";
            // 
            // btn_Close
            // 
            btn_Close.BackColor = Color.Transparent;
            btn_Close.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btn_Close.TextAlign = ContentAlignment.MiddleCenter;
            btn_Close.Location = new Point(1080, 362);
            btn_Close.Name = "btn_Close";
            btn_Close.Size = new Size(70, 37);
            btn_Close.TabIndex = 175;
            btn_Close.Text = "Close // ESC";
            btn_Close.UseVisualStyleBackColor = false;
            btn_Close.Click += Btn_Close_Click;
            // 
            // btn_Save
            // 
            btn_Save.BackColor = Color.Transparent;
            btn_Save.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btn_Save.TextAlign = ContentAlignment.MiddleCenter;
            btn_Save.Location = new Point(1005, 362);
            btn_Save.Name = "btn_Save";
            btn_Save.Size = new Size(70, 37);
            btn_Save.TabIndex = 178;
            btn_Save.Text = "Save";
            btn_Save.UseVisualStyleBackColor = false;
            btn_Save.Click += UpdateData;
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.Items.AddRange(new ToolStripItem[] { toolStripMenuItem1 });
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.Size = new Size(181, 26);
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new Size(180, 22);
            toolStripMenuItem1.Text = "Delete Row";
            toolStripMenuItem1.Click += toolStripMenuItem1_Click;
            // 
            // lbl_periodName1
            // 
            lbl_periodName1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lbl_periodName1.FontChord = 0;
            lbl_periodName1.ShowShadow = true;
            lbl_periodName1.Font = new Font("Garamond", 11F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbl_periodName1.ForeColor = Color.Black;
            lbl_periodName1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            lbl_periodName1.GradientStartColor = Color.LightSteelBlue;
            lbl_periodName1.GradientEndColor = Color.SteelBlue;
            lbl_periodName1.ShadowColor = Color.White;
            lbl_periodName1.BorderColor = Color.Gray;
            lbl_periodName1.Location = new Point(138, 445);
            lbl_periodName1.Name = "lbl_periodName1";
            lbl_periodName1.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.RightBottom;
            lbl_periodName1.Size = new Size(39, 15);
            lbl_periodName1.TabIndex = 153;
            lbl_periodName1.Text = "Month";
            // 
            // ltfromdate
            // 
            ltfromdate.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            ltfromdate.AutoSize = true;
            ltfromdate.BackColor = Color.Transparent;
            ltfromdate.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ltfromdate.ForeColor = Color.Black;
            ltfromdate.Location = new Point(145, 366);
            ltfromdate.Name = "ltfromdate";
            ltfromdate.Size = new Size(56, 14);
            ltfromdate.TabIndex = 154;
            ltfromdate.Text = "2016-2017";
            // 
            // frm_HSN_summary_outwardsupplies
            // 
            AutoScaleDimensions = new SizeF(8F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1222, 406);
            Controls.Add(ltfromdate);
            Controls.Add(btn_Close);
            Controls.Add(btn_Save);
            Controls.Add(GroupBox1);
            Controls.Add(lbl_VATName);
            Controls.Add(lbl_periodName1);
            Controls.Add(lbl_fno);
            Controls.Add(ltassessee);
            Controls.Add(lbl_createdName);
            Controls.Add(lbl_officename);
            Controls.Add(lbl_username);
            KeyPreview = true;
            Name = "frm_HSN_summary_outwardsupplies";
            Text = "HSN Summary of Outward Supplies";
            Load += frm_HSN_summary_outwardsupplies_Load;
            KeyDown += Form_KeyDown;
            GroupBox1.ResumeLayout(false);
            contextMenuStrip1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        private GroupBox GroupBox1;
        private unvell.ReoGrid.ReoGridControl RGHSNSummary;
        internal Label lbl_VATName;
        internal WebControl.WebLabel3D lbl_periodName1;
        internal Label lbl_fno;
        internal Label ltassessee;
        internal Label lbl_createdName;
        internal Label lbl_officename;
        internal Label lbl_username;
        internal Button btn_Close;
        internal Button btn_Save;
        /// <summary>
        /// Not attached to the grid here; RGHSNSummary_CellMouseDown shows it at the cursor on a
        /// right click.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        internal Label ltfromdate;
        #endregion
    }
}
