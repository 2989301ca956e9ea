namespace LORDADOR
{
    partial class FrmVideoHelpList
    {
        private System.ComponentModel.IContainer components = null;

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmVideoHelpList));
            this.grpTopic = new System.Windows.Forms.GroupBox();
            this.topicLabel = new System.Windows.Forms.Label();
            this.grpVideoList = new System.Windows.Forms.GroupBox();
            this.btnVideoClose = new System.Windows.Forms.Button();
            this.wdgVideoHelpList = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.clmId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTopic = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSummary = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmShow = new System.Windows.Forms.DataGridViewButtonColumn();
            this.clmShowUrl = new System.Windows.Forms.DataGridViewButtonColumn();
            this.clmVideoId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmVideoTopic = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmVideoSummary = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpTopic.SuspendLayout();
            this.grpVideoList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wdgVideoHelpList)).BeginInit();
            this.SuspendLayout();
            // 
            // grpTopic
            // 
            this.grpTopic.Controls.Add(this.topicLabel);
            this.grpTopic.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpTopic.Location = new System.Drawing.Point(0, 0);
            this.grpTopic.Name = "grpTopic";
            this.grpTopic.Size = new System.Drawing.Size(784, 45);
            this.grpTopic.TabIndex = 0;
            this.grpTopic.TabStop = false;
            // 
            // topicLabel
            // 
            this.topicLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.topicLabel.AutoSize = true;
            this.topicLabel.BackColor = System.Drawing.Color.Transparent;
            this.topicLabel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.topicLabel.ForeColor = System.Drawing.Color.Navy;
            this.topicLabel.Location = new System.Drawing.Point(12, 17);
            this.topicLabel.Name = "topicLabel";
            this.topicLabel.Size = new System.Drawing.Size(128, 16);
            this.topicLabel.TabIndex = 0;
            this.topicLabel.Text = "Video Help";
            // 
            // grpVideoList
            // 
            this.grpVideoList.Controls.Add(this.wdgVideoHelpList);
            this.grpVideoList.Location = new System.Drawing.Point(0, 45);
            this.grpVideoList.Name = "grpVideoList";
            this.grpVideoList.Size = new System.Drawing.Size(784, 380);
            this.grpVideoList.TabIndex = 1;
            this.grpVideoList.TabStop = false;
            // 
            // btnVideoClose
            // 
            this.btnVideoClose.Image = global::LORDADOR.Properties.Resources.Close;
            this.btnVideoClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVideoClose.Location = new System.Drawing.Point(692, 431);
            this.btnVideoClose.Name = "btnVideoClose";
            this.btnVideoClose.Size = new System.Drawing.Size(80, 28);
            this.btnVideoClose.TabIndex = 2;
            this.btnVideoClose.Text = "&Close";
            this.btnVideoClose.UseVisualStyleBackColor = true;
            this.btnVideoClose.Click += new System.EventHandler(this.btnVideoClose_Click);
            // 
            // wdgVideoHelpList
            // 
            this.wdgVideoHelpList.BackgroundColor = System.Drawing.Color.White;
            this.wdgVideoHelpList.AllowUserToAddRows = false;
            this.wdgVideoHelpList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.wdgVideoHelpList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmId,
            this.clmTopic,
            this.clmSummary,
            this.clmShow,
            this.clmShowUrl});
            this.wdgVideoHelpList.Location = new System.Drawing.Point(6, 14);
            this.wdgVideoHelpList.Name = "wdgVideoHelpList";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.wdgVideoHelpList.DefaultCellStyle = dataGridViewCellStyle1;
            this.wdgVideoHelpList.RowHeadersVisible = false;
            this.wdgVideoHelpList.Size = new System.Drawing.Size(772, 360);
            this.wdgVideoHelpList.TabIndex = 0;
            this.wdgVideoHelpList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.wdgVideoHelpList_CellContentClick);
            // 
            // clmId
            // 
            this.clmId.HeaderText = "Id";
            this.clmId.Name = "Id";
            this.clmId.ReadOnly = true;
            this.clmId.Visible = false;
            this.clmId.Width = 50;
            // 
            // clmTopic
            // 
            this.clmTopic.HeaderText = "colTopic";
            this.clmTopic.Name = "colTopic";
            this.clmTopic.ReadOnly = true;
            this.clmTopic.Width = 220;
            // 
            // clmSummary
            // 
            this.clmSummary.HeaderText = "TrnSummary";
            this.clmSummary.Name = "TrnSummary";
            this.clmSummary.ReadOnly = true;
            this.clmSummary.Width = 400;
            // 
            // clmShow
            // 
            this.clmShow.HeaderText = "";
            this.clmShow.Name = "TrnVideoFileName";
            this.clmShow.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmShow.Width = 60;
            // 
            // clmShowUrl
            // 
            this.clmShowUrl.HeaderText = "";
            this.clmShowUrl.Name = "colVideoUrl";
            this.clmShowUrl.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmShowUrl.Width = 40;
            // 
            // clmVideoId
            // 
            this.clmVideoId.HeaderText = "Id";
            this.clmVideoId.Name = "clmVideoId";
            this.clmVideoId.ReadOnly = true;
            this.clmVideoId.Visible = false;
            this.clmVideoId.Width = 50;
            // 
            // clmVideoTopic
            // 
            this.clmVideoTopic.HeaderText = "colTopic";
            this.clmVideoTopic.Name = "clmVideoTopic";
            this.clmVideoTopic.ReadOnly = true;
            this.clmVideoTopic.Width = 220;
            // 
            // clmVideoSummary
            // 
            this.clmVideoSummary.HeaderText = "TrnSummary";
            this.clmVideoSummary.Name = "clmVideoSummary";
            this.clmVideoSummary.ReadOnly = true;
            this.clmVideoSummary.Width = 400;
            // 
            // FrmVideoHelpList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 465);
            this.Controls.Add(this.btnVideoClose);
            this.Controls.Add(this.grpVideoList);
            this.Controls.Add(this.grpTopic);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.Name = "FrmVideoHelpList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Video Help";
            this.grpTopic.ResumeLayout(false);
            this.grpTopic.PerformLayout();
            this.grpVideoList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wdgVideoHelpList)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grpTopic;
        internal System.Windows.Forms.Label topicLabel;
        private System.Windows.Forms.GroupBox grpVideoList;
        private WebtelDataGrid.WebtelDataGridView wdgVideoHelpList;
        private System.Windows.Forms.Button btnVideoClose;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmVideoId;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmVideoTopic;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmVideoSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmId;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTopic;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSummary;
        private System.Windows.Forms.DataGridViewButtonColumn clmShow;
        private System.Windows.Forms.DataGridViewButtonColumn clmShowUrl;
    }
}
