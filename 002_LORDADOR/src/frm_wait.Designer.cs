namespace LORDADOR
{
    partial class frm_wait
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
            this.components = new System.ComponentModel.Container();
            this.workerGetData = new System.ComponentModel.BackgroundWorker();
            this.lblStatus = new System.Windows.Forms.Label();
            this.picLoad = new System.Windows.Forms.PictureBox();
            this.timerStatus = new System.Windows.Forms.Timer(this.components);
            this.lbl_module = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picLoad)).BeginInit();
            this.SuspendLayout();
            // 
            // workerGetData
            // 
            this.workerGetData.DoWork += new System.ComponentModel.DoWorkEventHandler(this.worker_DoWork);
            // 
            // lblStatus
            // 
            this.lblStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStatus.ForeColor = System.Drawing.Color.Black;
            this.lblStatus.Location = new System.Drawing.Point(0, 177);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(359, 23);
            this.lblStatus.TabIndex = 4;
            this.lblStatus.Text = "Please Wait...";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picLoad
            // 
            this.picLoad.Dock = System.Windows.Forms.DockStyle.Top;
            this.picLoad.Image = global::LORDADOR.Image_Path.Process;
            this.picLoad.Location = new System.Drawing.Point(0, 0);
            this.picLoad.Name = "picLoad";
            this.picLoad.Size = new System.Drawing.Size(359, 150);
            this.picLoad.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLoad.TabIndex = 5;
            this.picLoad.TabStop = false;
            // 
            // lbl_module
            // 
            this.lbl_module.AutoSize = true;
            this.lbl_module.BackColor = System.Drawing.Color.Teal;
            this.lbl_module.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_module.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbl_module.ForeColor = System.Drawing.Color.White;
            this.lbl_module.Location = new System.Drawing.Point(0, 150);
            this.lbl_module.Name = "lbl_module";
            this.lbl_module.Size = new System.Drawing.Size(0, 13);
            this.lbl_module.TabIndex = 101;
            this.lbl_module.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frm_wait
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(359, 200);
            this.Controls.Add(this.lbl_module);
            this.Controls.Add(this.picLoad);
            this.Controls.Add(this.lblStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_wait";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Activated += new System.EventHandler(this.frm_wait_Activated);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_wait_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.picLoad)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.ComponentModel.BackgroundWorker workerGetData;
        private System.Windows.Forms.PictureBox picLoad;
        public System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Timer timerStatus;
        public System.Windows.Forms.Label lbl_module;
    }
}
