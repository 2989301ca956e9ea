/*
 * Shows the GSTR1 filing summary for one assessee, premise, financial year and month in a grid,
 * and lets the user export, upload and check the status of those filings. A caller first passes
 * the four identifiers to SendOption, which stores them in fields, fills the header labels and
 * calls getRecords. Every later action reads those fields. getRecords fetches a DataSet through
 * GST_GSTRFilingStatus_BLL and rebuilds the grid rows, and the upload handler calls it again after
 * a file is handed to ReturnFileExporter. Grid button clicks read cells by column Name and either
 * open frm_GSTR11ErrorList or run a status request through CheckReturnStatus.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using Newtonsoft.Json;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>
    /// The selected context is kept in plain fields, so the form has no useful data until
    /// SendOption runs; before that, the identifiers are all 0.
    /// </summary>
    public class frm_gst7ReturnSummary : Form
    {
        /// <summary>
        /// These context identifiers are assigned only in SendOption. getRecords, the export and
        /// the status request all pass them on, so they must be set before any button is used.
        /// </summary>
        long AsseesseID = 0;
        long PremiseID = 0;
        int Fyear = 0;
        int MonthId = 0;
        ReturnFileExporter objReturnFileExporter;
        DataSet DsResult;
        GST_GSTRFilingErrorMaster_BLL objclsGST_GSTRFilingErrorMaster_BLL;
        GST_GSTRFilingStatus_BLL objclsGST_GSTRFilingStatus_BLL;
        double TotalProcessAmt = 0;
        /// <summary>
        /// Passed by ref to the BLL fetch in getRecords, so that call can assign it.
        /// </summary>
        private WebtelException.WebtelException ObjWebtelException;
        private IContainer components;
        private Button btnUpload;
        private Button BackButton;
        private Button btnGetAmendments;
        private WebtelDataGrid.WebtelDataGridView dataGridView1;
        private DataGridViewTextBoxColumn colId;
        private DataGridViewTextBoxColumn colKey;
        private DataGridViewTextBoxColumn colValue1;
        private DataGridViewTextBoxColumn colValue2;
        private DataGridViewTextBoxColumn colValue3;
        private DataGridViewTextBoxColumn colStatus;
        private DataGridViewTextBoxColumn colValue4;
        private DataGridViewTextBoxColumn colStatusCode;
        private DataGridViewButtonColumn colErrorList;
        private DataGridViewButtonColumn colCheckStatus;
        internal Label lblAssessee;
        internal Label lblPremise;
        internal Label lblFinancialYear;
        internal Label lblMonth;
        internal Label lblGstin;
        internal Label lblTradeName;
        internal Label lblReturnType;
        internal Label lblPeriod;
        internal Label lblStatus;
        private Button btnDownloadExcel;
        /// <summary>
        /// Built by the upload handler from MonthId and a year value, then handed to the import
        /// call together with the chosen path.
        /// </summary>
        string ReturnPeriod = "";
        /// <summary>
        /// The suggested export file name, built once in SendOption from the session key, the month
        /// and the financial year, each formatted with a looked-up format string.
        /// </summary>
        string DefaultFileName = "";
        /// <summary>
        /// Shared by export and upload. Each handler overwrites it before use, and an empty string
        /// means no file was chosen, which skips the exporter call.
        /// </summary>
        string ToPathName = "";
        public frm_gst7ReturnSummary()
        {
            InitializeComponent();
        }
        public void SendOption(long AsseesseID, long PremiseID, int Fyear, int MonthId)
        {
            lblPeriod.Text = Singleton2336.hdgh();
            lblReturnType.Text = Sentinel4173.CurrentSessionKey();
            lblFinancialYear.Text = TextNormalizer.ShowFormDefaults(Fyear);
            lblMonth.Text = TextNormalizer.jnnp(MonthId);
            this.AsseesseID = AsseesseID;
            this.PremiseID = PremiseID;
            this.Fyear = Fyear;
            this.MonthId = MonthId;
            DefaultFileName = StringTable.LookupString(1182004) + Sentinel4173.CurrentSessionKey() + StringTable.LookupString(152444) + this.MonthId.ToString(StringTable.LookupString(73135)) + this.Fyear.ToString(StringTable.LookupString(83281));
            // Loading last means the grid is built only after every field it reads has been
            // assigned.
            getRecords();
        }
        private void btnDownloadExcel_Click(object sender, EventArgs e)
        {
            // The export has already run inside SaveFileDialog_Btn by the time the path comes back
            // here.
            string DTno = SaveFileDialog_Btn();
        }
        private string SaveFileDialog_Btn()
        {
            // An empty result from the path helper counts as no choice, and the exporter is not
            // created.
            ToPathName = TextNormalizer.ayyc(DefaultFileName, StringTable.LookupString(116687), StringTable.LookupString(152447));
            if (ToPathName != "")
            {
                // A new exporter is created for each export, so no exporter state carries over
                // between clicks.
                objReturnFileExporter = new ReturnFileExporter();
                objReturnFileExporter.ddgh(AsseesseID, PremiseID, Fyear, MonthId, ToPathName);
            }
            return ToPathName;
        }
        private void BackButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnUpload_Click(object sender, EventArgs e)
        {
            string monthText = MonthId.ToString(StringTable.LookupString(73135));
            OpenFileDialog openFileDialog;
            int year = SingletonHolder0599.hblp();
            // The month text is followed by the year text with no separator. The year comes from
            // SingletonHolder0599.hblp, not from Fyear.
            ReturnPeriod = string.Concat(monthText, year.ToString(StringTable.LookupString(83281)));
            openFileDialog = new OpenFileDialog();
            Sentinel1802.gpbl(openFileDialog, StringTable.LookupString(100726));
            InstanceHolder3379.gagk(openFileDialog, StringTable.LookupString(1182019));
            if (openFileDialog.ShowDialog() == (DialogResult)ConstantLookup.ConstantLookup2(1426308))
            {
                // Cleared first so an earlier export path cannot be reused when the path helper
                // returns empty.
                ToPathName = "";
                if (SingletonHolder2224.jdci(openFileDialog.FileName) != "")
                {
                    ToPathName = SingletonHolder2224.jdci(openFileDialog.FileName);
                }
                if (ToPathName != "")
                {
                    objReturnFileExporter = new ReturnFileExporter();
                    objReturnFileExporter.ddgl(ToPathName, ReturnPeriod);
                    // Reloads so that rows written by the import appear in the grid.
                    getRecords();
                }
            }
        }
        private void btnGetAmendments_Click(object sender, EventArgs e)
        {
            // The request below is sent only when this value exceeds a looked-up threshold. count
            // is then overwritten by the call's out parameter.
            int n = Marker1983.glgq(ConstantLookup.ConstantLookup2(1426312));
            string gstin = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
            string period;
            int count;
            string filter;
            int m = Marker3943.glvw();
            string monthText = m.ToString(StringTable.LookupString(73135));
            m = SingletonHolder0599.hblp();
            period = string.Concat(monthText, m.ToString());
            count = ConstantLookup.ConstantLookup2(1426316);
            filter = "";
            if (n > ConstantLookup.ConstantLookup2(1426320))
            {
                GstnResultGstr2aB2bAmendedList result = Tag341.gzsg(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Marker3943.glvw(), SingletonHolder0599.hblp(), filter, period, gstin, "", ConstantLookup.ConstantLookup2(1426324), out count, ConstantLookup.ConstantLookup2(1426328) != 0);
            }
        }
        void getRecords()
        {
            objclsGST_GSTRFilingStatus_BLL = new GST_GSTRFilingStatus_BLL();
            // The return type is fixed to GSTR1 here; only the four context fields vary between
            // calls.
            DsResult = objclsGST_GSTRFilingStatus_BLL.GetFilingGSTR11Summary_OnlyGet_DataSetRecord(AsseesseID, PremiseID, Fyear, MonthId, GSTUtility.ReturnType.GSTR1.ToString(), ref ObjWebtelException);
            int i = ConstantLookup.ConstantLookup2(1426336);
            // Each null or empty level ends the load silently. The grid is cleared only once rows
            // are known to exist, so an empty result leaves the previously shown rows in place.
            if (DsResult != null)
            {
                if (DsResult.Tables[StringTable.LookupString(448318)] != null)
                {
                    if (DsResult.Tables[StringTable.LookupString(448318)].Rows.Count > ConstantLookup.ConstantLookup2(1426340))
                    {
                        dataGridView1.Rows.Clear();
                        foreach (DataRow Rows in DsResult.Tables[StringTable.LookupString(448318)].Rows)
                        {
                            // The key round-trips through Int64, so a stored text key such as 0042
                            // shows as 42, and a DBNull or non-numeric value throws.
                            string key = Convert.ToString(Convert.ToInt64(Rows[StringTable.LookupString(110678)]));
                            // The same status field is stored twice: normalised here for the
                            // status column, and raw in the status code column that the click
                            // handler compares.
                            string status = TextNormalizer.ayyi(Convert.ToString(Rows[StringTable.LookupString(71584)]));
                            // Array positions must follow the column order given to
                            // Columns.AddRange. The two button columns at the end take their
                            // column text instead.
                            dataGridView1.Rows.Add(new object[] {
                                Convert.ToString(Rows[StringTable.LookupString(69729)]),
                                key,
                                Convert.ToString(Rows[StringTable.LookupString(448359)]),
                                Convert.ToString(Rows[StringTable.LookupString(448386)]),
                                Convert.ToString(Rows[StringTable.LookupString(286081)]),
                                status,
                                Convert.ToString(Rows[StringTable.LookupString(448407)]),
                                Convert.ToString(Rows[StringTable.LookupString(71584)])
                            });
                            // Row colour depends on a separate field compared with a looked-up
                            // string. The row is found by counter i, which advances once per added
                            // row after the clear.
                            if (Convert.ToString(Rows[StringTable.LookupString(448422)]) == StringTable.LookupString(65568))
                            {
                                dataGridView1.Rows[i].DefaultCellStyle.BackColor = Singleton3774.itqy();
                            }
                            else
                            {
                                dataGridView1.Rows[i].DefaultCellStyle.BackColor = SharedHolder092.imll();
                            }
                            i += ConstantLookup.ConstantLookup2(1426380);
                        }
                    }
                }
            }
        }
        private void CheckReturnStatus(long id, string referenceNo, string value1, string value4, string statusCode)
        {
            // count first holds the gate value and is then overwritten by the out parameter of the
            // status request.
            int count = Marker1983.glgq(ConstantLookup.ConstantLookup2(1426388));
            if (count > ConstantLookup.ConstantLookup2(1426392))
            {
                GSTNResultOfStatusInfo result = Token1122.jgub(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), MonthId, Fyear, value4, referenceNo, "", value1, out count);
                // A null result resets the status bar and returns without throwing, so the
                // caller's catch is not reached.
                if (result == null)
                {
                    Singletons.StatusBar.bbnj();
                    return;
                }
                // Malformed JSON makes DeserializeObject throw, and the cell-click handler catches
                // that and reports it after resetting the status bar.
                JsonConvert.DeserializeObject<StatusInfoGSTR1>(SharedHolder164.imrm(result));
                Singletons.StatusBar.bbnj();
            }
        }
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks carry a negative row index, which would fail the Rows lookup.
            if (e.RowIndex < 0)
            {
                return;
            }
            if (e.ColumnIndex == colErrorList.Index)
            {
                // Cells are read by column Name, so renaming a column in InitializeComponent
                // breaks these lookups.
                long id = Convert.ToInt64(dataGridView1.Rows[e.RowIndex].Cells[StringTable.LookupString(385463)].Value);
                // Both sides pass through InstanceHolder19710 helpers, so the comparison is
                // between transformed values, not raw cell text.
                if (InstanceHolder19710.ghlr(Convert.ToString(dataGridView1.Rows[e.RowIndex].Cells[StringTable.LookupString(451177)].Value)) == InstanceHolder19710.ghls(StringTable.LookupString(68522)))
                {
                    frm_GSTR11ErrorList frm = new frm_GSTR11ErrorList();
                    SingletonHolder974.ggkq(frm, AsseesseID, PremiseID, Fyear, MonthId, id);
                    // The error form is shown only when DSGSTR1 holds the indexed table with rows.
                    // Every branch disposes the form, and both paths that skip it show the same
                    // message.
                    if (frm.DSGSTR1 != null)
                    {
                        if (frm.DSGSTR1.Tables.Count > ConstantLookup.ConstantLookup2(1426396))
                        {
                            if (frm.DSGSTR1.Tables[ConstantLookup.ConstantLookup2(1426400)].Rows.Count > ConstantLookup.ConstantLookup2(1426404))
                            {
                                frm.ShowDialog();
                                frm.Dispose();
                                return;
                            }
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(451192), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1426408), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1426412));
                            frm.Dispose();
                            return;
                        }
                    }
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(451192), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1426416), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1426420));
                    frm.Dispose();
                    return;
                }
            }
            else if (e.ColumnIndex == colCheckStatus.Index)
            {
                // Any exception here is reported after the status bar is reset, so a failed
                // request leaves no busy state behind.
                try
                {
                    long id = Convert.ToInt64(dataGridView1.Rows[e.RowIndex].Cells[StringTable.LookupString(385463)].Value);
                    string statusCode = Convert.ToString(dataGridView1.Rows[e.RowIndex].Cells[StringTable.LookupString(451241)].Value);
                    string referenceNo = Convert.ToString(dataGridView1.Rows[e.RowIndex].Cells[StringTable.LookupString(451262)].Value);
                    string value1 = Convert.ToString(dataGridView1.Rows[e.RowIndex].Cells[StringTable.LookupString(451283)].Value);
                    string value4 = Convert.ToString(dataGridView1.Rows[e.RowIndex].Cells[StringTable.LookupString(451312)].Value);
                    // Only the two matching status codes start a request; any other code leaves
                    // the click without effect.
                    if (InstanceHolder19710.ghlr(statusCode) == InstanceHolder19710.ghls(StringTable.LookupString(109940)) || InstanceHolder19710.ghlr(statusCode) == InstanceHolder19710.ghls(StringTable.LookupString(73218)))
                    {
                        // The status bar is prepared before the request and reset after it.
                        // CheckReturnStatus also resets it on its own paths, so the reset can run
                        // twice.
                        Singletons.StatusBar.bbnh();
                        Singletons.StatusBar.bbik(StringTable.LookupString(70968));
                        Singletons.StatusBar.bbil(StringTable.LookupString(52926));
                        CheckReturnStatus(id, referenceNo, value1, value4, statusCode);
                        Singletons.StatusBar.bbnj();
                    }
                }
                catch (Exception ex)
                {
                    Singletons.StatusBar.bbnj();
                    SingletonHolder0436.ShowMessage(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// Disposes the designer components container when disposing is true, then always lets the
        /// base Form release its own resources.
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
        /// BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the setup, so the grid and form
        /// apply these settings together. The column Name values set here are the keys the click
        /// handler reads cells by, and the AddRange order fixes the positions getRecords fills. The
        /// cell click handler is passed to LinkProvider.gtus rather than attached with +=.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_gst7ReturnSummary));
            this.btnUpload = new Button();
            this.BackButton = new Button();
            this.btnGetAmendments = new Button();
            this.dataGridView1 = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.colId = new DataGridViewTextBoxColumn();
            this.colKey = new DataGridViewTextBoxColumn();
            this.colValue1 = new DataGridViewTextBoxColumn();
            this.colValue2 = new DataGridViewTextBoxColumn();
            this.colValue3 = new DataGridViewTextBoxColumn();
            this.colStatus = new DataGridViewTextBoxColumn();
            this.colValue4 = new DataGridViewTextBoxColumn();
            this.colStatusCode = new DataGridViewTextBoxColumn();
            this.colErrorList = new DataGridViewButtonColumn();
            this.colCheckStatus = new DataGridViewButtonColumn();
            this.lblAssessee = new Label();
            this.lblPremise = new Label();
            this.lblFinancialYear = new Label();
            this.lblMonth = new Label();
            this.lblGstin = new Label();
            this.lblTradeName = new Label();
            this.lblReturnType = new Label();
            this.lblPeriod = new Label();
            this.lblStatus = new Label();
            this.btnDownloadExcel = new Button();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUpload
            // 
            this.btnUpload.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1426424);
            this.btnUpload.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1426428), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1426432), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1426436), (byte)ConstantLookup.ConstantLookup2(1426440));
            this.btnUpload.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1426444), ConstantLookup.ConstantLookup2(1426448));
            this.btnUpload.Name = StringTable.LookupString(446667);
            this.btnUpload.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1426452), ConstantLookup.ConstantLookup2(1426456));
            this.btnUpload.TabIndex = ConstantLookup.ConstantLookup2(1426460);
            this.btnUpload.Text = StringTable.LookupString(454525);
            this.btnUpload.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1426464) != 0;
            this.btnUpload.Click += new EventHandler(this.btnUpload_Click);
            // 
            // BackButton
            // 
            this.BackButton.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1426468);
            this.BackButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1426472), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1426476), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1426480), (byte)ConstantLookup.ConstantLookup2(1426484));
            this.BackButton.ForeColor = Sentinel2373.hiiz();
            this.BackButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1426488), ConstantLookup.ConstantLookup2(1426492));
            this.BackButton.Name = StringTable.LookupString(277123);
            this.BackButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1426496), ConstantLookup.ConstantLookup2(1426500));
            this.BackButton.TabIndex = ConstantLookup.ConstantLookup2(1426504);
            this.BackButton.Text = StringTable.LookupString(273706);
            this.BackButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1426508) != 0;
            this.BackButton.Click += new EventHandler(this.BackButton_Click);
            // 
            // btnGetAmendments
            // 
            this.btnGetAmendments.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1426512);
            this.btnGetAmendments.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1426516), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1426520), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1426524), (byte)ConstantLookup.ConstantLookup2(1426528));
            this.btnGetAmendments.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1426532), ConstantLookup.ConstantLookup2(1426536));
            this.btnGetAmendments.Name = StringTable.LookupString(454609);
            this.btnGetAmendments.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1426540), ConstantLookup.ConstantLookup2(1426544));
            this.btnGetAmendments.TabIndex = ConstantLookup.ConstantLookup2(1426548);
            this.btnGetAmendments.Text = StringTable.LookupString(447575);
            this.btnGetAmendments.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1426552) != 0;
            this.btnGetAmendments.Visible = ConstantLookup.ConstantLookup2(1426556) != 0;
            this.btnGetAmendments.Click += new EventHandler(this.btnGetAmendments_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = ConstantLookup.ConstantLookup2(1426560) != 0;
            this.dataGridView1.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(1426564) != 0;
            dataGridViewCellStyle1.BackColor = SharedInstanceHolder2152.geyo();
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.BackgroundColor = InstanceHolder3794.iwhb();
            SingletonHolder12.glzk(this.dataGridView1, ConstantLookup.ConstantLookup2(1426568) != 0);
            this.dataGridView1.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1426572);
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.colId,
            this.colKey,
            this.colValue1,
            this.colValue2,
            this.colValue3,
            this.colStatus,
            this.colValue4,
            this.colStatusCode,
            this.colErrorList,
            this.colCheckStatus});
            InstanceHost079.gasm(this.dataGridView1, null);
            SelfHolder255.ifkp(this.dataGridView1, null);
            SingletonHolder33513.hjzd(this.dataGridView1, null);
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1426620);
            dataGridViewCellStyle2.BackColor = InstanceHolder3794.iwhb();
            dataGridViewCellStyle2.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1426624), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1426628), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1426632), (byte)ConstantLookup.ConstantLookup2(1426636));
            dataGridViewCellStyle2.ForeColor = SingletonHolder22922.goki();
            dataGridViewCellStyle2.SelectionBackColor = SharedHolder145.impw();
            dataGridViewCellStyle2.SelectionForeColor = SingletonHolder3478.gjeg();
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(1426640);
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.GridColor = InstanceHolder3794.iwhb();
            this.dataGridView1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1426644), ConstantLookup.ConstantLookup2(1426648));
            this.dataGridView1.Name = StringTable.LookupString(453625);
            this.dataGridView1.ReadOnly = ConstantLookup.ConstantLookup2(1426652) != 0;
            dataGridViewCellStyle3.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1426656);
            dataGridViewCellStyle3.BackColor = InstanceHolder3794.iwhb();
            dataGridViewCellStyle3.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1426660), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1426664), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1426668), (byte)ConstantLookup.ConstantLookup2(1426672));
            dataGridViewCellStyle3.ForeColor = SelfInstanceHolder277.jmtt();
            dataGridViewCellStyle3.SelectionBackColor = SharedHolder145.impw();
            dataGridViewCellStyle3.SelectionForeColor = SingletonHolder3478.gjeg();
            dataGridViewCellStyle3.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(1426676);
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowHeadersVisible = ConstantLookup.ConstantLookup2(1426680) != 0;
            this.dataGridView1.RowHeadersWidthSizeMode = (DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(1426684);
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1426688), ConstantLookup.ConstantLookup2(1426692), ConstantLookup.ConstantLookup2(1426696));
            this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1426700), ConstantLookup.ConstantLookup2(1426704));
            this.dataGridView1.TabIndex = ConstantLookup.ConstantLookup2(1426708);
            LinkProvider.gtus(this.dataGridView1, new DataGridViewCellEventHandler(this.dataGridView1_CellContentClick));
            // 
            // colId
            // 
            this.colId.HeaderText = StringTable.LookupString(69729);
            this.colId.Name = StringTable.LookupString(385463);
            this.colId.ReadOnly = ConstantLookup.ConstantLookup2(1426712) != 0;
            this.colId.Visible = ConstantLookup.ConstantLookup2(1426716) != 0;
            // 
            // colKey
            // 
            this.colKey.HeaderText = StringTable.LookupString(453660);
            this.colKey.Name = StringTable.LookupString(453693);
            this.colKey.ReadOnly = ConstantLookup.ConstantLookup2(1426720) != 0;
            this.colKey.Width = ConstantLookup.ConstantLookup2(1426724);
            // 
            // colValue1
            // 
            this.colValue1.HeaderText = StringTable.LookupString(453724);
            this.colValue1.Name = StringTable.LookupString(451283);
            this.colValue1.ReadOnly = ConstantLookup.ConstantLookup2(1426728) != 0;
            this.colValue1.Visible = ConstantLookup.ConstantLookup2(1426732) != 0;
            this.colValue1.Width = ConstantLookup.ConstantLookup2(1426736);
            // 
            // colValue2
            // 
            this.colValue2.HeaderText = StringTable.LookupString(453753);
            this.colValue2.Name = StringTable.LookupString(451262);
            this.colValue2.ReadOnly = ConstantLookup.ConstantLookup2(1426740) != 0;
            this.colValue2.Width = ConstantLookup.ConstantLookup2(1426744);
            // 
            // colValue3
            // 
            this.colValue3.HeaderText = StringTable.LookupString(286081);
            this.colValue3.Name = StringTable.LookupString(453776);
            this.colValue3.ReadOnly = ConstantLookup.ConstantLookup2(1426748) != 0;
            // 
            // colStatus
            // 
            this.colStatus.HeaderText = StringTable.LookupString(71584);
            this.colStatus.Name = StringTable.LookupString(451177);
            this.colStatus.ReadOnly = ConstantLookup.ConstantLookup2(1426752) != 0;
            this.colStatus.Width = ConstantLookup.ConstantLookup2(1426756);
            // 
            // colValue4
            // 
            this.colValue4.HeaderText = StringTable.LookupString(429310);
            this.colValue4.Name = StringTable.LookupString(451312);
            this.colValue4.ReadOnly = ConstantLookup.ConstantLookup2(1426760) != 0;
            // 
            // colStatusCode
            // 
            this.colStatusCode.HeaderText = StringTable.LookupString(451241);
            this.colStatusCode.Name = StringTable.LookupString(451241);
            this.colStatusCode.ReadOnly = ConstantLookup.ConstantLookup2(1426764) != 0;
            this.colStatusCode.Visible = ConstantLookup.ConstantLookup2(1426768) != 0;
            // 
            // colErrorList
            // 
            this.colErrorList.HeaderText = StringTable.LookupString(453795);
            this.colErrorList.Name = StringTable.LookupString(453822);
            this.colErrorList.ReadOnly = ConstantLookup.ConstantLookup2(1426772) != 0;
            this.colErrorList.Text = StringTable.LookupString(453795);
            this.colErrorList.UseColumnTextForButtonValue = ConstantLookup.ConstantLookup2(1426776) != 0;
            this.colErrorList.Width = ConstantLookup.ConstantLookup2(1426780);
            // 
            // colCheckStatus
            // 
            this.colCheckStatus.HeaderText = StringTable.LookupString(453839);
            this.colCheckStatus.Name = StringTable.LookupString(453876);
            this.colCheckStatus.ReadOnly = ConstantLookup.ConstantLookup2(1426784) != 0;
            this.colCheckStatus.Text = StringTable.LookupString(453895);
            this.colCheckStatus.UseColumnTextForButtonValue = ConstantLookup.ConstantLookup2(1426788) != 0;
            this.colCheckStatus.Width = ConstantLookup.ConstantLookup2(1426792);
            // 
            // lblAssessee
            // 
            this.lblAssessee.AutoSize = ConstantLookup.ConstantLookup2(1426796) != 0;
            this.lblAssessee.BackColor = InstanceHolder36011.gkms();
            this.lblAssessee.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1426800), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1426804), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1426808), (byte)ConstantLookup.ConstantLookup2(1426812));
            this.lblAssessee.ForeColor = InstanceHolder3284.ivyv();
            this.lblAssessee.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1426816), ConstantLookup.ConstantLookup2(1426820));
            this.lblAssessee.Name = StringTable.LookupString(275613);
            this.lblAssessee.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1426824), ConstantLookup.ConstantLookup2(1426828));
            this.lblAssessee.TabIndex = ConstantLookup.ConstantLookup2(1426832);
            this.lblAssessee.Text = StringTable.LookupString(1182056);
            // 
            // lblPremise
            // 
            this.lblPremise.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1426836);
            this.lblPremise.AutoSize = ConstantLookup.ConstantLookup2(1426840) != 0;
            this.lblPremise.BackColor = InstanceHolder36011.gkms();
            this.lblPremise.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1426844), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1426848), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1426852), (byte)ConstantLookup.ConstantLookup2(1426856));
            this.lblPremise.ForeColor = InstanceHolder3284.ivyv();
            this.lblPremise.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1426860), ConstantLookup.ConstantLookup2(1426864));
            this.lblPremise.Name = StringTable.LookupString(57870);
            this.lblPremise.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1426868), ConstantLookup.ConstantLookup2(1426872));
            this.lblPremise.TabIndex = ConstantLookup.ConstantLookup2(1426876);
            this.lblPremise.Text = StringTable.LookupString(286701);
            // 
            // lblFinancialYear
            // 
            this.lblFinancialYear.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1426880);
            this.lblFinancialYear.AutoSize = ConstantLookup.ConstantLookup2(1426884) != 0;
            this.lblFinancialYear.BackColor = InstanceHolder36011.gkms();
            this.lblFinancialYear.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1426888), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1426892), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1426896), (byte)ConstantLookup.ConstantLookup2(1426900));
            this.lblFinancialYear.ForeColor = InstanceHolder3284.ivyv();
            this.lblFinancialYear.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1426904), ConstantLookup.ConstantLookup2(1426908));
            this.lblFinancialYear.Name = StringTable.LookupString(287658);
            this.lblFinancialYear.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1426912), ConstantLookup.ConstantLookup2(1426916));
            this.lblFinancialYear.TabIndex = ConstantLookup.ConstantLookup2(1426920);
            this.lblFinancialYear.Text = StringTable.LookupString(287675);
            // 
            // lblMonth
            // 
            this.lblMonth.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1426924);
            this.lblMonth.AutoSize = ConstantLookup.ConstantLookup2(1426928) != 0;
            this.lblMonth.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1426932), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1426936), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1426940), (byte)ConstantLookup.ConstantLookup2(1426944));
            this.lblMonth.ForeColor = SingletonHolder4119.gtpe();
            this.lblMonth.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1426948), ConstantLookup.ConstantLookup2(1426952));
            this.lblMonth.Name = StringTable.LookupString(290908);
            this.lblMonth.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1426956), ConstantLookup.ConstantLookup2(1426960));
            this.lblMonth.TabIndex = ConstantLookup.ConstantLookup2(1426964);
            this.lblMonth.Text = StringTable.LookupString(237208);
            // 
            // lblGstin
            // 
            this.lblGstin.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1426968);
            this.lblGstin.AutoSize = ConstantLookup.ConstantLookup2(1426972) != 0;
            this.lblGstin.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1426976), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1426980), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1426984), (byte)ConstantLookup.ConstantLookup2(1426988));
            this.lblGstin.ForeColor = SingletonHolder4119.gtpe();
            this.lblGstin.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1426992), ConstantLookup.ConstantLookup2(1426996));
            this.lblGstin.Name = StringTable.LookupString(287699);
            this.lblGstin.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1427000), ConstantLookup.ConstantLookup2(1427004));
            this.lblGstin.TabIndex = ConstantLookup.ConstantLookup2(1427008);
            this.lblGstin.Text = StringTable.LookupString(237208);
            // 
            // lblTradeName
            // 
            this.lblTradeName.AutoSize = ConstantLookup.ConstantLookup2(1427012) != 0;
            this.lblTradeName.BackColor = InstanceHolder36011.gkms();
            this.lblTradeName.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1427016), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1427020), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1427024), (byte)ConstantLookup.ConstantLookup2(1427028));
            this.lblTradeName.ForeColor = InstanceHolder3284.ivyv();
            this.lblTradeName.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1427032), ConstantLookup.ConstantLookup2(1427036));
            this.lblTradeName.Name = StringTable.LookupString(227765);
            this.lblTradeName.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1427040), ConstantLookup.ConstantLookup2(1427044));
            this.lblTradeName.TabIndex = ConstantLookup.ConstantLookup2(1427048);
            this.lblTradeName.Text = StringTable.LookupString(237170);
            // 
            // lblReturnType
            // 
            this.lblReturnType.AutoSize = ConstantLookup.ConstantLookup2(1427052) != 0;
            this.lblReturnType.BackColor = InstanceHolder36011.gkms();
            this.lblReturnType.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1427056), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1427060), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1427064), (byte)ConstantLookup.ConstantLookup2(1427068));
            this.lblReturnType.ForeColor = InstanceHolder3284.ivyv();
            this.lblReturnType.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1427072), ConstantLookup.ConstantLookup2(1427076));
            this.lblReturnType.Name = StringTable.LookupString(294543);
            this.lblReturnType.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1427080), ConstantLookup.ConstantLookup2(1427084));
            this.lblReturnType.TabIndex = ConstantLookup.ConstantLookup2(1427088);
            this.lblReturnType.Text = StringTable.LookupString(237197);
            // 
            // lblPeriod
            // 
            this.lblPeriod.AutoSize = ConstantLookup.ConstantLookup2(1427092) != 0;
            this.lblPeriod.BackColor = InstanceHolder36011.gkms();
            this.lblPeriod.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1427096), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1427100), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1427104), (byte)ConstantLookup.ConstantLookup2(1427108));
            this.lblPeriod.ForeColor = InstanceHolder3284.ivyv();
            this.lblPeriod.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1427112), ConstantLookup.ConstantLookup2(1427116));
            this.lblPeriod.Name = StringTable.LookupString(294560);
            this.lblPeriod.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1427120), ConstantLookup.ConstantLookup2(1427124));
            this.lblPeriod.TabIndex = ConstantLookup.ConstantLookup2(1427128);
            this.lblPeriod.Text = StringTable.LookupString(237170);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = ConstantLookup.ConstantLookup2(1427132) != 0;
            this.lblStatus.BackColor = InstanceHolder36011.gkms();
            this.lblStatus.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1427136), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1427140), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1427144), (byte)ConstantLookup.ConstantLookup2(1427148));
            this.lblStatus.ForeColor = InstanceHolder3284.ivyv();
            this.lblStatus.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1427152), ConstantLookup.ConstantLookup2(1427156));
            this.lblStatus.Name = StringTable.LookupString(57972);
            this.lblStatus.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1427160), ConstantLookup.ConstantLookup2(1427164));
            this.lblStatus.TabIndex = ConstantLookup.ConstantLookup2(1427168);
            this.lblStatus.Text = StringTable.LookupString(237197);
            // 
            // btnDownloadExcel
            // 
            this.btnDownloadExcel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1427172);
            this.btnDownloadExcel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1427176), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1427180), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1427184), (byte)ConstantLookup.ConstantLookup2(1427188));
            this.btnDownloadExcel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1427192), ConstantLookup.ConstantLookup2(1427196));
            this.btnDownloadExcel.Name = StringTable.LookupString(1182101);
            this.btnDownloadExcel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1427200), ConstantLookup.ConstantLookup2(1427204));
            this.btnDownloadExcel.TabIndex = ConstantLookup.ConstantLookup2(1427208);
            this.btnDownloadExcel.Text = StringTable.LookupString(443201);
            this.btnDownloadExcel.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1427212) != 0;
            this.btnDownloadExcel.Visible = ConstantLookup.ConstantLookup2(1427216) != 0;
            this.btnDownloadExcel.Click += new EventHandler(this.btnDownloadExcel_Click);
            // 
            // frm_gst7ReturnSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(1427220), ConstantLookup.jnmp(1427224));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1427228);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1427232), ConstantLookup.ConstantLookup2(1427236));
            this.Controls.Add(this.btnDownloadExcel);
            this.Controls.Add(this.btnUpload);
            this.Controls.Add(this.BackButton);
            this.Controls.Add(this.btnGetAmendments);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.lblAssessee);
            this.Controls.Add(this.lblPremise);
            this.Controls.Add(this.lblFinancialYear);
            this.Controls.Add(this.lblMonth);
            this.Controls.Add(this.lblGstin);
            this.Controls.Add(this.lblTradeName);
            this.Controls.Add(this.lblReturnType);
            this.Controls.Add(this.lblPeriod);
            this.Controls.Add(this.lblStatus);
            this.Icon = (System.Drawing.Icon)resources.GetObject(StringTable.LookupString(58018));
            this.MaximizeBox = ConstantLookup.ConstantLookup2(1427240) != 0;
            this.MinimizeBox = ConstantLookup.ConstantLookup2(1427244) != 0;
            this.Name = StringTable.LookupString(1182124);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(1427248);
            this.Text = StringTable.LookupString(1182167);
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1427252) != 0);
            this.PerformLayout();
        }
    }
}
