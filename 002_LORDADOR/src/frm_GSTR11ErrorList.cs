/*
 * Shows the filing errors recorded for one filing-status id in a five-column list, with a save
 * button that exports the list to Excel and a back button that closes the form. The constructor
 * only builds the controls and the Load handler is empty, so nothing is filled until a caller
 * invokes SendOption. SendOption stores the unit, branch, year, month and status ids in fields and
 * fills the header labels from the filing configuration. It then calls LoadErrorList, which reads
 * those fields to fetch and show the error rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DordaviaException;
using GSTBLL;
using GSTUtility;
using System.Collections.Generic;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_GSTR11ErrorList : Form
    {
        webtelgstnapi.GSTR1SummaryOutward obj;
        webtelgstnapi.GSTR1SecSum objsec;
        /// <summary>
        /// Created anew on each LoadErrorList call and used only for its Select query.
        /// </summary>
        GST_GSTRFilingErrorMaster_BLL objb;
 
        public BackgroundWorker backgroundWorker1;
        DordaviaException.DordaviaException objE;
        /// <summary>
        /// Holds the dataset from the most recent LoadErrorList call; the list view is filled from
        /// its "error_list_all" table.
        /// </summary>
        public DataSet DSGSTR1;
        double unit_id, branch_id;
        int month_id, year_id;
        /// <summary>
        /// Filing-status id set by SendOption; LoadErrorList passes it to Select to choose which
        /// errors are listed.
        /// </summary>
        double id;

        private System.ComponentModel.IContainer components;
        private WebControl.WebListView lstv_error_list;
        private System.Windows.Forms.ColumnHeader col_error_id;
        internal System.Windows.Forms.Label monthLabel;
        internal WebControl.WebLabel3D titleBanner;
        internal System.Windows.Forms.Label captionLabel1;
        internal System.Windows.Forms.Label yearLabel;
        internal System.Windows.Forms.Label captionLabel2;
        internal System.Windows.Forms.Label captionLabel3;
        internal System.Windows.Forms.Label lbl_password_setting;
        internal System.Windows.Forms.Label lbl_auto_hsn;
        private System.Windows.Forms.GroupBox grp_list;
        private System.Windows.Forms.GroupBox grp_buttons;
        private System.Windows.Forms.Button sybtn_prev;
        private System.Windows.Forms.ColumnHeader col_description;
        private System.Windows.Forms.ColumnHeader col_file_name;
        private System.Windows.Forms.ColumnHeader col_table_name;
        private System.Windows.Forms.ColumnHeader col_b2bua_table;

        public delegate void DoProcess();

        #region Design

        /// <summary>
        /// Only builds the controls; SendOption must be called afterwards to supply ids and fill
        /// the list.
        /// </summary>
        public frm_GSTR11ErrorList()
        {
            InitializeComponent();
        }

        private void frm_GSTR11ErrorList_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer container's components when disposing is true, then lets the base
        /// form release its own resources.
        /// </summary>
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
            System.Windows.Forms.Button sybtn_save;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_GSTR11ErrorList));
            this.monthLabel = new System.Windows.Forms.Label();
            this.captionLabel1 = new System.Windows.Forms.Label();
            this.yearLabel = new System.Windows.Forms.Label();
            this.captionLabel2 = new System.Windows.Forms.Label();
            this.captionLabel3 = new System.Windows.Forms.Label();
            this.lbl_password_setting = new System.Windows.Forms.Label();
            this.lbl_auto_hsn = new System.Windows.Forms.Label();
            this.grp_list = new System.Windows.Forms.GroupBox();
            this.grp_buttons = new System.Windows.Forms.GroupBox();
            this.sybtn_prev = new System.Windows.Forms.Button();
            this.lstv_error_list = new WebControl.WebListView();
            this.col_file_name = new System.Windows.Forms.ColumnHeader();
            this.col_error_id = new System.Windows.Forms.ColumnHeader();
            this.col_description = new System.Windows.Forms.ColumnHeader();
            this.col_table_name = new System.Windows.Forms.ColumnHeader();
            this.col_b2bua_table = new System.Windows.Forms.ColumnHeader();
            this.titleBanner = new WebControl.WebLabel3D();
            sybtn_save = new System.Windows.Forms.Button();
            this.grp_list.SuspendLayout();
            this.grp_buttons.SuspendLayout();
            this.SuspendLayout();
            // 
            // sybtn_save
            // 
            sybtn_save.Dock = System.Windows.Forms.DockStyle.Left;
            sybtn_save.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            sybtn_save.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            sybtn_save.Location = new System.Drawing.Point(3, 16);
            sybtn_save.Name = "sybtn_save";
            sybtn_save.Size = new System.Drawing.Size(100, 30);
            sybtn_save.TabIndex = 0;
            sybtn_save.Text = "";
            sybtn_save.UseVisualStyleBackColor = true;
            sybtn_save.Click += new System.EventHandler(this.sybtn_save_Click);
            // 
            // monthLabel
            // 
            this.monthLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.monthLabel.AutoSize = true;
            this.monthLabel.BackColor = System.Drawing.Color.Transparent;
            this.monthLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.monthLabel.ForeColor = System.Drawing.Color.Black;
            this.monthLabel.Location = new System.Drawing.Point(680, 48);
            this.monthLabel.Name = "monthLabel";
            this.monthLabel.Size = new System.Drawing.Size(0, 13);
            this.monthLabel.TabIndex = 3;
            this.monthLabel.Text = "";
            // 
            // captionLabel1
            // 
            this.captionLabel1.AutoSize = true;
            this.captionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.captionLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.captionLabel1.ForeColor = System.Drawing.Color.Black;
            this.captionLabel1.Location = new System.Drawing.Point(12, 48);
            this.captionLabel1.Name = "captionLabel1";
            this.captionLabel1.Size = new System.Drawing.Size(0, 13);
            this.captionLabel1.TabIndex = 4;
            this.captionLabel1.Text = "";
            // 
            // yearLabel
            // 
            this.yearLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.yearLabel.AutoSize = true;
            this.yearLabel.BackColor = System.Drawing.Color.Transparent;
            this.yearLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.yearLabel.ForeColor = System.Drawing.Color.Black;
            this.yearLabel.Location = new System.Drawing.Point(680, 70);
            this.yearLabel.Name = "yearLabel";
            this.yearLabel.Size = new System.Drawing.Size(0, 13);
            this.yearLabel.TabIndex = 5;
            this.yearLabel.Text = "";
            // 
            // captionLabel2
            // 
            this.captionLabel2.AutoSize = true;
            this.captionLabel2.BackColor = System.Drawing.Color.Transparent;
            this.captionLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.captionLabel2.ForeColor = System.Drawing.Color.Black;
            this.captionLabel2.Location = new System.Drawing.Point(12, 70);
            this.captionLabel2.Name = "captionLabel2";
            this.captionLabel2.Size = new System.Drawing.Size(60, 13);
            this.captionLabel2.TabIndex = 6;
            this.captionLabel2.Text = "table_name";
            // 
            // captionLabel3
            // 
            this.captionLabel3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.captionLabel3.AutoSize = true;
            this.captionLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.captionLabel3.ForeColor = System.Drawing.Color.Maroon;
            this.captionLabel3.Location = new System.Drawing.Point(560, 48);
            this.captionLabel3.Name = "captionLabel3";
            this.captionLabel3.Size = new System.Drawing.Size(0, 13);
            this.captionLabel3.TabIndex = 7;
            this.captionLabel3.Text = "";
            // 
            // lbl_password_setting
            // 
            this.lbl_password_setting.AutoSize = true;
            this.lbl_password_setting.BackColor = System.Drawing.Color.Transparent;
            this.lbl_password_setting.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_password_setting.ForeColor = System.Drawing.Color.Black;
            this.lbl_password_setting.Location = new System.Drawing.Point(300, 70);
            this.lbl_password_setting.Name = "lbl_password_setting";
            this.lbl_password_setting.Size = new System.Drawing.Size(0, 13);
            this.lbl_password_setting.TabIndex = 8;
            this.lbl_password_setting.Text = "";
            // 
            // lbl_auto_hsn
            // 
            this.lbl_auto_hsn.AutoSize = true;
            this.lbl_auto_hsn.BackColor = System.Drawing.Color.Transparent;
            this.lbl_auto_hsn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_auto_hsn.ForeColor = System.Drawing.Color.Black;
            this.lbl_auto_hsn.Location = new System.Drawing.Point(300, 48);
            this.lbl_auto_hsn.Name = "lbl_auto_hsn";
            this.lbl_auto_hsn.Size = new System.Drawing.Size(0, 13);
            this.lbl_auto_hsn.TabIndex = 9;
            this.lbl_auto_hsn.Text = "";
            // 
            // grp_list
            // 
            this.grp_list.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.grp_list.Controls.Add(this.lstv_error_list);
            this.grp_list.Location = new System.Drawing.Point(12, 92);
            this.grp_list.Name = "grp_list";
            this.grp_list.Size = new System.Drawing.Size(776, 320);
            this.grp_list.TabIndex = 1;
            this.grp_list.TabStop = false;
            // 
            // grp_buttons
            // 
            this.grp_buttons.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.grp_buttons.Controls.Add(sybtn_save);
            this.grp_buttons.Controls.Add(this.sybtn_prev);
            this.grp_buttons.Location = new System.Drawing.Point(12, 418);
            this.grp_buttons.Name = "grp_buttons";
            this.grp_buttons.Size = new System.Drawing.Size(776, 49);
            this.grp_buttons.TabIndex = 0;
            this.grp_buttons.TabStop = false;
            // 
            // sybtn_prev
            // 
            this.sybtn_prev.Dock = System.Windows.Forms.DockStyle.Right;
            this.sybtn_prev.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.sybtn_prev.ForeColor = System.Drawing.Color.White;
            this.sybtn_prev.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.sybtn_prev.Location = new System.Drawing.Point(673, 16);
            this.sybtn_prev.Name = "sybtn_prev";
            this.sybtn_prev.Size = new System.Drawing.Size(100, 30);
            this.sybtn_prev.TabIndex = 1;
            this.sybtn_prev.Text = "";
            this.sybtn_prev.UseVisualStyleBackColor = true;
            this.sybtn_prev.Click += new System.EventHandler(this.sybtn_prev_Click);
            // 
            // lstv_error_list
            // 
            this.lstv_error_list.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.lstv_error_list.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.col_file_name,
            this.col_error_id,
            this.col_description,
            this.col_table_name,
            this.col_b2bua_table});
            this.lstv_error_list.FullRowSelect = true;
            this.lstv_error_list.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstv_error_list.Location = new System.Drawing.Point(6, 19);
            this.lstv_error_list.Name = "lstv_error_list";
            this.lstv_error_list.Size = new System.Drawing.Size(764, 295);
            this.lstv_error_list.TabIndex = 0;
            this.lstv_error_list.UseCompatibleStateImageBehavior = false;
            this.lstv_error_list.View = System.Windows.Forms.View.Details;
            // 
            // col_file_name
            // 
            this.col_file_name.Text = "";
            this.col_file_name.Width = 150;
            // 
            // col_error_id
            // 
            this.col_error_id.Text = "";
            this.col_error_id.Width = 80;
            // 
            // col_description
            // 
            this.col_description.Text = "";
            this.col_description.Width = 250;
            // 
            // col_table_name
            // 
            this.col_table_name.Text = "";
            this.col_table_name.Width = 130;
            // 
            // col_b2bua_table
            // 
            this.col_b2bua_table.Text = "";
            this.col_b2bua_table.Width = 130;
            // 
            // titleBanner
            // 
            this.titleBanner.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.titleBanner.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.titleBanner.ForeColor = System.Drawing.Color.Black;
            this.titleBanner.Location = new System.Drawing.Point(0, 0);
            this.titleBanner.Name = "titleBanner";
            this.titleBanner.Size = new System.Drawing.Size(800, 40);
            this.titleBanner.TabIndex = 2;
            this.titleBanner.Text = "";
            // 
            // frm_GSTR11ErrorList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 479);
            this.Controls.Add(this.grp_buttons);
            this.Controls.Add(this.grp_list);
            this.Controls.Add(this.monthLabel);
            this.Controls.Add(this.titleBanner);
            this.Controls.Add(this.captionLabel1);
            this.Controls.Add(this.yearLabel);
            this.Controls.Add(this.captionLabel2);
            this.Controls.Add(this.captionLabel3);
            this.Controls.Add(this.lbl_password_setting);
            this.Controls.Add(this.lbl_auto_hsn);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_GSTR11ErrorList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frm_GSTR11ErrorList_Load);
            this.grp_list.ResumeLayout(false);
            this.grp_buttons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        #region Function

        public void SendOption(double _AsseesseID, double _PremiseID, int _Fyear,
                               int _MonthId, double _GSTRFillingStatusID)
        {
            WindowSetting.FormSetting(this);

            unit_id = _AsseesseID; branch_id = _PremiseID;
            year_id = _Fyear;
            month_id = _MonthId;
            id = _GSTRFillingStatusID;

            // Any failure is reported through objE rather than thrown, so the config labels below
            // are set only when ErrorText is empty.
            DataSet dsconfig = LSTFilingBLL.GSTRConfig(SessionInfo.UserID, unit_id, branch_id, out objE);

            HelpClass.StartSection(Sections.A);
            if (objE.ErrorText == "")
            {
                if (dsconfig != null)
                {
                    // The password-setting table is read only inside this check, so
                    // lbl_password_setting stays blank whenever "GSTRFilingConfigID" is missing,
                    // even if "isPasswordSettingID" is present.
                    if (dsconfig.Tables["GSTRFilingConfigID"] != null)
                    {
                        if (dsconfig.Tables["GSTRFilingConfigID"].Rows.Count > 0)
                        {
                            // Only the first config row is used; any further rows are ignored.
                            lbl_auto_hsn.Text = Object_Manager.ConvertObjectToString(dsconfig.Tables["GSTRFilingConfigID"].Rows[0]["auto_hsn"]);
                        }
                        if (dsconfig.Tables["isPasswordSettingID"] != null)
                        {
                            if (dsconfig.Tables["isPasswordSettingID"].Rows.Count > 0)
                            {
                                lbl_password_setting.Text = Object_Manager.ConvertObjectToString(dsconfig.Tables["isPasswordSettingID"].Rows[0]["isPasswordSetting"]);
                            }
                        }
                    }
                }
            }
            // Shows the year as a span: a year_id of 24 displays "24-25".
            yearLabel.Text = year_id.ToString() + "-" + (year_id + 1).ToString();
            monthLabel.Text = GSTBLL.FormNewBLL.MonthFullName(month_id);

            // Runs last, after every id field above has been assigned, because LoadErrorList reads
            // id.
            LoadErrorList();
        }

        private void LoadErrorList()
        {
            DSGSTR1 = new DataSet();
            objb = new GST_GSTRFilingErrorMaster_BLL();
            // Replaces the empty dataset created just above with the query result for the stored
            // filing-status id.
            DSGSTR1 = objb.Select(id, out objE);

            if (DSGSTR1 != null)
            {
                if (DSGSTR1.Tables["error_list_all"].Rows.Count > 0)
                {
                    foreach (DataRow Dr in DSGSTR1.Tables["error_list_all"].Rows)
                    {
                        // Cells are added in the same order as the columns: file name, error id,
                        // description, table name, then the b2bua table.
                        ListViewItem Li = this.lstv_error_list.Items.Add(Object_Manager.ConvertObjectToString(Dr["file_name"]));
                        ListViewItem.ListViewSubItem subItemid = Li.SubItems.Add(Object_Manager.ConvertObjectToString(Dr["error_id"]));
                        ListViewItem.ListViewSubItem subItemdesc = Li.SubItems.Add(Object_Manager.ConvertObjectToString(Dr["description"]));
                        ListViewItem.ListViewSubItem subItemerr_table = Li.SubItems.Add(Object_Manager.ConvertObjectToString(Dr["table_name"]));
                        // Only these two file names carry a b2bua table name; every other row gets
                        // an empty fifth cell, so each row ends up with five cells.
                        if ((Object_Manager.ConvertObjectToString(Dr["file_name"]) == "GSTR1_6A_SEC") || (Object_Manager.ConvertObjectToString(Dr["file_name"]) == "GSTR1_6A_NORMAL"))
                        {
                            ListViewItem.ListViewSubItem subItemfilename = Li.SubItems.Add(Object_Manager.ConvertObjectToString(Dr["table_name_b2bua"]));
                        }
                        else
                        {
                            ListViewItem.ListViewSubItem subItemfilename = Li.SubItems.Add("");
                        }
                    }
                }
            }

        }

        #endregion

        #region Control_Event

        private void sybtn_prev_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void sybtn_save_Click(object sender, EventArgs e)
        {
            // Exports the rows currently shown in the list view, as displayed on the form.
            GridFunction.ExportToExcel(lstv_error_list, true, false);
        }

        #endregion
    }
}
