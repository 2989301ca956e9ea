/*
 * Loads party invoice rows for one assessee and premise and shows them in a ListView. The opener
 * calls SendOption to store the two ids and set column widths. When the form is shown, a one-shot
 * timer starts a BackgroundWorker, whose DoWork marshals FillList back onto the UI thread.
 * FillList fetches a DataSet through PartyMaster_BLL into the shared ds field, and SetListData
 * filters and renders it, then clears ds. GlobalVariable.Global_PartyMasterType picks the purchase
 * or sell layout at each step.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Threading;
using System.ComponentModel;
using System.Linq;

using GSTEntity;
using GSTUtility;
using GSTAPIUtility;
using GSTDALC;
using GSTBLL;
using WebControl;
using WebControlCSGST;

using WebtelDownload;

namespace LORDADOR
{
    public class Frm_PartyList : Form
    {
        /// <summary>
        /// Both ids stay zero until SendOption runs, and FillList passes them unchanged to
        /// GetPartyMasterDetails.
        /// </summary>
        private long AssesseeId = 0; private long PremiseId = 0;
        /// <summary>
        /// Set by FillList and read by SetListData, which nulls it at the end, so the rows can only
        /// be rendered again after a new fetch.
        /// </summary>
        private DataSet ds = null;
        /// <summary>
        /// Passed by ref into GetPartyMasterDetails, and FillList reads its messages right
        /// afterwards, so a null value after that call would throw there.
        /// </summary>
        private WebtelException.WebtelException ex;

        private IContainer components;
        private Panel pnlHeader;
        private Panel pnlSearch;
        private Label lblHeader;
        private Panel pnlButtons;
        private ListView lsvParty;
        private ColumnHeader colSrNo;
        private ColumnHeader colPartyCode;
        private ColumnHeader colGSTNo;
        private ColumnHeader colPartyName;
        private ColumnHeader colInvoiceDate;
        private ColumnHeader colInvoiceValue;
        private ColumnHeader colTCSAmount;
        private ColumnHeader colLocationName;
        private ColumnHeader colBillSundryNo;
        private Button cmdReset;
        private Label lblSearch;
        private WebTextBox txtParty_DatabaseSearch;
        private RadioButton rbPartyCode;
        private RadioButton rbPartyName;
        private RadioButton rbGSTNo;
        private Button cmdClose;
        private BackgroundWorker BackGroundWorker;
        private System.Windows.Forms.Timer CoreTimer;
        private Panel pnlProcessing;
        private ProgressBar prgBar;
        private ColumnHeader colSupplyState;

        /// <summary>
        /// Wraps FillList so DoWork can marshal it onto the UI thread through Invoke or
        /// BeginInvoke.
        /// </summary>
        public delegate void DoProcess();

        public Frm_PartyList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The timer-driven load reads AssesseeId and PremiseId, so this must run before the form's
        /// first timer tick or the query uses zeros.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId)
        {
            base.Cursor = Cursors.WaitCursor;
            AssesseeId = _AssesseeId;
            PremiseId = _PremiseId;
            ControlSet();

            // InitializeComponent hides rbPartyCode, so the party code search option only appears
            // in the sell layout.
            if (GlobalVariable.Global_PartyMasterType == PartyMasterType.SELL_DETAILS)
                rbPartyCode.Visible = true;
            base.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Sets widths for all ten columns, by index in the order of the AddRange in
        /// InitializeComponent. The two branches differ only in columns 7 and 8, which are 120 for
        /// purchase and 140 otherwise.
        /// </summary>
        private void ControlSet()
        {
            if (GlobalVariable.Global_PartyMasterType == PartyMasterType.PURCHASE_DETAILS)
            {
                lsvParty.Columns[0].Width = 80;
                lsvParty.Columns[1].Width = 160;
                lsvParty.Columns[2].Width = 250;
                lsvParty.Columns[3].Width = 185;
                lsvParty.Columns[4].Width = 100;
                lsvParty.Columns[5].Width = 140;
                lsvParty.Columns[6].Width = 140;
                lsvParty.Columns[7].Width = 120;
                lsvParty.Columns[8].Width = 120;
                lsvParty.Columns[9].Width = 350;
            }
            else
            {
                lsvParty.Columns[0].Width = 80;
                lsvParty.Columns[1].Width = 160;
                lsvParty.Columns[2].Width = 250;
                lsvParty.Columns[3].Width = 185;
                lsvParty.Columns[4].Width = 100;
                lsvParty.Columns[5].Width = 140;
                lsvParty.Columns[6].Width = 140;
                lsvParty.Columns[7].Width = 140;
                lsvParty.Columns[8].Width = 140;
                lsvParty.Columns[9].Width = 350;
            }
        }

        /// <summary>
        /// Runs on the UI thread, because DoWork marshals it there, so it can touch prgBar and
        /// lsvParty directly.
        /// </summary>
        private void FillList()
        {
            PartyMaster_BLL objBLL = new PartyMaster_BLL();
            prgBar.Value = 0;
            ds = objBLL.GetPartyMasterDetails(AssesseeId, PremiseId, ref ex);
            objBLL = null;

            // The list is filled only when UserExceptionMessage contains Constants.STR_NoRecord.
            // Any other message shows ErrorMessage instead, and nothing is rendered.
            if (ex.UserExceptionMessage.Contains(Constants.STR_NoRecord))
            {
                // This runs while Maximum is still the default of 100, so 99 fits. SetListData
                // then raises Maximum to rowCount + 100 and adds 1 per filtered row. For example,
                // with 50 rows of which 30 pass the filter, Maximum becomes 150 and the bar ends
                // at 129.
                prgBar.Value = prgBar.Value + 99;
                SetListData();
                this.Cursor = Cursors.Default;
            }
            else
            {
                prgBar.Visible = false;
                DialogResult myDialogResult;
                myDialogResult = MessageBox.Show(ex.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The load starts from the timer rather than from here, so the form is sized and shown
        /// before any data work begins. The timer interval is 100 ms.
        /// </summary>
        private void Frm_PartyList_Shown(object sender, EventArgs e)
        {
            ControlFormTools.SetFormSize(this, FormWindowState.Normal);
            CoreTimer.Enabled = true;
        }

        /// <summary>
        /// Only repositions the form; it does not reload or clear the list.
        /// </summary>
        private void cmdReset_Click(object sender, EventArgs e)
        {
            ControlFormTools.SetFormLocation(this);
        }

        /// <summary>
        /// The KeyColumn values set by these three handlers match lsvParty column indexes: 1 is
        /// party code, 2 is GSTIN and 3 is party name. InitializeComponent starts with rbGSTNo
        /// checked and KeyColumn 2, so the two agree.
        /// </summary>
        private void rbGSTNo_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rbGSTNo.Checked == true)
            {
                txtParty_DatabaseSearch.KeyColumn = 2;
            }
        }

        private void rbPartyName_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rbPartyName.Checked == true)
            {
                txtParty_DatabaseSearch.KeyColumn = 3;
            }
        }

        private void rbPartyCode_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rbPartyCode.Checked == true)
            {
                txtParty_DatabaseSearch.KeyColumn = 1;
            }
        }

        /// <summary>
        /// Any exception from the helpers or from Close goes to the error dialog. If the user
        /// presses "Report", the error is passed on to Program.ReportError.
        /// </summary>
        private void cmdClose_Click(object sender, System.EventArgs e)
        {
            try
            {
                ControlFormTools.SetFormColumnWidth(lsvParty, false, false);
                CommonFunctions.ResetWindowControls(this);
                this.Close();
            }
            catch (Exception ex)
            {
                // Catch and inform the user of the error.
                this.Cursor = Cursors.Default;
                ErrorEntity err = Program.ShowErrorMessage(ex);
                if (err.sButtonPressed == "Report")
                {
                    this.Cursor = Cursors.WaitCursor;
                    Program.ReportError(err, ex);
                }
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// DoWork runs on a pool thread, so InvokeRequired is normally true and BeginInvoke queues
        /// FillList on the UI thread and returns at once. The data load and rendering therefore
        /// happen on the UI thread, not in the worker.
        /// </summary>
        private void BackGroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            if (this.InvokeRequired)
            {
                // If the control belongs to another thread calling a BeginInvoke
                this.BeginInvoke(new DoProcess(FillList));
            }
            else
            {
                // If the control does not belong to another thread call Invoke
                this.Invoke(new DoProcess(FillList));
            }
        }

        private void CoreTimer_Tick(object sender, EventArgs e)
        {
            // The timer is disabled on its first tick, so the worker is started once. A second
            // RunWorkerAsync while the worker is busy would throw InvalidOperationException.
            BackGroundWorker.RunWorkerAsync(); CoreTimer.Enabled = false;
        }

        private void BackGroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The only place where the processing panel is hidden.
            pnlProcessing.Visible = false;
        }

        /// <summary>
        /// Turns each filtered DataRow into one ListView item. Repeated keys get blank cells, so
        /// every item keeps the same column positions.
        /// </summary>
        private void SetListData()
        {
            string FilterQry = "";
            if (GlobalVariable.Global_PartyMasterType == PartyMasterType.PURCHASE_DETAILS)
            {
                // DataTable.Select filter syntax. Purchase mode drops SELLER rows and sell mode
                // drops BUYER rows; both keep only rows with IsActive = 1 and IsSetoffEntry = 0.
                FilterQry = Constants.STR_PartyType + " <> 'SELLER' AND " + Constants.STR_IsActive + " = 1 AND " + Constants.STR_IsSetoffEntry + " = 0";
            }
            else
            {
                FilterQry = Constants.STR_PartyType + " <> 'BUYER' AND " + Constants.STR_IsActive + " = 1 AND " + Constants.STR_IsSetoffEntry + " = 0";
            }

            // lstPartycode collects BillSundryNo values. lstClosedBillNo collects PrintSerialNo in
            // purchase mode and BillSundryNo in sell mode; each tracks which keys were already
            // rendered.
            List<long> lstPartycode = new List<long>();
            List<long> lstClosedBillNo = new List<long>();

            if (ds != null)
            {
                if (ds.Tables.Find(Constants.STR_Table) != null)
                {
                    // The serial number starts at 0 and only advances on rows that show party
                    // details.
                    int i = 0;
                    prgBar.Maximum = ds.Tables.Find(Constants.STR_Table).Rows.Count + 100;
                    foreach (var Dr in ds.Tables.Find(Constants.STR_Table).Select(FilterQry, ""))
                    {
                        // Every filtered row adds an item, including repeats, so the item count
                        // equals the filtered row count.
                        ListViewItem lvItem = lsvParty.Items.Add("");

                        if (GlobalVariable.Global_PartyMasterType == PartyMasterType.PURCHASE_DETAILS)
                        {
                            // Purchase: party code, GSTIN and name appear only on the first row of
                            // each PrintSerialNo. For rows with PrintSerialNo 5, 5, 7, the first
                            // and third get serials 0 and 1, and the second gets three blanks and
                            // an empty serial.
                            if (!lstClosedBillNo.Contains(DataParser.Parse_Long(Dr[Constants.STR_PrintSerialNo])))
                            {
                                lstClosedBillNo.Add(DataParser.Parse_Long(Dr[Constants.STR_PrintSerialNo]));
                                lvItem.SubItems.Add(StringParser.Parse_String(Dr[Constants.STR_PartyCode]));
                                lvItem.SubItems.Add(StringParser.Parse_String(Dr[Constants.STR_GSTINNo]));
                                lvItem.SubItems.Add(StringParser.Parse_String(Dr[Constants.STR_PartyName]));
                                // SubItems[0] is the item's own text, the serial column, which
                                // stays "" on repeated rows.
                                lvItem.SubItems[0].Text = i.ToString();
                                i = i + 1;
                            }
                            else
                            {
                                ListViewItem.ListViewSubItem item8 = lvItem.SubItems.Add("");
                                ListViewItem.ListViewSubItem item9 = lvItem.SubItems.Add("");
                                ListViewItem.ListViewSubItem item10 = lvItem.SubItems.Add("");
                            }

                            // Invoice date and value are keyed separately on BillSundryNo, so a
                            // row can repeat the party but still show its invoice.
                            if (!lstPartycode.Contains(DataParser.Parse_Long(Dr[Constants.STR_BillSundryNo])))
                            {
                                lstPartycode.Add(DataParser.Parse_Long(Dr[Constants.STR_BillSundryNo]));
                                ListViewItem.ListViewSubItem item11 = lvItem.SubItems.Add(StringParser.Parse_String(Dr[Constants.STR_InvoiceDate]));
                                ListViewItem.ListViewSubItem item12 = lvItem.SubItems.Add(NumberFormat.ThousandSeperator(StringParser.Parse_String(Dr[Constants.STR_InvoiceValue])));
                            }
                            else
                            {
                                ListViewItem.ListViewSubItem item21 = lvItem.SubItems.Add("");
                                ListViewItem.ListViewSubItem item22 = lvItem.SubItems.Add("");
                            }
                        }
                        else
                        {
                            // Sell: all five detail cells are keyed together on BillSundryNo, and
                            // repeats get five blanks.
                            if (!lstClosedBillNo.Contains(DataParser.Parse_Long(Dr[Constants.STR_BillSundryNo])))
                            {
                                lstClosedBillNo.Add(DataParser.Parse_Long(Dr[Constants.STR_BillSundryNo]));

                                ListViewItem.ListViewSubItem item =  lvItem.SubItems.Add(StringParser.Parse_String(Dr[Constants.STR_PartyCode]));
                                ListViewItem.ListViewSubItem sub2 = lvItem.SubItems.Add(StringParser.Parse_String(Dr[Constants.STR_GSTINNo]));
                                ListViewItem.ListViewSubItem sub3 = lvItem.SubItems.Add(StringParser.Parse_String(Dr[Constants.STR_PartyName]));
                                ListViewItem.ListViewSubItem sub5 = lvItem.SubItems.Add(StringParser.Parse_String(Dr[Constants.STR_InvoiceDate]));
                                ListViewItem.ListViewSubItem sub4 = lvItem.SubItems.Add(NumberFormat.ThousandSeperator(StringParser.Parse_String(Dr[Constants.STR_InvoiceValue])));

                                lvItem.SubItems[0].Text = i.ToString();
                                i = i + 1;
                            }
                            else
                            {
                                ListViewItem.ListViewSubItem item8 = lvItem.SubItems.Add("");
                                ListViewItem.ListViewSubItem item9 = lvItem.SubItems.Add("");
                                ListViewItem.ListViewSubItem item10 = lvItem.SubItems.Add("");
                                ListViewItem.ListViewSubItem item11 = lvItem.SubItems.Add("");
                                ListViewItem.ListViewSubItem item12 = lvItem.SubItems.Add("");
                            }
                        }

                        // TCS amount and location are written on every row, repeated or not.
                        ListViewItem.ListViewSubItem item18 = lvItem.SubItems.Add(StringParser.Parse_String(Dr[Constants.STR_TCSAmount]));
                        ListViewItem.ListViewSubItem item17 = lvItem.SubItems.Add(StringParser.Parse_String(Dr[Constants.STR_LocationName]));

                        // Column 8 is headed with STR_BillSundryNo, but in sell mode it receives
                        // PrintSerialNo.
                        if (GlobalVariable.Global_PartyMasterType == PartyMasterType.SELL_DETAILS)
                        {
                            ListViewItem.ListViewSubItem item16 = lvItem.SubItems.Add(StringParser.Parse_String(Dr[Constants.STR_PrintSerialNo]));
                        }
                        else
                        {
                            ListViewItem.ListViewSubItem item19 = lvItem.SubItems.Add(StringParser.Parse_String(Dr[Constants.STR_BillSundryNo]));
                        }

                        // A non-empty SupplyState is parsed as an int and mapped to a state name
                        // through StateCode.GetSupplierStateName; an empty one gives a blank cell.
                        if (StringParser.Parse_String(Dr[Constants.STR_SupplyState]) != null && StringParser.Parse_String(Dr[Constants.STR_SupplyState]) != "")
                        {
                            ListViewItem.ListViewSubItem item10 = lvItem.SubItems.Add(StateCode.GetSupplierStateName(DataParser.Parse_Int(Dr[Constants.STR_SupplyState])));
                        }
                        else
                        {
                            ListViewItem.ListViewSubItem item20 = lvItem.SubItems.Add("");
                        }

                        prgBar.Value = prgBar.Value + 1;
                    }
                }
            }
            // Drops the DataSet reference and forces a collection now that every row has been
            // copied into the ListView.
            ds = null;
            GC.Collect();
        }

        /// <summary>
        /// The components container holds CoreTimer, which is created with this.components. The
        /// base Dispose handles the controls in the Controls collection.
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

        /// <summary>
        /// Designer layout. pnlProcessing is added to Controls first, so it sits in front of
        /// lsvParty. pnlHeader is added last, so it docks to the top above pnlSearch.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm_PartyList));
            this.pnlHeader = new Panel();
            this.lblHeader = new Label();
            this.pnlSearch = new Panel();
            this.lblSearch = new Label();
            this.txtParty_DatabaseSearch = new WebTextBox();
            this.lsvParty = new ListView();
            this.colSrNo = new ColumnHeader();
            this.colPartyCode = new ColumnHeader();
            this.colGSTNo = new ColumnHeader();
            this.colPartyName = new ColumnHeader();
            this.colInvoiceDate = new ColumnHeader();
            this.colInvoiceValue = new ColumnHeader();
            this.colTCSAmount = new ColumnHeader();
            this.colLocationName = new ColumnHeader();
            this.colBillSundryNo = new ColumnHeader();
            this.rbPartyCode = new RadioButton();
            this.rbPartyName = new RadioButton();
            this.rbGSTNo = new RadioButton();
            this.pnlButtons = new Panel();
            this.cmdClose = new Button();
            this.cmdReset = new Button();
            this.BackGroundWorker = new BackgroundWorker();
            this.CoreTimer = new System.Windows.Forms.Timer(this.components);
            this.pnlProcessing = new Panel();
            this.prgBar = new ProgressBar();
            this.colSupplyState = new ColumnHeader();
            this.pnlHeader.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlProcessing.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.lblHeader);
            this.pnlHeader.Dock = DockStyle.Top;
            this.pnlHeader.Location = new Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new Size(1184, 30);
            this.pnlHeader.TabIndex = 0;
            // 
            // lblHeader
            // 
            this.lblHeader.AutoSize = true;
            this.lblHeader.BackColor = Color.Transparent;
            this.lblHeader.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblHeader.ForeColor = Color.Navy;
            this.lblHeader.Location = new Point(12, 7);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new Size(100, 16);
            this.lblHeader.TabIndex = 0;
            // 
            // pnlSearch
            // 
            this.pnlSearch.Controls.Add(this.lblSearch);
            this.pnlSearch.Controls.Add(this.txtParty_DatabaseSearch);
            this.pnlSearch.Controls.Add(this.rbPartyCode);
            this.pnlSearch.Controls.Add(this.rbPartyName);
            this.pnlSearch.Controls.Add(this.rbGSTNo);
            this.pnlSearch.Dock = DockStyle.Top;
            this.pnlSearch.Location = new Point(0, 30);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Size = new Size(1184, 36);
            this.pnlSearch.TabIndex = 1;
            // 
            // lblSearch
            // 
            this.lblSearch.AutoSize = true;
            this.lblSearch.BackColor = Color.Transparent;
            this.lblSearch.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.lblSearch.ForeColor = Color.Navy;
            this.lblSearch.Location = new Point(12, 11);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new Size(50, 13);
            this.lblSearch.TabIndex = 0;
            // 
            // txtParty_DatabaseSearch
            // 
            this.txtParty_DatabaseSearch.BackColor = Color.White;
            this.txtParty_DatabaseSearch.ForeColor = Color.Black;
            this.txtParty_DatabaseSearch.Location = new Point(80, 8);
            this.txtParty_DatabaseSearch.Name = "txtParty_DatabaseSearch";
            this.txtParty_DatabaseSearch.KeyColumn = 2;
            this.txtParty_DatabaseSearch.Size = new Size(300, 20);
            this.txtParty_DatabaseSearch.TabIndex = 1;
            // 
            // lsvParty
            // 
            this.lsvParty.Columns.AddRange(new ColumnHeader[] {
            this.colSrNo,
            this.colPartyCode,
            this.colGSTNo,
            this.colPartyName,
            this.colInvoiceDate,
            this.colInvoiceValue,
            this.colTCSAmount,
            this.colLocationName,
            this.colBillSundryNo,
            this.colSupplyState});
            this.lsvParty.Dock = DockStyle.Fill;
            this.lsvParty.FullRowSelect = true;
            this.lsvParty.GridLines = true;
            this.lsvParty.Location = new Point(0, 66);
            this.lsvParty.Name = "lsvParty";
            this.lsvParty.Size = new Size(1184, 454);
            this.lsvParty.TabIndex = 2;
            this.lsvParty.UseCompatibleStateImageBehavior = false;
            this.lsvParty.View = View.Details;
            // 
            // colSrNo
            // 
            this.colSrNo.Width = 80;
            // 
            // colPartyCode
            // 
            this.colPartyCode.Width = 160;
            // 
            // colGSTNo
            // 
            this.colGSTNo.Width = 250;
            // 
            // colPartyName
            // 
            this.colPartyName.Width = 185;
            // 
            // colInvoiceDate
            // 
            this.colInvoiceDate.Width = 100;
            // 
            // colInvoiceValue
            // 
            this.colInvoiceValue.Width = 140;
            // 
            // colTCSAmount
            // 
            this.colTCSAmount.Width = 140;
            // 
            // colLocationName
            // 
            this.colLocationName.Width = 140;
            // 
            // colBillSundryNo
            // 
            this.colBillSundryNo.Text = Constants.STR_BillSundryNo;
            this.colBillSundryNo.Width = 140;
            // 
            // rbPartyCode
            // 
            this.rbPartyCode.AutoSize = true;
            this.rbPartyCode.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rbPartyCode.Location = new Point(400, 9);
            this.rbPartyCode.Name = "rbPartyCode";
            this.rbPartyCode.Size = new Size(100, 17);
            this.rbPartyCode.TabIndex = 2;
            this.rbPartyCode.UseVisualStyleBackColor = true;
            this.rbPartyCode.Visible = false;
            this.rbPartyCode.CheckedChanged += new EventHandler(this.rbPartyCode_CheckedChanged);
            // 
            // rbPartyName
            // 
            this.rbPartyName.AutoSize = true;
            this.rbPartyName.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rbPartyName.Location = new Point(520, 9);
            this.rbPartyName.Name = "rbPartyName";
            this.rbPartyName.Size = new Size(100, 17);
            this.rbPartyName.TabIndex = 3;
            this.rbPartyName.UseVisualStyleBackColor = true;
            this.rbPartyName.CheckedChanged += new EventHandler(this.rbPartyName_CheckedChanged);
            // 
            // rbGSTNo
            // 
            this.rbGSTNo.AutoSize = true;
            this.rbGSTNo.Checked = true;
            this.rbGSTNo.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rbGSTNo.Location = new Point(640, 9);
            this.rbGSTNo.Name = "rbGSTNo";
            this.rbGSTNo.Size = new Size(100, 17);
            this.rbGSTNo.TabIndex = 4;
            this.rbGSTNo.TabStop = true;
            this.rbGSTNo.UseVisualStyleBackColor = true;
            this.rbGSTNo.CheckedChanged += new EventHandler(this.rbGSTNo_CheckedChanged);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.cmdClose);
            this.pnlButtons.Controls.Add(this.cmdReset);
            this.pnlButtons.Dock = DockStyle.Bottom;
            this.pnlButtons.Location = new Point(0, 520);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new Size(1184, 40);
            this.pnlButtons.TabIndex = 3;
            // 
            // cmdClose
            // 
            this.cmdClose.ImageAlign = ContentAlignment.MiddleLeft;
            this.cmdClose.Location = new Point(1080, 6);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new Size(90, 28);
            this.cmdClose.TabIndex = 1;
            this.cmdClose.TextAlign = ContentAlignment.MiddleRight;
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new EventHandler(this.cmdClose_Click);
            // 
            // cmdReset
            // 
            this.cmdReset.ImageAlign = ContentAlignment.MiddleLeft;
            this.cmdReset.Location = new Point(980, 6);
            this.cmdReset.Name = "cmdReset";
            this.cmdReset.Size = new Size(90, 28);
            this.cmdReset.TabIndex = 0;
            this.cmdReset.TextAlign = ContentAlignment.MiddleRight;
            this.cmdReset.UseVisualStyleBackColor = true;
            this.cmdReset.Click += new EventHandler(this.cmdReset_Click);
            // 
            // BackGroundWorker
            // 
            this.BackGroundWorker.WorkerReportsProgress = true;
            this.BackGroundWorker.WorkerSupportsCancellation = true;
            this.BackGroundWorker.DoWork += new DoWorkEventHandler(this.BackGroundWorker_DoWork);
            this.BackGroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.BackGroundWorker_RunWorkerCompleted);
            // 
            // CoreTimer
            // 
            this.CoreTimer.Interval = 100;
            this.CoreTimer.Tick += new EventHandler(this.CoreTimer_Tick);
            // 
            // pnlProcessing
            // 
            this.pnlProcessing.Controls.Add(this.prgBar);
            this.pnlProcessing.Location = new Point(442, 250);
            this.pnlProcessing.Name = "pnlProcessing";
            this.pnlProcessing.Size = new Size(300, 40);
            this.pnlProcessing.TabIndex = 4;
            // 
            // prgBar
            // 
            this.prgBar.Location = new Point(10, 10);
            this.prgBar.Name = "prgBar";
            this.prgBar.Size = new Size(280, 20);
            this.prgBar.TabIndex = 0;
            // 
            // colSupplyState
            // 
            this.colSupplyState.Text = Constants.STR_SupplyState;
            this.colSupplyState.Width = 350;
            // 
            // Frm_PartyList
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1184, 560);
            this.Controls.Add(this.pnlProcessing);
            this.Controls.Add(this.lsvParty);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.pnlSearch);
            this.Controls.Add(this.pnlHeader);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.Name = "Frm_PartyList";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Shown += new EventHandler(this.Frm_PartyList_Shown);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.pnlProcessing.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
