/*
 * Lists records for one assessee, premise, year and month, filtered by a date range and an
 * optional GSTIN choice, and lets the user open a stored file for any listed row. A caller first
 * constructs the form and then calls Sendoption, which fills the header labels, stores the four
 * identifiers in fields and fills the GSTIN combo through Report. The export button passes those
 * fields, the two picker dates and the combo text to GST_SaleRegisterMaster_BLL and rebuilds the
 * grid from the returned DataSet. Clicking a row's View cell builds a folder path level by level,
 * checks that each level exists, and opens frm_showExcel modally on the file it finds.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebtelException;
using WebControl;
using WebtelDataGrid;
using Singletons;

namespace LORDADOR
{
    public class frm_ReportExcel : Form
    {
        
        #region default scope global variables declaration

        /// <summary>
        /// These four identifiers stay zero until Sendoption stores them, and the export query
        /// reads all four.
        /// </summary>
        long iAsseesseeId = 0;
        long iPremiseid = 0;
        int iFyear = 0;
        int iMonthId = 0;
        /// <summary>
        /// A new instance is created on every export click rather than kept between clicks.
        /// </summary>
        GSTBLL.GST_SaleRegisterMaster_BLL objsalerbll = null;
        DataSet ds = null;
        WebtelException.WebtelException exp;
        private System.ComponentModel.IContainer components;
        private GroupBox GroupBox1;
        internal Label companyLabel;
        internal Label addressLabel;
        internal Label gstNumberLabel;
        internal Label premiseLabel;
        internal Label yearCaptionLabel;
        internal Label yearLabel;
        internal WebControl.WebLabel3D titleLabel;
        private GroupBox GroupBox2;
        private GroupBox GroupBox3;
        private Button btnColor;
        private WebtelDataGrid.WebtelDataGridView dgvExcel;
        internal Label monthLabel;
        internal Label monthCaptionLabel;
        private Button btnExporttoExcel;
        private Label lblGstin;
        private ComboBox lsrGSTIN;
        private Label lblCaption1;
        private Label lblCaption2;
        private DateTimePicker dtpToDate;
        private DateTimePicker dtpFromDate;
        private DataGridViewTextBoxColumn dgcSrNo;
        private DataGridViewTextBoxColumn dgcColumn2;
        private DataGridViewTextBoxColumn dgcColumn3;
        private DataGridViewTextBoxColumn dgcColumn4;
        private DataGridViewTextBoxColumn dgcColumn5;
        private DataGridViewTextBoxColumn dgcMonth;
        private DataGridViewTextBoxColumn dgcPremiseName;
        private DataGridViewButtonColumn dgcView;
        private DataGridViewTextBoxColumn dgcFileName;
        /// <summary>
        /// Holds the GSTIN filter sent to the query: the combo text, or a fixed lookup string when
        /// the text is empty.
        /// </summary>
        private string iCodetemp = "";
  
        #endregion

        #region default scope Constructor

        /// <summary>
        /// Default Constructor
        /// </summary>
        public frm_ReportExcel()
        {
            InitializeComponent();
            
        }

        #endregion

        #region Public Method to OPen Search Form

        /// <summary>
        /// This handler is wired to btnColor's Click in InitializeComponent, not to Load, so the
        /// button re-applies the role-based control colours.
        /// </summary>
        private void frm_AEP_Load(object sender, EventArgs e)
        {
            WindowParser.setControlColorRoleWise(this);

        }

        /// <summary>
        /// Entry point that must run before export, because it supplies the identifiers the query
        /// and the header labels depend on.
        /// </summary>
        public void Sendoption(long asseesseeid, long Premiseid, int fyear, int monthid)
        {
            TextNormalizer.setFormSizeFormLocation(this);

            gstNumberLabel.Text = Singleton2336.hdgh();
            companyLabel.Text = Sentinel4173.CurrentSessionKey();

            // When both checks pass, the month label uses the financial-year-relative name; every
            // other case falls back to the plain month name.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1292988))
            {
                // Because && binds tighter than ||, the last iigm comparison is enough on its own
                // to choose the financial-year form.
                if (Singleton1076.hcwh() == ConstantLookup.ConstantLookup2(1292992) && (Marker3943.glvw() != ConstantLookup.ConstantLookup2(1292996) && SharedInstanceHolder294.iigm() == ConstantLookup.ConstantLookup2(1293000) || SharedInstanceHolder294.iigm() != ConstantLookup.ConstantLookup2(1293004)))
                {
                    monthLabel.Text = TextNormalizer.MonthNameByFyMonth(fyear, monthid);
                }
                else
                {
                    monthLabel.Text = TextNormalizer.MonthName(monthid);
                    
                }
            }
            else
            {
               monthLabel.Text = TextNormalizer.MonthName(monthid);
            }
            yearLabel.Text = TextNormalizer.ShowFormDefaults(fyear);
            iAsseesseeId = asseesseeid;
            iPremiseid = Premiseid;
            iFyear = fyear;
            iMonthId = monthid;
            // Report appends to the combo without clearing it, so each call adds its items again.
            Report();
         
        }
     

        #endregion

        #region private General Methods

        private void btnExporttoExcel_Click(object sender, EventArgs e)
        {
            ds = new DataSet();
            objsalerbll = new GSTBLL.GST_SaleRegisterMaster_BLL();
            // The combo's blank entry from Report produces empty Text, which is replaced by the
            // default lookup string here.
            if (lsrGSTIN.Text.Length == 0)
            {
                iCodetemp = StringTable.LookupString(99557);
            }
            else
            {
                iCodetemp = lsrGSTIN.Text;
            }
            DateTime dtDate = dtpFromDate.Value;
            // dtDate is reused for the to-date after the from-date string is taken, so this line
            // must run before dtDate is reassigned.
            string sFromDate = SingletonHolder26412.hepl(ref dtDate);
            dtDate = dtpToDate.Value;
            ds = objsalerbll.SaleRegisterMaster_FullSelect_ForExcel(sFromDate, SingletonHolder26412.hepl(ref dtDate), iFyear, iMonthId, iAsseesseeId, iPremiseid, out exp, iCodetemp);
            // A null DataSet leaves the grid exactly as it was.
            if (ds != null)
            {
                // When the row count fails this check, the grid is not cleared, so rows from the
                // previous export remain.
                if (ds.Tables[ConstantLookup.ConstantLookup2(1293008)].Rows.Count > ConstantLookup.ConstantLookup2(1293012))
                {
                    // Clearing first keeps grid indexes in step with rowNbr, since each new row is
                    // read back with dgvExcel.Rows[rowNbr].
                    dgvExcel.Rows.Clear();
                    int rowNbr = ConstantLookup.ConstantLookup2(1293016);
                    while (rowNbr < ds.Tables[ConstantLookup.ConstantLookup2(1293060)].Rows.Count)
                    {
                        dgvExcel.Rows.Add(ConstantLookup.ConstantLookup2(1293020));
                        DataGridViewRow gridRow = dgvExcel.Rows[rowNbr];
                        int iSrNo = rowNbr + ConstantLookup.ConstantLookup2(1293024);
                        // Cell names used here must match the column Name values set in
                        // InitializeComponent, or the indexer cannot find the column.
                        gridRow.Cells[StringTable.LookupString(292862)].Value = iSrNo.ToString();
                        gridRow.Cells[StringTable.LookupString(683768)].Value = Convert.ToString(ds.Tables[ConstantLookup.ConstantLookup2(1293028)].Rows[rowNbr][StringTable.LookupString(683923)]);
                        gridRow.Cells[StringTable.LookupString(876360)].Value = Convert.ToString(ds.Tables[ConstantLookup.ConstantLookup2(1293032)].Rows[rowNbr][StringTable.LookupString(876179)]);
                        gridRow.Cells[StringTable.LookupString(82680)].Value = Convert.ToString(ds.Tables[ConstantLookup.ConstantLookup2(1293036)].Rows[rowNbr][StringTable.LookupString(354413)]);
                        gridRow.Cells[StringTable.LookupString(1140570)].Value = Convert.ToString(ds.Tables[ConstantLookup.ConstantLookup2(1293040)].Rows[rowNbr][StringTable.LookupString(876125)]);
                        // The stored month number becomes a month name; a DBNull or non-numeric
                        // value becomes a string that Convert.ToInt32 rejects with a
                        // FormatException.
                        gridRow.Cells[StringTable.LookupString(438601)].Value = TextNormalizer.MonthName(Convert.ToInt32(Convert.ToString(ds.Tables[ConstantLookup.ConstantLookup2(1293044)].Rows[rowNbr][StringTable.LookupString(237208)])));
                        gridRow.Cells[StringTable.LookupString(74352)].Value = Convert.ToString(ds.Tables[ConstantLookup.ConstantLookup2(1293048)].Rows[rowNbr][StringTable.LookupString(938036)]);
                        // Every row's View cell gets the same fixed label, the one also used as
                        // that column's header and button text.
                        gridRow.Cells[StringTable.LookupString(1140587)].Value = StringTable.LookupString(152635);
                        // The file name is stored in the grid so that the cell-click handler can
                        // later build the file path from it.
                        gridRow.Cells[StringTable.LookupString(402662)].Value = Convert.ToString(ds.Tables[ConstantLookup.ConstantLookup2(1293052)].Rows[rowNbr][StringTable.LookupString(402662)]);
                       
                        rowNbr += ConstantLookup.ConstantLookup2(1293056);
                    }
                }
            }
           
        }

        /// <summary>
        /// Opens the stored file for the clicked row, using the premise, month and file-name cells
        /// written by the export.
        /// </summary>
        private void dgvExcel_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string DestinationPath = "";
            // RowIndex is -1 for a header click, so header clicks on the View column are ignored.
            if (e.ColumnIndex == dgcView.Index && e.RowIndex >= 0)
            {
                if (System.IO.Directory.Exists(SingletonHolder05919.gvoq() + StringTable.LookupString(1101962)))
                {
                    if (System.IO.Directory.Exists(SingletonHolder05919.gvoq() + StringTable.LookupString(1101983) + Sentinel4173.CurrentSessionKey()))
                    {
                        string PremiseName = Convert.ToString(dgvExcel.Rows[e.RowIndex].Cells[StringTable.LookupString(74352)].Value);

                        string[] iPath = { SingletonHolder05919.gvoq(), StringTable.LookupString(1101983), Sentinel4173.CurrentSessionKey(), StringTable.LookupString(63789), PremiseName };
                        if (System.IO.Directory.Exists(string.Concat(iPath)))
                        {
                            // Converts the month name shown in the grid back into an int that
                            // becomes the month folder segment.
                            int iMonth = TextNormalizer.jnnx(InstanceHolder1607.jilx(Convert.ToString(dgvExcel.Rows[e.RowIndex].Cells[StringTable.LookupString(438601)].Value)));
                            string[] iMonthPath = { SingletonHolder05919.gvoq(), StringTable.LookupString(1101983), Sentinel4173.CurrentSessionKey(), StringTable.LookupString(63789), PremiseName, StringTable.LookupString(63789), iMonth.ToString() };
                            if (System.IO.Directory.Exists(string.Concat(iMonthPath)))
                            {
                                string sFileName = Convert.ToString(dgvExcel.Rows[e.RowIndex].Cells[StringTable.LookupString(402662)].Value) + StringTable.LookupString(1102020);
                                // An object array is needed because iMonth is an int;
                                // string.Concat turns each element into a string.
                                object[] iFilePath = { SingletonHolder05919.gvoq(), StringTable.LookupString(1101983), Sentinel4173.CurrentSessionKey(), StringTable.LookupString(63789), PremiseName, StringTable.LookupString(63789), iMonth, StringTable.LookupString(63789), sFileName };
                                if (System.IO.File.Exists(string.Concat(iFilePath)))
                                {
                                    DestinationPath = string.Concat(iFilePath);
                                    frm_showExcel frmShowExcel = new frm_showExcel();
                                    // The viewer receives the file path, a value derived from the
                                    // premise name and the month before it is shown.
                                    SharedHolder375.inyi(frmShowExcel, DestinationPath, SingletonHolder2328.giuy(PremiseName), iMonth);
                                    frmShowExcel.ShowDialog();
                                    // The viewer is disposed after its modal dialog closes, and
                                    // the handler returns straight away.
                                    frmShowExcel.Dispose();
                                    return;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // This message appears only when the first-level folder is missing; when a
                    // deeper folder or the file is missing, the click does nothing.
                    MessageBox.Show(StringTable.LookupString(1140608));
                }
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Adds a blank entry followed by two lookup strings to the combo and selects a starting
        /// index, so the blank choice falls back to the default filter at export.
        /// </summary>
        private void Report()
        {
            lsrGSTIN.Items.Add("");
            lsrGSTIN.Items.Add(StringTable.LookupString(52777));
            lsrGSTIN.Items.Add(StringTable.LookupString(1110835));
            lsrGSTIN.SelectedIndex = ConstantLookup.ConstantLookup2(1293064);
        }
        #endregion

        private void lblMove_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the form's Load event in InitializeComponent, but it does nothing.
        /// </summary>
        private void frm_ReportExcel_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer container, which owns the grid because the grid was constructed
        /// with it.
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
        /// Builds every control, adds the grid columns in display order, and hooks up the Click,
        /// CellClick and Load handlers; the column Name values assigned here are the keys the
        /// export and cell-click code look up.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ReportExcel));
            this.GroupBox1 = new GroupBox();
            this.monthLabel = new Label();
            this.monthCaptionLabel = new Label();
            this.companyLabel = new Label();
            this.addressLabel = new Label();
            this.gstNumberLabel = new Label();
            this.premiseLabel = new Label();
            this.yearCaptionLabel = new Label();
            this.yearLabel = new Label();
            this.titleLabel = new WebControl.WebLabel3D();
            this.GroupBox2 = new GroupBox();
            this.btnExporttoExcel = new Button();
            this.lblGstin = new Label();
            this.lsrGSTIN = new ComboBox();
            this.lblCaption1 = new Label();
            this.dgvExcel = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.lblCaption2 = new Label();
            this.GroupBox3 = new GroupBox();
            this.btnColor = new Button();
            this.dtpToDate = new DateTimePicker();
            this.dtpFromDate = new DateTimePicker();
            this.dgcSrNo = new DataGridViewTextBoxColumn();
            this.dgcColumn2 = new DataGridViewTextBoxColumn();
            this.dgcColumn3 = new DataGridViewTextBoxColumn();
            this.dgcColumn4 = new DataGridViewTextBoxColumn();
            this.dgcColumn5 = new DataGridViewTextBoxColumn();
            this.dgcMonth = new DataGridViewTextBoxColumn();
            this.dgcPremiseName = new DataGridViewTextBoxColumn();
            this.dgcView = new DataGridViewButtonColumn();
            this.dgcFileName = new DataGridViewTextBoxColumn();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExcel)).BeginInit();
            this.GroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.monthLabel);
            this.GroupBox1.Controls.Add(this.monthCaptionLabel);
            this.GroupBox1.Controls.Add(this.companyLabel);
            this.GroupBox1.Controls.Add(this.addressLabel);
            this.GroupBox1.Controls.Add(this.gstNumberLabel);
            this.GroupBox1.Controls.Add(this.premiseLabel);
            this.GroupBox1.Controls.Add(this.yearCaptionLabel);
            this.GroupBox1.Controls.Add(this.yearLabel);
            this.GroupBox1.Controls.Add(this.titleLabel);
            this.GroupBox1.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1293204);
            this.GroupBox1.Location = new Point(ConstantLookup.ConstantLookup2(1293208), ConstantLookup.ConstantLookup2(1293212));
            this.GroupBox1.Name = StringTable.LookupString(59264);
            this.GroupBox1.Size = new Size(ConstantLookup.ConstantLookup2(1293216), ConstantLookup.ConstantLookup2(1293220));
            this.GroupBox1.TabIndex = ConstantLookup.ConstantLookup2(1293224);
            this.GroupBox1.TabStop = ConstantLookup.ConstantLookup2(1293228) != 0;
            // 
            // monthLabel
            // 
            this.monthLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1293232);
            this.monthLabel.AutoSize = ConstantLookup.ConstantLookup2(1293236) != 0;
            this.monthLabel.BackColor = InstanceHolder36011.gkms();
            this.monthLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1293240), (FontStyle)ConstantLookup.ConstantLookup2(1293244), (GraphicsUnit)ConstantLookup.ConstantLookup2(1293248), (byte)ConstantLookup.ConstantLookup2(1293252));
            this.monthLabel.ForeColor = InstanceHolder3284.ivyv();
            this.monthLabel.Location = new Point(ConstantLookup.ConstantLookup2(1293256), ConstantLookup.ConstantLookup2(1293260));
            this.monthLabel.Name = StringTable.LookupString(290908);
            this.monthLabel.Size = new Size(ConstantLookup.ConstantLookup2(1293264), ConstantLookup.ConstantLookup2(1293268));
            this.monthLabel.TabIndex = ConstantLookup.ConstantLookup2(1293272);
            this.monthLabel.Tag = StringTable.LookupString(290925);
            this.monthLabel.Text = StringTable.LookupString(290930);
            // 
            // monthCaptionLabel
            // 
            this.monthCaptionLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1293276);
            this.monthCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1293280) != 0;
            this.monthCaptionLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1293284), (FontStyle)ConstantLookup.ConstantLookup2(1293288), (GraphicsUnit)ConstantLookup.ConstantLookup2(1293292), (byte)ConstantLookup.ConstantLookup2(1293296));
            this.monthCaptionLabel.ForeColor = InstanceHolder3284.ivyv();
            this.monthCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(1293300), ConstantLookup.ConstantLookup2(1293304));
            this.monthCaptionLabel.Name = StringTable.LookupString(168931);
            this.monthCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(1293308), ConstantLookup.ConstantLookup2(1293312));
            this.monthCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1293316);
            this.monthCaptionLabel.Tag = StringTable.LookupString(290925);
            this.monthCaptionLabel.Text = StringTable.LookupString(237208);
            // 
            // companyLabel
            // 
            this.companyLabel.AutoSize = ConstantLookup.ConstantLookup2(1293320) != 0;
            this.companyLabel.BackColor = InstanceHolder36011.gkms();
            this.companyLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1293324), (FontStyle)ConstantLookup.ConstantLookup2(1293328), (GraphicsUnit)ConstantLookup.ConstantLookup2(1293332), (byte)ConstantLookup.ConstantLookup2(1293336));
            this.companyLabel.ForeColor = InstanceHolder3284.ivyv();
            this.companyLabel.Location = new Point(ConstantLookup.ConstantLookup2(1293340), ConstantLookup.ConstantLookup2(1293344));
            this.companyLabel.Name = StringTable.LookupString(294543);
            this.companyLabel.Size = new Size(ConstantLookup.ConstantLookup2(1293348), ConstantLookup.ConstantLookup2(1293352));
            this.companyLabel.TabIndex = ConstantLookup.ConstantLookup2(1293356);
            this.companyLabel.Text = StringTable.LookupString(237197);
            // 
            // addressLabel
            // 
            this.addressLabel.AutoSize = ConstantLookup.ConstantLookup2(1293360) != 0;
            this.addressLabel.BackColor = InstanceHolder36011.gkms();
            this.addressLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1293364), (FontStyle)ConstantLookup.ConstantLookup2(1293368), (GraphicsUnit)ConstantLookup.ConstantLookup2(1293372), (byte)ConstantLookup.ConstantLookup2(1293376));
            this.addressLabel.ForeColor = InstanceHolder3284.ivyv();
            this.addressLabel.Location = new Point(ConstantLookup.ConstantLookup2(1293380), ConstantLookup.ConstantLookup2(1293384));
            this.addressLabel.Name = StringTable.LookupString(57972);
            this.addressLabel.Size = new Size(ConstantLookup.ConstantLookup2(1293388), ConstantLookup.ConstantLookup2(1293392));
            this.addressLabel.TabIndex = ConstantLookup.ConstantLookup2(1293396);
            this.addressLabel.Text = StringTable.LookupString(237197);
            // 
            // gstNumberLabel
            // 
            this.gstNumberLabel.AutoSize = ConstantLookup.ConstantLookup2(1293400) != 0;
            this.gstNumberLabel.BackColor = InstanceHolder36011.gkms();
            this.gstNumberLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1293404), (FontStyle)ConstantLookup.ConstantLookup2(1293408), (GraphicsUnit)ConstantLookup.ConstantLookup2(1293412), (byte)ConstantLookup.ConstantLookup2(1293416));
            this.gstNumberLabel.ForeColor = InstanceHolder3284.ivyv();
            this.gstNumberLabel.Location = new Point(ConstantLookup.ConstantLookup2(1293420), ConstantLookup.ConstantLookup2(1293424));
            this.gstNumberLabel.Name = StringTable.LookupString(294560);
            this.gstNumberLabel.Size = new Size(ConstantLookup.ConstantLookup2(1293428), ConstantLookup.ConstantLookup2(1293432));
            this.gstNumberLabel.TabIndex = ConstantLookup.ConstantLookup2(1293436);
            this.gstNumberLabel.Text = StringTable.LookupString(237170);
            // 
            // premiseLabel
            // 
            this.premiseLabel.AutoSize = ConstantLookup.ConstantLookup2(1293440) != 0;
            this.premiseLabel.BackColor = InstanceHolder36011.gkms();
            this.premiseLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1293444), (FontStyle)ConstantLookup.ConstantLookup2(1293448), (GraphicsUnit)ConstantLookup.ConstantLookup2(1293452), (byte)ConstantLookup.ConstantLookup2(1293456));
            this.premiseLabel.ForeColor = InstanceHolder3284.ivyv();
            this.premiseLabel.Location = new Point(ConstantLookup.ConstantLookup2(1293460), ConstantLookup.ConstantLookup2(1293464));
            this.premiseLabel.Name = StringTable.LookupString(227765);
            this.premiseLabel.Size = new Size(ConstantLookup.ConstantLookup2(1293468), ConstantLookup.ConstantLookup2(1293472));
            this.premiseLabel.TabIndex = ConstantLookup.ConstantLookup2(1293476);
            this.premiseLabel.Text = StringTable.LookupString(237170);
            // 
            // yearCaptionLabel
            // 
            this.yearCaptionLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1293480);
            this.yearCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1293484) != 0;
            this.yearCaptionLabel.BackColor = InstanceHolder36011.gkms();
            this.yearCaptionLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1293488), (FontStyle)ConstantLookup.ConstantLookup2(1293492), (GraphicsUnit)ConstantLookup.ConstantLookup2(1293496), (byte)ConstantLookup.ConstantLookup2(1293500));
            this.yearCaptionLabel.ForeColor = InstanceHolder3284.ivyv();
            this.yearCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(1293504), ConstantLookup.ConstantLookup2(1293508));
            this.yearCaptionLabel.Name = StringTable.LookupString(429681);
            this.yearCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(1293512), ConstantLookup.ConstantLookup2(1293516));
            this.yearCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1293520);
            this.yearCaptionLabel.Text = StringTable.LookupString(166625);
            // 
            // yearLabel
            // 
            this.yearLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1293524);
            this.yearLabel.AutoSize = ConstantLookup.ConstantLookup2(1293528) != 0;
            this.yearLabel.BackColor = InstanceHolder36011.gkms();
            this.yearLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1293532), (FontStyle)ConstantLookup.ConstantLookup2(1293536), (GraphicsUnit)ConstantLookup.ConstantLookup2(1293540), (byte)ConstantLookup.ConstantLookup2(1293544));
            this.yearLabel.ForeColor = InstanceHolder3284.ivyv();
            this.yearLabel.Location = new Point(ConstantLookup.ConstantLookup2(1293548), ConstantLookup.ConstantLookup2(1293552));
            this.yearLabel.Name = StringTable.LookupString(287658);
            this.yearLabel.Size = new Size(ConstantLookup.ConstantLookup2(1293556), ConstantLookup.ConstantLookup2(1293560));
            this.yearLabel.TabIndex = ConstantLookup.ConstantLookup2(1293564);
            this.yearLabel.Text = StringTable.LookupString(287675);
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1293568);
            this.titleLabel.AutoSize = ConstantLookup.ConstantLookup2(1293572) != 0;
            SingletonHolder3377.gctw(this.titleLabel, ConstantLookup.ConstantLookup2(1293576));
            InstanceHost294.gbjk(this.titleLabel, ConstantLookup.ConstantLookup2(1293580) != 0);
            this.titleLabel.Font = new Font(StringTable.LookupString(53298), ConstantLookup.jnmp(1293584), (FontStyle)ConstantLookup.ConstantLookup2(1293588), (GraphicsUnit)ConstantLookup.ConstantLookup2(1293592), (byte)ConstantLookup.ConstantLookup2(1293596));
            this.titleLabel.ForeColor = InstanceHolder3284.ivyv();
            InstanceHolder2409.fzyy(this.titleLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1293600));
            SelfHolder006.ieax(this.titleLabel, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(this.titleLabel, Sentinel163.ixpv());
            InstanceHolder400.idyd(this.titleLabel, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(this.titleLabel, Sentinel2373.hiiz());
            this.titleLabel.Location = new Point(ConstantLookup.ConstantLookup2(1293604), ConstantLookup.ConstantLookup2(1293608));
            this.titleLabel.Name = StringTable.LookupString(287620);
            InstanceHolder364.idvj(this.titleLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1293612));
            this.titleLabel.Size = new Size(ConstantLookup.ConstantLookup2(1293616), ConstantLookup.ConstantLookup2(1293620));
            this.titleLabel.TabIndex = ConstantLookup.ConstantLookup2(1293624);
            this.titleLabel.Text = StringTable.LookupString(286701);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.btnExporttoExcel);
            this.GroupBox2.Controls.Add(this.lblGstin);
            this.GroupBox2.Controls.Add(this.lsrGSTIN);
            this.GroupBox2.Controls.Add(this.lblCaption1);
            this.GroupBox2.Controls.Add(this.dgvExcel);
            this.GroupBox2.Controls.Add(this.lblCaption2);
            this.GroupBox2.Controls.Add(this.GroupBox3);
            this.GroupBox2.Controls.Add(this.dtpToDate);
            this.GroupBox2.Controls.Add(this.dtpFromDate);
            this.GroupBox2.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1293628);
            this.GroupBox2.Location = new Point(ConstantLookup.ConstantLookup2(1293632), ConstantLookup.ConstantLookup2(1293636));
            this.GroupBox2.Name = StringTable.LookupString(659751);
            this.GroupBox2.Size = new Size(ConstantLookup.ConstantLookup2(1293640), ConstantLookup.ConstantLookup2(1293644));
            this.GroupBox2.TabIndex = ConstantLookup.ConstantLookup2(1293648);
            this.GroupBox2.TabStop = ConstantLookup.ConstantLookup2(1293652) != 0;
            // 
            // btnExporttoExcel
            // 
            this.btnExporttoExcel.Location = new Point(ConstantLookup.ConstantLookup2(1293656), ConstantLookup.ConstantLookup2(1293660));
            this.btnExporttoExcel.Name = StringTable.LookupString(683821);
            this.btnExporttoExcel.Size = new Size(ConstantLookup.ConstantLookup2(1293664), ConstantLookup.ConstantLookup2(1293668));
            this.btnExporttoExcel.TabIndex = ConstantLookup.ConstantLookup2(1293672);
            this.btnExporttoExcel.Text = StringTable.LookupString(683836);
            this.btnExporttoExcel.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1293676) != 0;
            this.btnExporttoExcel.Click += new EventHandler(this.btnExporttoExcel_Click);
            // 
            // lblGstin
            // 
            this.lblGstin.AutoSize = ConstantLookup.ConstantLookup2(1293680) != 0;
            this.lblGstin.Location = new Point(ConstantLookup.ConstantLookup2(1293684), ConstantLookup.ConstantLookup2(1293688));
            this.lblGstin.Name = StringTable.LookupString(57870);
            this.lblGstin.Size = new Size(ConstantLookup.ConstantLookup2(1293692), ConstantLookup.ConstantLookup2(1293696));
            this.lblGstin.TabIndex = ConstantLookup.ConstantLookup2(1293700);
            this.lblGstin.Text = StringTable.LookupString(683785);
            // 
            // lsrGSTIN
            // 
            this.lsrGSTIN.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(1293704);
            this.lsrGSTIN.FormattingEnabled = ConstantLookup.ConstantLookup2(1293708) != 0;
            this.lsrGSTIN.Location = new Point(ConstantLookup.ConstantLookup2(1293712), ConstantLookup.ConstantLookup2(1293716));
            this.lsrGSTIN.Name = StringTable.LookupString(878997);
            this.lsrGSTIN.Size = new Size(ConstantLookup.ConstantLookup2(1293720), ConstantLookup.ConstantLookup2(1293724));
            this.lsrGSTIN.TabIndex = ConstantLookup.ConstantLookup2(1293728);
            // 
            // lblCaption1
            // 
            this.lblCaption1.AutoSize = ConstantLookup.ConstantLookup2(1293732) != 0;
            this.lblCaption1.Location = new Point(ConstantLookup.ConstantLookup2(1293736), ConstantLookup.ConstantLookup2(1293740));
            this.lblCaption1.Name = StringTable.LookupString(275613);
            this.lblCaption1.Size = new Size(ConstantLookup.ConstantLookup2(1293744), ConstantLookup.ConstantLookup2(1293748));
            this.lblCaption1.TabIndex = ConstantLookup.ConstantLookup2(1293752);
            this.lblCaption1.Text = StringTable.LookupString(876179);
            // 
            // dgvExcel
            // 
            this.dgvExcel.AllowUserToAddRows = ConstantLookup.ConstantLookup2(1293756) != 0;
            this.dgvExcel.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(1293760) != 0;
            dataGridViewCellStyle1.BackColor = SharedInstanceHolder2152.geyo();
            this.dgvExcel.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvExcel.BackgroundColor = InstanceHolder3794.iwhb();
            SingletonHolder12.glzk(this.dgvExcel, ConstantLookup.ConstantLookup2(1293764) != 0);
            this.dgvExcel.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1293768);
            this.dgvExcel.Columns.AddRange(new DataGridViewColumn[] {
            this.dgcSrNo,
            this.dgcColumn2,
            this.dgcColumn3,
            this.dgcColumn4,
            this.dgcColumn5,
            this.dgcMonth,
            this.dgcPremiseName,
            this.dgcView,
            this.dgcFileName});
            InstanceHost079.gasm(this.dgvExcel, null);
            SelfHolder255.ifkp(this.dgvExcel, null);
            SingletonHolder33513.hjzd(this.dgvExcel, null);
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1293812);
            dataGridViewCellStyle2.BackColor = InstanceHolder3794.iwhb();
            dataGridViewCellStyle2.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1293816), (FontStyle)ConstantLookup.ConstantLookup2(1293820), (GraphicsUnit)ConstantLookup.ConstantLookup2(1293824), (byte)ConstantLookup.ConstantLookup2(1293828));
            dataGridViewCellStyle2.ForeColor = SingletonHolder22922.goki();
            dataGridViewCellStyle2.SelectionBackColor = SharedHolder145.impw();
            dataGridViewCellStyle2.SelectionForeColor = SingletonHolder3478.gjeg();
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(1293832);
            this.dgvExcel.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvExcel.GridColor = InstanceHolder3794.iwhb();
            this.dgvExcel.Location = new Point(ConstantLookup.ConstantLookup2(1293836), ConstantLookup.ConstantLookup2(1293840));
            this.dgvExcel.Name = StringTable.LookupString(1140637);
            this.dgvExcel.ReadOnly = ConstantLookup.ConstantLookup2(1293844) != 0;
            dataGridViewCellStyle3.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1293848);
            dataGridViewCellStyle3.BackColor = InstanceHolder3794.iwhb();
            dataGridViewCellStyle3.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1293852), (FontStyle)ConstantLookup.ConstantLookup2(1293856), (GraphicsUnit)ConstantLookup.ConstantLookup2(1293860), (byte)ConstantLookup.ConstantLookup2(1293864));
            dataGridViewCellStyle3.ForeColor = SelfInstanceHolder277.jmtt();
            dataGridViewCellStyle3.SelectionBackColor = SharedHolder145.impw();
            dataGridViewCellStyle3.SelectionForeColor = SingletonHolder3478.gjeg();
            dataGridViewCellStyle3.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(1293868);
            this.dgvExcel.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvExcel.RowHeadersVisible = ConstantLookup.ConstantLookup2(1293872) != 0;
            this.dgvExcel.RowHeadersWidthSizeMode = (DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(1293876);
            dataGridViewCellStyle4.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1293880), ConstantLookup.ConstantLookup2(1293884), ConstantLookup.ConstantLookup2(1293888));
            this.dgvExcel.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvExcel.Size = new Size(ConstantLookup.ConstantLookup2(1293892), ConstantLookup.ConstantLookup2(1293896));
            this.dgvExcel.TabIndex = ConstantLookup.ConstantLookup2(1293900);
            this.dgvExcel.CellClick += new DataGridViewCellEventHandler(this.dgvExcel_CellClick);
            // 
            // lblCaption2
            // 
            this.lblCaption2.AutoSize = ConstantLookup.ConstantLookup2(1293904) != 0;
            this.lblCaption2.Location = new Point(ConstantLookup.ConstantLookup2(1293908), ConstantLookup.ConstantLookup2(1293912));
            this.lblCaption2.Name = StringTable.LookupString(275600);
            this.lblCaption2.Size = new Size(ConstantLookup.ConstantLookup2(1293916), ConstantLookup.ConstantLookup2(1293920));
            this.lblCaption2.TabIndex = ConstantLookup.ConstantLookup2(1293924);
            this.lblCaption2.Text = StringTable.LookupString(356526);
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.btnColor);
            this.GroupBox3.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1293928);
            this.GroupBox3.Location = new Point(ConstantLookup.ConstantLookup2(1293932), ConstantLookup.ConstantLookup2(1293936));
            this.GroupBox3.Name = StringTable.LookupString(275534);
            this.GroupBox3.Size = new Size(ConstantLookup.ConstantLookup2(1293940), ConstantLookup.ConstantLookup2(1293944));
            this.GroupBox3.TabIndex = ConstantLookup.ConstantLookup2(1293948);
            this.GroupBox3.TabStop = ConstantLookup.ConstantLookup2(1293952) != 0;
            // 
            // btnColor
            // 
            this.btnColor.Image = SharedHolder144.impu();
            this.btnColor.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1293956);
            this.btnColor.Location = new Point(ConstantLookup.ConstantLookup2(1293960), ConstantLookup.ConstantLookup2(1293964));
            this.btnColor.Name = StringTable.LookupString(53408);
            this.btnColor.Size = new Size(ConstantLookup.ConstantLookup2(1293968), ConstantLookup.ConstantLookup2(1293972));
            this.btnColor.TabIndex = ConstantLookup.ConstantLookup2(1293976);
            this.btnColor.Text = StringTable.LookupString(53425);
            this.btnColor.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1293980) != 0;
            this.btnColor.Click += new EventHandler(this.frm_AEP_Load);
            // 
            // dtpToDate
            // 
            this.dtpToDate.CustomFormat = StringTable.LookupString(69130);
            this.dtpToDate.Format = (DateTimePickerFormat)ConstantLookup.ConstantLookup2(1293984);
            this.dtpToDate.Location = new Point(ConstantLookup.ConstantLookup2(1293988), ConstantLookup.ConstantLookup2(1293992));
            this.dtpToDate.Name = StringTable.LookupString(683855);
            this.dtpToDate.Size = new Size(ConstantLookup.ConstantLookup2(1293996), ConstantLookup.ConstantLookup2(1294000));
            this.dtpToDate.TabIndex = ConstantLookup.ConstantLookup2(1294004);
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.CustomFormat = StringTable.LookupString(69130);
            this.dtpFromDate.Format = (DateTimePickerFormat)ConstantLookup.ConstantLookup2(1294008);
            this.dtpFromDate.Location = new Point(ConstantLookup.ConstantLookup2(1294012), ConstantLookup.ConstantLookup2(1294016));
            this.dtpFromDate.Name = StringTable.LookupString(683804);
            this.dtpFromDate.Size = new Size(ConstantLookup.ConstantLookup2(1294020), ConstantLookup.ConstantLookup2(1294024));
            this.dtpFromDate.TabIndex = ConstantLookup.ConstantLookup2(1294028);
            // 
            // dgcSrNo
            // 
            this.dgcSrNo.HeaderText = StringTable.LookupString(292862);
            this.dgcSrNo.Name = StringTable.LookupString(292862);
            this.dgcSrNo.ReadOnly = ConstantLookup.ConstantLookup2(1294032) != 0;
            this.dgcSrNo.Width = ConstantLookup.ConstantLookup2(1294036);
            // 
            // dgcColumn2
            // 
            this.dgcColumn2.HeaderText = StringTable.LookupString(683923);
            this.dgcColumn2.Name = StringTable.LookupString(683768);
            this.dgcColumn2.ReadOnly = ConstantLookup.ConstantLookup2(1294040) != 0;
            this.dgcColumn2.Width = ConstantLookup.ConstantLookup2(1294044);
            // 
            // dgcColumn3
            // 
            this.dgcColumn3.HeaderText = StringTable.LookupString(876360);
            this.dgcColumn3.Name = StringTable.LookupString(876360);
            this.dgcColumn3.ReadOnly = ConstantLookup.ConstantLookup2(1294048) != 0;
            this.dgcColumn3.Width = ConstantLookup.ConstantLookup2(1294052);
            // 
            // dgcColumn4
            // 
            this.dgcColumn4.HeaderText = StringTable.LookupString(82680);
            this.dgcColumn4.Name = StringTable.LookupString(82680);
            this.dgcColumn4.ReadOnly = ConstantLookup.ConstantLookup2(1294056) != 0;
            this.dgcColumn4.Width = ConstantLookup.ConstantLookup2(1294060);
            // 
            // dgcColumn5
            // 
            this.dgcColumn5.HeaderText = StringTable.LookupString(1140658);
            this.dgcColumn5.Name = StringTable.LookupString(1140570);
            this.dgcColumn5.ReadOnly = ConstantLookup.ConstantLookup2(1294064) != 0;
            this.dgcColumn5.Width = ConstantLookup.ConstantLookup2(1294068);
            // 
            // dgcMonth
            // 
            this.dgcMonth.HeaderText = StringTable.LookupString(237208);
            this.dgcMonth.Name = StringTable.LookupString(438601);
            this.dgcMonth.ReadOnly = ConstantLookup.ConstantLookup2(1294072) != 0;
            // 
            // dgcPremiseName
            // 
            this.dgcPremiseName.HeaderText = StringTable.LookupString(74352);
            this.dgcPremiseName.Name = StringTable.LookupString(74352);
            this.dgcPremiseName.ReadOnly = ConstantLookup.ConstantLookup2(1294076) != 0;
            // 
            // dgcView
            // 
            this.dgcView.HeaderText = StringTable.LookupString(152635);
            this.dgcView.Name = StringTable.LookupString(1140587);
            this.dgcView.ReadOnly = ConstantLookup.ConstantLookup2(1294080) != 0;
            this.dgcView.Text = StringTable.LookupString(152635);
            this.dgcView.Width = ConstantLookup.ConstantLookup2(1294084);
            // 
            // dgcFileName
            // 
            this.dgcFileName.HeaderText = StringTable.LookupString(402662);
            this.dgcFileName.Name = StringTable.LookupString(402662);
            this.dgcFileName.ReadOnly = ConstantLookup.ConstantLookup2(1294088) != 0;
            this.dgcFileName.Visible = ConstantLookup.ConstantLookup2(1294092) != 0;
            this.dgcFileName.Width = ConstantLookup.ConstantLookup2(1294096);
            // 
            // frm_ReportExcel
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.jnmp(1294100), ConstantLookup.jnmp(1294104));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1294108);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(1294112), ConstantLookup.ConstantLookup2(1294116));
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
            this.MaximizeBox = ConstantLookup.ConstantLookup2(1294120) != 0;
            this.MinimizeBox = ConstantLookup.ConstantLookup2(1294124) != 0;
            this.Name = StringTable.LookupString(1140677);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(1294128);
            this.Text = StringTable.LookupString(166625);
            this.Load += new EventHandler(this.frm_ReportExcel_Load);
            this.GroupBox1.ResumeLayout(ConstantLookup.ConstantLookup2(1294132) != 0);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(ConstantLookup.ConstantLookup2(1294136) != 0);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExcel)).EndInit();
            this.GroupBox3.ResumeLayout(ConstantLookup.ConstantLookup2(1294140) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1294144) != 0);

        }
    }
}
