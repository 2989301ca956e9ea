namespace LORDADOR
{
    public partial class frm_PurchageRegister : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::WebControl.NewCBToolTip newCBToolTip1 = new global::WebControl.NewCBToolTip();
            this.button1 = new global::System.Windows.Forms.Button();
            this.reoGridView1 = new global::unvell.ReoGrid.ReoGridControl();
            this.GroupBox2 = new global::System.Windows.Forms.GroupBox();
            this.Label8 = new global::System.Windows.Forms.Label();
            this.Label7 = new global::WebControl.WebLabel3D();
            this.Label9 = new global::System.Windows.Forms.Label();
            this.Label6 = new global::System.Windows.Forms.Label();
            this.Label1 = new global::System.Windows.Forms.Label();
            this._Combo1 = new global::WebControl.WebCombo();
            this.Label10 = new global::System.Windows.Forms.Label();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.contextMenuStrip1 = new global::System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuClearExcelCell = new global::System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox2.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            #region button1
            this.button1.BackColor = global::System.Drawing.Color.Transparent;
            this.button1.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            this.button1.Location = new global::System.Drawing.Point(1169, 739);
            this.button1.Name = "button1";
            this.button1.Size = new global::System.Drawing.Size(370, 51);
            this.button1.TabIndex = 282;
            this.button1.Text = "Export Data In Tally";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new global::System.EventHandler(this.button1_Click);
            #endregion
            #region reoGridView1
            this.reoGridView1.BackColor = global::System.Drawing.Color.White;
            this.reoGridView1.ColumnHeaderContextMenuStrip = null;
            this.reoGridView1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.reoGridView1.LeadHeaderContextMenuStrip = null;
            this.reoGridView1.Location = new global::System.Drawing.Point(0, 108);
            this.reoGridView1.Name = "reoGridView1";
            this.reoGridView1.RowHeaderContextMenuStrip = null;
            this.reoGridView1.Script = null;
            this.reoGridView1.SheetTabContextMenuStrip = null;
            this.reoGridView1.SheetTabNewButtonVisible = true;
            this.reoGridView1.SheetTabVisible = true;
            this.reoGridView1.SheetTabWidth = 60;
            this.reoGridView1.ShowScrollEndSpacing = true;
            this.reoGridView1.Size = new global::System.Drawing.Size(1740, 628);
            this.reoGridView1.TabIndex = 281;
            this.reoGridView1.Text = "reoGridControl1";
            #endregion
            #region GroupBox2
            this.GroupBox2.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.GroupBox2.Controls.Add(this.reoGridView1);
            this.GroupBox2.Location = new global::System.Drawing.Point(1, 103);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new global::System.Drawing.Size(1740, 628);
            this.GroupBox2.TabIndex = 287;
            this.GroupBox2.TabStop = false;
            #endregion
            #region Label8
            this.Label8.AutoSize = true;
            this.Label8.BackColor = global::System.Drawing.Color.Transparent;
            this.Label8.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label8.ForeColor = global::System.Drawing.Color.Black;
            this.Label8.Location = new global::System.Drawing.Point(725, 4);
            this.Label8.Name = "Label8";
            this.Label8.Size = new global::System.Drawing.Size(82, 13);
            this.Label8.TabIndex = 294;
            this.Label8.Text = "&Select Month :";
            #endregion
            #region Label7
            this.Label7.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.Label7.Angle = 0;
            this.Label7.AutoSize = true;
            this.Label7.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label7.ForeColor = global::System.Drawing.Color.Black;
            this.Label7.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.Label7.GradientStartColor = global::System.Drawing.Color.LightSteelBlue;
            this.Label7.GradientStopColor = global::System.Drawing.Color.SteelBlue;
            this.Label7.LabelBackColor = global::System.Drawing.Color.White;
            this.Label7.LabelForeColor = global::System.Drawing.Color.Black;
            this.Label7.Location = new global::System.Drawing.Point(594, 36);
            this.Label7.Name = "Label7";
            this.Label7.ShadowAlignment = global::WebControl.WebLabel3D.ShadowAlign.TopRight;
            this.Label7.Size = new global::System.Drawing.Size(383, 23);
            this.Label7.TabIndex = 291;
            this.Label7.Text = "Puchage Register Report - Party Wise";
            #endregion
            #region Label9
            this.Label9.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.Label9.AutoSize = true;
            this.Label9.BackColor = global::System.Drawing.Color.Transparent;
            this.Label9.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label9.ForeColor = global::System.Drawing.Color.Black;
            this.Label9.Location = new global::System.Drawing.Point(725, 16);
            this.Label9.Name = "Label9";
            this.Label9.Size = new global::System.Drawing.Size(55, 13);
            this.Label9.TabIndex = 289;
            this.Label9.Text = "Financial :";
            #endregion
            #region Label6
            this.Label6.AutoSize = true;
            this.Label6.BackColor = global::System.Drawing.Color.Transparent;
            this.Label6.Font = new global::System.Drawing.Font("Tahoma", 8.25F, ((global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic)), global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label6.ForeColor = global::System.Drawing.Color.Black;
            this.Label6.Location = new global::System.Drawing.Point(14, 42);
            this.Label6.Name = "Label6";
            this.Label6.Size = new global::System.Drawing.Size(145, 13);
            this.Label6.TabIndex = 0;
            this.Label6.Text = "Right Click on Remarks Column";
            #endregion
            #region Label1
            this.Label1.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.Label1.AutoSize = true;
            this.Label1.Font = new global::System.Drawing.Font("Tahoma", 8.25F, ((global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic)), global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.ForeColor = global::System.Drawing.Color.Red;
            this.Label1.Location = new global::System.Drawing.Point(14, 56);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(343, 13);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "To Set Multiple Remark in List Box Select Multiple Party (Press Ctrl and Click) ." +
    "";
            #endregion
            #region _Combo1
            this._Combo1.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this._Combo1._AutoFormat = global::WebControl.WebCombo.AUTOFORMAT_SETTINGS.NONE;
            this._Combo1.BackColor = global::System.Drawing.Color.White;
            newCBToolTip1.AutoPopDelay = 5000;
            newCBToolTip1.Enabled = true;
            newCBToolTip1.InitialDelay = 500;
            newCBToolTip1.ReshowDelay = 100;
            newCBToolTip1.IconType = global::WebControl.NewCBToolTip.ttIconType.Info;
            newCBToolTip1.ShowAlways = true;
            newCBToolTip1.Style = global::WebControl.NewCBToolTip.ttStyleEnum.Standard;
            newCBToolTip1.Tag = null;
            newCBToolTip1.Text = null;
            newCBToolTip1.Title = null;
            newCBToolTip1.Width = 200;
            this._Combo1.ToolTip = newCBToolTip1;
            this._Combo1.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._Combo1.Enabled = true;
            this._Combo1.EnterBackColor = global::System.Drawing.Color.LightYellow;
            this._Combo1.FocusForeColor = global::System.Drawing.Color.Black;
            this._Combo1.ForeColor = global::System.Drawing.Color.Black;
            this._Combo1.FormattingEnabled = true;
            this._Combo1.LeaveBackColor = global::System.Drawing.Color.White;
            this._Combo1.LeaveForeColor = global::System.Drawing.Color.Black;
            this._Combo1.Location = new global::System.Drawing.Point(810, 0);
            this._Combo1.Name = "_Combo1";
            this._Combo1.Size = new global::System.Drawing.Size(153, 21);
            this._Combo1.TabIndex = 276;
            this._Combo1.SelectedIndexChanged += new global::System.EventHandler(this._Combo1_SelectedIndexChanged);
            #endregion
            #region Label10
            this.Label10.AutoSize = true;
            this.Label10.BackColor = global::System.Drawing.Color.Transparent;
            this.Label10.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label10.ForeColor = global::System.Drawing.Color.Black;
            this.Label10.Location = new global::System.Drawing.Point(725, 24);
            this.Label10.Name = "Label10";
            this.Label10.Size = new global::System.Drawing.Size(55, 13);
            this.Label10.TabIndex = 0;
            this.Label10.Text = "Financial :";
            #endregion
            #region Label4
            this.Label4.AutoSize = true;
            this.Label4.BackColor = global::System.Drawing.Color.Transparent;
            this.Label4.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label4.ForeColor = global::System.Drawing.Color.Black;
            this.Label4.Location = new global::System.Drawing.Point(725, 32);
            this.Label4.Name = "Label4";
            this.Label4.Size = new global::System.Drawing.Size(82, 13);
            this.Label4.TabIndex = 0;
            this.Label4.Text = "&Select Month :";
            #endregion
            #region Button2
            this.Button2.BackColor = global::System.Drawing.Color.Transparent;
            this.Button2.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button2.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            this.Button2.Location = new global::System.Drawing.Point(16, 508);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(63, 56);
            this.Button2.TabIndex = 263;
            this.Button2.Text = "Save Data";
            this.Button2.UseVisualStyleBackColor = false;
            this.Button2.Click += new global::System.EventHandler(this.Button2_Click);
            #endregion
            #region contextMenuStrip1
            this.contextMenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.mnuClearExcelCell });
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new global::System.Drawing.Size(122, 48);
            #endregion
            #region mnuClearExcelCell
            this.mnuClearExcelCell.Name = "mnuClearExcelCell";
            this.mnuClearExcelCell.Size = new global::System.Drawing.Size(121, 22);
            this.mnuClearExcelCell.Text = "Clear";
            this.mnuClearExcelCell.Click += new global::System.EventHandler(this.mnuClearExcelCell_Click);
            #endregion
            #region frm_PurchageRegister
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(1737, 730);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this._Combo1);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.Label4);
            this.DoubleBuffered = true;
            this.Name = "frm_PurchageRegister";
            this.Text = "Puchage Register Report - Party Wise";
            this.Load += new global::System.EventHandler(this.PurchageRegister_Load);
            this.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.frm_RMG_Register_KeyDown);
            this.GroupBox2.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
            #endregion
        }
        internal global::System.Windows.Forms.Button button1;
        private global::unvell.ReoGrid.ReoGridControl reoGridView1;
        private global::System.Windows.Forms.GroupBox GroupBox2;
        internal global::System.Windows.Forms.Label Label8;
        internal global::WebControl.WebLabel3D Label7;
        internal global::System.Windows.Forms.Label Label9;
        internal global::System.Windows.Forms.Label Label6;
        internal global::System.Windows.Forms.Label Label1;
        internal global::WebControl.WebCombo _Combo1;
        internal global::System.Windows.Forms.Label Label10;
        internal global::System.Windows.Forms.Label Label4;
        internal global::System.Windows.Forms.Button Button2;
        private global::System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private global::System.Windows.Forms.ToolStripMenuItem mnuClearExcelCell;
    }
}
