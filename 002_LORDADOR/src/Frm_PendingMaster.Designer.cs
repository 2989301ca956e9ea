namespace LORDADOR
{
    partial class Frm_PendingMaster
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WebControl.NewCBToolTip Premises_ToolTip = new WebControl.NewCBToolTip();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.LVPendingPremises = new WebControl.WebListView();
            this.MonthName = new System.Windows.Forms.ColumnHeader();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.tbpAmount = new System.Windows.Forms.TextBox();
            this.NroofMonths = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnu_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            this.NroofMonths.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.LVPendingPremises);
            this.groupBox1.Controls.Add(this.btnCancel);
            this.groupBox1.Controls.Add(this.btnOK);
            this.groupBox1.Controls.Add(this.tbpAmount);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox1.Location = new System.Drawing.Point(2, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(192, 306);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // LVPendingPremises
            // 
            this.LVPendingPremises.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MonthName,
            this.Amount});
            this.LVPendingPremises.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LVPendingPremises.FullRowSelect = true;
            this.LVPendingPremises.GridLines = true;
            this.LVPendingPremises.Location = new System.Drawing.Point(10, 15);
            this.LVPendingPremises.Name = "LVPendingPremises";
            this.LVPendingPremises.Size = new System.Drawing.Size(170, 222);
            this.LVPendingPremises.TabIndex = 0;
            this.LVPendingPremises.UseCompatibleStateImageBehavior = false;
            this.LVPendingPremises.View = System.Windows.Forms.View.Details;
            this.LVPendingPremises.DoubleClick += new System.EventHandler(this.btnOK_Enable_Disable);
            this.LVPendingPremises.MouseUp += new System.Windows.Forms.MouseEventHandler(this.LVPendingPremises_MouseMove);
            this.LVPendingPremises.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LVPendingPremises_MouseClick);
            // 
            // MonthName
            // 
            this.MonthName.Text = "MonthName";
            this.MonthName.Width = 85;
            // 
            // Amount
            // 
            this.Amount.Text = "Amount";
            this.Amount.Width = 80;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(105, 269);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(10, 269);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "Submit";
            this.btnOK.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // tbpAmount
            // 
            this.tbpAmount.Location = new System.Drawing.Point(10, 243);
            this.tbpAmount.Name = "tbpAmount";
            this.tbpAmount.Size = new System.Drawing.Size(170, 22);
            this.tbpAmount.TabIndex = 1;
            Premises_ToolTip.SetToolTip(this.tbpAmount, "Enter Amount");
            this.tbpAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbpAmount_KeyDown);
            // 
            // NroofMonths
            // 
            this.NroofMonths.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnu_Remove});
            this.NroofMonths.Name = "SubOptions_Context_Menu";
            this.NroofMonths.Size = new System.Drawing.Size(118, 26);
            this.NroofMonths.ShowImageMargin = false;
            // 
            // mnu_Remove
            // 
            this.mnu_Remove.Name = "mnu_Remove";
            this.mnu_Remove.Size = new System.Drawing.Size(117, 22);
            this.mnu_Remove.Text = "Remove";
            this.mnu_Remove.Click += new System.EventHandler(this.mnu_Remove_Click);
            // 
            // Frm_PendingMaster
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(196, 310);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Premises_ToolTip.SetInput(this, "");
            this.Name = "Frm_PendingMaster";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pending Master";
            this.KeyPreview = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_PendingMaster_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.NroofMonths.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private WebControl.WebListView LVPendingPremises;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.TextBox tbpAmount;
        private System.Windows.Forms.ColumnHeader MonthName;
        private System.Windows.Forms.ColumnHeader Amount;
        private System.Windows.Forms.ContextMenuStrip NroofMonths;
        private System.Windows.Forms.ToolStripMenuItem mnu_Remove;
    }
}
