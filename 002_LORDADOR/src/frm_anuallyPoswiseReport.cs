/*
 * Shows a yearly summary for one assessee, premise, year and month in a list view with totals
 * underneath, and exports that list to Excel. A caller creates the form and then must call
 * SendOption, which stores the ids, fills the header labels, fetches a three-table DataSet through
 * the sale-register business layer and turns it into grid rows. AssignValuetoGrid maps rows of the
 * three tables to summary objects, groups them by name and code, sums their amounts and writes one
 * list-view row per group plus the footer totals. DS and the summary list are fields shared by
 * these steps, so the fetch has to run before the grid fill.
 */
using GSTBLL;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// Designer-built form whose controls are filled only through SendOption and the two button
    /// handlers.
    /// </summary>
    public class frm_anuallyPoswiseReport : Form
    {
        #region Private Variables
        private long _AssesseeId = 0;
        private long _PremiseId = 0;
        private Int32 _Fyear = 0;
        private Int32 _MonthId = 0;
        /// <summary>
        /// Result of the last fetch, read by AssignValuetoGrid; it holds whatever the business call
        /// returned, which may be null.
        /// </summary>
        private DataSet DS;
        private GST_SaleRegisterMaster_BLL objGst;
        /// <summary>
        /// Set through the out parameter of the fetch; only HasError is checked before the message
        /// box is shown.
        /// </summary>
        WebtelException.WebtelException _webException;
        /// <summary>
        /// Rebuilt on each grid fill; holds one entry per mapped source row before grouping.
        /// </summary>
        List<xls_PartywiseSaleSummary> Lstxls_PartywiseSaleSummary;
        xls_PartywiseSaleSummary objxls_PartywiseSaleSummary;
        #endregion Private Variables
        #region Constructor
        public frm_anuallyPoswiseReport()
        {
            InitializeComponent();
        }
        #endregion Constructor
        #region Button & ComboBox Events
        #region Constructor
        /// <summary>
        /// Must be called after construction for the form to show data. The status bar is opened
        /// before the fetch and closed after the grid is filled, and showReport has to run first
        /// because AssignValuetoGrid reads the DS it leaves behind.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int _monthid)
        {
            TextNormalizer.InitializeForm(this);
            _AssesseeId = _Assesseeid;
            this._PremiseId = _PremiseId;
            this._Fyear = _Fyear;
            _MonthId = _monthid;
            // Only these four labels are set here; lblCaption4, lblDate and lblPeriod keep their
            // designer text.
            lblMonth.Text = TextNormalizer.GetMonthName(_MonthId);
            lblCaption3.Text = Singleton2336.GetAssesseeName();
            lblCaption2.Text = Sentinel4173.CurrentSessionKey();
            lblFiscalYear.Text = TextNormalizer.ShowFormDefaults(this._Fyear);
            StatusBar.Begin();
            StatusBar.SetMessage(StringTable.LookupString(70968));
            StatusBar.SetTitle(StringTable.LookupString(52926));

            showReport();
            AssignValuetoGrid();

            StatusBar.End();
        }
        #endregion Constructor
        #region methods
        void showReport()
        {
            // This empty DataSet is replaced by the return value of the business call.
            DS = new DataSet();

            objGst = new GST_SaleRegisterMaster_BLL();
            DS = objGst.Get_AnnuallyPartyWise_SaleRegistRequest(_AssesseeId, _PremiseId, _Fyear, Common_BLL.Return_FinacialYearStartDt(), _MonthId, out _webException);
            // An error is only reported; DS keeps whatever the call returned and the grid fill
            // still runs afterwards.
            if (_webException != null && _webException.HasError)
            {
                MessageBox.Show(Convert.ToString(_webException));
            }

            objGst = null;
        }
        /// <summary>
        /// Expects DS to hold at least three tables, each with InvoiceNo, InvoiceDate, ProductName,
        /// Qty, TaxableAmount, TotalInvoiceAmount and P_SRNO columns; a DBNull or non-numeric value
        /// in an amount column makes Convert.ToDecimal throw. When DS is null, the list view and
        /// totals are left untouched.
        /// </summary>
        void AssignValuetoGrid()
        {

            if (DS != null)
            {

                Lstxls_PartywiseSaleSummary = new List<xls_PartywiseSaleSummary>();

                lstv_ProductDtl.Items.Clear();

                #region 05-05-2025

                if (DS != null)
                {

                    if (DS.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow item in DS.Tables[0].Rows)
                        {

                            objxls_PartywiseSaleSummary = new xls_PartywiseSaleSummary();

                            // Math.Round uses banker's rounding by default, so 10.005 becomes
                            // 10.00 and 10.015 becomes 10.02; every value is rounded before
                            // grouping, so group sums add figures that are already rounded.
                            objxls_PartywiseSaleSummary.PosCode = Math.Round(Convert.ToDecimal(item["InvoiceNo"]), 2);
                            objxls_PartywiseSaleSummary.SaleValue = Math.Round(Convert.ToDecimal(item["InvoiceDate"]), 2);
                            objxls_PartywiseSaleSummary.CGSTAmt = Math.Round(Convert.ToDecimal(item["ProductName"]), 2);
                            objxls_PartywiseSaleSummary.SGSTAmt = Math.Round(Convert.ToDecimal(item["Qty"]), 2);
                            objxls_PartywiseSaleSummary.IGSTAmt = Math.Round(Convert.ToDecimal(item["TaxableAmount"]), 2);
                            objxls_PartywiseSaleSummary.CessAmt = Math.Round(Convert.ToDecimal(item["TotalInvoiceAmount"]), 2);
                            // The normalized text becomes the first-column text and half of the
                            // grouping key.
                            objxls_PartywiseSaleSummary.PosName = TextNormalizer.Normalize(Convert.ToString(item["P_SRNO"]));
                            Lstxls_PartywiseSaleSummary.Add(objxls_PartywiseSaleSummary);
                        }
                    }
                    if (DS.Tables[1].Rows.Count > 0)
                    {
                        foreach (DataRow item in DS.Tables[1].Rows)
                        {

                            objxls_PartywiseSaleSummary = new xls_PartywiseSaleSummary();

                            objxls_PartywiseSaleSummary.PosCode = Math.Round(Convert.ToDecimal(item["InvoiceNo"]), 2);
                            objxls_PartywiseSaleSummary.SaleValue = Math.Round(Convert.ToDecimal(item["InvoiceDate"]), 2);
                            objxls_PartywiseSaleSummary.CGSTAmt = Math.Round(Convert.ToDecimal(item["ProductName"]), 2);
                            objxls_PartywiseSaleSummary.SGSTAmt = Math.Round(Convert.ToDecimal(item["Qty"]), 2);
                            objxls_PartywiseSaleSummary.IGSTAmt = Math.Round(Convert.ToDecimal(item["TaxableAmount"]), 2);
                            objxls_PartywiseSaleSummary.CessAmt = Math.Round(Convert.ToDecimal(item["TotalInvoiceAmount"]), 2);
                            objxls_PartywiseSaleSummary.PosName = TextNormalizer.Normalize(Convert.ToString(item["P_SRNO"]));

                            Lstxls_PartywiseSaleSummary.Add(objxls_PartywiseSaleSummary);
                        }
                    }

                    if (DS.Tables[2].Rows.Count > 0)
                    {

                        // Table 2 rows returned by this LIKE '%' filter are mapped exactly like
                        // the rows of Tables 0 and 1.
                        DataRow[] DR = DS.Tables[2].Select("InvoiceNo like '%'");

                        for (int i = 0; i < DR.Length; i++)
                        {
                            DataRow item = DR[i];
                            objxls_PartywiseSaleSummary = new xls_PartywiseSaleSummary();

                            objxls_PartywiseSaleSummary.PosCode = Math.Round(Convert.ToDecimal(item["InvoiceNo"]), 2);
                            objxls_PartywiseSaleSummary.SaleValue = Math.Round(Convert.ToDecimal(item["InvoiceDate"]), 2);
                            objxls_PartywiseSaleSummary.CGSTAmt = Math.Round(Convert.ToDecimal(item["ProductName"]), 2);
                            objxls_PartywiseSaleSummary.SGSTAmt = Math.Round(Convert.ToDecimal(item["Qty"]), 2);
                            objxls_PartywiseSaleSummary.IGSTAmt = Math.Round(Convert.ToDecimal(item["TaxableAmount"]), 2);
                            objxls_PartywiseSaleSummary.CessAmt = Math.Round(Convert.ToDecimal(item["TotalInvoiceAmount"]), 2);
                            objxls_PartywiseSaleSummary.PosName = TextNormalizer.Normalize(Convert.ToString(item["P_SRNO"]));

                            Lstxls_PartywiseSaleSummary.Add(objxls_PartywiseSaleSummary);
                        }

                        // Second pass over Table 2 keeps only rows whose InvoiceNo is not null,
                        // not empty and not the literal 'undefined'.
                        DR = DS.Tables[2].Select("InvoiceNo <> '' AND InvoiceNo <> 'undefined' AND InvoiceNo IS NOT NULL");

                        for (int i = 0; i < DR.Length; i++)
                        {
                            DataRow item = DR[i];
                            objxls_PartywiseSaleSummary = new xls_PartywiseSaleSummary();

                            objxls_PartywiseSaleSummary.PosCode = Math.Round(Convert.ToDecimal(item["InvoiceNo"]), 2);
                            // Each amount's text is prefixed with a looked-up string before
                            // parsing, so the parsed decimal depends on that string as well as on
                            // the column value; text that does not parse as a decimal throws
                            // FormatException.
                            objxls_PartywiseSaleSummary.SaleValue = Math.Round(Convert.ToDecimal(string.Concat(StringTable.LookupString(72934), Convert.ToString(item["InvoiceDate"]))), 2);
                            objxls_PartywiseSaleSummary.CGSTAmt = Math.Round(Convert.ToDecimal(string.Concat(StringTable.LookupString(72934), Convert.ToString(item["ProductName"]))), 2);
                            objxls_PartywiseSaleSummary.SGSTAmt = Math.Round(Convert.ToDecimal(string.Concat(StringTable.LookupString(72934), Convert.ToString(item["Qty"]))), 2);
                            objxls_PartywiseSaleSummary.IGSTAmt = Math.Round(Convert.ToDecimal(string.Concat(StringTable.LookupString(72934), Convert.ToString(item["TaxableAmount"]))), 2);
                            objxls_PartywiseSaleSummary.CessAmt = Math.Round(Convert.ToDecimal(string.Concat(StringTable.LookupString(72934), Convert.ToString(item["TotalInvoiceAmount"]))), 2);
                            objxls_PartywiseSaleSummary.PosName = TextNormalizer.Normalize(Convert.ToString(item["P_SRNO"]));

                            Lstxls_PartywiseSaleSummary.Add(objxls_PartywiseSaleSummary);
                        }

                    }

                }

                if (Lstxls_PartywiseSaleSummary != null)
                {
                    if (Lstxls_PartywiseSaleSummary.Count > 0)
                    {

                        // Groups on the pair (PosName, PosCode) and sums the five amounts; for
                        // example, two entries 'A'/5 with SaleValue 10.00 and 2.50 collapse into
                        // one 'A'/5 row with 12.50, while an 'A'/6 entry stays separate.
                        var groupedData = Lstxls_PartywiseSaleSummary
                        .GroupBy(s => new
                        {
                            s.PosName,
                            s.PosCode
                        })
                        .Select(g => new
                        {
                            SaleValue = g.Sum(s => s.SaleValue),
                            CGSTAmt = g.Sum(s => s.CGSTAmt),
                            SGSTAmt = g.Sum(s => s.SGSTAmt),
                            IGSTAmt = g.Sum(s => s.IGSTAmt),
                            CessAmt = g.Sum(s => s.CessAmt),
                            PosName = g.Key.PosName,
                            PosCode = g.Key.PosCode,
                        })
                        .ToList();

                        // OrderBy is stable, so groups with the same name keep the order in which
                        // grouping produced them.
                        var sortedData = groupedData.OrderBy(s => s.PosName);
                        foreach (var group in sortedData)
                        {

                            // Every group gets a row carrying its name, including groups whose
                            // code is zero.
                            ListViewItem lv = lstv_ProductDtl.Items.Add(group.PosName);

                            // A zero PosCode leaves the row with only its first column filled;
                            // otherwise the six values go into the remaining columns in the order
                            // the headers were added in InitializeComponent.
                            if (Convert.ToDecimal(group.PosCode) != decimal.Zero)
                            {
                                lv.SubItems.Add(Convert.ToString(group.PosCode));
                                lv.SubItems.Add(Convert.ToString(group.SaleValue));
                                lv.SubItems.Add(Convert.ToString(group.CGSTAmt));
                                lv.SubItems.Add(Convert.ToString(group.SGSTAmt));
                                lv.SubItems.Add(Convert.ToString(group.IGSTAmt));
                                lv.SubItems.Add(Convert.ToString(group.CessAmt));
                            }

                        }

                        if (groupedData != null)
                        {
                            if (groupedData.Count > 0)
                            {
                                // Totals sum over all groups, including zero-code groups whose
                                // amounts are not shown in the list, so the footer can differ from
                                // the visible column sums. With an empty list these boxes keep
                                // their previous text.
                                txt_TaxableAmount.Text = Convert.ToString(groupedData.Sum(s => s.SaleValue));
                                txt_CGST.Text = Convert.ToString(groupedData.Sum(s => s.CGSTAmt));
                                txt_SGST.Text = Convert.ToString(groupedData.Sum(s => s.SGSTAmt));
                                txt_IGST.Text = Convert.ToString(groupedData.Sum(s => s.IGSTAmt));
                                txt_Cess.Text = Convert.ToString(groupedData.Sum(s => s.CessAmt));
                            }
                        }
                        groupedData = null;
                    }
                }

                lstv_ProductDtl.Refresh();
                #endregion 05-05-2025
            }

        }
        #endregion methods

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Attached to btnBack's Click in InitializeComponent. It exports the list view as it
        /// currently stands, so the output reflects the last grid fill. On failure the status bar
        /// is closed before the message appears, so it is not left open.
        /// </summary>
        private void btn_print_Click(object sender, EventArgs e)
        {
            try
            {
                StatusBar.Begin();
                StatusBar.SetMessage(StringTable.LookupString(273361));
                StatusBar.SetTitle(StringTable.LookupString(52926));
                #region 05-05-2025

                InstanceHolder32910.ExportToExcel(lstv_ProductDtl, false, true);
                SingletonHolder11321.CompleteExport();

                #endregion 05-05-2025

                StatusBar.End();
            }

            catch (Exception ex)
            {
                StatusBar.End();
                MessageBox.Show(ex.Message);
            }
        }

        #endregion Button & ComboBox Events

        #region Closing Event & Dispose
        /// <summary>
        /// Runs on every resize, so minimizing or restoring the window puts it straight back to
        /// maximized.
        /// </summary>
        void frm_anuallyPoswiseReport_Resize(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        #endregion Closing Event & Dispose

        #region IDisposable implementation
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is not assigned in InitializeComponent, so it stays null and only the
            // base disposal runs.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion IDisposable implementation
        #region InitializeComponent
        /// <summary>
        /// Builds the controls. The five total boxes are disabled and read-only, so only
        /// AssignValuetoGrid writes them. The group box docked at the bottom holds the totals and
        /// both buttons, and the Resize handler is attached last.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_anuallyPoswiseReport));
            this.lblCaption1 = new Label();
            this.lblCaption2 = new Label();
            this.lblCaption3 = new Label();
            this.lblCaption4 = new Label();
            this.lblCompanyTitle = new WebLabel3D();
            this.lblFiscalYear = new Label();
            this.lblMonth = new Label();
            this.lblPeriod = new Label();
            this.lblDate = new Label();
            this.lstv_ProductDtl = new ListView();
            this.colId = new ColumnHeader();
            this.colprodtname = new ColumnHeader();
            this.colTaxableamt = new ColumnHeader();
            this.colIQty = new ColumnHeader();
            this.colIGST = new ColumnHeader();
            this.colCGST = new ColumnHeader();
            this.colh1 = new ColumnHeader();
            this.btnExit = new Button();
            this.btnBack = new Button();
            this.groupBox1 = new GroupBox();
            this.txt_Cess = new TextBox();
            this.lblCessTotal = new Label();
            this.txt_IGST = new TextBox();
            this.txt_SGST = new TextBox();
            this.txt_CGST = new TextBox();
            this.lblFootnote = new Label();
            this.Lbl_SGST = new Label();
            this.lblAuthority = new Label();
            this.txt_TaxableAmount = new TextBox();
            this.lblTotals = new Label();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.lblCaption1.AutoSize = true;
            this.lblCaption1.BackColor = Color.Transparent;
            this.lblCaption1.Font = new Font(General.CGFontText, 40, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            this.lblCaption1.ForeColor = Color.Silver;
            this.lblCaption1.Location = new Point(20, 22);
            this.lblCaption1.Name = "lbl_formName";
            this.lblCaption1.Size = new Size(65, 54);
            this.lblCaption1.TabIndex = 0;
            this.lblCaption1.Text = "Assessee :-";
            this.lblCaption2.AutoSize = true;
            this.lblCaption2.BackColor = Color.Transparent;
            this.lblCaption2.Font = new Font(General.CGFontText, 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCaption2.ForeColor = Color.Silver;
            this.lblCaption2.Location = new Point(252, 117);
            this.lblCaption2.Name = "lbl_AssIdvalue";
            this.lblCaption2.Size = new Size(22, 17);
            this.lblCaption2.TabIndex = 1;
            this.lblCaption2.Text = "Test";
            this.lblCaption3.AutoSize = true;
            this.lblCaption3.BackColor = Color.Transparent;
            this.lblCaption3.Font = new Font(General.CGFontText, 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCaption3.ForeColor = Color.Silver;
            this.lblCaption3.Location = new Point(171, 117);
            this.lblCaption3.Name = "lbl_AssIdName";
            this.lblCaption3.Size = new Size(75, 17);
            this.lblCaption3.TabIndex = 2;
            this.lblCaption3.Text = "Assessee :-";
            this.lblCaption4.AutoSize = true;
            this.lblCaption4.BackColor = Color.Transparent;
            this.lblCaption4.Font = new Font(General.CGFontText, 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCaption4.ForeColor = Color.Silver;
            this.lblCaption4.Location = new Point(272, 145);
            this.lblCaption4.Name = "lbl_PreIdvalue";
            this.lblCaption4.Size = new Size(22, 17);
            this.lblCaption4.TabIndex = 3;
            this.lblCaption4.Text = "Test";
            this.lblCompanyTitle.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblCompanyTitle.AutoSize = true;
            this.lblCompanyTitle.Depth = 1;
            this.lblCompanyTitle.DrawGradient = true;
            this.lblCompanyTitle.Font = new Font(StringTable.LookupString(53298), 35.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCompanyTitle.ForeColor = Color.Silver;
            this.lblCompanyTitle.GradientMode = LinearGradientMode.Horizontal;
            this.lblCompanyTitle.GradientStartColor = Color.White;
            this.lblCompanyTitle.GradientEndColor = Color.Gainsboro;
            this.lblCompanyTitle.ShadowColor = Color.DimGray;
            this.lblCompanyTitle.HighlightColor = Color.Black;
            this.lblCompanyTitle.Location = new Point(56, 48);
            this.lblCompanyTitle.Name = "lbl_formTitle";
            this.lblCompanyTitle.ShadowAlignColor = WebLabel3D.ShadowAlign.TopLeft;
            this.lblCompanyTitle.Size = new Size(377, 47);
            this.lblCompanyTitle.TabIndex = 4;
            this.lblCompanyTitle.Text = "Party Wise Party Report";
            this.lblFiscalYear.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblFiscalYear.AutoSize = true;
            this.lblFiscalYear.BackColor = Color.Transparent;
            this.lblFiscalYear.Font = new Font(General.CGFontText, 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblFiscalYear.ForeColor = Color.Silver;
            this.lblFiscalYear.Location = new Point(171, 145);
            this.lblFiscalYear.Name = "lbl_PreIdName";
            this.lblFiscalYear.Size = new Size(95, 17);
            this.lblFiscalYear.TabIndex = 5;
            this.lblFiscalYear.Text = "Asst. Officer :-";
            this.lblMonth.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblMonth.AutoSize = true;
            this.lblMonth.Font = new Font(General.CGFontText, 26, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            this.lblMonth.ForeColor = Color.DimGray;
            this.lblMonth.Location = new Point(267, 34);
            this.lblMonth.Name = "lbl_month";
            this.lblMonth.Size = new Size(33, 35);
            this.lblMonth.TabIndex = 6;
            this.lblMonth.Text = "Test";
            this.lblPeriod.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblPeriod.AutoSize = true;
            this.lblPeriod.Font = new Font(General.CGFontText, 26, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            this.lblPeriod.ForeColor = Color.DimGray;
            this.lblPeriod.Location = new Point(263, 31);
            this.lblPeriod.Name = "lbl_monthtxt";
            this.lblPeriod.Size = new Size(33, 35);
            this.lblPeriod.TabIndex = 7;
            this.lblPeriod.Text = "Test";
            this.lblDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblDate.AutoSize = true;
            this.lblDate.BackColor = Color.Transparent;
            this.lblDate.Font = new Font(General.CGFontText, 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblDate.ForeColor = Color.Silver;
            this.lblDate.Location = new Point(272, 118);
            this.lblDate.Name = "lbl_AssName";
            this.lblDate.Size = new Size(22, 17);
            this.lblDate.TabIndex = 9;
            this.lblDate.Text = "Test";
            this.lstv_ProductDtl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lstv_ProductDtl.Columns.AddRange(new ColumnHeader[]
            {
                this.colId,
                this.colprodtname,
                this.colh1,
                this.colTaxableamt,
                this.colIQty,
                this.colIGST,
                this.colCGST
            });
            this.lstv_ProductDtl.FullRowSelect = true;
            this.lstv_ProductDtl.HideSelection = false;
            this.lstv_ProductDtl.Location = new Point(10, 170);
            this.lstv_ProductDtl.Name = "lstv_ProductDtl";
            this.lstv_ProductDtl.Size = new Size(577, 253);
            this.lstv_ProductDtl.TabIndex = 8;
            this.lstv_ProductDtl.UseCompatibleStateImageBehavior = false;
            this.lstv_ProductDtl.View = View.Details;
            this.colId.Text = "Invoice No.";
            this.colId.Width = 82;
            this.colprodtname.Text = "Invoice Date";
            this.colprodtname.TextAlign = HorizontalAlignment.Center;
            this.colprodtname.Width = 82;
            this.colTaxableamt.Text = "Taxable Amt.";
            this.colTaxableamt.TextAlign = HorizontalAlignment.Center;
            this.colTaxableamt.Width = 104;
            this.colIQty.Text = "Total Product";
            this.colIQty.TextAlign = HorizontalAlignment.Center;
            this.colIQty.Width = 90;
            this.colIGST.Text = "Total Qty";
            this.colIGST.TextAlign = HorizontalAlignment.Center;
            this.colIGST.Width = 128;
            this.colCGST.Text = "Qty";
            this.colCGST.TextAlign = HorizontalAlignment.Center;
            this.colCGST.Width = 169;
            this.colh1.Text = "Premise";
            this.colh1.TextAlign = HorizontalAlignment.Center;
            this.colh1.Width = 110;
            this.btnExit.Image = Resources_Image.btnExit;
            this.btnExit.ImageAlign = ContentAlignment.TopLeft;
            this.btnExit.Location = new Point(509, 72);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(70, 30);
            this.btnExit.TabIndex = 23;
            this.btnExit.Text = "&Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += btnExit_Click;
            this.btnBack.Image = Resources_Image.btnBack;
            this.btnBack.ImageAlign = ContentAlignment.TopLeft;
            this.btnBack.Location = new Point(431, 72);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new Size(70, 30);
            this.btnBack.TabIndex = 22;
            this.btnBack.Text = "&Back";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += btn_print_Click;
            this.groupBox1.Controls.Add(this.txt_Cess);
            this.groupBox1.Controls.Add(this.lblCessTotal);
            this.groupBox1.Controls.Add(this.txt_IGST);
            this.groupBox1.Controls.Add(this.txt_SGST);
            this.groupBox1.Controls.Add(this.txt_CGST);
            this.groupBox1.Controls.Add(this.lblFootnote);
            this.groupBox1.Controls.Add(this.Lbl_SGST);
            this.groupBox1.Controls.Add(this.lblAuthority);
            this.groupBox1.Controls.Add(this.txt_TaxableAmount);
            this.groupBox1.Controls.Add(this.lblTotals);
            this.groupBox1.Controls.Add(this.btnBack);
            this.groupBox1.Controls.Add(this.btnExit);
            this.groupBox1.Dock = DockStyle.Bottom;
            this.groupBox1.Location = new Point(0, 430);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(599, 110);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.txt_Cess.Enabled = false;
            this.txt_Cess.Location = new Point(375, 44);
            this.txt_Cess.Name = StringTable.LookupString(429897);
            this.txt_Cess.ReadOnly = true;
            this.txt_Cess.Size = new Size(77, 22);
            this.txt_Cess.TabIndex = 21;
            this.txt_Cess.TextAlign = HorizontalAlignment.Right;
            this.lblCessTotal.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblCessTotal.AutoSize = true;
            this.lblCessTotal.BackColor = Color.Transparent;
            this.lblCessTotal.Font = new Font(General.CGFontText, 9.75F);
            this.lblCessTotal.ForeColor = Color.Black;
            this.lblCessTotal.Location = new Point(330, 47);
            this.lblCessTotal.Name = StringTable.LookupString(69476);
            this.lblCessTotal.Size = new Size(38, 17);
            this.lblCessTotal.TabIndex = 12;
            this.lblCessTotal.Text = StringTable.LookupString(429978);
            this.txt_IGST.Enabled = false;
            this.txt_IGST.Location = new Point(245, 19);
            this.txt_IGST.Name = "txt_IGST";
            this.txt_IGST.ReadOnly = true;
            this.txt_IGST.Size = new Size(77, 22);
            this.txt_IGST.TabIndex = 16;
            this.txt_IGST.TextAlign = HorizontalAlignment.Right;
            this.txt_SGST.Enabled = false;
            this.txt_SGST.Location = new Point(375, 19);
            this.txt_SGST.Name = "txt_SGST";
            this.txt_SGST.ReadOnly = true;
            this.txt_SGST.Size = new Size(77, 22);
            this.txt_SGST.TabIndex = 20;
            this.txt_SGST.TextAlign = HorizontalAlignment.Right;
            this.txt_CGST.Enabled = false;
            this.txt_CGST.Location = new Point(245, 44);
            this.txt_CGST.Name = "txt_CGST";
            this.txt_CGST.ReadOnly = true;
            this.txt_CGST.Size = new Size(77, 22);
            this.txt_CGST.TabIndex = 18;
            this.txt_CGST.TextAlign = HorizontalAlignment.Right;
            this.lblFootnote.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblFootnote.AutoSize = true;
            this.lblFootnote.BackColor = Color.Transparent;
            this.lblFootnote.Font = new Font(General.CGFontText, 9.75F);
            this.lblFootnote.ForeColor = Color.Black;
            this.lblFootnote.Location = new Point(200, 22);
            this.lblFootnote.Name = "lbl_IGST";
            this.lblFootnote.Size = new Size(37, 17);
            this.lblFootnote.TabIndex = 15;
            this.lblFootnote.Text = "IGST :";
            this.Lbl_SGST.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Lbl_SGST.AutoSize = true;
            this.Lbl_SGST.BackColor = Color.Transparent;
            this.Lbl_SGST.Font = new Font(General.CGFontText, 9.75F);
            this.Lbl_SGST.ForeColor = Color.Black;
            this.Lbl_SGST.Location = new Point(330, 22);
            this.Lbl_SGST.Name = "Lbl_SGST";
            this.Lbl_SGST.Size = new Size(38, 17);
            this.Lbl_SGST.TabIndex = 19;
            this.Lbl_SGST.Text = "SGST :";
            this.lblAuthority.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblAuthority.AutoSize = true;
            this.lblAuthority.BackColor = Color.Transparent;
            this.lblAuthority.Font = new Font(General.CGFontText, 9.75F);
            this.lblAuthority.ForeColor = Color.Black;
            this.lblAuthority.Location = new Point(200, 47);
            this.lblAuthority.Name = StringTable.LookupString(280982);
            this.lblAuthority.Size = new Size(38, 17);
            this.lblAuthority.TabIndex = 17;
            this.lblAuthority.Text = StringTable.LookupString(430017);
            this.txt_TaxableAmount.Enabled = false;
            this.txt_TaxableAmount.Location = new Point(60, 19);
            this.txt_TaxableAmount.Name = "txt_TaxableAmount";
            this.txt_TaxableAmount.ReadOnly = true;
            this.txt_TaxableAmount.Size = new Size(131, 22);
            this.txt_TaxableAmount.TabIndex = 13;
            this.txt_TaxableAmount.TextAlign = HorizontalAlignment.Right;
            this.lblTotals.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblTotals.AutoSize = true;
            this.lblTotals.BackColor = Color.Transparent;
            this.lblTotals.Font = new Font(General.CGFontText, 9.75F);
            this.lblTotals.ForeColor = Color.Black;
            this.lblTotals.Location = new Point(10, 22);
            this.lblTotals.Name = "lbl_Taxable";
            this.lblTotals.Size = new Size(35, 17);
            this.lblTotals.TabIndex = 14;
            this.lblTotals.Text = "TA.A :";
            AutoScaleDimensions = new SizeF(7, 15);
            AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(599, 540);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.lstv_ProductDtl);
            base.Controls.Add(this.lblDate);
            base.Controls.Add(this.lblCaption1);
            base.Controls.Add(this.lblCaption2);
            base.Controls.Add(this.lblCaption3);
            base.Controls.Add(this.lblCaption4);
            base.Controls.Add(this.lblCompanyTitle);
            base.Controls.Add(this.lblFiscalYear);
            base.Controls.Add(this.lblMonth);
            base.Controls.Add(this.lblPeriod);
            base.Icon = ((Icon)resources.GetObject("$this.Icon"));
            base.Name = "frm_anuallyPoswiseReport";
            this.Text = "frm_PoswiseReport";
            Resize += frm_anuallyPoswiseReport_Resize;
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        #endregion InitializeComponent
        #region Private Variables
        private IContainer components;
        internal Label lblCaption1;
        internal Label lblCaption2;
        internal Label lblCaption3;
        internal Label lblCaption4;
        internal WebLabel3D lblCompanyTitle;
        internal Label lblFiscalYear;
        internal Label lblMonth;
        internal Label lblPeriod;
        internal Label lblDate;
        private ListView lstv_ProductDtl;
        private ColumnHeader colId;
        private ColumnHeader colprodtname;
        private ColumnHeader colTaxableamt;
        private ColumnHeader colIQty;
        private ColumnHeader colIGST;
        private ColumnHeader colCGST;
        private Button btnExit;
        private Button btnBack;
        private GroupBox groupBox1;
        private ColumnHeader colh1;
        private TextBox txt_TaxableAmount;
        internal Label lblTotals;
        private TextBox txt_IGST;
        private TextBox txt_SGST;
        private TextBox txt_CGST;
        internal Label lblFootnote;
        internal Label Lbl_SGST;
        internal Label lblAuthority;
        private TextBox txt_Cess;
        internal Label lblCessTotal;
        #endregion
    }
}
