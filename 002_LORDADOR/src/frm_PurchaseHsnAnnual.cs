/*
 * Shows a read-only yearly purchase summary, one list row per HSN code, for one assessee, premise
 * and financial year, with print preview and close buttons. The caller builds the form and then
 * calls Sendoption, which stores the three keys, fills the header labels and loads two data sets
 * behind a wait form. The HSN master data set is loaded first because the summary loader calls
 * NewPurchaseHsnAnnual for every row, and that method searches the master table. Each list row
 * carries a serial number, the HSN, a group value from the master, text fields, amounts, the four
 * tax columns and their total.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Resources;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public class frm_PurchaseHsnAnnual : Form
    {
        GSTBLL.GST_1RHSNSummary_OutSup_BLL objGST_1RHSNSummary_OutSup_BLL;
        WebtelException.WebtelException objWebtelException;
        /// <summary>
        /// Set only by Sendoption and passed unchanged to the summary query, so Sendoption must run
        /// before any data is shown.
        /// </summary>
        long Assesseeid, Premiseid;
        int Fyear;
        /// <summary>
        /// _hsnSummaryds holds the queried summary rows, and _cmbDesc holds the HSN master data
        /// that NewPurchaseHsnAnnual filters.
        /// </summary>
        DataSet _hsnSummaryds, _cmbDesc;
        private System.ComponentModel.IContainer components = null;
        private ListView lvSummaryDetails;
        private ColumnHeader colSrNo;
        private ColumnHeader colHsn;
        private ColumnHeader colHsnGroup;
        private ColumnHeader colDescription;
        private ColumnHeader colUom;
        private ColumnHeader colAmount1;
        private ColumnHeader colAmount2;
        private ColumnHeader colAmount3;
        private ColumnHeader colAmount4;
        private ColumnHeader colIgst;
        private ColumnHeader colCgst;
        private ColumnHeader colSgst;
        private ColumnHeader colCess;
        private GroupBox ButtonGroupBox;
        internal Button PrintButton;
        internal Button CloseButton;
        private GroupBox HeaderGroupBox;
        internal WebControl.WebLabel3D titleLabel;
        internal Label LabelAssYear;
        internal Label TotalTaxLabel;
        internal Label LblTime;
        internal Label TaxRateLabel;
        internal Label AssesseeLabel;
        internal Label TotalLabel;
        private ColumnHeader colTotalTax;

        public frm_PurchaseHsnAnnual()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The only entry point that fills the form, since the constructor only builds the
        /// controls.
        /// </summary>
        public void Sendoption(long Assesseeid, long Premiseid, int Fyear)
        {
            AddControlResiz.AddControlResizeGst(this);
            this.Assesseeid = Assesseeid;
            this.Premiseid = Premiseid;
            this.Fyear = Fyear;
            AssesseeLabel.Text = HSNoption.Name;
            LblTime.Text = GlobalVariable.GetDateTimeString;
            LabelAssYear.Text = AddingManualItem.FinanceYearchangeManual(Fyear);
            StatusBar.ShowWaitForm();
            StatusBar.SetCaption(StringTable.LookupString(71368));
            StatusBar.SetDescription(StringTable.LookupString(53112));
            // This must run before DisplayDataForADDExistingbill, because each summary row needs
            // _cmbDesc already loaded.
            LoadHsnDescription();
            DisplayDataForADDExistingbill();
            StatusBar.CloseWaitForm();
        }
        /// <summary>
        /// Rebuilds the list from scratch on every call by clearing the items before adding rows
        /// from the first table of the query result.
        /// </summary>
        private void DisplayDataForADDExistingbill()
        {
            _hsnSummaryds = dtcSetting.dtcHsnAnnual();
            objGST_1RHSNSummary_OutSup_BLL = new GSTBLL.GST_1RHSNSummary_OutSup_BLL();
            _hsnSummaryds = objGST_1RHSNSummary_OutSup_BLL.GetPurchaseHsnSummaryData(Assesseeid, Premiseid, Fyear, ref objWebtelException);
            // A new business object is made for each load and released right after the call, so
            // the field holds no instance between loads.
            objGST_1RHSNSummary_OutSup_BLL = null;
            lvSummaryDetails.Items.Clear();
            if (_hsnSummaryds != null)
            {
                if (_hsnSummaryds.Tables.Count > 0)
                {
                    int Select = 0;
                    foreach (DataRow xrow in _hsnSummaryds.Tables[0].Rows)
                    {
                        // Rows with an empty HSN are skipped and take no serial number, so HSNs
                        // "", "1001", "" and "2002" are listed as 1 and 2.
                        if (xrow["Q7HSN_SAC"].ToString() != "")
                        {
                            // There are fourteen values per item, the serial plus thirteen
                            // subitems, and their order must match the fourteen columns added in
                            // InitializeComponent.
                            ListViewItem fnListViewItem = lvSummaryDetails.Items.Add((Select + 1).ToString());
                            fnListViewItem.SubItems.Add(xrow["Q7HSN_SAC"].ToString());
                            fnListViewItem.SubItems.Add(NewPurchaseHsnAnnual(xrow["Q7HSN_SAC"].ToString()));
                            fnListViewItem.SubItems.Add(xrow["Q7Description"].ToString());
                            fnListViewItem.SubItems.Add(xrow["Q7UOM"].ToString());
                            fnListViewItem.SubItems.Add(Convert.ToDecimal(xrow[StringTable.LookupString(626691)]).ToString());
                            fnListViewItem.SubItems.Add(Convert.ToDecimal(xrow[StringTable.LookupString(455088)]).ToString());
                            fnListViewItem.SubItems.Add(Convert.ToDecimal(xrow[StringTable.LookupString(636681)]).ToString());
                            fnListViewItem.SubItems.Add(Convert.ToDecimal(xrow[StringTable.LookupString(573434)]).ToString());
                            fnListViewItem.SubItems.Add(Convert.ToDecimal(xrow["dec_q7_IGST"]).ToString());
                            fnListViewItem.SubItems.Add(Convert.ToDecimal(xrow["dec_q7_cgst"]).ToString());
                            fnListViewItem.SubItems.Add(Convert.ToDecimal(xrow["dec_q7_sgst"]).ToString());
                            fnListViewItem.SubItems.Add(Convert.ToDecimal(xrow["dec_q7_cess"]).ToString());
                            // The last column is the sum of the four tax fields, so IGST 0, CGST
                            // 9, SGST 9 and cess 2 give 20.
                            decimal totalTax = Convert.ToDecimal(xrow["dec_q7_IGST"]) + Convert.ToDecimal(xrow["dec_q7_cgst"]) + Convert.ToDecimal(xrow["dec_q7_sgst"]) + Convert.ToDecimal(xrow["dec_q7_cess"]);
                            fnListViewItem.SubItems.Add(totalTax.ToString());
                            Select = Select + 1;
                        }
                    }
                    // The list styling is applied only when at least two rows were added.
                    if (lvSummaryDetails.Items.Count > 1)
                    {
                        GridDesign.small_ListView(lvSummaryDetails);
                    }
                }
            }
        }
        private void LoadHsnDescription()
        {
            WebtelException.WebtelException objException = new WebtelException.WebtelException();
            GSTBLL.TemplateUtility_BLL objTemplateUtility_BLL = new GSTBLL.TemplateUtility_BLL();
            _cmbDesc = objTemplateUtility_BLL.GetHsnMasterDetails(ref objException);
            objTemplateUtility_BLL = null;
            // The master load reports failure through the exception object's error code, and the
            // form shows its message but still goes on to load the summary.
            if (objException.ErrorCode != StringTable.LookupString(72797))
            {
                MessageBox.Show(objException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Maps an HSN to a group value through a prefix search of the master table. A length of 3
        /// or 4 searches on the first two characters, a length of exactly 6 on the first four, and
        /// a length of exactly 2 on the whole code. Any other length, such as 5 or 8, does no
        /// search and falls through to the default value.
        /// </summary>
        private string NewPurchaseHsnAnnual(string hsn)
        {
            string _FinalHSN = "";
            int _hsnLentght = hsn.Length;
            System.Data.DataRow[] rows;
            if ((_hsnLentght > 2 && _hsnLentght < 5))
            {
                rows = _cmbDesc.Tables[StringTable.LookupString(390759)].Select(StringTable.LookupString(627464) + hsn.Substring(0, 2) + StringTable.LookupString(83399));
                if (rows.Length > 0)
                {
                    _FinalHSN = rows[0][StringTable.LookupString(390802)].ToString();
                }
            }
            else
            {
                if (_hsnLentght > 5 & _hsnLentght < 7)
                {
                    rows = _cmbDesc.Tables[StringTable.LookupString(390759)].Select(StringTable.LookupString(627509) + hsn.Substring(0, 4) + StringTable.LookupString(83399));
                    if (rows.Length > 0)
                    {
                        _FinalHSN = rows[0][StringTable.LookupString(390802)].ToString();
                    }
                }
                else
                {
                    if (hsn.Length == 2)
                    {
                        rows = _cmbDesc.Tables[StringTable.LookupString(390759)].Select(StringTable.LookupString(627576) + hsn + StringTable.LookupString(83399));
                        if (rows.Length > 0)
                        {
                            _FinalHSN = rows[0][StringTable.LookupString(390802)].ToString();
                        }
                    }
                }
            }
            // When no search ran, no row matched, or the match was blank, the looked-up default
            // value is used instead.
            if (_FinalHSN.Trim().Length == 0)
            {
                _FinalHSN = StringTable.LookupString(664769);
            }
            // The value is cut to at most four characters before the final formatting call, so
            // "123456" becomes "1234".
            if (_FinalHSN.Length > 4)
            {
                _FinalHSN = Microsoft.VisualBasic.Strings.Left(_FinalHSN, 4);
            }
            return GlobalUtilityFormula.RoundUpAnnualAgg(_FinalHSN, StringTable.LookupString(83399), StringTable.LookupString(84541));
        }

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
        /// The form is maximized when it loads so that the wide, fourteen-column list fits.
        /// </summary>
        private void frm_HSNSummaryExigAll_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds the print document from the list's current items and opens the preview, so the
        /// printout shows exactly what is on screen.
        /// </summary>
        private void PrintButton_Click(object sender, EventArgs e)
        {
            StatusBar.SetCaption(StringTable.LookupString(71368));
            StatusBar.SetDescription(StringTable.LookupString(53112));
            ListViewPrint.PrintListView(lvSummaryDetails, true, false);
            ListViewPrint.ShowPrintPreview();
            StatusBar.CloseWaitForm();
        }

        /// <summary>
        /// The list is docked to fill the space left between the top header box and the bottom
        /// button box.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_PurchaseHsnAnnual));
            this.lvSummaryDetails = new System.Windows.Forms.ListView();
            this.colSrNo = new System.Windows.Forms.ColumnHeader();
            this.colHsn = new System.Windows.Forms.ColumnHeader();
            this.colHsnGroup = new System.Windows.Forms.ColumnHeader();
            this.colDescription = new System.Windows.Forms.ColumnHeader();
            this.colUom = new System.Windows.Forms.ColumnHeader();
            this.colAmount1 = new System.Windows.Forms.ColumnHeader();
            this.colAmount2 = new System.Windows.Forms.ColumnHeader();
            this.colAmount3 = new System.Windows.Forms.ColumnHeader();
            this.colAmount4 = new System.Windows.Forms.ColumnHeader();
            this.colIgst = new System.Windows.Forms.ColumnHeader();
            this.colCgst = new System.Windows.Forms.ColumnHeader();
            this.colSgst = new System.Windows.Forms.ColumnHeader();
            this.colCess = new System.Windows.Forms.ColumnHeader();
            this.ButtonGroupBox = new System.Windows.Forms.GroupBox();
            this.PrintButton = new System.Windows.Forms.Button();
            this.CloseButton = new System.Windows.Forms.Button();
            this.HeaderGroupBox = new System.Windows.Forms.GroupBox();
            this.TotalLabel = new System.Windows.Forms.Label();
            this.titleLabel = new WebControl.WebLabel3D();
            this.LabelAssYear = new System.Windows.Forms.Label();
            this.TotalTaxLabel = new System.Windows.Forms.Label();
            this.LblTime = new System.Windows.Forms.Label();
            this.TaxRateLabel = new System.Windows.Forms.Label();
            this.AssesseeLabel = new System.Windows.Forms.Label();
            this.colTotalTax = new System.Windows.Forms.ColumnHeader();
            this.ButtonGroupBox.SuspendLayout();
            this.HeaderGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // lvSummaryDetails
            // 
            this.lvSummaryDetails.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colSrNo,
            this.colHsn,
            this.colHsnGroup,
            this.colDescription,
            this.colUom,
            this.colAmount1,
            this.colAmount2,
            this.colAmount3,
            this.colAmount4,
            this.colIgst,
            this.colCgst,
            this.colSgst,
            this.colCess,
            this.colTotalTax});
            this.lvSummaryDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvSummaryDetails.FullRowSelect = true;
            this.lvSummaryDetails.Location = new System.Drawing.Point(0, 90);
            this.lvSummaryDetails.Name = StringTable.LookupString(291335);
            this.lvSummaryDetails.Size = new System.Drawing.Size(1000, 455);
            this.lvSummaryDetails.TabIndex = 0;
            this.lvSummaryDetails.UseCompatibleStateImageBehavior = false;
            this.lvSummaryDetails.View = System.Windows.Forms.View.Details;
            // 
            // colSrNo
            // 
            this.colSrNo.Text = StringTable.LookupString(379493);
            this.colSrNo.Width = 45;
            // 
            // colHsn
            // 
            this.colHsn.Text = StringTable.LookupString(627647);
            this.colHsn.Width = 80;
            // 
            // colHsnGroup
            // 
            this.colHsnGroup.Text = StringTable.LookupString(99431);
            this.colHsnGroup.Width = 80;
            // 
            // colDescription
            // 
            this.colDescription.Text = StringTable.LookupString(299083);
            this.colDescription.Width = 200;
            // 
            // colUom
            // 
            this.colUom.Text = StringTable.LookupString(164737);
            this.colUom.Width = 60;
            // 
            // colAmount1
            // 
            this.colAmount1.Text = StringTable.LookupString(626813);
            // 
            // colAmount2
            // 
            this.colAmount2.Text = StringTable.LookupString(455321);
            this.colAmount2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // colAmount3
            // 
            this.colAmount3.Text = StringTable.LookupString(204802);
            this.colAmount3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colAmount3.Width = 100;
            // 
            // colAmount4
            // 
            this.colAmount4.Text = StringTable.LookupString(289187);
            this.colAmount4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colAmount4.Width = 100;
            // 
            // colIgst
            // 
            this.colIgst.Text = StringTable.LookupString(141007);
            this.colIgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colIgst.Width = 90;
            // 
            // colCgst
            // 
            this.colCgst.Text = StringTable.LookupString(141016);
            this.colCgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colCgst.Width = 90;
            // 
            // colSgst
            // 
            this.colSgst.Text = StringTable.LookupString(141025);
            this.colSgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colSgst.Width = 90;
            // 
            // colCess
            // 
            this.colCess.Text = StringTable.LookupString(164850);
            this.colCess.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colCess.Width = 90;
            // 
            // ButtonGroupBox
            // 
            this.ButtonGroupBox.Controls.Add(this.PrintButton);
            this.ButtonGroupBox.Controls.Add(this.CloseButton);
            this.ButtonGroupBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ButtonGroupBox.Location = new System.Drawing.Point(0, 545);
            this.ButtonGroupBox.Name = StringTable.LookupString(59358);
            this.ButtonGroupBox.Size = new System.Drawing.Size(1000, 55);
            this.ButtonGroupBox.TabIndex = 1;
            this.ButtonGroupBox.TabStop = false;
            // 
            // PrintButton
            // 
            this.PrintButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.PrintButton.BackColor = System.Drawing.Color.Transparent;
            this.PrintButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold);
            this.PrintButton.Image = global::LORDADOR.Properties.Resources.Print;
            this.PrintButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PrintButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PrintButton.Location = new System.Drawing.Point(800, 15);
            this.PrintButton.Name = StringTable.LookupString(53374);
            this.PrintButton.Size = new System.Drawing.Size(90, 30);
            this.PrintButton.TabIndex = 0;
            this.PrintButton.Text = StringTable.LookupString(53393);
            this.PrintButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PrintButton.UseVisualStyleBackColor = false;
            this.PrintButton.Click += new System.EventHandler(this.PrintButton_Click);
            // 
            // CloseButton
            // 
            this.CloseButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.CloseButton.BackColor = System.Drawing.Color.Transparent;
            this.CloseButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold);
            this.CloseButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupString(398912))));
            this.CloseButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CloseButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CloseButton.Location = new System.Drawing.Point(900, 15);
            this.CloseButton.Name = StringTable.LookupString(277123);
            this.CloseButton.Size = new System.Drawing.Size(90, 30);
            this.CloseButton.TabIndex = 1;
            this.CloseButton.Text = StringTable.LookupString(351741);
            this.CloseButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CloseButton.UseVisualStyleBackColor = false;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // HeaderGroupBox
            // 
            this.HeaderGroupBox.Controls.Add(this.TotalLabel);
            this.HeaderGroupBox.Controls.Add(this.titleLabel);
            this.HeaderGroupBox.Controls.Add(this.LabelAssYear);
            this.HeaderGroupBox.Controls.Add(this.TotalTaxLabel);
            this.HeaderGroupBox.Controls.Add(this.LblTime);
            this.HeaderGroupBox.Controls.Add(this.TaxRateLabel);
            this.HeaderGroupBox.Controls.Add(this.AssesseeLabel);
            this.HeaderGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.HeaderGroupBox.Location = new System.Drawing.Point(0, 0);
            this.HeaderGroupBox.Name = StringTable.LookupString(59264);
            this.HeaderGroupBox.Size = new System.Drawing.Size(1000, 90);
            this.HeaderGroupBox.TabIndex = 2;
            this.HeaderGroupBox.TabStop = false;
            // 
            // TotalLabel
            // 
            this.TotalLabel.AutoSize = true;
            this.TotalLabel.BackColor = System.Drawing.Color.Transparent;
            this.TotalLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold);
            this.TotalLabel.ForeColor = System.Drawing.Color.Black;
            this.TotalLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TotalLabel.Location = new System.Drawing.Point(12, 68);
            this.TotalLabel.Name = StringTable.LookupString(57870);
            this.TotalLabel.Size = new System.Drawing.Size(40, 13);
            this.TotalLabel.TabIndex = 6;
            this.TotalLabel.Text = StringTable.LookupString(664798);
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.titleLabel.Angle = 0;
            this.titleLabel.AutoSize = false;
            this.titleLabel.Font = new System.Drawing.Font(StringTable.LookupString(53298), 12F, System.Drawing.FontStyle.Bold);
            this.titleLabel.ForeColor = System.Drawing.Color.Black;
            this.titleLabel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.titleLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.titleLabel.LightColor = System.Drawing.Color.White;
            this.titleLabel.LightShadowColor = System.Drawing.Color.SteelBlue;
            this.titleLabel.LinearColor1 = System.Drawing.Color.LightSteelBlue;
            this.titleLabel.LinearColor2 = System.Drawing.Color.Gray;
            this.titleLabel.Location = new System.Drawing.Point(250, 12);
            this.titleLabel.Name = StringTable.LookupString(287620);
            this.titleLabel.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.BottomRight;
            this.titleLabel.Size = new System.Drawing.Size(500, 25);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = StringTable.LookupString(286701);
            // 
            // LabelAssYear
            // 
            this.LabelAssYear.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.LabelAssYear.AutoSize = true;
            this.LabelAssYear.BackColor = System.Drawing.Color.Transparent;
            this.LabelAssYear.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelAssYear.ForeColor = System.Drawing.Color.Black;
            this.LabelAssYear.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelAssYear.Location = new System.Drawing.Point(880, 45);
            this.LabelAssYear.Name = StringTable.LookupString(287658);
            this.LabelAssYear.Size = new System.Drawing.Size(60, 13);
            this.LabelAssYear.TabIndex = 1;
            this.LabelAssYear.Text = StringTable.LookupString(287675);
            // 
            // TotalTaxLabel
            // 
            this.TotalTaxLabel.AutoSize = true;
            this.TotalTaxLabel.BackColor = System.Drawing.Color.Transparent;
            this.TotalTaxLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold);
            this.TotalTaxLabel.ForeColor = System.Drawing.Color.Black;
            this.TotalTaxLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TotalTaxLabel.Location = new System.Drawing.Point(60, 68);
            this.TotalTaxLabel.Name = StringTable.LookupString(227765);
            this.TotalTaxLabel.Size = new System.Drawing.Size(60, 13);
            this.TotalTaxLabel.TabIndex = 2;
            this.TotalTaxLabel.Text = StringTable.LookupString(237170);
            // 
            // LblTime
            // 
            this.LblTime.AutoSize = true;
            this.LblTime.BackColor = System.Drawing.Color.Transparent;
            this.LblTime.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold);
            this.LblTime.ForeColor = System.Drawing.Color.Black;
            this.LblTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LblTime.Location = new System.Drawing.Point(12, 20);
            this.LblTime.Name = StringTable.LookupString(287714);
            this.LblTime.Size = new System.Drawing.Size(60, 13);
            this.LblTime.TabIndex = 3;
            this.LblTime.Text = StringTable.LookupString(287675);
            // 
            // TaxRateLabel
            // 
            this.TaxRateLabel.AutoSize = true;
            this.TaxRateLabel.BackColor = System.Drawing.Color.Transparent;
            this.TaxRateLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold);
            this.TaxRateLabel.ForeColor = System.Drawing.Color.Black;
            this.TaxRateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TaxRateLabel.Location = new System.Drawing.Point(12, 45);
            this.TaxRateLabel.Name = StringTable.LookupString(57972);
            this.TaxRateLabel.Size = new System.Drawing.Size(60, 13);
            this.TaxRateLabel.TabIndex = 4;
            this.TaxRateLabel.Text = StringTable.LookupString(237197);
            // 
            // AssesseeLabel
            // 
            this.AssesseeLabel.AutoSize = true;
            this.AssesseeLabel.BackColor = System.Drawing.Color.Transparent;
            this.AssesseeLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold);
            this.AssesseeLabel.ForeColor = System.Drawing.Color.Black;
            this.AssesseeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AssesseeLabel.Location = new System.Drawing.Point(80, 45);
            this.AssesseeLabel.Name = StringTable.LookupString(287680);
            this.AssesseeLabel.Size = new System.Drawing.Size(60, 13);
            this.AssesseeLabel.TabIndex = 5;
            this.AssesseeLabel.Text = StringTable.LookupString(237170);
            // 
            // colTotalTax
            // 
            this.colTotalTax.Text = StringTable.LookupString(429219);
            this.colTotalTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colTotalTax.Width = 100;
            // 
            // frm_PurchaseHsnAnnual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.lvSummaryDetails);
            this.Controls.Add(this.ButtonGroupBox);
            this.Controls.Add(this.HeaderGroupBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.LookupString(58018))));
            this.Name = StringTable.LookupString(664855);
            this.Text = StringTable.LookupString(664898);
            this.Load += new System.EventHandler(this.frm_HSNSummaryExigAll_Load);
            this.ButtonGroupBox.ResumeLayout(false);
            this.HeaderGroupBox.ResumeLayout(false);
            this.HeaderGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
