namespace LORDADOR
{
    partial class Frm_DriveList
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public WebControl.WebListView lv_drive;
        private WebControl.WebButton btn_ok;
        private System.Windows.Forms.ColumnHeader dr;
        private WebControl.WebButton btn_close;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ColumnHeader columnHeader4;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_DriveList));
            this.label4 = new System.Windows.Forms.Label();
            this.btn_close = new WebControl.WebButton();
            this.btn_ok = new WebControl.WebButton();
            this.lv_drive = new WebControl.WebListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label4.ForeColor = System.Drawing.Color.Blue;
            this.label4.Location = new System.Drawing.Point(12, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(120, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "";
            // 
            // btn_close
            // 
            this.btn_close.BackColor = System.Drawing.Color.Transparent;
            this.btn_close.BorderColor = System.Drawing.Color.Gray;
            this.btn_close.ButtonFont = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular);
            this.btn_close.CornerRadius = 3;
            this.btn_close.GradientAngle = 90;
            this.btn_close.Image = global::LORDADOR.Properties.Resources.close;
            this.btn_close.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_close.Location = new System.Drawing.Point(197, 224);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 28);
            this.btn_close.TabIndex = 2;
            this.btn_close.Text = "";
            this.btn_close.UseVisualStyleBackColor = false;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // btn_ok
            // 
            this.btn_ok.BackColor = System.Drawing.Color.Transparent;
            this.btn_ok.BorderColor = System.Drawing.Color.Gray;
            this.btn_ok.ButtonFont = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular);
            this.btn_ok.CornerRadius = 3;
            this.btn_ok.GradientAngle = 90;
            this.btn_ok.Image = global::LORDADOR.Properties.Resources.ok;
            this.btn_ok.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_ok.Location = new System.Drawing.Point(116, 224);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 28);
            this.btn_ok.TabIndex = 1;
            this.btn_ok.Text = "";
            this.btn_ok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_ok.UseVisualStyleBackColor = false;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // newCBToolTip1
            // 
            newCBToolTip1.AutoPopDelay = 5000;
            newCBToolTip1.Enabled = true;
            newCBToolTip1.FadeInSpeed = 10;
            newCBToolTip1.FadeOutSpeed = 10;
            newCBToolTip1.IconType = WebControl.NewCBToolTip.ttIconType.None;
            newCBToolTip1.ShowAlways = true;
            newCBToolTip1.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            newCBToolTip1.Tag = null;
            newCBToolTip1.TipText = null;
            newCBToolTip1.Title = null;
            newCBToolTip1.Width = 0;
            // 
            // lv_drive
            // 
            this.lv_drive.CBToolTip = newCBToolTip1;
            this.lv_drive.CheckBoxes = true;
            this.lv_drive.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4});
            this.lv_drive.ItemHeight = 24;
            this.lv_drive.Location = new System.Drawing.Point(12, 35);
            this.lv_drive.MultiSelect = false;
            this.lv_drive.Name = "lv_drive";
            this.lv_drive.Size = new System.Drawing.Size(260, 180);
            this.lv_drive.TabIndex = 0;
            this.lv_drive.ToolTipText = null;
            this.lv_drive.UseCompatibleStateImageBehavior = false;
            this.lv_drive.View = System.Windows.Forms.View.Details;
            this.lv_drive.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lv_drive_ItemCheck);
            this.lv_drive.SelectedIndexChanged += new System.EventHandler(this.lv_drive_SelectedIndexChanged);
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "";
            this.columnHeader4.Width = 250;
            // 
            // Frm_DriveList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.lv_drive);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_DriveList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "";
            this.Load += new System.EventHandler(this.Frm_DriveList_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_DriveList_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
