/*
 * Shows a GSTR4 purchase invoice register for one assessee, premises, year and month in a checkbox
 * ListView, with totals underneath. Sendoption must be called after construction: it stores the
 * key fields and does the first fill. Every later reload reuses those stored fields: the GSTIN
 * sort radios, the edit dialog opened from the context menu, and the status update for checked
 * rows. The rows come from a DataSet returned by the purchase register BLL. The row numbers shown
 * in the first column are what the context-menu actions pass back to the BLL and the edit form.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using WebtelException;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebControl;

namespace LORDADOR
{
    public class frm_4purchaseReport : System.Windows.Forms.Form
    {
        //Assessee id
        long AssesseeId; 
        //Premises id
        long PremiseId;
        /// <summary>
        /// Financial year and month index set in Sendoption; both are passed to the BLL, the edit
        /// dialog and the status update.
        /// </summary>
        int Fyear,Month; /*varibales to hold the selected year and month*/
        /// <summary>
        /// Passed by ref to each BLL call so the BLL can fill it; nothing in this form reads it
        /// afterwards.
        /// </summary>
        WebtelException.WebtelException webtelexception;
        GST_4PurchaseRegisterMaster_BLL GST_4PurchaseRegisterMaster_BLL;
        /// <summary>
        /// Holds the result of the last fetch; each call to populateGSTR4SalesRegister replaces it.
        /// </summary>
        DataSet dataset;
        /// <summary>
        /// The status argument given to Sendoption; it is forwarded to the BLL fetch, and a value
        /// of 1 collapses the fourth list column.
        /// </summary>
        int tabPageIndex;
        private System.ComponentModel.IContainer components;

        #region UI Variables
        private System.Windows.Forms.GroupBox gboxMasterSalesRegister;
        internal System.Windows.Forms.Label headerTitleLabel;
        internal System.Windows.Forms.Label lblLocation;
        internal System.Windows.Forms.Label lblGSTINNO;
        internal System.Windows.Forms.Label lblTINNO;
        internal System.Windows.Forms.Label lblYear;
        internal System.Windows.Forms.Label lblMonth;
        internal WebControl.WebLabel3D wL3DAssessee;
        internal System.Windows.Forms.Label lblMonthHeader;
        internal System.Windows.Forms.Label lblRDType;
        private System.Windows.Forms.GroupBox gboxPurchaseRegister;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Label label23;
        private System.Windows.Forms.RadioButton _RadioRADate;
        private System.Windows.Forms.RadioButton rbtnASCRADate;
        private System.Windows.Forms.GroupBox gboxPurchaseRegisterSearch;
        private WebControl.WebTextBox tboxPurchaseRegisterSearchText;
        /// <summary>
        /// Check boxes are on. The first cell of each row holds its 1-based position after sorting,
        /// and the context-menu actions read that cell.
        /// </summary>
        private System.Windows.Forms.ListView LViewGSTR4Purchase;
        private System.Windows.Forms.ColumnHeader g4sr_sno;
        private System.Windows.Forms.ColumnHeader g4sr_invoiceNo;
        private System.Windows.Forms.ColumnHeader g4sr_invoiceDate;
        private System.Windows.Forms.ColumnHeader g4pr_supplierName;
        private System.Windows.Forms.ColumnHeader g4pr_suppPincode;
        private System.Windows.Forms.ColumnHeader g4sr_supGSTIN;
        private System.Windows.Forms.ColumnHeader g4sr_ContactPerson;
        private System.Windows.Forms.ColumnHeader g4sr_Totalvalue;
        private System.Windows.Forms.ColumnHeader g4pr_state;
        private System.Windows.Forms.ColumnHeader g4sr_hsnCode;
        private System.Windows.Forms.ColumnHeader g4sr_Taxvalue;
        private System.Windows.Forms.ColumnHeader g4sr_SGST;
        private System.Windows.Forms.ColumnHeader g4sr_CGST;
        private System.Windows.Forms.ColumnHeader g4sr_IGST;
        private System.Windows.Forms.ColumnHeader g4sr_CESS;
        private System.Windows.Forms.ColumnHeader g4pr_docDate;
        private System.Windows.Forms.RadioButton rbtnASCSiName;
        internal System.Windows.Forms.Label filterLabel;
        private System.Windows.Forms.RadioButton rbtnASCSiNo;
        private System.Windows.Forms.RadioButton rbtnDSCSino;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox chkSelall;
        private System.Windows.Forms.Button btnGSTR4Generate;
        private System.Windows.Forms.TextBox tboxSgstTot;
        private System.Windows.Forms.TextBox tboxTaxValTot;
        private System.Windows.Forms.TextBox tboxTotalValTot;
        private System.Windows.Forms.TextBox tboxCgstTot;
        /// <summary>
        /// Receives the CESS total computed in populateGSTR4SalesRegister.
        /// </summary>
        private System.Windows.Forms.TextBox ltot2;
        /// <summary>
        /// Receives the IGST total computed in populateGSTR4SalesRegister.
        /// </summary>
        private System.Windows.Forms.TextBox ltot1;
        internal System.Windows.Forms.Label captionTaxable;
        internal System.Windows.Forms.Label captionIgst;
        internal System.Windows.Forms.Label captionCgst;
        internal System.Windows.Forms.Label captionSgst;
        internal System.Windows.Forms.Label captionCess;
        internal System.Windows.Forms.Label captionTotal;
        internal System.Windows.Forms.Label labelTaxable;
        internal System.Windows.Forms.Label labelIgst;
        internal System.Windows.Forms.Label labelCgst;
        internal System.Windows.Forms.Label labelSgst;
        internal System.Windows.Forms.Label labelCess;
        internal System.Windows.Forms.Label labelTotal;
        private System.Windows.Forms.Button btnclose;
        private System.Windows.Forms.Button btnSync;

        #endregion  UI Variables  

        /// <summary>
        /// Shown from the list's MouseDown handler, and only while a row is selected.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem OpenFileToolStripMenuItem;
        private ToolStripMenuItem uploadFileToolStripMenuItem;
        /// <summary>
        /// Last column in the AddRange order, so it receives the nth subitem added per row.
        /// </summary>
        private ColumnHeader g4_rcmyn;
        #region Constructor
        public frm_4purchaseReport()
        {           
            InitializeComponent();           
        }
        #endregion  Constructor

        #region Public Methods
        /// <summary>
        /// Stores the keys first, because populateGSTR4SalesRegister and every later handler read
        /// the fields rather than parameters. Then it sets the header labels, fills the grid and
        /// decides whether the upload menu item is visible.
        /// </summary>
        public void Sendoption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId, int status = 0)
        {
            AssesseeId = _Assesseeid;
            PremiseId = _PremiseId;
            Fyear = _Fyear;
            Month = _MonthId;
            tabPageIndex = status;

            // Convert.ToInt32 turns the flag test into 1 or 0. The label enabling runs only when
            // status is 1 with GSTR4File True, or status is 0 with GSTR4File not True.
            if (status == Convert.ToInt32(GlobalVariable.GSTR4File == GlobalVariable.BooleanWord.True))
            {
                this.lblMonthHeader.Enabled = (GlobalVariable.GSTR4FilingMonthly == GlobalVariable.BooleanWord.True);
                this.lblMonth.Enabled = (GlobalVariable.GSTR4FilingAnnually == GlobalVariable.BooleanWord.True);
            }
            lblGSTINNO.Text = GlobalVariable.GSTINRegditNo;
            lblTINNO.Text = GlobalVariable.TinNo;

            // The year integer goes through the financial-year conversion and then the
            // API-parameter conversion before it is shown.
            lblYear.Text = Convert.ToString(GlobalFunctions.ConversionGSTAPIParameters(GlobalFunctions.ConversionIntegerTofinancialYear(Fyear)));
            lblMonth.Text = Convert.ToString(GlobalFunctions.ConversionMonthtostringIndex(Month));
            // populateGSTR4SalesRegister catches its own exceptions, so the default cursor below
            // is restored even when loading fails.
            this.Cursor = Cursors.WaitCursor;
            this.populateGSTR4SalesRegister(AssesseeId, PremiseId, Fyear, Month);
            this.Cursor = Cursors.Default;
            // The ternary yields 1 only when GSTR4Submit is True. The item is therefore visible
            // when either GSTR4File or GSTR4Submit is True.
            uploadFileToolStripMenuItem.Visible = (GlobalVariable.GSTR4File == GlobalVariable.BooleanWord.True || (GlobalVariable.GSTR4Submit == GlobalVariable.BooleanWord.True ? 1 : 0) == 1);
        }
        #endregion Public Methods

        #region populateGSTR4SalesRegister
        /// <summary>
        /// orderBy is a DataView sort expression, so a GSTIN column must exist in the fetched
        /// table. If the sort or any later step throws, the catch ends the fill and keeps whatever
        /// rows were already added.
        /// </summary>
        private void populateGSTR4SalesRegister(long assesseeId, long premiseId, int fyear, int month, string orderBy = "GSTIN Asc")
        {
            // Totals and rows are cleared before fetching, so a null, empty or failing result
            // leaves a blank grid rather than the previous data.
            this.tboxTotalValTot.Text = "";
            this.tboxTaxValTot.Text = "";
            this.tboxSgstTot.Text = "";
            this.tboxCgstTot.Text = "";
            this.ltot1.Text = "";
            this.LViewGSTR4Purchase.Items.Clear();

            try
            {                
                // A fresh BLL is created for each load and disposed as soon as the DataSet is
                // returned.
                GST_4PurchaseRegisterMaster_BLL = new GST_4PurchaseRegisterMaster_BLL();
                dataset = GST_4PurchaseRegisterMaster_BLL.getAllGST4PurchaseRegisterMaster(assesseeId, premiseId, fyear, month, tabPageIndex, ref webtelexception);
                GST_4PurchaseRegisterMaster_BLL.Dispose();
                // Each level must pass for rows to be shown; a null DataSet, no tables, a null
                // first table or zero rows all end with the cleared grid.
                if (dataset != null)
                {
                    if (dataset.Tables != null)
                    {
                        if (dataset.Tables.Count > 0)
                        {
                            if (dataset.Tables[0] != null)
                            {
                                if (dataset.Tables[0].Rows.Count > 0)
                                {
                                    dataset.Tables[0].DefaultView.Sort = orderBy;
                                    // ToTable copies the rows in sorted order, so reading from
                                    // dataTable shows them sorted. The loop bound taken from the
                                    // unsorted table is the same row count.
                                    DataTable dataTable = dataset.Tables[0].DefaultView.ToTable();
                                    // Setting the width to 0 hides the column visually; its
                                    // subitem values are still added.
                                    if (tabPageIndex == 1)
                                        this.LViewGSTR4Purchase.Columns[3].Width = 0;

                                    // Subitems fill columns by position in the AddRange order
                                    // inside InitializeComponent. Reordering either the adds here
                                    // or that list shifts which header each value appears under.
                                    for (int xx = 0; xx < dataset.Tables[0].Rows.Count; xx++)
                                    {
                                        // The first cell is the sorted position plus one. For
                                        // example, the third row after a GSTIN Desc sort shows 3,
                                        // and AddtoG4a and the upload action later read that
                                        // number.
                                        ListViewItem lvwItem = LViewGSTR4Purchase.Items.Add(Convert.ToString(xx + 1));
                                        ListViewItem.ListViewSubItem lvsiQuantity = lvwItem.SubItems.Add(GlobalFunctions.ConversionString(dataTable.Rows[xx]["Total Value"]));
                                        ListViewItem.ListViewSubItem lvsiSaleValue = lvwItem.SubItems.Add(GlobalFunctions.ConversionString(dataTable.Rows[xx]["Taxable Value"]));
                                        // An empty subitem keeps the values after it in their
                                        // positions.
                                        ListViewItem.ListViewSubItem lvsiName = lvwItem.SubItems.Add("");
                                        ListViewItem.ListViewSubItem lvsiNote = lvwItem.SubItems.Add(GlobalFunctions.ConversionString(dataTable.Rows[xx]["SGST Amount"]));
                                        // Only the CGST and IGST values pass through
                                        // formatCurrency; the other amounts are shown as plain
                                        // converted strings.
                                        ListViewItem.ListViewSubItem lvsiTerms = lvwItem.SubItems.Add(GlobalFunctions.formatCurrency(GlobalFunctions.ConversionString(dataTable.Rows[xx]["CGST Amount"])));
                                        ListViewItem.ListViewSubItem lvsiGPCode = lvwItem.SubItems.Add(GlobalFunctions.formatCurrency(GlobalFunctions.ConversionString(dataTable.Rows[xx]["IGST Amount"])));
                                        ListViewItem.ListViewSubItem lvsiCost = lvwItem.SubItems.Add(GlobalFunctions.ConversionString(dataTable.Rows[xx]["CESS Amount"]));
                                        // The invoice date is stored as an OLE Automation day
                                        // number, which FromOADate turns into a DateTime. A value
                                        // that is not numeric throws here and stops the fill.
                                        double invoiceDateValue = Convert.ToDouble(dataTable.Rows[xx]["Date of Invoice"]);
                                        DateTime invoiceDate = DateTime.FromOADate(invoiceDateValue);
                                        // Keeps the first ten characters of the culture-formatted
                                        // DateTime. This is the date part only when the current
                                        // culture writes dates as ten characters.
                                        ListViewItem.ListViewSubItem lvsiTRDate = lvwItem.SubItems.Add(invoiceDate.ToString().Substring(0, 10));
                                        ListViewItem.ListViewSubItem lvsiTransName = lvwItem.SubItems.Add(GlobalFunctions.ConversionString(dataTable.Rows[xx]["Supplier GSTIN/UIN"]));
                                        ListViewItem.ListViewSubItem lvsiLRNo = lvwItem.SubItems.Add(GlobalFunctions.ConversionString(dataTable.Rows[xx]["HSN"]));
                                        ListViewItem.ListViewSubItem lvsiLocation = lvwItem.SubItems.Add(GlobalFunctions.ConversionString(dataTable.Rows[xx]["Location of Supplier"]));
                                        ListViewItem.ListViewSubItem lvsiServiceType = lvwItem.SubItems.Add(GlobalFunctions.ConversionString(dataTable.Rows[xx]["supplier"]));
                                        ListViewItem.ListViewSubItem lvsiRefNo = lvwItem.SubItems.Add(GlobalFunctions.ConversionString(dataTable.Rows[xx]["Supplier Invoice No."]));
                                        ListViewItem.ListViewSubItem lvsiVehicleNo = lvwItem.SubItems.Add(GlobalFunctions.ConversionString(dataTable.Rows[xx]["Supplier Invoice Date"]));
                                        ListViewItem.ListViewSubItem lvsiDRNo = lvwItem.SubItems.Add(GlobalFunctions.ConversionString(dataTable.Rows[xx]["Applicable % of Tax Rate"]));
                                        ListViewItem.ListViewSubItem lvsiFromDate = lvwItem.SubItems.Add(GlobalFunctions.ConversionString(dataTable.Rows[xx]["RCM Y/N"]));
                                        ListViewItem.ListViewSubItem lvsiToDate = lvwItem.SubItems.Add(GlobalFunctions.ConversionMonthtostringIndex(Convert.ToInt32(dataTable.Rows[xx]["Rate Tax"])));

                                        // Rows alternate shades by index parity, so the first row
                                        // (index 0) gets the first colour.
                                        lvwItem.BackColor = xx % 2 == 0 ? Color.FromArgb(213, 227, 242) : Color.FromArgb(224, 235, 255);

                                    }
                                    // Each total comes from DataTable.Compute with an empty filter
                                    // over the sorted copy. The boxes are set one after another,
                                    // so an error on one box leaves it and every box after it
                                    // blank, while the rows stay shown.
                                    tboxTotalValTot.Text = Convert.ToString(dataTable.Compute("TotVal", string.Empty));
                                    tboxTaxValTot.Text = Convert.ToString(dataTable.Compute("TaxValue", string.Empty));
                                    tboxSgstTot.Text = Convert.ToString(dataTable.Compute("Sgst", string.Empty));
                                    tboxCgstTot.Text = Convert.ToString(dataTable.Compute("Cgst", string.Empty));
                                    ltot1.Text = Convert.ToString(dataTable.Compute("igst", string.Empty));
                                    ltot2.Text = Convert.ToString(dataTable.Compute("cess", string.Empty));
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion  populateGSTR4SalesRegister

        #region Events
        /// <summary>
        /// The form always opens maximised, overriding the centred start position set in the
        /// designer.
        /// </summary>
        private void Frm_GSTR_4PurchaseReport_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Both date radios point the search box at column index 7 of the list view linked to it in
        /// the designer.
        /// </summary>
        private void _RadioRADate_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_RadioRADate.Checked)
                tboxPurchaseRegisterSearchText.SearchColumnIndex = 7;
        }

        private void rbtnASCRADate_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rbtnASCRADate.Checked)
                tboxPurchaseRegisterSearchText.SearchColumnIndex = 7;
        }

        /// <summary>
        /// Points the search box at column index 11 instead.
        /// </summary>
        private void rbtnASCSiName_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rbtnASCSiName.Checked)
                tboxPurchaseRegisterSearchText.SearchColumnIndex = 11;
        }

        /// <summary>
        /// CheckedChanged fires on both checking and unchecking, so this reload with an ascending
        /// sort also runs when the button is being cleared.
        /// </summary>
        private void rbtnASCSiNo_CheckedChanged(object sender, System.EventArgs e)
        {
            this.populateGSTR4SalesRegister(AssesseeId, PremiseId, Fyear, Month, "GSTIN Asc");
        }

        /// <summary>
        /// Also fires on uncheck, so switching between the two GSTIN radios triggers a reload from
        /// each handler.
        /// </summary>
        private void rbtnDSCSino_CheckedChanged(object sender, System.EventArgs e)
        {
            this.populateGSTR4SalesRegister(AssesseeId, PremiseId, Fyear, Month, "GSTIN Desc");
        }
        /// <summary>
        /// Event to select all the Purchase Entries
        /// </summary>
        private void chkSelall_CheckedChanged(object sender, System.EventArgs e)
        {
            // Sets every current row's check box to match this box, and flips its caption to name
            // the opposite action.
            if (this.chkSelall.Checked)
            {
                chkSelall.Text = "Deselect All";
                foreach (ListViewItem item in this.LViewGSTR4Purchase.Items)
                    item.Checked = true;
            }
            else
            {
                chkSelall.Text = "Select All";
                foreach (ListViewItem item in this.LViewGSTR4Purchase.Items)
                    item.Checked = false;
            }
        }

        /// <summary>
        /// Exports the list view as displayed, in its current sort and column layout. Exceptions
        /// are caught with no message.
        /// </summary>
        private void btnSync_Click(object sender, EventArgs e)
        {
            try
            {
                GlobalFunctions.ShowWaitCursor();
                GlobalFunctions.setLogMessage("Exporting GSTR4 Purchase Register");
                GlobalFunctions.setLogStatus("Please wait ...");
                GlobalFunctions.ExportListViewToExcel(LViewGSTR4Purchase, true, false);
                GC.Collect();
                GlobalFunctions.ShowDefaultCursor();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Only a left click with at least one selected row opens the menu, placed at the click
        /// point inside the list.
        /// </summary>
        private void LViewGSTR4Sales_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (LViewGSTR4Purchase.Items.Count > 0)
                {
                    if (LViewGSTR4Purchase.SelectedItems.Count > 0)
                    {
                        if (LViewGSTR4Purchase.SelectedItems[0].Index > -1)
                        {
                            contextMenuStrip1.Show(LViewGSTR4Purchase, e.Location);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// KeyPreview is set on the form, so Escape is seen here even when a child control has
        /// focus.
        /// </summary>
        private void frm_GSTR_4PurchaseReport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                GlobalFunctions.ClosingForm(this);
            }
        }

        /// <summary>
        /// Acts only when exactly one row is selected; with several or none, nothing happens.
        /// </summary>
        private void AddtoG4a_Click(object sender, EventArgs e)
        {
            if (LViewGSTR4Purchase.Items.Count > 0)
            {
                if (LViewGSTR4Purchase.SelectedItems.Count == 1)
                {
                    // The doc number passed on is the row's displayed sequence number from the
                    // first cell, which depends on the current sort.
                    int docNumber = Convert.ToInt32(LViewGSTR4Purchase.SelectedItems[0].SubItems[0].Text);
                    GlobalFunctions.ShowWaitCursor();
                    GlobalFunctions.setLogMessage("Opening GSTR4 Purchase Invoice");
                    GlobalFunctions.setLogStatus("Loading ...");
                    frm_GSTR_4SinglePurchaseRegister _Frm_GSTR_4SinglePurchaseRegister = new frm_GSTR_4SinglePurchaseRegister();
                    _Frm_GSTR_4SinglePurchaseRegister.SendOption(docNumber, Month, Fyear, AssesseeId, PremiseId, 1);
                    GlobalFunctions.ShowDefaultCursor();
                    // ShowDialog blocks until the edit form closes. The reload afterwards keeps
                    // the descending GSTIN order if that radio is checked, otherwise ascending.
                    DialogResult dialog = _Frm_GSTR_4SinglePurchaseRegister.ShowDialog();
                    populateGSTR4SalesRegister(AssesseeId, PremiseId, Fyear, Month, rbtnDSCSino.Checked ? "GSTIN Desc" : "GSTIN Asc");
                }
            }
        }
        #endregion Events

        #region Methods
        /// <summary>
        /// Collects the first-cell numbers of checked rows as strings, asks for confirmation, then
        /// marks those rows through the status update for GSTR4.
        /// </summary>
        private void uploadFileToolStripMenuItem_Click(object o, EventArgs e)
        {
            ArrayList alist = new ArrayList();
            foreach (ListViewItem item in LViewGSTR4Purchase.Items)
            {
                if (item.Checked)
                {
                    alist.Add(item.SubItems[0].Text);
                }
            }
            // alist is never null here, so only the count decides between updating and showing the
            // select-records message.
            if (alist != null)
            {
                if (alist.Count > 0)
                {
                    string status = "Uploaded";
                    string invoiceType = "Purchase";
                    // The log record is filled before the confirmation prompt and is passed along
                    // with the update call.
                    LogTransaction logTransaction = new LogTransaction();
                    logTransaction.UserId = GlobalVariable.Global_UserId;
                    logTransaction.UserName = GlobalVariable.Global_UserName;
                    DateTime now = DateTime.Now;
                    logTransaction.LogDate = now.ToString();
                    logTransaction.IPAddress = GlobalFunctions.GetSystemIPAddress();
                    logTransaction.Description = string.Concat("Selected invoices marked for ", ReturnType.GSTR4.ToString());
                    logTransaction.Status = 1;
                    // The sale register BLL handles the update; the "Purchase" invoice type is
                    // what separates these rows.
                    using (GST_SaleRegisterMaster_BLL saleRegisterBLL = new GST_SaleRegisterMaster_BLL())
                    {
                        // Button2 makes No the default, so pressing Enter does not start the
                        // update.
                        DialogResult dialog = MessageBox.Show(GlobalVariable.MessageManager_SelectedRecords, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                        if (dialog == DialogResult.Yes)
                        {
                            // The grid is reloaded and the success message shown only when
                            // UpdateReturnStatus returns true; on false nothing further is shown.
                            if (saleRegisterBLL.UpdateReturnStatus(Month, Fyear, invoiceType, ReturnType.GSTR4.ToString(), AssesseeId, PremiseId, alist, status, ref webtelexception, logTransaction))
                            {
                                populateGSTR4SalesRegister(AssesseeId, PremiseId, Fyear, Month, rbtnDSCSino.Checked ? "GSTIN Desc" : "GSTIN Asc");
                                MessageBox.Show(GlobalVariable.MessageManager_SelectedValidMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                    }
                    // Returns whether or not the user confirmed, so the message below appears only
                    // when no row is checked.
                    return;
                }
            }
            MessageBox.Show(GlobalVariable.MessageManager_SelectRecordManage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            GlobalFunctions.ClosingForm(this);
        }

        #region MainForm UI
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the context menu, because it was created with that container, so
            // disposing components releases the menu too.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_4purchaseReport));
            gboxMasterSalesRegister = new System.Windows.Forms.GroupBox();
            headerTitleLabel = new System.Windows.Forms.Label();
            lblMonthHeader = new System.Windows.Forms.Label();
            lblMonth = new System.Windows.Forms.Label();
            lblYear = new System.Windows.Forms.Label();
            lblRDType = new System.Windows.Forms.Label();
            lblLocation = new System.Windows.Forms.Label();
            lblGSTINNO = new System.Windows.Forms.Label();
            lblTINNO = new System.Windows.Forms.Label();
            wL3DAssessee = new WebControl.WebLabel3D();
            gboxPurchaseRegister = new System.Windows.Forms.GroupBox();
            groupBox1 = new System.Windows.Forms.GroupBox();
            label23 = new System.Windows.Forms.Label();

            _RadioRADate = new System.Windows.Forms.RadioButton();
            rbtnASCRADate = new System.Windows.Forms.RadioButton();

            gboxPurchaseRegisterSearch = new System.Windows.Forms.GroupBox();
            tboxPurchaseRegisterSearchText = new WebControl.WebTextBox();
            LViewGSTR4Purchase = new System.Windows.Forms.ListView();
            g4sr_sno = new System.Windows.Forms.ColumnHeader();
            g4sr_invoiceNo = new System.Windows.Forms.ColumnHeader();
            g4sr_invoiceDate = new System.Windows.Forms.ColumnHeader();
            g4pr_supplierName = new System.Windows.Forms.ColumnHeader();
            g4pr_suppPincode = new System.Windows.Forms.ColumnHeader();
            g4sr_supGSTIN = new System.Windows.Forms.ColumnHeader();
            g4sr_ContactPerson = new System.Windows.Forms.ColumnHeader();
            g4sr_Totalvalue = new System.Windows.Forms.ColumnHeader();
            g4pr_state = new System.Windows.Forms.ColumnHeader();
            g4sr_hsnCode = new System.Windows.Forms.ColumnHeader();
            g4sr_Taxvalue = new System.Windows.Forms.ColumnHeader();
            g4sr_SGST = new System.Windows.Forms.ColumnHeader();
            g4sr_CGST = new System.Windows.Forms.ColumnHeader();
            g4sr_IGST = new System.Windows.Forms.ColumnHeader();
            g4sr_CESS = new System.Windows.Forms.ColumnHeader();
            g4pr_docDate = new System.Windows.Forms.ColumnHeader();
            g4_rcmyn = new System.Windows.Forms.ColumnHeader();
            rbtnASCSiName = new System.Windows.Forms.RadioButton();
            filterLabel = new System.Windows.Forms.Label();
            rbtnASCSiNo = new System.Windows.Forms.RadioButton();
            rbtnDSCSino = new System.Windows.Forms.RadioButton();
            groupBox5 = new System.Windows.Forms.GroupBox();
            chkSelall = new System.Windows.Forms.CheckBox();
            btnGSTR4Generate = new System.Windows.Forms.Button();
            tboxSgstTot = new System.Windows.Forms.TextBox();
            tboxTaxValTot = new System.Windows.Forms.TextBox();
            tboxTotalValTot = new System.Windows.Forms.TextBox();
            tboxCgstTot = new System.Windows.Forms.TextBox();
            ltot2 = new System.Windows.Forms.TextBox();
            ltot1 = new System.Windows.Forms.TextBox();
            captionTaxable = new System.Windows.Forms.Label();
            captionIgst = new System.Windows.Forms.Label();
            captionCgst = new System.Windows.Forms.Label();
            captionSgst = new System.Windows.Forms.Label();
            captionCess = new System.Windows.Forms.Label();
            captionTotal = new System.Windows.Forms.Label();
            labelTaxable = new System.Windows.Forms.Label();
            labelIgst = new System.Windows.Forms.Label();
            labelCgst = new System.Windows.Forms.Label();
            labelSgst = new System.Windows.Forms.Label();
            labelCess = new System.Windows.Forms.Label();
            labelTotal = new System.Windows.Forms.Label();
            btnSync = new System.Windows.Forms.Button();
            btnclose = new System.Windows.Forms.Button();
            contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            OpenFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            uploadFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            gboxMasterSalesRegister.SuspendLayout();
            gboxPurchaseRegister.SuspendLayout();
            groupBox5.SuspendLayout();
            groupBox1.SuspendLayout();
            gboxPurchaseRegisterSearch.SuspendLayout();
            contextMenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // gboxMasterSalesRegister
            // 
            gboxMasterSalesRegister.Controls.Add(headerTitleLabel);
            gboxMasterSalesRegister.Controls.Add(lblLocation);
            gboxMasterSalesRegister.Controls.Add(lblTINNO);
            gboxMasterSalesRegister.Controls.Add(lblGSTINNO);
            gboxMasterSalesRegister.Controls.Add(lblRDType);
            gboxMasterSalesRegister.Controls.Add(wL3DAssessee);
            gboxMasterSalesRegister.Controls.Add(lblYear);
            gboxMasterSalesRegister.Controls.Add(lblMonth);
            gboxMasterSalesRegister.Controls.Add(lblMonthHeader);
            gboxMasterSalesRegister.Dock = System.Windows.Forms.DockStyle.Top;
            gboxMasterSalesRegister.Location = new System.Drawing.Point(0, 0);
            gboxMasterSalesRegister.Name = "gboxMasterSalesRegister";
            gboxMasterSalesRegister.Size = new System.Drawing.Size(866, 30);
            gboxMasterSalesRegister.TabIndex = 0;
            gboxMasterSalesRegister.TabStop = false;
            // 
            // headerTitleLabel
            // 
            headerTitleLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            headerTitleLabel.AutoSize = true;
            headerTitleLabel.BackColor = System.Drawing.Color.Transparent;
            headerTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            headerTitleLabel.ForeColor = System.Drawing.Color.Black;
            headerTitleLabel.Location = new System.Drawing.Point(640, 11);
            headerTitleLabel.Name = "headerTitleLabel";
            headerTitleLabel.Size = new System.Drawing.Size(210, 13);
            headerTitleLabel.TabIndex = 9;
            headerTitleLabel.Text = "GSTR4 Purchase Invoice Register";
            // 
            // lblMonthHeader
            // 
            lblMonthHeader.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblMonthHeader.AutoSize = true;
            lblMonthHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblMonthHeader.ForeColor = System.Drawing.Color.Maroon;
            lblMonthHeader.Location = new System.Drawing.Point(374, 11);
            lblMonthHeader.Name = "lblMonthHeader";
            lblMonthHeader.Size = new System.Drawing.Size(45, 13);
            lblMonthHeader.TabIndex = 7;
            lblMonthHeader.Text = "Month :";
            // 
            // lblMonth
            // 
            lblMonth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblMonth.AutoSize = true;
            lblMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblMonth.ForeColor = System.Drawing.Color.Maroon;
            lblMonth.Location = new System.Drawing.Point(426, 11);
            lblMonth.Name = "lblMonth";
            lblMonth.Size = new System.Drawing.Size(45, 13);
            lblMonth.TabIndex = 8;
            lblMonth.Text = "Month :";
            // 
            // lblYear
            // 
            lblYear.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblYear.AutoSize = true;
            lblYear.BackColor = System.Drawing.Color.Transparent;
            lblYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblYear.ForeColor = System.Drawing.Color.Black;
            lblYear.Location = new System.Drawing.Point(331, 11);
            lblYear.Name = "lblYear";
            lblYear.Size = new System.Drawing.Size(40, 13);
            lblYear.TabIndex = 5;
            lblYear.Text = "Year :";
            // 
            // lblRDType
            // 
            lblRDType.AutoSize = true;
            lblRDType.BackColor = System.Drawing.Color.Transparent;
            lblRDType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblRDType.ForeColor = System.Drawing.Color.Black;
            lblRDType.Location = new System.Drawing.Point(286, 11);
            lblRDType.Name = "lblRDType";
            lblRDType.Size = new System.Drawing.Size(47, 13);
            lblRDType.TabIndex = 3;
            lblRDType.Text = "IR/BR :";
            // 
            // lblLocation
            // 
            lblLocation.AutoSize = true;
            lblLocation.BackColor = System.Drawing.Color.Transparent;
            lblLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblLocation.ForeColor = System.Drawing.Color.Black;
            lblLocation.Location = new System.Drawing.Point(480, 11);
            lblLocation.Name = "lblLocation";
            lblLocation.Size = new System.Drawing.Size(51, 13);
            lblLocation.TabIndex = 2;
            lblLocation.Text = "Location :";
            // 
            // lblGSTINNO
            // 
            lblGSTINNO.AutoSize = true;
            lblGSTINNO.BackColor = System.Drawing.Color.Transparent;
            lblGSTINNO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblGSTINNO.ForeColor = System.Drawing.Color.Black;
            lblGSTINNO.Location = new System.Drawing.Point(540, 11);
            lblGSTINNO.Name = "lblGSTINNO";
            lblGSTINNO.Size = new System.Drawing.Size(67, 13);
            lblGSTINNO.TabIndex = 1;
            lblGSTINNO.Text = "ID/GSTIN :";
            // 
            // lblTINNO
            // 
            lblTINNO.AutoSize = true;
            lblTINNO.BackColor = System.Drawing.Color.Transparent;
            lblTINNO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblTINNO.ForeColor = System.Drawing.Color.Black;
            lblTINNO.Location = new System.Drawing.Point(162, 11);
            lblTINNO.Name = "lblTINNO";
            lblTINNO.Size = new System.Drawing.Size(57, 13);
            lblTINNO.TabIndex = 6;
            lblTINNO.Text = "TIN/Pan :";
            // 
            // wL3DAssessee
            // 
            wL3DAssessee.Anchor = System.Windows.Forms.AnchorStyles.None;
            wL3DAssessee.AutoSize = true;
            wL3DAssessee.BlurText = false;
            wL3DAssessee.Font = new System.Drawing.Font(GlobalVariable.Global_FontName, 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            wL3DAssessee.ForeColor = System.Drawing.Color.Black;
            wL3DAssessee.Highlight = System.Drawing.Color.FromArgb(255, 128, 128);
            wL3DAssessee.Location = new System.Drawing.Point(4, 8);
            wL3DAssessee.Name = "wL3DAssessee";
            wL3DAssessee.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.RightBottom;
            wL3DAssessee.Size = new System.Drawing.Size(150, 20);
            wL3DAssessee.TabIndex = 0;
            wL3DAssessee.Text = "{0}, {1} GST Purchase Register {2}/{3} for the Period of {4} {5}";
            // 
            // gboxPurchaseRegister
            // 
            gboxPurchaseRegister.Controls.Add(groupBox5);
            gboxPurchaseRegister.Controls.Add(groupBox1);
            gboxPurchaseRegister.Controls.Add(gboxPurchaseRegisterSearch);
            gboxPurchaseRegister.Controls.Add(LViewGSTR4Purchase);
            gboxPurchaseRegister.Dock = System.Windows.Forms.DockStyle.Fill;
            gboxPurchaseRegister.Location = new System.Drawing.Point(0, 30);
            gboxPurchaseRegister.Name = "gboxPurchaseRegister";
            gboxPurchaseRegister.Size = new System.Drawing.Size(866, 595);
            gboxPurchaseRegister.TabIndex = 1;
            gboxPurchaseRegister.TabStop = false;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(label23);
            groupBox1.Controls.Add(rbtnDSCSino);
            groupBox1.Controls.Add(rbtnASCSiNo);
            groupBox1.Location = new System.Drawing.Point(6, 14);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(854, 34);
            groupBox1.TabIndex = 7;
            groupBox1.TabStop = false;
            // 
            // label23
            // 
            label23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label23.AutoSize = true;
            label23.BackColor = System.Drawing.Color.Transparent;
            label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            label23.ForeColor = System.Drawing.SystemColors.ControlText;
            label23.Location = new System.Drawing.Point(241, 11);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(131, 13);
            label23.TabIndex = 22;
            label23.Text = "By Receipt Date wise Sort:";
            // 
            // _RadioRADate
            // 
            _RadioRADate.AutoSize = true;
            _RadioRADate.Checked = true;
            _RadioRADate.Font = new System.Drawing.Font("Verdana", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            _RadioRADate.Location = new System.Drawing.Point(457, 10);
            _RadioRADate.Name = "_RadioRADate";
            _RadioRADate.Size = new System.Drawing.Size(74, 17);
            _RadioRADate.TabIndex = 5;
            _RadioRADate.TabStop = true;
            _RadioRADate.Text = "Descending";
            _RadioRADate.UseVisualStyleBackColor = true;
            _RadioRADate.CheckedChanged += _RadioRADate_CheckedChanged;
            // 
            // rbtnASCRADate
            // 
            rbtnASCRADate.AutoSize = true;
            rbtnASCRADate.Font = new System.Drawing.Font("Verdana", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbtnASCRADate.Location = new System.Drawing.Point(378, 10);
            rbtnASCRADate.Name = "rbtnASCRADate";
            rbtnASCRADate.Size = new System.Drawing.Size(68, 17);
            rbtnASCRADate.TabIndex = 4;
            rbtnASCRADate.Text = "Ascending";
            rbtnASCRADate.UseVisualStyleBackColor = true;
            rbtnASCRADate.CheckedChanged += rbtnASCRADate_CheckedChanged;
            // 
            // gboxPurchaseRegisterSearch
            // 
            gboxPurchaseRegisterSearch.Controls.Add(tboxPurchaseRegisterSearchText);
            gboxPurchaseRegisterSearch.Controls.Add(rbtnASCSiName);
            gboxPurchaseRegisterSearch.Controls.Add(filterLabel);
            gboxPurchaseRegisterSearch.Controls.Add(rbtnASCRADate);
            gboxPurchaseRegisterSearch.Controls.Add(_RadioRADate);
            gboxPurchaseRegisterSearch.Location = new System.Drawing.Point(6, 52);
            gboxPurchaseRegisterSearch.Name = "gboxPurchaseRegisterSearch";
            gboxPurchaseRegisterSearch.Size = new System.Drawing.Size(854, 66);
            gboxPurchaseRegisterSearch.TabIndex = 3;
            gboxPurchaseRegisterSearch.TabStop = false;
            // 
            // tboxPurchaseRegisterSearchText
            // 
            tboxPurchaseRegisterSearchText.AutoFormatting = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.CURRENCY;
            tboxPurchaseRegisterSearchText.BackColor = System.Drawing.Color.White;
            tboxPurchaseRegisterSearchText.BlankFocusColor = System.Drawing.Color.FromArgb(192, 255, 192);
            tboxPurchaseRegisterSearchText.ForeColor = System.Drawing.SystemColors.ControlText;
            tboxPurchaseRegisterSearchText.ListView = LViewGSTR4Purchase;
            tboxPurchaseRegisterSearchText.Location = new System.Drawing.Point(4, 34);
            tboxPurchaseRegisterSearchText.Name = "tboxPurchaseRegisterSearchText";
            tboxPurchaseRegisterSearchText.RoundCorner = false;
            tboxPurchaseRegisterSearchText.SearchColumnIndex = 7;
            tboxPurchaseRegisterSearchText.Size = new System.Drawing.Size(846, 24);
            tboxPurchaseRegisterSearchText.TabIndex = 5;
            // 
            // LViewGSTR4Purchase
            // 
            LViewGSTR4Purchase.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            LViewGSTR4Purchase.CheckBoxes = true;
            LViewGSTR4Purchase.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { g4sr_sno, g4sr_IGST, g4sr_invoiceNo, g4sr_invoiceDate, g4pr_supplierName, g4pr_suppPincode, g4pr_docDate, g4sr_supGSTIN, g4sr_ContactPerson, g4sr_Totalvalue, g4pr_state, g4sr_hsnCode, g4sr_Taxvalue, g4sr_SGST, g4sr_CGST, g4sr_CESS, g4_rcmyn });
            LViewGSTR4Purchase.FullRowSelect = true;
            LViewGSTR4Purchase.GridLines = true;
            LViewGSTR4Purchase.Location = new System.Drawing.Point(6, 124);
            LViewGSTR4Purchase.Name = "LViewGSTR4Purchase";
            LViewGSTR4Purchase.Size = new System.Drawing.Size(854, 400);
            LViewGSTR4Purchase.TabIndex = 6;
            LViewGSTR4Purchase.UseCompatibleStateImageBehavior = false;
            LViewGSTR4Purchase.View = System.Windows.Forms.View.Details;
            LViewGSTR4Purchase.MouseDown += LViewGSTR4Sales_MouseDown;
            // 
            // g4sr_sno
            // 
            g4sr_sno.Text = "Doc Num";
            g4sr_sno.Width = 70;
            // 
            // g4sr_invoiceNo
            // 
            g4sr_invoiceNo.Text = "sinvNo";
            g4sr_invoiceNo.Width = 80;
            // 
            // g4sr_invoiceDate
            // 
            g4sr_invoiceDate.Text = "sinvDate";
            g4sr_invoiceDate.Width = 80;
            // 
            // g4pr_supplierName
            // 
            g4pr_supplierName.Text = "sName";
            g4pr_supplierName.Width = 150;
            // 
            // g4pr_suppPincode
            // 
            g4pr_suppPincode.Text = "supPincode";
            g4pr_suppPincode.Width = 80;
            // 
            // g4pr_docDate
            // 
            g4pr_docDate.Text = "Doc Date";
            g4pr_docDate.Width = 80;
            // 
            // g4sr_supGSTIN
            // 
            g4sr_supGSTIN.Text = "GSTIN";
            g4sr_supGSTIN.Width = 120;
            // 
            // g4sr_ContactPerson
            // 
            g4sr_ContactPerson.Text = "cpers";
            // 
            // g4sr_Totalvalue
            // 
            g4sr_Totalvalue.Text = "Total Value";
            g4sr_Totalvalue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // g4pr_state
            // 
            g4pr_state.Text = "pstate";
            g4pr_state.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // g4sr_hsnCode
            // 
            g4sr_hsnCode.Text = "hsnCode";
            g4sr_hsnCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // g4sr_Taxvalue
            // 
            g4sr_Taxvalue.Text = "Taxable Value";
            g4sr_Taxvalue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // g4sr_SGST
            // 
            g4sr_SGST.Text = "SGST";
            g4sr_SGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // g4sr_CGST
            // 
            g4sr_CGST.Text = "CGST";
            g4sr_CGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // g4sr_IGST
            // 
            g4sr_IGST.Text = "IGST";
            g4sr_IGST.Width = 75;
            // 
            // g4sr_CESS
            // 
            g4sr_CESS.Text = "CESS";
            g4sr_CESS.Width = 75;
            // 
            // g4_rcmyn
            // 
            g4_rcmyn.Text = "RCM Y/N";
            g4_rcmyn.Width = 80;
            // 
            // rbtnASCSiName
            // 
            rbtnASCSiName.AutoSize = true;
            rbtnASCSiName.Font = new System.Drawing.Font("Verdana", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbtnASCSiName.Location = new System.Drawing.Point(538, 10);
            rbtnASCSiName.Name = "rbtnASCSiName";
            rbtnASCSiName.Size = new System.Drawing.Size(47, 17);
            rbtnASCSiName.TabIndex = 2;
            rbtnASCSiName.Text = "Name";
            rbtnASCSiName.UseVisualStyleBackColor = true;
            rbtnASCSiName.CheckedChanged += rbtnASCSiName_CheckedChanged;
            // 
            // filterLabel
            // 
            filterLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            filterLabel.AutoSize = true;
            filterLabel.BackColor = System.Drawing.Color.Transparent;
            filterLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            filterLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            filterLabel.Location = new System.Drawing.Point(269, 11);
            filterLabel.Name = "filterLabel";
            filterLabel.Size = new System.Drawing.Size(87, 13);
            filterLabel.TabIndex = 4;
            filterLabel.Text = "By Seacrh Sort:";
            // 
            // rbtnASCSiNo
            // 
            rbtnASCSiNo.AutoSize = true;
            rbtnASCSiNo.Font = new System.Drawing.Font("Verdana", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbtnASCSiNo.Location = new System.Drawing.Point(697, 10);
            rbtnASCSiNo.Name = "rbtnASCSiNo";
            rbtnASCSiNo.Size = new System.Drawing.Size(102, 17);
            rbtnASCSiNo.TabIndex = 1;
            rbtnASCSiNo.TabStop = true;
            rbtnASCSiNo.Text = "GSTIN Ascending";
            rbtnASCSiNo.UseVisualStyleBackColor = true;
            rbtnASCSiNo.CheckedChanged += rbtnASCSiNo_CheckedChanged;
            // 
            // rbtnDSCSino
            // 
            rbtnDSCSino.AutoSize = true;
            rbtnDSCSino.Font = new System.Drawing.Font("Verdana", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbtnDSCSino.Location = new System.Drawing.Point(538, 10);
            rbtnDSCSino.Name = "rbtnDSCSino";
            rbtnDSCSino.Size = new System.Drawing.Size(152, 17);
            rbtnDSCSino.TabIndex = 2;
            rbtnDSCSino.TabStop = true;
            rbtnDSCSino.Text = "GSTIN Descending";
            rbtnDSCSino.UseVisualStyleBackColor = true;
            rbtnDSCSino.CheckedChanged += rbtnDSCSino_CheckedChanged;
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(chkSelall);
            groupBox5.Controls.Add(btnGSTR4Generate);
            groupBox5.Controls.Add(tboxCgstTot);
            groupBox5.Controls.Add(tboxSgstTot);
            groupBox5.Controls.Add(tboxTaxValTot);
            groupBox5.Controls.Add(tboxTotalValTot);
            groupBox5.Controls.Add(ltot1);
            groupBox5.Controls.Add(ltot2);
            groupBox5.Controls.Add(captionTaxable);
            groupBox5.Controls.Add(captionIgst);
            groupBox5.Controls.Add(captionCgst);
            groupBox5.Controls.Add(captionSgst);
            groupBox5.Controls.Add(captionCess);
            groupBox5.Controls.Add(captionTotal);
            groupBox5.Controls.Add(labelTaxable);
            groupBox5.Controls.Add(labelIgst);
            groupBox5.Controls.Add(labelCgst);
            groupBox5.Controls.Add(labelSgst);
            groupBox5.Controls.Add(labelCess);
            groupBox5.Controls.Add(labelTotal);
            groupBox5.Controls.Add(btnSync);
            groupBox5.Controls.Add(btnclose);
            groupBox5.Dock = System.Windows.Forms.DockStyle.Bottom;
            groupBox5.Location = new System.Drawing.Point(3, 527);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(860, 65);
            groupBox5.TabIndex = 5;
            groupBox5.TabStop = false;
            // 
            // chkSelall
            // 
            chkSelall.AutoSize = true;
            chkSelall.Location = new System.Drawing.Point(7, 34);
            chkSelall.Name = "chkSelall";
            chkSelall.Size = new System.Drawing.Size(70, 17);
            chkSelall.TabIndex = 0;
            chkSelall.Text = "Select All";
            chkSelall.UseVisualStyleBackColor = true;
            chkSelall.CheckedChanged += chkSelall_CheckedChanged;
            // 
            // btnGSTR4Generate
            // 
            btnGSTR4Generate.Image = Properties.Resources.save;
            btnGSTR4Generate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnGSTR4Generate.Location = new System.Drawing.Point(760, 35);
            btnGSTR4Generate.Name = "btnGSTR4Generate";
            btnGSTR4Generate.Size = new System.Drawing.Size(90, 24);
            btnGSTR4Generate.TabIndex = 2;
            btnGSTR4Generate.Text = "Generate";
            btnGSTR4Generate.UseVisualStyleBackColor = true;
            btnGSTR4Generate.Visible = false;
            // 
            // tboxSgstTot
            // 
            tboxSgstTot.Location = new System.Drawing.Point(614, 37);
            tboxSgstTot.Name = "tboxSgstTot";
            tboxSgstTot.ReadOnly = true;
            tboxSgstTot.Size = new System.Drawing.Size(138, 21);
            tboxSgstTot.TabIndex = 1;
            tboxSgstTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tboxTaxValTot
            // 
            tboxTaxValTot.Location = new System.Drawing.Point(468, 37);
            tboxTaxValTot.Name = "tboxTaxValTot";
            tboxTaxValTot.ReadOnly = true;
            tboxTaxValTot.Size = new System.Drawing.Size(146, 21);
            tboxTaxValTot.TabIndex = 1;
            tboxTaxValTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tboxTotalValTot
            // 
            tboxTotalValTot.Location = new System.Drawing.Point(326, 37);
            tboxTotalValTot.Name = "tboxTotalValTot";
            tboxTotalValTot.ReadOnly = true;
            tboxTotalValTot.Size = new System.Drawing.Size(142, 21);
            tboxTotalValTot.TabIndex = 1;
            tboxTotalValTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tboxCgstTot
            // 
            tboxCgstTot.Location = new System.Drawing.Point(740, 37);
            tboxCgstTot.Name = "tboxCgstTot";
            tboxCgstTot.ReadOnly = true;
            tboxCgstTot.Size = new System.Drawing.Size(110, 21);
            tboxCgstTot.TabIndex = 1;
            tboxCgstTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ltot2
            // 
            ltot2.Location = new System.Drawing.Point(173, 37);
            ltot2.Name = "ltot2";
            ltot2.ReadOnly = true;
            ltot2.Size = new System.Drawing.Size(91, 21);
            ltot2.TabIndex = 1;
            ltot2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ltot1
            // 
            ltot1.Location = new System.Drawing.Point(271, 37);
            ltot1.Name = "ltot1";
            ltot1.ReadOnly = true;
            ltot1.Size = new System.Drawing.Size(57, 21);
            ltot1.TabIndex = 1;
            ltot1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // captionTaxable
            // 
            captionTaxable.AutoSize = true;
            captionTaxable.BackColor = System.Drawing.Color.Transparent;
            captionTaxable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            captionTaxable.ForeColor = System.Drawing.SystemColors.ControlText;
            captionTaxable.Location = new System.Drawing.Point(326, 17);
            captionTaxable.Name = "captionTaxable";
            captionTaxable.Size = new System.Drawing.Size(34, 13);
            captionTaxable.TabIndex = 12;
            captionTaxable.Text = "Total:";
            captionTaxable.Visible = false;
            // 
            // captionIgst
            // 
            captionIgst.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            captionIgst.AutoSize = true;
            captionIgst.BackColor = System.Drawing.Color.Transparent;
            captionIgst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            captionIgst.ForeColor = System.Drawing.SystemColors.ControlText;
            captionIgst.Location = new System.Drawing.Point(740, 17);
            captionIgst.Name = "captionIgst";
            captionIgst.Size = new System.Drawing.Size(34, 13);
            captionIgst.TabIndex = 13;
            captionIgst.Text = "Total:";
            // 
            // captionCgst
            // 
            captionCgst.AutoSize = true;
            captionCgst.BackColor = System.Drawing.Color.Transparent;
            captionCgst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            captionCgst.ForeColor = System.Drawing.SystemColors.ControlText;
            captionCgst.Location = new System.Drawing.Point(614, 17);
            captionCgst.Name = "captionCgst";
            captionCgst.Size = new System.Drawing.Size(34, 13);
            captionCgst.TabIndex = 14;
            captionCgst.Text = "Total:";
            captionCgst.Visible = false;
            // 
            // captionSgst
            // 
            captionSgst.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            captionSgst.AutoSize = true;
            captionSgst.BackColor = System.Drawing.Color.Transparent;
            captionSgst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            captionSgst.ForeColor = System.Drawing.SystemColors.ControlText;
            captionSgst.Location = new System.Drawing.Point(173, 19);
            captionSgst.Name = "captionSgst";
            captionSgst.Size = new System.Drawing.Size(34, 13);
            captionSgst.TabIndex = 15;
            captionSgst.Text = "Total:";
            // 
            // captionCess
            // 
            captionCess.AutoSize = true;
            captionCess.BackColor = System.Drawing.Color.Transparent;
            captionCess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            captionCess.ForeColor = System.Drawing.SystemColors.ControlText;
            captionCess.Location = new System.Drawing.Point(271, 17);
            captionCess.Name = "captionCess";
            captionCess.Size = new System.Drawing.Size(34, 13);
            captionCess.TabIndex = 16;
            captionCess.Text = "Total:";
            captionCess.Visible = false;
            // 
            // captionTotal
            // 
            captionTotal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            captionTotal.AutoSize = true;
            captionTotal.BackColor = System.Drawing.Color.Transparent;
            captionTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            captionTotal.ForeColor = System.Drawing.SystemColors.ControlText;
            captionTotal.Location = new System.Drawing.Point(469, 17);
            captionTotal.Name = "captionTotal";
            captionTotal.Size = new System.Drawing.Size(34, 13);
            captionTotal.TabIndex = 17;
            captionTotal.Text = "Total:";
            // 
            // labelTaxable
            // 
            labelTaxable.AutoSize = true;
            labelTaxable.BackColor = System.Drawing.Color.Transparent;
            labelTaxable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            labelTaxable.ForeColor = System.Drawing.SystemColors.ControlText;
            labelTaxable.Location = new System.Drawing.Point(10, 18);
            labelTaxable.Name = "labelTaxable";
            labelTaxable.Size = new System.Drawing.Size(60, 13);
            labelTaxable.TabIndex = 17;
            labelTaxable.Text = "Doc Count:";
            labelTaxable.Visible = false;
            // 
            // labelIgst
            // 
            labelIgst.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labelIgst.AutoSize = true;
            labelIgst.BackColor = System.Drawing.Color.Transparent;
            labelIgst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            labelIgst.ForeColor = System.Drawing.SystemColors.ControlText;
            labelIgst.Location = new System.Drawing.Point(134, 19);
            labelIgst.Name = "labelIgst";
            labelIgst.Size = new System.Drawing.Size(34, 13);
            labelIgst.TabIndex = 18;
            labelIgst.Text = "Total:";
            // 
            // labelCgst
            // 
            labelCgst.AutoSize = true;
            labelCgst.BackColor = System.Drawing.Color.Transparent;
            labelCgst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            labelCgst.ForeColor = System.Drawing.SystemColors.ControlText;
            labelCgst.Location = new System.Drawing.Point(12, 415);
            labelCgst.Name = "labelCgst";
            labelCgst.Size = new System.Drawing.Size(34, 13);
            labelCgst.TabIndex = 19;
            labelCgst.Text = "Total:";
            labelCgst.Visible = false;
            // 
            // labelSgst
            // 
            labelSgst.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labelSgst.AutoSize = true;
            labelSgst.BackColor = System.Drawing.Color.Transparent;
            labelSgst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            labelSgst.ForeColor = System.Drawing.SystemColors.ControlText;
            labelSgst.Location = new System.Drawing.Point(13, 441);
            labelSgst.Name = "labelSgst";
            labelSgst.Size = new System.Drawing.Size(34, 13);
            labelSgst.TabIndex = 20;
            labelSgst.Text = "Total:";
            // 
            // labelCess
            // 
            labelCess.AutoSize = true;
            labelCess.BackColor = System.Drawing.Color.Transparent;
            labelCess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            labelCess.ForeColor = System.Drawing.SystemColors.ControlText;
            labelCess.Location = new System.Drawing.Point(12, 403);
            labelCess.Name = "labelCess";
            labelCess.Size = new System.Drawing.Size(34, 13);
            labelCess.TabIndex = 21;
            labelCess.Text = "Total:";
            labelCess.Visible = false;
            // 
            // labelTotal
            // 
            labelTotal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labelTotal.AutoSize = true;
            labelTotal.BackColor = System.Drawing.Color.Transparent;
            labelTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            labelTotal.ForeColor = System.Drawing.SystemColors.ControlText;
            labelTotal.Location = new System.Drawing.Point(10, 40);
            labelTotal.Name = "labelTotal";
            labelTotal.Size = new System.Drawing.Size(34, 13);
            labelTotal.TabIndex = 23;
            labelTotal.Text = "Total:";
            // 
            // btnSync
            // 
            btnSync.Location = new System.Drawing.Point(652, 35);
            btnSync.Name = "btnSync";
            btnSync.Size = new System.Drawing.Size(101, 23);
            btnSync.TabIndex = 29;
            btnSync.Text = "Sync GSTR-4";
            btnSync.UseVisualStyleBackColor = true;
            btnSync.Click += btnSync_Click;
            // 
            // btnclose
            // 
            btnclose.Location = new System.Drawing.Point(760, 35);
            btnclose.Name = "btnclose";
            btnclose.Size = new System.Drawing.Size(90, 23);
            btnclose.TabIndex = 28;
            btnclose.Text = "btnClose";
            btnclose.UseVisualStyleBackColor = true;
            btnclose.Click += btnClose_Click;
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { OpenFileToolStripMenuItem, uploadFileToolStripMenuItem });
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.Size = new System.Drawing.Size(182, 70);
            // 
            // OpenFileToolStripMenuItem
            // 
            OpenFileToolStripMenuItem.Image = Properties.Resources.resolve_conflict;
            OpenFileToolStripMenuItem.Name = "OpenFileToolStripMenuItem";
            OpenFileToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            OpenFileToolStripMenuItem.Text = "Add or Reduce G4A";
            OpenFileToolStripMenuItem.Click += AddtoG4a_Click;
            // 
            // uploadFileToolStripMenuItem
            // 
            uploadFileToolStripMenuItem.Image = Properties.Resources.save;
            uploadFileToolStripMenuItem.Name = "uploadFileToolStripMenuItem";
            uploadFileToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            uploadFileToolStripMenuItem.Text = "Generate JSON Invoice";
            uploadFileToolStripMenuItem.Click += uploadFileToolStripMenuItem_Click;
            // 
            // frm_4purchaseReport
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(866, 625);
            Controls.Add(gboxPurchaseRegister);
            Controls.Add(gboxMasterSalesRegister);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            Name = "frm_4purchaseReport";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "GSTR4 Purchase Invoice Register";
            Load += Frm_GSTR_4PurchaseReport_Load;
            KeyDown += frm_GSTR_4PurchaseReport_KeyDown;
            gboxMasterSalesRegister.ResumeLayout(false);
            gboxMasterSalesRegister.PerformLayout();
            gboxPurchaseRegister.ResumeLayout(false);
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            gboxPurchaseRegisterSearch.ResumeLayout(false);
            gboxPurchaseRegisterSearch.PerformLayout();
            contextMenuStrip1.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion MainForm UI

        #endregion Methods
    }
}
