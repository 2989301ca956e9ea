using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace LORDADOR
{
    partial class Frm_ManagePremiumUserServices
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_ManagePremiumUserServices));
            this.pnlShitDetailUserSettingServices = new System.Windows.Forms.GroupBox();
            this.grdSDPremiumUserServices = new System.Windows.Forms.DataGridView();
            this.colpremiumServiceName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colservice_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colpreference_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEditService1 = new WebControlCS.WebDataGridView.WebDataGridView.GridViewCheckBoxColumn();
            this.colEditService2 = new WebControlCS.WebDataGridView.WebDataGridView.GridViewCheckBoxColumn();
            this.colEditService3 = new WebControlCS.WebDataGridView.WebDataGridView.GridViewCheckBoxColumn();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSaveKeepOpen = new System.Windows.Forms.Button();
            this.pnlShitDetailUserSettingServices.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSDPremiumUserServices)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlShitDetailUserSettingServices
            // 
            this.pnlShitDetailUserSettingServices.Controls.Add(this.grdSDPremiumUserServices);
            this.pnlShitDetailUserSettingServices.Controls.Add(this.btnCancel);
            this.pnlShitDetailUserSettingServices.Controls.Add(this.btnSaveKeepOpen);
            this.pnlShitDetailUserSettingServices.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlShitDetailUserSettingServices.Location = new System.Drawing.Point(13, 15);
            this.pnlShitDetailUserSettingServices.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pnlShitDetailUserSettingServices.Name = "pnlShitDetailUserSettingServices";
            this.pnlShitDetailUserSettingServices.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pnlShitDetailUserSettingServices.Size = new System.Drawing.Size(993, 432);
            this.pnlShitDetailUserSettingServices.TabIndex = 0;
            this.pnlShitDetailUserSettingServices.TabStop = false;
            this.pnlShitDetailUserSettingServices.Text = "Shit detail user services setting";
            // 
            // grdSDPremiumUserServices
            // 
            this.grdSDPremiumUserServices.AllowUserToDeleteRows = false;
            this.grdSDPremiumUserServices.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdSDPremiumUserServices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colpremiumServiceName,
            this.colservice_id,
            this.colpreference_id,
            this.colEditService1,
            this.colEditService2,
            this.colEditService3});
            this.grdSDPremiumUserServices.Location = new System.Drawing.Point(20, 26);
            this.grdSDPremiumUserServices.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.grdSDPremiumUserServices.Name = "grdSDPremiumUserServices";
            this.grdSDPremiumUserServices.RowTemplate.Height = 24;
            this.grdSDPremiumUserServices.Size = new System.Drawing.Size(954, 349);
            this.grdSDPremiumUserServices.TabIndex = 0;
            // 
            // colpremiumServiceName
            // 
            this.colpremiumServiceName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colpremiumServiceName.HeaderText = "Premium Services";
            this.colpremiumServiceName.Name = "colpremiumServiceName";
            this.colpremiumServiceName.ReadOnly = true;
            this.colpremiumServiceName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colservice_id
            // 
            this.colservice_id.HeaderText = "service_id";
            this.colservice_id.Name = "colservice_id";
            this.colservice_id.ReadOnly = true;
            this.colservice_id.Visible = false;
            // 
            // colpreference_id
            // 
            this.colpreference_id.HeaderText = "preference_id";
            this.colpreference_id.Name = "colpreference_id";
            this.colpreference_id.ReadOnly = true;
            this.colpreference_id.Visible = false;
            // 
            // colEditService1
            // 
            this.colEditService1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colEditService1.HeaderText = "EditServices1";
            this.colEditService1.Name = "colEditService1";
            this.colEditService1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // colEditService2
            // 
            this.colEditService2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colEditService2.HeaderText = "EditService2";
            this.colEditService2.Name = "colEditService2";
            this.colEditService2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // colEditService3
            // 
            this.colEditService3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colEditService3.HeaderText = "EditService3";
            this.colEditService3.Name = "colEditService3";
            this.colEditService3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Image = global::LORDADOR.Properties.Resources.SaveChanges;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(803, 399);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(155, 25);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.CloseForm);
            // 
            // btnSaveKeepOpen
            // 
            this.btnSaveKeepOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSaveKeepOpen.Image = global::LORDADOR.Properties.Resources.SaveChangesScreenSource;
            this.btnSaveKeepOpen.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveKeepOpen.Location = new System.Drawing.Point(647, 399);
            this.btnSaveKeepOpen.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnSaveKeepOpen.Name = "btnSaveKeepOpen";
            this.btnSaveKeepOpen.Size = new System.Drawing.Size(155, 25);
            this.btnSaveKeepOpen.TabIndex = 0;
            this.btnSaveKeepOpen.Text = "Save";
            this.btnSaveKeepOpen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSaveKeepOpen.UseVisualStyleBackColor = true;
            this.btnSaveKeepOpen.Click += new System.EventHandler(this.SavePersonalization);
            // 
            // Frm_ManagePremiumUserServices
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 461);
            this.Controls.Add(this.pnlShitDetailUserSettingServices);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_ManagePremiumUserServices";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Manage Premium User Services";
            this.pnlShitDetailUserSettingServices.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSDPremiumUserServices)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private GroupBox pnlShitDetailUserSettingServices;
        private Button btnCancel;
        private Button btnSaveKeepOpen;
        private DataGridView grdSDPremiumUserServices;
        private DataGridViewTextBoxColumn colpremiumServiceName;
        private DataGridViewTextBoxColumn colservice_id;
        private DataGridViewTextBoxColumn colpreference_id;
        private WebControlCS.WebDataGridView.WebDataGridView.GridViewCheckBoxColumn colEditService1;
        private WebControlCS.WebDataGridView.WebDataGridView.GridViewCheckBoxColumn colEditService2;
        private WebControlCS.WebDataGridView.WebDataGridView.GridViewCheckBoxColumn colEditService3;

    }
}
