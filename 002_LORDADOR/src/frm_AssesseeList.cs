/*
 * Shows the user's assessees (clients) in a details ListView and sends New, Modify, View, Delete
 * and Print actions from buttons, a right-click menu and double-click. SendOption stores a
 * registration flag and resets the filter. FillAssesseeData downloads the table through the
 * business layer, sorts the rows by LGL_NM and numbers them. Every open action goes through
 * OpenSelectedAssessee, which passes the stored flag, the selected row's hidden ID and a mode (0
 * new, 1 modify, 2 view) to StatusBar.OpenAssesseeForm. Only user type 1 may delete, and user type
 * 2 has its New and Modify controls hidden whenever the form activates.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using WebGSTUtil;
using GSTAPIUtility;
using GSTUtility;
using WebtelException;
using WebtelDownload;
using GSTBLL;
using GSTEntity;
using System.Collections.Generic;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using System.Linq;
using NPOI.SS.UserModel;
using System.Management;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_AssesseeList : Form
    {
        public frm_AssesseeList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets intForNewReg, which every OpenAssesseeForm call passes on; it stays 0 if this is
        /// never called. The form is then maximized and the filter is reset, but the list is not
        /// filled here, since FillAssesseeData does that.
        /// </summary>
        public void SendOption(int ForNewReg)
        {
            intForNewReg = ForNewReg;
            TextNormalizer.FormWindow_Maximize(this);
            AssesseeList_LoadData();
        }

        #region " Windows Form Designer generated code "

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing) {
                if ((components != null)) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        private IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_AssesseeList));
            this.lbl_Header = new System.Windows.Forms.Label();
            this.pnl_BottonButton = new System.Windows.Forms.Panel();
            this.deleteButton = new System.Windows.Forms.Button();
            this.backButton = new System.Windows.Forms.Button();
            this.printButton = new System.Windows.Forms.Button();
            this.lv_AssesseeList = new System.Windows.Forms.ListView();
            this.colhSrNo = new System.Windows.Forms.ColumnHeader();
            this.colhAssesseeId = new System.Windows.Forms.ColumnHeader();
            this.colhLglNm = new System.Windows.Forms.ColumnHeader();
            this.colhTradeNam = new System.Windows.Forms.ColumnHeader();
            this.colhPan = new System.Windows.Forms.ColumnHeader();
            this.colhGSTIN = new System.Windows.Forms.ColumnHeader();
            this.pnl_Top = new System.Windows.Forms.Panel();
            this.pnl_FilterBox = new System.Windows.Forms.Panel();
            this.rdoBtnByGSTIN = new System.Windows.Forms.RadioButton();
            this.rbtn_ByPan = new System.Windows.Forms.RadioButton();
            this.rbtn_ByTrade = new System.Windows.Forms.RadioButton();
            this.rbtn_ByLegal = new System.Windows.Forms.RadioButton();
            this.txtFilterTextBox = new WebControl.WebTextBox();
            this.lblGSTIN = new System.Windows.Forms.Label();
            this.cms_AssesseeList = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiView = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiModify = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_Print = new System.Windows.Forms.Button();
            this.pnl_BottonButton.SuspendLayout();
            this.pnl_Top.SuspendLayout();
            this.pnl_FilterBox.SuspendLayout();
            this.cms_AssesseeList.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Header
            // 
            this.lbl_Header.BackColor = System.Drawing.Color.PeachPuff;
            this.lbl_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_Header.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_Header.ForeColor = System.Drawing.Color.Maroon;
            this.lbl_Header.Location = new System.Drawing.Point(0, 0);
            this.lbl_Header.Name = "lbl_Header";
            this.lbl_Header.Size = new System.Drawing.Size(895, 30);
            this.lbl_Header.TabIndex = 25;
            this.lbl_Header.Text = "Assessee List";
            this.lbl_Header.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_BottonButton
            // 
            this.pnl_BottonButton.Controls.Add(this.btn_Print);
            this.pnl_BottonButton.Controls.Add(this.deleteButton);
            this.pnl_BottonButton.Controls.Add(this.backButton);
            this.pnl_BottonButton.Controls.Add(this.printButton);
            this.pnl_BottonButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_BottonButton.Location = new System.Drawing.Point(0, 410);
            this.pnl_BottonButton.Name = "pnl_BottonButton";
            this.pnl_BottonButton.Size = new System.Drawing.Size(895, 30);
            this.pnl_BottonButton.TabIndex = 26;
            // 
            // deleteButton
            // 
            this.deleteButton.BackColor = System.Drawing.Color.PeachPuff;
            this.deleteButton.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.deleteButton.Image = global::LORDADOR.Properties.Resources.Modify;
            this.deleteButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.deleteButton.Location = new System.Drawing.Point(126, 2);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new System.Drawing.Size(118, 25);
            this.deleteButton.TabIndex = 1;
            this.deleteButton.Text = "Modify (M)";
            this.deleteButton.UseVisualStyleBackColor = false;
            this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
            // 
            // backButton
            // 
            this.backButton.BackColor = System.Drawing.Color.PeachPuff;
            this.backButton.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.backButton.Image = global::LORDADOR.Properties.Resources.Back;
            this.backButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.backButton.Location = new System.Drawing.Point(368, 2);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(118, 25);
            this.backButton.TabIndex = 3;
            this.backButton.Text = "Cancel (Esc)";
            this.backButton.UseVisualStyleBackColor = false;
            this.backButton.Click += new System.EventHandler(this.backButton_Click);
            // 
            // printButton
            // 
            this.printButton.BackColor = System.Drawing.Color.PeachPuff;
            this.printButton.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.printButton.Image = global::LORDADOR.Properties.Resources.New;
            this.printButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.printButton.Location = new System.Drawing.Point(5, 2);
            this.printButton.Name = "printButton";
            this.printButton.Size = new System.Drawing.Size(118, 25);
            this.printButton.TabIndex = 0;
            this.printButton.Text = "New (N)";
            this.printButton.UseVisualStyleBackColor = false;
            this.printButton.Click += new System.EventHandler(this.printButton_Click);
            // 
            // lv_AssesseeList
            // 
            this.lv_AssesseeList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colhSrNo,
            this.colhAssesseeId,
            this.colhLglNm,
            this.colhTradeNam,
            this.colhPan,
            this.colhGSTIN});
            this.lv_AssesseeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lv_AssesseeList.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lv_AssesseeList.FullRowSelect = true;
            this.lv_AssesseeList.GridLines = true;
            this.lv_AssesseeList.Location = new System.Drawing.Point(0, 84);
            this.lv_AssesseeList.Name = "lv_AssesseeList";
            this.lv_AssesseeList.Size = new System.Drawing.Size(895, 326);
            this.lv_AssesseeList.TabIndex = 27;
            this.lv_AssesseeList.UseCompatibleStateImageBehavior = false;
            this.lv_AssesseeList.View = System.Windows.Forms.View.Details;
            this.lv_AssesseeList.DoubleClick += new System.EventHandler(this.lv_AssesseeList_DoubleClick);
            this.lv_AssesseeList.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lv_AssesseeList_MouseUp);
            // 
            // colhSrNo
            // 
            this.colhSrNo.Text = "Sr No";
            this.colhSrNo.Width = 33;
            // 
            // colhAssesseeId
            // 
            this.colhAssesseeId.Text = "ID";
            this.colhAssesseeId.Width = 0;
            // 
            // colhLglNm
            // 
            this.colhLglNm.Text = "LGL_NM";
            this.colhLglNm.Width = 188;
            // 
            // colhTradeNam
            // 
            this.colhTradeNam.Text = "TRADE_NAM";
            this.colhTradeNam.Width = 193;
            // 
            // colhPan
            // 
            this.colhPan.Text = "PAN";
            this.colhPan.Width = 94;
            // 
            // colhGSTIN
            // 
            this.colhGSTIN.Text = "GSTIN";
            this.colhGSTIN.Width = 117;
            // 
            // pnl_Top
            // 
            this.pnl_Top.Controls.Add(this.pnl_FilterBox);
            this.pnl_Top.Controls.Add(this.lbl_Header);
            this.pnl_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_Top.Location = new System.Drawing.Point(0, 0);
            this.pnl_Top.Name = "pnl_Top";
            this.pnl_Top.Size = new System.Drawing.Size(895, 84);
            this.pnl_Top.TabIndex = 28;
            // 
            // pnl_FilterBox
            // 
            this.pnl_FilterBox.Controls.Add(this.rdoBtnByGSTIN);
            this.pnl_FilterBox.Controls.Add(this.rbtn_ByPan);
            this.pnl_FilterBox.Controls.Add(this.rbtn_ByTrade);
            this.pnl_FilterBox.Controls.Add(this.rbtn_ByLegal);
            this.pnl_FilterBox.Controls.Add(this.txtFilterTextBox);
            this.pnl_FilterBox.Controls.Add(this.lblGSTIN);
            this.pnl_FilterBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_FilterBox.Location = new System.Drawing.Point(0, 30);
            this.pnl_FilterBox.Name = "pnl_FilterBox";
            this.pnl_FilterBox.Size = new System.Drawing.Size(895, 54);
            this.pnl_FilterBox.TabIndex = 29;
            // 
            // rdoBtnByGSTIN
            // 
            this.rdoBtnByGSTIN.AutoSize = true;
            this.rdoBtnByGSTIN.Location = new System.Drawing.Point(460, 8);
            this.rdoBtnByGSTIN.Name = "rdoBtnByGSTIN";
            this.rdoBtnByGSTIN.Size = new System.Drawing.Size(56, 17);
            this.rdoBtnByGSTIN.TabIndex = 34;
            this.rdoBtnByGSTIN.Text = "GSTIN";
            this.rdoBtnByGSTIN.UseVisualStyleBackColor = true;
            this.rdoBtnByGSTIN.CheckedChanged += new System.EventHandler(this.rbtn_Filter_CheckedChanged);
            // 
            // rbtn_ByPan
            // 
            this.rbtn_ByPan.AutoSize = true;
            this.rbtn_ByPan.Location = new System.Drawing.Point(398, 8);
            this.rbtn_ByPan.Name = "rbtn_ByPan";
            this.rbtn_ByPan.Size = new System.Drawing.Size(46, 17);
            this.rbtn_ByPan.TabIndex = 35;
            this.rbtn_ByPan.Text = "PAN";
            this.rbtn_ByPan.UseVisualStyleBackColor = true;
            this.rbtn_ByPan.CheckedChanged += new System.EventHandler(this.rbtn_Filter_CheckedChanged);
            // 
            // rbtn_ByTrade
            // 
            this.rbtn_ByTrade.AutoSize = true;
            this.rbtn_ByTrade.Location = new System.Drawing.Point(290, 8);
            this.rbtn_ByTrade.Name = "rbtn_ByTrade";
            this.rbtn_ByTrade.Size = new System.Drawing.Size(88, 17);
            this.rbtn_ByTrade.TabIndex = 37;
            this.rbtn_ByTrade.Text = "TRADE_NAM";
            this.rbtn_ByTrade.UseVisualStyleBackColor = true;
            this.rbtn_ByTrade.CheckedChanged += new System.EventHandler(this.rbtn_Filter_CheckedChanged);
            // 
            // rbtn_ByLegal
            // 
            this.rbtn_ByLegal.AutoSize = true;
            this.rbtn_ByLegal.Checked = true;
            this.rbtn_ByLegal.Location = new System.Drawing.Point(198, 8);
            this.rbtn_ByLegal.Name = "rbtn_ByLegal";
            this.rbtn_ByLegal.Size = new System.Drawing.Size(67, 17);
            this.rbtn_ByLegal.TabIndex = 38;
            this.rbtn_ByLegal.TabStop = true;
            this.rbtn_ByLegal.Text = "LGL_NM";
            this.rbtn_ByLegal.UseVisualStyleBackColor = true;
            this.rbtn_ByLegal.CheckedChanged += new System.EventHandler(this.rbtn_Filter_CheckedChanged);
            // 
            // txtFilterTextBox
            // 
            this.txtFilterTextBox.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.PROPERCASE;
            this.txtFilterTextBox.BackColor = System.Drawing.Color.White;
            this.txtFilterTextBox.ControlIndex = 0;
            this.txtFilterTextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtFilterTextBox.ForeColor = System.Drawing.Color.Navy;
            this.txtFilterTextBox.InputTypeAllowed = WebControl.WebTextBox.INPUTTYPES_SETTINGS.ALL_EXCEPT_QUOTES;
            this.txtFilterTextBox.IsThrowException = false;
            this.txtFilterTextBox.ListViewControl = this.lv_AssesseeList;
            this.txtFilterTextBox.Location = new System.Drawing.Point(197, 31);
            this.txtFilterTextBox.Name = "txtFilterTextBox";
            this.txtFilterTextBox.SearchListView_Index = 2;
            this.txtFilterTextBox.Size = new System.Drawing.Size(330, 14);
            this.txtFilterTextBox.TabIndex = 36;
            // 
            // lblGSTIN
            // 
            this.lblGSTIN.AutoSize = true;
            this.lblGSTIN.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblGSTIN.ForeColor = System.Drawing.Color.Maroon;
            this.lblGSTIN.Location = new System.Drawing.Point(140, 31);
            this.lblGSTIN.Name = "lblGSTIN";
            this.lblGSTIN.Size = new System.Drawing.Size(52, 13);
            this.lblGSTIN.TabIndex = 33;
            this.lblGSTIN.Text = "GSTIN :";
            // 
            // cms_AssesseeList
            // 
            this.cms_AssesseeList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiView,
            this.tsmiModify,
            this.tsmiDelete});
            this.cms_AssesseeList.Name = "contextMenuStrip1";
            this.cms_AssesseeList.Size = new System.Drawing.Size(207, 70);
            // 
            // tsmiView
            // 
            this.tsmiView.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tsmiView.Image = global::LORDADOR.Properties.Resources.View;
            this.tsmiView.Name = "tsmiView";
            this.tsmiView.Size = new System.Drawing.Size(206, 22);
            this.tsmiView.Text = "View (V)";
            this.tsmiView.Click += new System.EventHandler(this.tsmiViewOnClick);
            // 
            // tsmiModify
            // 
            this.tsmiModify.Image = global::LORDADOR.Properties.Resources.Modify;
            this.tsmiModify.Name = "tsmiModify";
            this.tsmiModify.Size = new System.Drawing.Size(206, 22);
            this.tsmiModify.Text = "Modify (M)";
            this.tsmiModify.Click += new System.EventHandler(this.tsmiModifyOnClick);
            // 
            // tsmiDelete
            // 
            this.tsmiDelete.Image = global::LORDADOR.Properties.Resources.Delete;
            this.tsmiDelete.Name = "tsmiDelete";
            this.tsmiDelete.Size = new System.Drawing.Size(206, 22);
            this.tsmiDelete.Text = "Delete (D)";
            this.tsmiDelete.Click += new System.EventHandler(this.tsmiDeleteOnClick);
            // 
            // btn_Print
            // 
            this.btn_Print.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_Print.Image = global::LORDADOR.Properties.Resources.Print;
            this.btn_Print.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Print.Location = new System.Drawing.Point(247, 2);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(118, 25);
            this.btn_Print.TabIndex = 2;
            this.btn_Print.Text = "Print (P)";
            this.btn_Print.UseVisualStyleBackColor = true;
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // frm_AssesseeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(895, 440);
            this.Controls.Add(this.lv_AssesseeList);
            this.Controls.Add(this.pnl_Top);
            this.Controls.Add(this.pnl_BottonButton);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frm_AssesseeList";
            this.Text = "Assessee List";
            this.Activated += new System.EventHandler(this.frm_AssesseList_Activated);
            this.pnl_BottonButton.ResumeLayout(false);
            this.pnl_Top.ResumeLayout(false);
            this.pnl_FilterBox.ResumeLayout(false);
            this.pnl_FilterBox.PerformLayout();
            this.cms_AssesseeList.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region " Class Level Variables "

        /// <summary>
        /// Shared by the delete and logging calls, which fill it through ref; its message is shown
        /// when either reports failure.
        /// </summary>
        WebtelException.WebtelException objWTException;

        /// <summary>
        /// Last table downloaded by AssesseeList_FillAssesseeDataTable; null when no table came
        /// back.
        /// </summary>
        DataTable dtAssesseeList;

        /// <summary>
        /// Registration flag from SendOption, passed unchanged as the first argument to
        /// OpenAssesseeForm.
        /// </summary>
        int intForNewReg;
        private Label lbl_Header;
        private Panel pnl_BottonButton;
        private ListView lv_AssesseeList;
        private ColumnHeader colhSrNo;
        private ColumnHeader colhLglNm;
        private ColumnHeader colhTradeNam;
        internal Button backButton;
        internal Button printButton;
        private Panel pnl_Top;
        private ContextMenuStrip cms_AssesseeList;
        private ToolStripMenuItem tsmiModify;
        /// <summary>
        /// Width 0 in the designer hides this column, but its text holds the numeric assessee ID
        /// that the open and delete actions parse with Convert.ToInt64.
        /// </summary>
        private ColumnHeader colhAssesseeId;
        private ToolStripMenuItem tsmiView;
        private ColumnHeader colhPan;
        private ColumnHeader colhGSTIN;
        private Panel pnl_FilterBox;
        private RadioButton rbtn_ByPan;
        private RadioButton rbtn_ByTrade;
        private RadioButton rbtn_ByLegal;
        private WebControl.WebTextBox txtFilterTextBox;
        private Label lblGSTIN;
        private RadioButton rdoBtnByGSTIN;
        internal Button deleteButton;
        private ToolStripMenuItem tsmiDelete;
        private Button btn_Print;
        #endregion

        #region " Class Level Methods "
        //-------------------------------------------------------------------[Form Event]
        private void frm_AssesseList_Activated(object sender, System.EventArgs e)
        {
            Access_Authentication();
            WindowState = FormWindowState.Maximized;

            // Activated fires each time the form regains focus, so the hiding is reapplied every
            // time; type 2 loses New, the Modify button and the Modify and Delete menu items.
            if ((int)GlobalVariable.Global_UserType == 2)
            {
                printButton.Visible = false;
                deleteButton.Visible = false;
                tsmiModify.Visible = false;
                tsmiDelete.Visible = false;
            }
        }

        private void Access_Authentication()
        {
        }

        private void AssesseeList_LoadData()
        {
            // Resets the filter column and box, then applies clsSorting to the form; the list rows
            // themselves come from FillAssesseeData.
            AssesseeList_FilterAssesseeDetail();
            clsSorting.Sorting(this);
        }

        private void AssesseeList_FillAssesseeDataTable()
        {
            GST_CompanyList_BLL objBLL = new GST_CompanyList_BLL();
            // Stays null unless DownloadClient sets it through ref.
            WebtelException.WebtelException objException = null;
            dtAssesseeList = clsGSTR2A_AssesseeManagement.DownloadClient(objBLL, GlobalVariable.Global_UserId, (int)GlobalVariable.Global_UserType, ref objException);
            // An error is shown only when no table came back and an exception was set; a null
            // table with no exception leaves the list empty without a message.
            if (dtAssesseeList == null && objException != null)
            {
                MessageBox.Show(objException.MessageString, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //-------------------------------------------------------------------[Gather List]
        public void FillAssesseeData()
        {
            // Clearing first makes the Sr No values restart at 1.
            lv_AssesseeList.Items.Clear();

            AssesseeList_FillAssesseeDataTable();

            if (dtAssesseeList != null)
            {
                // The empty filter selects every row, and the sort string orders them by LGL_NM
                // ascending.
                DataRow[] dr = dtAssesseeList.Select("", "LGL_NM");

                for (int i = 0; i < dr.Length; i++)
                {
                    DataRow _drFillData = dr[i];
                    // Sr No is the running item count plus one, so three rows get 1, 2, 3 in
                    // LGL_NM order.
                    ListViewItem lvItem = new ListViewItem((lv_AssesseeList.Items.Count + 1).ToString());

                    // Subitems are added in the order ID, LGL_NM, TRADE_NAM, PAN, GSTIN, so
                    // indexes 1 to 5 match the column headers that the filter and open code use.
                    ListViewItem.ListViewSubItem lvAssesseeId = lvItem.SubItems.Add(clsDataReader.dbGetProperString(_drFillData["ID"]));
                    ListViewItem.ListViewSubItem lvLglNm = lvItem.SubItems.Add(clsDataReader.dbGetProperString(_drFillData["LGL_NM"]));
                    ListViewItem.ListViewSubItem lvTradeNam = lvItem.SubItems.Add(clsDataReader.dbGetProperString(_drFillData["TRADE_NAM"]));
                    ListViewItem.ListViewSubItem lvPAN = lvItem.SubItems.Add(clsDataReader.dbGetProperString(_drFillData["PAN"]));
                    ListViewItem.ListViewSubItem lvGSTIN = lvItem.SubItems.Add(clsDataReader.dbGetProperString(_drFillData["GSTIN"]));
                    lv_AssesseeList.Items.Add(lvItem);
                }
            }
            // Runs even when no table was loaded.
            clsListview.AlternativeColor(lv_AssesseeList);
        }
        //-------------------------------------------------------------------[Click Event]
        private void backButton_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Bound to the New (N) button. Yes opens an empty assessee form in mode 0, and No calls
        /// StatusBar.ShowStartWindow instead.
        /// </summary>
        private void printButton_Click(object sender, System.EventArgs e)
        {
            if (MessageBox.Show("Do you want to continue ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                StatusBar.ShowStartWindow();
                return;
            }
            OpenSelectedAssessee(0);
        }

        /// <summary>
        /// Bound to the Modify (M) button; after confirmation it opens the selected row in mode 1.
        /// </summary>
        private void deleteButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you want to continue ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                StatusBar.ShowStartWindow();
                return;
            }
            OpenSelectedAssessee(1);
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Settings are reset first, then the title is set and the subtitle blanked before
                // the ListView goes to PrintListView and the preview opens. An exception from any
                // step is shown as a message.
                StatusBar.ResetPrintSettings();
                StatusBar.SetPrintTitle("Assessee List");
                StatusBar.SetPrintSubTitle("");
                new SharedHelpers().PrintListView(lv_AssesseeList, true, false);
                StatusBar.ShowPrintPreview();
            }
            catch (Exception ex)
            {
                TextNormalizer.MessageError(ex.Message, GlobalVariable.ApplicationName);
            }
        }

        /// <summary>
        /// All four radio buttons are wired here. CheckedChanged fires for both the button being
        /// cleared and the one being set, so this runs twice per switch; that does no harm because
        /// the method only reassigns the search column and clears the box.
        /// </summary>
        private void rbtn_Filter_CheckedChanged(object sender, System.EventArgs e)
        {
            AssesseeList_FilterAssesseeDetail();
        }

        private void lv_AssesseeList_DoubleClick(object sender, EventArgs e)
        {
            // A double-click opens the selected row read-only in mode 2.
            OpenSelectedAssessee(2);
        }

        private void lv_AssesseeList_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The menu opens only over a focused row. Delete visibility is reset on every
                // opening because it depends on the user type.
                if (lv_AssesseeList.FocusedItem != null && lv_AssesseeList.FocusedItem.SubItems[0].Text != null)
                {
                    if ((int)GlobalVariable.Global_UserType == 2)
                    {
                        tsmiDelete.Visible = false;
                    }
                    else
                    {
                        tsmiDelete.Visible = true;
                    }
                    cms_AssesseeList.Show(Cursor.Position);
                }
            }
        }

        private void tsmiViewOnClick(object sender, EventArgs e)
        {
            OpenSelectedAssessee(2);
        }

        private void tsmiModifyOnClick(object sender, EventArgs e)
        {
            OpenSelectedAssessee(1);
        }

        private void tsmiDeleteOnClick(object sender, EventArgs e)
        {
            AssesseeList_DeleteAssessee();
        }
        //
        //--------------------------------
        //    Common Functions
        //--------------------------------
        private void OpenSelectedAssessee(int intMode = 0)
        {
            // Mode 0 needs no selection and passes 0 for both the ID and the last argument.
            if (intMode == 0)
            {
                StatusBar.OpenAssesseeForm(intForNewReg, 0L, 0L, 0L);
                return;
            }
            // For modes 1 and 2 the ID comes from the hidden column of the first selected row; a
            // row whose ID cell is "57" opens with 57L and the given mode.
            if (lv_AssesseeList.SelectedItems.Count > 0)
            {
                StatusBar.OpenAssesseeForm(intForNewReg, Convert.ToInt64(lv_AssesseeList.SelectedItems[0].SubItems[colhAssesseeId.Index].Text), 0L, intMode);
                return;
            }
            // With no selection the user is told, and focus returns to the list.
            MessageBox.Show("Please select a client from the list.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            lv_AssesseeList.Focus();
        }

        private void AssesseeList_FilterAssesseeDetail()
        {
            // Maps the checked radio button to the column index the filter textbox searches:
            // LGL_NM 2, TRADE_NAM 3, PAN 4, GSTIN 5. If none is checked it uses 0 (Sr No).
            if (rbtn_ByLegal.Checked == true)
            {
                txtFilterTextBox.SearchListView_Index = colhLglNm.Index;
            }
            else if (rbtn_ByTrade.Checked == true)
            {
                txtFilterTextBox.SearchListView_Index = colhTradeNam.Index;
            }
            else if (rbtn_ByPan.Checked == true)
            {
                txtFilterTextBox.SearchListView_Index = colhPan.Index;
            }
            else if (rdoBtnByGSTIN.Checked == true)
            {
                txtFilterTextBox.SearchListView_Index = colhGSTIN.Index;
            }
            else
            {
                txtFilterTextBox.SearchListView_Index = 0;
            }
            // Clears and focuses the box so a new search starts in the chosen column.
            txtFilterTextBox.Text = "";
            txtFilterTextBox.Focus();
        }

        private void AssesseeList_DeleteAssessee()
        {
            // Only user type 1 may delete; every other type gets the warning in the else branch.
            if ((int)GlobalVariable.Global_UserType == 1)
            {
                if (lv_AssesseeList.SelectedItems.Count == 0)
                {
                    MessageBox.Show("Please select a client from the list.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                GST_CompanyList_BLL objBLL = new GST_CompanyList_BLL();
                string strAssesseeName = "";
                // If the name lookup fails the name is blanked, so the prompt begins with " will
                // be deleted."
                if (!clsGSTR2A_AssesseeManagement.GetAssesseeName(objBLL, Convert.ToInt64(lv_AssesseeList.SelectedItems[0].SubItems[colhAssesseeId.Index].Text), ref objWTException, ref strAssesseeName))
                {
                    strAssesseeName = "";
                }
                if (MessageBox.Show(strAssesseeName + " will be deleted. Do you want to continue ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    if (clsGSTR2A_AssesseeManagement.DeleteAssesseeDetails(objBLL, Convert.ToInt64(lv_AssesseeList.SelectedItems[0].SubItems[colhAssesseeId.Index].Text), 1, ref objWTException))
                    {
                        // Profile_Deletion reads the selected row's ID, so it has to run before
                        // FillAssesseeData clears the list. The reload then refreshes the rows,
                        // and LoadData resets the filter and sorting.
                        Profile_Deletion();
                        FillAssesseeData();
                        AssesseeList_LoadData();
                        DialogResult = DialogResult.OK;
                        MessageBox.Show("Client has been successfully deleted.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // On failure the message comes from the objWTException that
                    // DeleteAssesseeDetails filled.
                    DialogResult = DialogResult.None;
                    MessageBox.Show(objWTException.MessageString, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                MessageBox.Show("You do not have permission to delete a client.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Logs the deletion through one stored-procedure call built as a single string. The string
        /// holds the procedure name and tagged values for the assessee ID, user ID, user name,
        /// server time, a fixed login type "1" and the machine name, separated by
        /// clsGSTIN.Space_Def.
        /// </summary>
        private void Profile_Deletion()
        {
            // Any exception while building or sending the call is caught and dropped, so an error
            // here does not stop the caller's reload and success message.
            try
            {
                ArrayList alupdate = new ArrayList();
                string strMachineName = TextNormalizer.GetMachineName();

                DateTime dtLoginTime;
                string strLoginTime, strLoginType, strUserID, strUserType;
                long lngAssesseeId;

                dtLoginTime = clsDate.GetServerDateTime();
                strLoginTime = WebGSTUtil.clsDate.ToStringDate(ref dtLoginTime);
                strUserID = GlobalVariable.Global_UserId.ToString();
                strUserType = GlobalVariable.Global_UserName;
                strLoginType = "1";
                // Requires that a row is still selected, which holds because the caller runs this
                // before reloading the list.
                lngAssesseeId = Convert.ToInt64(lv_AssesseeList.SelectedItems[0].SubItems[colhAssesseeId.Index].Text);

                // Single quotes in the user and machine names are doubled, so ab'c becomes ab''c,
                // and null names become empty strings.
                alupdate.Add("usp_HSNMaster_852031513"
                             + clsGSTIN.Space_Def + "102035594" + lngAssesseeId
                             + clsGSTIN.Space_Def + "121488126" + strUserID
                             + clsGSTIN.Space_Def + "121615580" + (strUserType ?? "").Replace("'", "''")
                             + clsGSTIN.Space_Def + "292418528" + strLoginTime
                             + clsGSTIN.Space_Def + "292469480" + strLoginType
                             + clsGSTIN.Space_Def + "121615580" + (strMachineName ?? "").Replace("'", "''") + " ");

                // A failed call only shows a warning; the assessee has already been deleted by
                // then.
                if (!uspSUCCESS.callSP(GlobalVariable.gDLLName, alupdate, ref objWTException))
                {
                    MessageBox.Show(objWTException.MessageString, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch
            {
            }
        }
        #endregion
    }
}
