namespace LORDADOR
{
    partial class Frm_PendingSummary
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
            WebControl.NewCBToolTip groupBox1_ToolTip = new WebControl.NewCBToolTip();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_PendingSummary));
            this.LV_Pendings = new WebControl.WebListView();
            this.LVPendingMonths = new System.Windows.Forms.ColumnHeader();
            this.LVAmount = new System.Windows.Forms.ColumnHeader();
            this.wlCaption = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.wlCaption1 = new System.Windows.Forms.Label();
            this.btnCancel = new WebControl.WebButton();
            this.btnOK = new WebControl.WebButton();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // LV_Pendings
            // 
            this.LV_Pendings.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.LVPendingMonths,
            this.LVAmount});
            this.LV_Pendings.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LV_Pendings.FullRowSelect = true;
            this.LV_Pendings.GridLines = true;
            this.LV_Pendings.Location = new System.Drawing.Point(17, 48);
            this.LV_Pendings.Name = "LV_Pendings";
            this.LV_Pendings.Size = new System.Drawing.Size(315, 158);
            this.LV_Pendings.TabIndex = 0;
            this.LV_Pendings.UseCompatibleStateImageBehavior = false;
            this.LV_Pendings.View = System.Windows.Forms.View.Details;
            // 
            // LVPendingMonths
            // 
            this.LVPendingMonths.Text = "Month";
            this.LVPendingMonths.Width = 150;
            // 
            // LVAmount
            // 
            this.LVAmount.Text = "Amount";
            this.LVAmount.Width = 150;
            // 
            // wlCaption
            // 
            this.wlCaption.AutoSize = true;
            this.wlCaption.BackColor = System.Drawing.Color.Transparent;
            this.wlCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.wlCaption.Location = new System.Drawing.Point(17, 20);
            this.wlCaption.Name = "wlCaption";
            this.wlCaption.Size = new System.Drawing.Size(117, 13);
            this.wlCaption.TabIndex = 55;
            this.wlCaption.Text = "Need to Pay Pendings";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.wlCaption1);
            this.groupBox1.Controls.Add(this.btnCancel);
            this.groupBox1.Controls.Add(this.btnOK);
            this.groupBox1.Controls.Add(this.LV_Pendings);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox1.Location = new System.Drawing.Point(4, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(348, 244);
            this.groupBox1.TabIndex = 56;
            this.groupBox1.TabStop = false;
            // 
            // wlCaption1
            // 
            this.wlCaption1.AutoSize = true;
            this.wlCaption1.BackColor = System.Drawing.Color.Transparent;
            this.wlCaption1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.wlCaption1.Location = new System.Drawing.Point(17, 17);
            this.wlCaption1.Name = "wlCaption1";
            this.wlCaption1.Size = new System.Drawing.Size(86, 13);
            this.wlCaption1.TabIndex = 60;
            this.wlCaption1.Text = "Time Limit Pass";
            // 
            // btnCancel
            // 
            this.btnCancel.ForeColor = System.Drawing.Color.Blue;
            this.btnCancel.Location = new System.Drawing.Point(253, 212);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 59;
            this.btnCancel.Text = "Yes";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnOK
            // 
            this.btnOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnOK.ForeColor = System.Drawing.Color.Red;
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.Location = new System.Drawing.Point(10, 212);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 58;
            this.btnOK.Text = "No";
            this.btnOK.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Frm_PendingSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(358, 248);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.wlCaption);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            groupBox1_ToolTip.SetInput(this, "");
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Frm_PendingSummary";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pending Summary";
            this.KeyPreview = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_NoticeGeneration_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WebControl.WebListView LV_Pendings;
        private System.Windows.Forms.ColumnHeader LVPendingMonths;
        private System.Windows.Forms.ColumnHeader LVAmount;
        private System.Windows.Forms.Label wlCaption;
        private System.Windows.Forms.GroupBox groupBox1;
        private WebControl.WebButton btnCancel;
        private WebControl.WebButton btnOK;
        private System.Windows.Forms.Label wlCaption1;
    }
}
