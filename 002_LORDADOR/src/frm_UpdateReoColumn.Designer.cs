namespace LORDADOR
{
    partial class frm_UpdateReoColumn
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose ( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose ();
            }
            base.Dispose ( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent ()
        {
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem ( "Action" );
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem ( "Branch Name" );
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem ( "GSTIN/UIN" );
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem ( "Godown" );
            System.Windows.Forms.ListViewItem listViewItem5 = new System.Windows.Forms.ListViewItem ( "Ledger" );
            System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem ( "Period" );
            System.Windows.Forms.ListViewItem listViewItem7 = new System.Windows.Forms.ListViewItem ( "Transaction Type" );
            System.Windows.Forms.ListViewItem listViewItem8 = new System.Windows.Forms.ListViewItem ( "Voucher Type" );
            this.lblMsg4Details = new System.Windows.Forms.Label ();
            this.lblMsg3Details = new System.Windows.Forms.Label ();
            this.lvManageScreen = new System.Windows.Forms.ListView ();
            this.clmFieldName = new System.Windows.Forms.ColumnHeader ();
            this.CheckBox = new System.Windows.Forms.CheckBox ();
            this.gbAction = new System.Windows.Forms.GroupBox ();
            this.btnCancel = new System.Windows.Forms.Button ();
            this.clmOldValue = new System.Windows.Forms.ColumnHeader ();
            this.clmNewValue = new System.Windows.Forms.ColumnHeader ();
            this.clmQty = new System.Windows.Forms.ColumnHeader ();
            this.btnUpdate = new System.Windows.Forms.Button ();
            this.btnChange = new System.Windows.Forms.Button ();
            this.txtText2 = new WebControl.WebTextBox ();
            this.txtValue = new WebControl.WebTextBox ();
            this.gbAction.SuspendLayout ();
            this.SuspendLayout ();
            // 
            // lblMsg4Details
            // 
            this.lblMsg4Details.AutoSize = true;
            this.lblMsg4Details.BackColor = System.Drawing.Color.Transparent;
            this.lblMsg4Details.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ) );
            this.lblMsg4Details.ForeColor = System.Drawing.Color.Maroon;
            this.lblMsg4Details.Location = new System.Drawing.Point ( 4, 9 );
            this.lblMsg4Details.Name = "lblMsg4Details";
            this.lblMsg4Details.Size = new System.Drawing.Size ( 43, 13 );
            this.lblMsg4Details.TabIndex = 9;
            this.lblMsg4Details.Text = "Default";
            // 
            // lblMsg3Details
            // 
            this.lblMsg3Details.AutoSize = true;
            this.lblMsg3Details.BackColor = System.Drawing.Color.Transparent;
            this.lblMsg3Details.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ) );
            this.lblMsg3Details.ForeColor = System.Drawing.Color.Maroon;
            this.lblMsg3Details.Location = new System.Drawing.Point ( 4, 45 );
            this.lblMsg3Details.Name = "lblMsg3Details";
            this.lblMsg3Details.Size = new System.Drawing.Size ( 43, 13 );
            this.lblMsg3Details.TabIndex = 11;
            this.lblMsg3Details.Text = "Default";
            // 
            // lvManageScreen
            // 
            this.lvManageScreen.CheckBoxes = true;
            this.lvManageScreen.Columns.AddRange ( new System.Windows.Forms.ColumnHeader[] {
            this.clmFieldName,
            this.clmOldValue,
            this.clmNewValue,
            this.clmQty} );
            this.lvManageScreen.FullRowSelect = true;
            this.lvManageScreen.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            listViewItem1.StateImageIndex = 0;
            listViewItem2.StateImageIndex = 1;
            listViewItem3.StateImageIndex = 1;
            listViewItem4.StateImageIndex = 1;
            listViewItem5.StateImageIndex = 1;
            listViewItem6.StateImageIndex = 1;
            listViewItem7.StateImageIndex = 1;
            listViewItem8.StateImageIndex = 1;
            this.lvManageScreen.Items.AddRange ( new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3,
            listViewItem4,
            listViewItem5,
            listViewItem6,
            listViewItem7,
            listViewItem8} );
            this.lvManageScreen.Location = new System.Drawing.Point ( 11, 144 );
            this.lvManageScreen.Name = "lvManageScreen";
            this.lvManageScreen.Size = new System.Drawing.Size ( 415, 362 );
            this.lvManageScreen.TabIndex = 12;
            this.lvManageScreen.UseCompatibleStateImageBehavior = false;
            this.lvManageScreen.View = System.Windows.Forms.View.Details;
            this.lvManageScreen.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler ( this.lvManageScreen_ItemChecked );
            // 
            // clmFieldName
            // 
            this.clmFieldName.Text = "Field Name";
            this.clmFieldName.Width = 97;
            // 
            // CheckBox
            // 
            this.CheckBox.AutoSize = true;
            this.CheckBox.Location = new System.Drawing.Point ( 11, 122 );
            this.CheckBox.Name = "CheckBox";
            this.CheckBox.Size = new System.Drawing.Size ( 53, 17 );
            this.CheckBox.TabIndex = 13;
            this.CheckBox.Text = "Select";
            this.CheckBox.UseVisualStyleBackColor = true;
            this.CheckBox.CheckedChanged += new System.EventHandler ( this.CheckBox_CheckedChanged );
            // 
            // gbAction
            // 
            this.gbAction.Controls.Add ( this.btnUpdate );
            this.gbAction.Controls.Add ( this.btnCancel );
            this.gbAction.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gbAction.Location = new System.Drawing.Point ( 0, 505 );
            this.gbAction.Name = "gbAction";
            this.gbAction.Size = new System.Drawing.Size ( 437, 50 );
            this.gbAction.TabIndex = 14;
            this.gbAction.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ) );
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point ( 121, 15 );
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size ( 75, 23 );
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "C&ancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler ( this.btnCancel_Click );
            // 
            // clmOldValue
            // 
            this.clmOldValue.Text = "Old Value";
            this.clmOldValue.Width = 100;
            // 
            // clmNewValue
            // 
            this.clmNewValue.Text = "New Value";
            this.clmNewValue.Width = 150;
            // 
            // clmQty
            // 
            this.clmQty.Text = "Qty";
            this.clmQty.Width = 48;
            // 
            // btnUpdate
            // 
            this.btnUpdate.BackColor = System.Drawing.Color.Transparent;
            this.btnUpdate.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ) );
            this.btnUpdate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUpdate.Location = new System.Drawing.Point ( 41, 15 );
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size ( 75, 23 );
            this.btnUpdate.TabIndex = 0;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Visible = false;
            this.btnUpdate.Click += new System.EventHandler ( this.btnUpdate_Click );
            // 
            // btnChange
            // 
            this.btnChange.BackColor = System.Drawing.Color.Transparent;
            this.btnChange.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ) );
            this.btnChange.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnChange.Location = new System.Drawing.Point ( 335, 114 );
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size ( 91, 23 );
            this.btnChange.TabIndex = 19;
            this.btnChange.Text = "Update &All";
            this.btnChange.UseVisualStyleBackColor = true;
            this.btnChange.Click += new System.EventHandler ( this.btnChange_Click );
            // 
            // txtText2
            // 
            this.txtText2.AUTO_FORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.UCASE;
            this.txtText2.BackColor = System.Drawing.Color.White;
            this.txtText2.AutoAdvanceOnNumericLength = ( short ) ( 0 );
            this.txtText2.CHECK_DATATYPE = true;
            this.txtText2.Enabled = false;
            this.txtText2.ForeColor = System.Drawing.Color.Black;
            this.txtText2.INPUTTYPE = WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE;
            this.txtText2.ISESCAPEKEYCLEARTEXT = true;
            this.txtText2.Location = new System.Drawing.Point ( 7, 56 );
            this.txtText2.MAXLENGTH = 0F;
            this.txtText2.MRP = null;
            this.txtText2.MTP = null;
            this.txtText2.Multiline = false;
            this.txtText2.Name = "txtText2";
            this.txtText2.NOT_MODIFIABLE = true;
            this.txtText2.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.Default;
            this.txtText2.Size = new System.Drawing.Size ( 419, 20 );
            this.txtText2.TabIndex = 24;
            // 
            // txtValue
            // 
            this.txtValue.AUTO_FORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.UCASE;
            this.txtValue.BackColor = System.Drawing.Color.White;
            this.txtValue.AutoAdvanceOnNumericLength = ( short ) ( 0 );
            this.txtValue.CHECK_DATATYPE = true;
            this.txtValue.ForeColor = System.Drawing.Color.Black;
            this.txtValue.INPUTTYPE = WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE;
            this.txtValue.ISESCAPEKEYCLEARTEXT = true;
            this.txtValue.Location = new System.Drawing.Point ( 7, 16 );
            this.txtValue.MAXLENGTH = 0F;
            this.txtValue.MRP = null;
            this.txtValue.MTP = null;
            this.txtValue.Multiline = false;
            this.txtValue.Name = "txtValue";
            this.txtValue.NOT_MODIFIABLE = true;
            this.txtValue.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.Default;
            this.txtValue.Size = new System.Drawing.Size ( 419, 20 );
            this.txtValue.TabIndex = 20;
            // 
            // frm_UpdateReoColumn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF ( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size ( 437, 555 );
            this.Controls.Add ( this.btnChange );
            this.Controls.Add ( this.gbAction );
            this.Controls.Add ( this.CheckBox );
            this.Controls.Add ( this.lvManageScreen );
            this.Controls.Add ( this.txtValue );
            this.Controls.Add ( this.lblMsg3Details );
            this.Controls.Add ( this.txtText2 );
            this.Controls.Add ( this.lblMsg4Details );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frm_UpdateReoColumn";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler ( this.frm_UpdateReoColumn_Load );
            this.gbAction.ResumeLayout ( false );
            this.ResumeLayout ( false );
            this.PerformLayout ();

        }

        #endregion

        internal System.Windows.Forms.Label lblMsg4Details;
        internal System.Windows.Forms.Label lblMsg3Details;
        private System.Windows.Forms.ListView lvManageScreen;
        private System.Windows.Forms.ColumnHeader clmFieldName;
        private System.Windows.Forms.CheckBox CheckBox;
        private System.Windows.Forms.GroupBox gbAction;
        internal System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ColumnHeader clmOldValue;
        private System.Windows.Forms.ColumnHeader clmNewValue;
        private System.Windows.Forms.ColumnHeader clmQty;
        internal System.Windows.Forms.Button btnUpdate;
        internal System.Windows.Forms.Button btnChange;
        private WebControl.WebTextBox txtValue;
        private WebControl.WebTextBox txtText2;
    }
}
