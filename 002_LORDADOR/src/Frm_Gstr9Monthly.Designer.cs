using System.Drawing;
using System.Windows.Forms;
using static Singletons.ConstantLookup;
using static Singletons.StringTable;

namespace LORDADOR
{
    partial class Frm_Gstr9Monthly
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
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            this.groupParty = new System.Windows.Forms.GroupBox();
            this.lblFinancialYear = new System.Windows.Forms.Label();
            this.lblCompanyName = new System.Windows.Forms.Label();
            this.lblFromDate = new System.Windows.Forms.Label();
            this.lblHeaderLeft = new System.Windows.Forms.Label();
            this.lblHeaderMiddle = new System.Windows.Forms.Label();
            this.lblHeaderRight = new System.Windows.Forms.Label();
            this.reoGridControl1 = new unvell.ReoGrid.ReoGridControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.groupParty.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupParty
            // 
            this.groupParty.Controls.Add(this.lblFinancialYear);
            this.groupParty.Controls.Add(this.lblCompanyName);
            this.groupParty.Controls.Add(this.lblFromDate);
            this.groupParty.Controls.Add(this.lblHeaderLeft);
            this.groupParty.Controls.Add(this.lblHeaderMiddle);
            this.groupParty.Controls.Add(this.lblHeaderRight);
            this.groupParty.Dock = (System.Windows.Forms.DockStyle)ConstantLookup2(921708);
            this.groupParty.Font = new System.Drawing.Font(LookupString(52406), FloatConstant(921712), (System.Drawing.FontStyle)ConstantLookup2(921716), (System.Drawing.GraphicsUnit)ConstantLookup2(921720), ((byte)(ConstantLookup2(921724))));
            this.groupParty.Location = new System.Drawing.Point(ConstantLookup2(921728), ConstantLookup2(921732));
            this.groupParty.Name = LookupString(968223);
            this.groupParty.Size = new System.Drawing.Size(ConstantLookup2(921736), ConstantLookup2(921740));
            this.groupParty.TabIndex = ConstantLookup2(921744);
            this.groupParty.TabStop = ConstantLookup2(921748) != 0;
            // 
            // lblFinancialYear
            // 
            this.lblFinancialYear.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup2(921752);
            this.lblFinancialYear.AutoSize = ConstantLookup2(921756) != 0;
            this.lblFinancialYear.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(921760), (System.Drawing.FontStyle)ConstantLookup2(921764), (System.Drawing.GraphicsUnit)ConstantLookup2(921768), ((byte)(ConstantLookup2(921772))));
            this.lblFinancialYear.Location = new System.Drawing.Point(ConstantLookup2(921776), ConstantLookup2(921780));
            this.lblFinancialYear.Name = LookupString(287658);
            this.lblFinancialYear.Size = new System.Drawing.Size(ConstantLookup2(921784), ConstantLookup2(921788));
            this.lblFinancialYear.TabIndex = ConstantLookup2(921792);
            this.lblFinancialYear.Text = LookupString(592791);
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.AutoSize = ConstantLookup2(921796) != 0;
            this.lblCompanyName.BackColor = System.Drawing.Color.Transparent;
            this.lblCompanyName.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(921800), (System.Drawing.FontStyle)ConstantLookup2(921804), (System.Drawing.GraphicsUnit)ConstantLookup2(921808), ((byte)(ConstantLookup2(921812))));
            this.lblCompanyName.ForeColor = System.Drawing.Color.DarkBlue;
            this.lblCompanyName.Location = new System.Drawing.Point(ConstantLookup2(921816), ConstantLookup2(921820));
            this.lblCompanyName.Name = LookupString(287680);
            this.lblCompanyName.Size = new System.Drawing.Size(ConstantLookup2(921824), ConstantLookup2(921828));
            this.lblCompanyName.TabIndex = ConstantLookup2(921832);
            this.lblCompanyName.Tag = LookupString(290925);
            this.lblCompanyName.Text = LookupString(290941);
            // 
            // lblFromDate
            // 
            this.lblFromDate.AutoSize = ConstantLookup2(921836) != 0;
            this.lblFromDate.BackColor = System.Drawing.Color.Transparent;
            this.lblFromDate.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(921840), (System.Drawing.FontStyle)ConstantLookup2(921844), (System.Drawing.GraphicsUnit)ConstantLookup2(921848), ((byte)(ConstantLookup2(921852))));
            this.lblFromDate.ForeColor = System.Drawing.Color.Black;
            this.lblFromDate.Location = new System.Drawing.Point(ConstantLookup2(921856), ConstantLookup2(921860));
            this.lblFromDate.Name = LookupString(737778);
            this.lblFromDate.Size = new System.Drawing.Size(ConstantLookup2(921864), ConstantLookup2(921868));
            this.lblFromDate.TabIndex = ConstantLookup2(921872);
            this.lblFromDate.Tag = LookupString(290925);
            this.lblFromDate.Text = LookupString(287675);
            // 
            // lblHeaderLeft
            // 
            this.lblHeaderLeft.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup2(921876);
            this.lblHeaderLeft.AutoSize = ConstantLookup2(921880) != 0;
            this.lblHeaderLeft.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderLeft.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(921884), (System.Drawing.FontStyle)ConstantLookup2(921888), (System.Drawing.GraphicsUnit)ConstantLookup2(921892), ((byte)(ConstantLookup2(921896))));
            this.lblHeaderLeft.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderLeft.Location = new System.Drawing.Point(ConstantLookup2(921900), ConstantLookup2(921904));
            this.lblHeaderLeft.Name = LookupString(57870);
            this.lblHeaderLeft.Size = new System.Drawing.Size(ConstantLookup2(921908), ConstantLookup2(921912));
            this.lblHeaderLeft.TabIndex = ConstantLookup2(921916);
            this.lblHeaderLeft.Tag = LookupString(290925);
            this.lblHeaderLeft.Text = LookupString(968238);
            // 
            // lblHeaderMiddle
            // 
            this.lblHeaderMiddle.AutoSize = ConstantLookup2(921920) != 0;
            this.lblHeaderMiddle.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMiddle.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(921924), (System.Drawing.FontStyle)ConstantLookup2(921928), (System.Drawing.GraphicsUnit)ConstantLookup2(921932), ((byte)(ConstantLookup2(921936))));
            this.lblHeaderMiddle.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMiddle.Location = new System.Drawing.Point(ConstantLookup2(921940), ConstantLookup2(921944));
            this.lblHeaderMiddle.Name = LookupString(227765);
            this.lblHeaderMiddle.Size = new System.Drawing.Size(ConstantLookup2(921948), ConstantLookup2(921952));
            this.lblHeaderMiddle.TabIndex = ConstantLookup2(921956);
            this.lblHeaderMiddle.Tag = LookupString(290925);
            this.lblHeaderMiddle.Text = LookupString(968269);
            // 
            // lblHeaderRight
            // 
            this.lblHeaderRight.AutoSize = ConstantLookup2(921960) != 0;
            this.lblHeaderRight.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRight.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(921964), (System.Drawing.FontStyle)ConstantLookup2(921968), (System.Drawing.GraphicsUnit)ConstantLookup2(921972), ((byte)(ConstantLookup2(921976))));
            this.lblHeaderRight.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRight.Location = new System.Drawing.Point(ConstantLookup2(921980), ConstantLookup2(921984));
            this.lblHeaderRight.Name = LookupString(57972);
            this.lblHeaderRight.Size = new System.Drawing.Size(ConstantLookup2(921988), ConstantLookup2(921992));
            this.lblHeaderRight.TabIndex = ConstantLookup2(921996);
            this.lblHeaderRight.Tag = LookupString(290925);
            this.lblHeaderRight.Text = LookupString(968298);
            // 
            // reoGridControl1
            // 
            this.reoGridControl1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.reoGridControl1.ColumnHeaderContextMenuStrip = null;
            this.reoGridControl1.Dock = (System.Windows.Forms.DockStyle)ConstantLookup2(922000);
            this.reoGridControl1.Font = new System.Drawing.Font(LookupString(52406), FloatConstant(922004), (System.Drawing.FontStyle)ConstantLookup2(922008), (System.Drawing.GraphicsUnit)ConstantLookup2(922012), ((byte)(ConstantLookup2(922016))));
            this.reoGridControl1.LeadHeaderContextMenuStrip = null;
            this.reoGridControl1.Location = new System.Drawing.Point(ConstantLookup2(922020), ConstantLookup2(922024));
            this.reoGridControl1.Name = LookupString(294464);
            this.reoGridControl1.RowHeaderContextMenuStrip = null;
            this.reoGridControl1.Script = null;
            this.reoGridControl1.SheetTabContextMenuStrip = null;
            this.reoGridControl1.SheetTabNewButtonVisible = ConstantLookup2(922028) != 0;
            this.reoGridControl1.SheetTabVisible = ConstantLookup2(922032) != 0;
            this.reoGridControl1.SheetTabWidth = ConstantLookup2(922036);
            this.reoGridControl1.ShowScrollEndSpacing = ConstantLookup2(922040) != 0;
            this.reoGridControl1.Size = new System.Drawing.Size(ConstantLookup2(922044), ConstantLookup2(922048));
            this.reoGridControl1.TabIndex = ConstantLookup2(922052);
            this.reoGridControl1.Text = LookupString(294479);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnSave);
            this.groupBox1.Controls.Add(this.btnClose);
            this.groupBox1.Dock = (System.Windows.Forms.DockStyle)ConstantLookup2(922056);
            this.groupBox1.Font = new System.Drawing.Font(LookupString(52406), FloatConstant(922060), (System.Drawing.FontStyle)ConstantLookup2(922064), (System.Drawing.GraphicsUnit)ConstantLookup2(922068), ((byte)(ConstantLookup2(922072))));
            this.groupBox1.Location = new System.Drawing.Point(ConstantLookup2(922076), ConstantLookup2(922080));
            this.groupBox1.Name = LookupString(59264);
            this.groupBox1.Size = new System.Drawing.Size(ConstantLookup2(922084), ConstantLookup2(922088));
            this.groupBox1.TabIndex = ConstantLookup2(922092);
            this.groupBox1.TabStop = ConstantLookup2(922096) != 0;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup2(922100);
            this.btnSave.Font = new System.Drawing.Font(LookupString(52406), FloatConstant(922104), (System.Drawing.FontStyle)ConstantLookup2(922108), (System.Drawing.GraphicsUnit)ConstantLookup2(922112), ((byte)(ConstantLookup2(922116))));
            this.btnSave.Image = global::LORDADOR.Properties.Resources.Save_16x16;
            this.btnSave.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup2(922120);
            this.btnSave.Location = new System.Drawing.Point(ConstantLookup2(922124), ConstantLookup2(922128));
            this.btnSave.Name = LookupString(622584);
            this.btnSave.Size = new System.Drawing.Size(ConstantLookup2(922132), ConstantLookup2(922136));
            this.btnSave.TabIndex = ConstantLookup2(922140);
            this.btnSave.Text = LookupString(622605);
            this.btnSave.UseVisualStyleBackColor = ConstantLookup2(922144) != 0;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup2(922148);
            this.btnClose.Font = new System.Drawing.Font(LookupString(52406), FloatConstant(922152), (System.Drawing.FontStyle)ConstantLookup2(922156), (System.Drawing.GraphicsUnit)ConstantLookup2(922160), ((byte)(ConstantLookup2(922164))));
            this.btnClose.Image = global::LORDADOR.Properties.Resources.ESC_16x16;
            this.btnClose.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup2(922168);
            this.btnClose.Location = new System.Drawing.Point(ConstantLookup2(922172), ConstantLookup2(922176));
            this.btnClose.Name = LookupString(279924);
            this.btnClose.Size = new System.Drawing.Size(ConstantLookup2(922180), ConstantLookup2(922184));
            this.btnClose.TabIndex = ConstantLookup2(922188);
            this.btnClose.Text = LookupString(53425);
            this.btnClose.UseVisualStyleBackColor = ConstantLookup2(922192) != 0;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // Frm_Gstr9Monthly
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(FloatConstant(922196), FloatConstant(922200));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup2(922204);
            this.ClientSize = new System.Drawing.Size(ConstantLookup2(922208), ConstantLookup2(922212));
            this.Controls.Add(this.reoGridControl1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupParty);
            this.Name = LookupString(974753);
            this.Text = LookupString(968360);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_Gstr9Monthly_FormClosing);
            this.Load += new System.EventHandler(this.Frm_Report_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.reoGridControl1_KeyUp);
            this.groupParty.ResumeLayout(ConstantLookup2(922216) != 0);
            this.groupParty.PerformLayout();
            this.groupBox1.ResumeLayout(ConstantLookup2(922220) != 0);
            this.ResumeLayout(ConstantLookup2(922224) != 0);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupParty;
        private System.Windows.Forms.Label lblFinancialYear;
        internal System.Windows.Forms.Label lblCompanyName;
        internal System.Windows.Forms.Label lblFromDate;
        internal System.Windows.Forms.Label lblHeaderLeft;
        internal System.Windows.Forms.Label lblHeaderMiddle;
        internal System.Windows.Forms.Label lblHeaderRight;
        private unvell.ReoGrid.ReoGridControl reoGridControl1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
    }
}
