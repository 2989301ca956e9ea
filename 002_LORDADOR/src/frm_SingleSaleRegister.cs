/*
 * Loads one sale entry into the form and prepares it for editing. SendOption stores the invoice,
 * month, year, assessee and premise ids in fields, then uses them to fill labels, set the invoice
 * date range, load party data, build the item panel and load an existing invoice.
 * LoadItemwiseRegister rewrites each row of lv_HSN_SAC_List into one of two tax layouts, chosen
 * from the transaction type text and the export checkboxes. It then copies the row values into the
 * GST_ItemwiseSaleRegister kept in the row's Tag. LoadPartyData fills PartyData, and
 * ShowPartyDetails either hides lstSaleItems behind a details button or has LoadPartyRows fill it.
 * The loaders read the fields that SendOption sets, so SendOption must run first; several
 * GlobalVariable flags then switch off saving and deleting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using GSTAPIUtility;
using WebtelException;
using Singletons;
namespace LORDADOR
{
    public partial class frm_SingleSaleRegister : Form
    {
        /// <summary>
        /// Looked up once, when the form instance is built.
        /// </summary>
        private string Mandatory = StringTable.LookupString(287991);
        private GST_SaleRegisterMaster_BLL objBLL;
        /// <summary>
        /// Fetch_PartyMaster fills this by ref. Its ErrorCode decides whether LoadPartyData shows
        /// the party details or shows its message instead.
        /// </summary>
        private WebtelException.WebtelException lastError;
        private DataSet MyDataSet;
        /// <summary>
        /// Together with PremiseId_, YearId_ and MonthId_, this is set only by SendOption and read
        /// by the loaders it calls afterwards. Until then all four hold their default values.
        /// </summary>
        private Int64 assesseeId;
        private Int64 PremiseId_;
        private int YearId_;
        private int MonthId_;
        /// <summary>
        /// Invoice id passed to Fetch_PartyMaster. SendOption calls LoadInvoice only when this id
        /// exceeds a looked-up threshold.
        /// </summary>
        private long saleinvid;
        private bool isDirty;
        /// <summary>
        /// SetInvoiceDatePicker fills this and periodEnd by ref through GetMonthRange, then
        /// replaces MonthFrom with a fixed date.
        /// </summary>
        private DateTime MonthFrom;
        private DateTime periodEnd;
        /// <summary>
        /// Created fresh for each fetch in LoadPartyData and set back to null right after it.
        /// </summary>
        private PartyMaster_BLL objPartyDetails;
        /// <summary>
        /// Result of the party fetch. ShowPartyDetails and LoadPartyRows read it and check it for
        /// null before using it.
        /// </summary>
        private DataSet PartyData;
        /// <summary>
        /// LoadItemwiseRegister sets this to the transaction type text with the hash removed, then
        /// passes it to ad.SetOptions.
        /// </summary>
        private string ServiceType = "";
        private int invalidRowCount;
        /// <summary>
        /// ResetSaleGrid resets this and reportedTotal to looked-up values.
        /// </summary>
        private double TotalAmt;
        private string StateCode = "";
        List<ListViewItem> lvOn_hold;
        /// <summary>
        /// Created on the first LoadItemwiseRegister call and reused on every later call.
        /// </summary>
        Frm_Add_HSN_SAC ad;
        /// <summary>
        /// ResetSaleGrid replaces this with a new empty list each time SendOption runs.
        /// </summary>
        List<GSTEntity.GST_ItemwiseSaleRegister> itemwiseRows;
        /// <summary>
        /// Set from the return type in SendOption. If neither return type value matches, it keeps
        /// its previous value.
        /// </summary>
        private int invoiceTypeCode;
        private int formOpenType;
        private bool isSezSale;
        private long cgstAmount;
        private long pendingInvoiceId;
        private int lineItemCount;
        private string gstinText;
        private string customerName;
        private string customerCode;
        private string documentNumber;
        private int documentType;
        /// <summary>
        /// SendOption sets this after all of its loading calls have run.
        /// </summary>
        public bool ISsuceess;
        private int periodStartYear = SingletonHolder0599.MainApril2020();
        /// <summary>
        /// Set at the start of SendOption. When true, SendOption changes the visibility of the
        /// bonded warehouse, section 7 and refund controls.
        /// </summary>
        public bool ApplyANX1Validation;
        private bool hasAnx1Access = ConstantLookup.ConstantLookup2(1643660) != 0;
        private long lastSaleAmount;
        /// <summary>
        /// Public row index that starts from a looked-up value. LoadItemwiseRegister resets it each
        /// time it rebuilds the rows.
        /// </summary>
        public int lvselectedindex = ConstantLookup.ConstantLookup2(1643664);
        private bool isExportAllowed;
        private long reportedTotal;
        private string remarksText;
        private int supplyCategory;
        private bool isAmended;
        /// <summary>
        /// Created lazily by ShowInvoiceActionTooltip and then reused, so repeated calls do not
        /// create another ToolTip.
        /// </summary>
        private ToolTip partyHintTip;

        /// <summary>
        /// This can be null until ShowInvoiceActionTooltip creates it to hold the party hint
        /// ToolTip.
        /// </summary>
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label lblInvoiceDate;
        internal System.Windows.Forms.Label lblInvoiceNo;
        internal System.Windows.Forms.Label lblCustomer;
        internal System.Windows.Forms.Label lblPlaceOfSupply;
        internal System.Windows.Forms.Label lblGstin;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private WebControl.WebTextBox txtCustomer;
        private WebControl.WebTextBox txtCustomerGstin;
        private WebControl.WebTextBox txtDocumentNo;
        private System.Windows.Forms.DateTimePicker dtpInvoice_Date;
        private WebControl.WebTextBox txtInvoiceValue;
        internal System.Windows.Forms.Label lblInvoiceValue;
        private WebControl.WebTextBox txtTaxableValue;
        internal System.Windows.Forms.Label lblTaxableValue;
        private WebControl.WebTextBox txtIgstAmount;
        internal System.Windows.Forms.Label lblIgstCaption;
        private WebControl.WebTextBox txtCgstAmount;
        internal System.Windows.Forms.Label lblCgstCaption;
        private WebControl.WebTextBox txtSgstAmount;
        internal System.Windows.Forms.Label lblSgstCaption;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSerial;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHsnSac;
        private System.Windows.Forms.DataGridViewTextBoxColumn colItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTaxableAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIgstAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCgstAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSgstAmount;
        private WebControl.WebCombo cmbInvoice_Type;
        private System.Windows.Forms.GroupBox grpPartyDetails;
        private System.Windows.Forms.GroupBox grpHsnSac;
        private System.Windows.Forms.GroupBox grpInvoice;
        private System.Windows.Forms.GroupBox grpTaxes;
        private System.Windows.Forms.GroupBox grpActions;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCessAmount;
        /// <summary>
        /// Each row holds its tax values as subitem text, and its Tag holds the matching
        /// GST_ItemwiseSaleRegister. LoadItemwiseRegister keeps the two in step.
        /// </summary>
        public System.Windows.Forms.ListView lv_HSN_SAC_List;
        private System.Windows.Forms.ColumnHeader colHeaderHsn;
        private System.Windows.Forms.ColumnHeader colHeaderDescription;
        private System.Windows.Forms.ColumnHeader colHeaderUnit;
        private System.Windows.Forms.ColumnHeader colHeaderRate;
        private System.Windows.Forms.ColumnHeader colHeaderQuantity;
        private System.Windows.Forms.ColumnHeader colHeaderTaxable;
        private System.Windows.Forms.ColumnHeader colHeaderIgst;
        private System.Windows.Forms.ColumnHeader colHeaderCgst;
        private System.Windows.Forms.ColumnHeader colHeaderSgst;
        private System.Windows.Forms.ColumnHeader colHeaderCess;
        private System.Windows.Forms.ColumnHeader colHeaderTotal;
        /// <summary>
        /// Filled by LoadPartyRows from the party DataSet. ShowPartyDetails hides it instead when
        /// the first-row value is above its threshold.
        /// </summary>
        private WebControl.WebListView lstSaleItems;
        private System.Windows.Forms.ColumnHeader colHeaderSupplier;
        private System.Windows.Forms.ColumnHeader colHeaderStatus;
        private System.Windows.Forms.ColumnHeader colHeaderAmount;
        private System.Windows.Forms.ColumnHeader colHeaderSerial;
        private System.Windows.Forms.ContextMenuStrip ctxMenuGrid;
        private System.Windows.Forms.ToolStripMenuItem mnuItemDelete;
        internal System.Windows.Forms.Label lblReverseCharge;
        private WebControl.WebCheckBox chkAutoCalc;
        public WebControl.WebCheckBox chkReverseCharge;
        internal System.Windows.Forms.Label lblExportCaption;
        internal System.Windows.Forms.Label lblFromDate;
        private System.Windows.Forms.DateTimePicker dtpFromDate;
        private WebControl.WebTextBox txtReferenceNo;
        internal System.Windows.Forms.Label lblReferenceNo;
        private System.Windows.Forms.ColumnHeader colHeaderExtra;
        internal System.Windows.Forms.Label lblInfo1;
        internal System.Windows.Forms.Label lblInfo2;
        internal WebControl.WebLabel3D lblTotal3D;
        internal System.Windows.Forms.Label lblTaxRate;
        internal System.Windows.Forms.Label lblCessCaption;
        internal System.Windows.Forms.Label lblDocumentType;
        internal System.Windows.Forms.Label LblSubHeader;
        internal System.Windows.Forms.Label lbl_AssesseName;
        internal System.Windows.Forms.Label lblHeaderCaption;
        private System.Windows.Forms.Button btnFetch;
        private WebControl.WebCombo cmbTransType;
        internal System.Windows.Forms.Label lblPlaceCaption;
        internal System.Windows.Forms.Label lblExportType;
        public WebControl.WebCheckBox chkExport;
        private System.Windows.Forms.Button btnAddItem;
        private System.Windows.Forms.ColumnHeader colHeaderNote;
        private System.Windows.Forms.ColumnHeader colHeaderBalance;
        private WebControl.WebTextBox txtShippingNo;
        private System.Windows.Forms.DateTimePicker dtpShippingDate;
        internal System.Windows.Forms.Label lblShippingDate;
        private WebControl.WebTextBox txtFilterCode;
        internal System.Windows.Forms.Label lblFilterCode;
        private WebControl.WebTextBox txtFilterName;
        internal System.Windows.Forms.Label lblFilterName;
        private WebControl.WebTextBox txtSearchText;
        private System.Windows.Forms.ListView lvAdjustments;
        private System.Windows.Forms.ColumnHeader colHeaderAdjNo;
        private System.Windows.Forms.ColumnHeader colHeaderAdjDate;
        private System.Windows.Forms.ColumnHeader colHeaderAdjType;
        private System.Windows.Forms.ColumnHeader colHeaderAdjValue;
        private System.Windows.Forms.ColumnHeader colHeaderAdjRemarks;
        internal System.Windows.Forms.Label lblAdjustments;
        private WebControl.WebTextBox txtAdjustAmount;
        private System.Windows.Forms.ColumnHeader colHeaderAdjStatus;
        private WebControl.WebTextBox txtAdjustTax;
        internal System.Windows.Forms.Label lblAdjTaxCaption;
        internal System.Windows.Forms.Label lblAdjIgst;
        private System.Windows.Forms.ColumnHeader colHeaderAdjCess;
        private WebControl.WebTextBox txtCalcValue;
        internal System.Windows.Forms.Label lblValidation;
        private System.Windows.Forms.GroupBox grpExportDetails;
        public System.Windows.Forms.RadioButton rdbSEZ;
        public System.Windows.Forms.RadioButton rdbExport;
        public System.Windows.Forms.RadioButton rdbRegular;
        internal System.Windows.Forms.Label lblRegimeTitle;
        private System.Windows.Forms.ColumnHeader colHeaderRegimeA;
        private System.Windows.Forms.ColumnHeader colHeaderRegimeB;
        internal System.Windows.Forms.Button btnShowDetails;
        private System.Windows.Forms.ColumnHeader colHeaderSection1;
        private System.Windows.Forms.ColumnHeader colHeaderSection2;
        private System.Windows.Forms.Label lblPartyHint;
        public WebControl.WebCheckBox chkDiffPer;
        private System.Windows.Forms.ColumnHeader colHeaderPartyExtra;
        public WebControl.WebCheckBox chk_BondedWareHouse;
        private System.Windows.Forms.DateTimePicker dtpInvoiceEnd;
        internal System.Windows.Forms.Label lblInvoiceEnd;
        private WebControl.WebTextBox txtInvoiceEnd;
        internal System.Windows.Forms.Label lblInvoiceEndCaption;
        private WebControl.WebCombo cmbReportPeriod;
        internal System.Windows.Forms.Label lblSupplyTypeCaption;
        public WebControl.WebCheckBox chksection7;
        public WebControl.WebCheckBox chkrefund;
        public System.Windows.Forms.RadioButton rdbBondedWarehouse;
        private WebControl.WebTextBox txtAmount;
        internal System.Windows.Forms.Label lblGrossCaption;
        internal System.Windows.Forms.Label lblNetCaption;
        private WebControl.WebTextBox txtNetValue;
        internal System.Windows.Forms.Label lblNetValueCaption;
        private WebControl.WebTextBox txtDiscount;
        internal System.Windows.Forms.Label lblDiscountCaption;
        private System.Windows.Forms.DateTimePicker dtpReportDate;


        /// <summary>
        /// Only builds the controls. The form has no ids, period or party data until SendOption is
        /// called.
        /// </summary>
        public frm_SingleSaleRegister()
        {
            InitializeControls();

        }
        

        /// <summary>
        /// Must be called after construction and before the form is used. AsseesseID and PremiseID
        /// arrive as double and are cast to long, which drops any fraction, so 12.9 becomes 12. The
        /// ids are stored first because ResetSaleGrid, SetInvoiceDatePicker, LoadPartyData and
        /// LoadItemwiseRegister all read fields set here.
        /// </summary>
        public void SendOption(Int64 InvoiceId, int MonthId, int FinancialYear, double AsseesseID, double PremiseID, int FormOpentype, bool IsEnable = true)
        {
            // The ternary picks one of two looked-up constants, and the flag is true when the
            // chosen constant is non-zero.
            ApplyANX1Validation = (InstanceHolder3647.Anx1Applicable() != ConstantLookup.ConstantLookup2(1635392)
                ? ConstantLookup.ConstantLookup2(1635396)
                : ConstantLookup.ConstantLookup2(1635400)) != 0;
            TextNormalizer.ShowFormDefaults(this);
            saleinvid = InvoiceId;
            MonthId_ = MonthId;
            assesseeId = (long)AsseesseID;
            PremiseId_ = (long)PremiseID;
            YearId_ = FinancialYear;
            // IsEnable defaults to true. This sets the save button and the action and HSN/SAC
            // groups together, but later GSTR1 checks can disable save again.
            SetActionButtonsEnabled(IsEnable);
            ResetSaleGrid();
            formOpenType = FormOpentype;
            // The combos and, by ref, lvAdjustments are prepared here, before LoadItemwiseRegister
            // reads cmbTransType.Text and cmbInvoice_Type.Text.
            TextNormalizer.PeriodLoader(cmbInvoice_Type);
            TextNormalizer.PeriodLoader(cmbTransType);
            TextNormalizer.PeriodLoader(ref lvAdjustments);

            lbl_AssesseName.Text = Singleton2336.AssesseeName();
            LblSubHeader.Text = Sentinel4173.CurrentSessionKey();
            lblTaxRate.Text = TextNormalizer.ShowFormDefaults(YearId_);
            lblAdjTaxCaption.Text = TextNormalizer.MonthText(MonthId_);
            // Depends on MonthId_ and YearId_, which are assigned above.
            SetInvoiceDatePicker();
            // Only two return type values are handled here. Any other value leaves lblDocumentType
            // and invoiceTypeCode as they were.
            if (SelfHolder339.ReturnType() == ConstantLookup.ConstantLookup2(1635404))
            {
                lblDocumentType.Text = StringTable.LookupString(237208);
                invoiceTypeCode = ConstantLookup.ConstantLookup2(1635408);
            }
            else if (SelfHolder339.ReturnType() == ConstantLookup.ConstantLookup2(1635412))
            {
                lblDocumentType.Text = StringTable.LookupString(286066);
                invoiceTypeCode = ConstantLookup.ConstantLookup2(1635416);
            }
            // Uses assesseeId, PremiseId_ and saleinvid, so it must stay after those assignments.
            LoadPartyData();
            rdbRegular.Checked = ConstantLookup.ConstantLookup2(1635420) != 0;
            
            // Runs after rdbRegular is set, because it reads rdbExport and rdbSEZ to choose each
            // row's layout and its export label.
            LoadItemwiseRegister();
            if (ApplyANX1Validation)
            {
                if ((int)SingletonHolder15712.Anx1Mode() == ConstantLookup.ConstantLookup2(1635424))
                {
                    rdbBondedWarehouse.Visible = ConstantLookup.ConstantLookup2(1635428) != 0;
                }
                chksection7.Visible = ConstantLookup.ConstantLookup2(1635432) != 0;
                chkrefund.Visible = ConstantLookup.ConstantLookup2(1635436) != 0;
                chk_BondedWareHouse.Visible = ConstantLookup.ConstantLookup2(1635440) != 0;
            }
            // This may disable btnSave and ctxMenuGrid when GSTR1 is submitted or filed.
            ApplyGstr1SubmitState();

            // When ImportUnitWise matches, premise items are loaded; otherwise the report period
            // combo and its caption have their visibility changed instead.
            if (GlobalVariable.ImportUnitWise == ConstantLookup.ConstantLookup2(1635444))
            {
                LoadPremiseItems();
            }
            else
            {
                cmbReportPeriod.Visible = ConstantLookup.ConstantLookup2(1635448) != 0;
                lblSupplyTypeCaption.Visible = ConstantLookup.ConstantLookup2(1635452) != 0;
            }

            // An existing invoice is loaded only after the party data and the item panel are in
            // place.
            if (saleinvid > ConstantLookup.ConstantLookup2(1635456))
            {
                LoadInvoice(saleinvid);
            }
            ISsuceess = ConstantLookup.ConstantLookup2(1635460) != 0;
            // When IsInvoiceValCal is 0, txtCalcValue.Enabled is set from a looked-up flag.
            if (GlobalVariable.IsInvoiceValCal == 0)
            {
                txtCalcValue.Enabled = ConstantLookup.ConstantLookup2(1635464) != 0;
            }
            // This runs last, so it overrides the btnSave state set earlier by
            // SetActionButtonsEnabled and ApplyGstr1SubmitState.
            if ((int)GlobalVariable.GSTR1 == ConstantLookup.ConstantLookup2(1635468))
            {
                btnSave.Enabled = ConstantLookup.ConstantLookup2(1635472) != 0;
                mnuItemDelete.Enabled = ConstantLookup.ConstantLookup2(1635476) != 0;
            }
        }

        /// <summary>
        /// Either GSTR1Submit or GSTR1File matching its looked-up value is enough to apply the
        /// looked-up InvoiceAction.
        /// </summary>
        private void ApplyGstr1SubmitState()
        {
            if (GlobalVariable.GSTR1Submit == ConstantLookup.ConstantLookup2(1635480) || GlobalVariable.GSTR1File == ConstantLookup.ConstantLookup2(1635484))
            {
                ShowInvoiceActionTooltip((InvoiceAction)ConstantLookup.ConstantLookup2(1635488));
            }
        }

        /// <summary>
        /// Sets btnSave and ctxMenuGrid enabled from looked-up flags on every call. The hint text
        /// and ToolTip change only when IsSecondarySource returns true for the cleaned hint text
        /// and string.Empty.
        /// </summary>
        private void ShowInvoiceActionTooltip(InvoiceAction action)
        {
            btnSave.Enabled = ConstantLookup.ConstantLookup2(1635492) != 0;
            ctxMenuGrid.Enabled = ConstantLookup.ConstantLookup2(1635496) != 0;
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.Clean(lblPartyHint.Text), string.Empty))
            {
                string tipText = "";
                // PeriodLoader returns the hint label text and gives the ToolTip text through
                // tipText.
                lblPartyHint.Text = TextNormalizer.PeriodLoader(action, out tipText);
                // The ToolTip is attached only for two looked-up action values. For any other
                // action, only the label text changes.
                if ((int)action == ConstantLookup.ConstantLookup2(1635500) || (int)action == ConstantLookup.ConstantLookup2(1635504))
                {
                    // One ToolTip is made on the first call that reaches this branch and reused after.
                    if (partyHintTip == null)
                    {
                        // The container is created on demand, and the ToolTip(IContainer)
                        // constructor adds the ToolTip to it.
                        if (components == null) components = new Container();
                        partyHintTip = new ToolTip(components);
                    }
                    ToolTip tip = partyHintTip;
                    InstanceHolder05714.ApplyBalloon(tip, ConstantLookup.ConstantLookup2(1635508) != 0);
                    Tag185.ApplyDelay(tip, ConstantLookup.ConstantLookup2(1635512));
                    tip.ToolTipIcon = (ToolTipIcon)ConstantLookup.ConstantLookup2(1635516);
                    tip.ToolTipTitle = StringTable.LookupString(459229);
                    // Binds the text from PeriodLoader's out parameter to lblPartyHint.
                    tip.SetToolTip(lblPartyHint, tipText);
                }
            }
        }

        /// <summary>
        /// Turns saving and both input groups on or off together, so the form stays either fully
        /// editable or read-only.
        /// </summary>
        private void SetActionButtonsEnabled(bool enabled)
        {
            btnSave.Enabled = enabled;
            grpActions.Enabled = enabled;
            grpHsnSac.Enabled = enabled;
        }

        private void HandleFormEvent(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clears the per-invoice state before anything is loaded: totals, the item list, the
        /// HSN/SAC rows and the report period selection.
        /// </summary>
        private void ResetSaleGrid()
        {
            reportedTotal = ConstantLookup.ConstantLookup2(1635520);
            TotalAmt = ConstantLookup.LookupDouble(1635524);
            itemwiseRows = new List<GSTEntity.GST_ItemwiseSaleRegister>();
            chkReverseCharge.Enabled = ConstantLookup.ConstantLookup2(1635532) != 0;
            // Setting SelectedIndex on an empty combo throws ArgumentOutOfRangeException, so the
            // index is set only when the combo has items.
            if (SingletonHolder22313.HasItems(cmbReportPeriod))
            {
                cmbReportPeriod.SelectedIndex = ConstantLookup.ConstantLookup2(1635536);
            }
            lv_HSN_SAC_List.Items.Clear();
            txtCustomer.Focus();
        }

        /// <summary>
        /// Derives the invoice date from the selected month and year and sets the earliest allowed
        /// date.
        /// </summary>
        private void SetInvoiceDatePicker()
        {
            SharedHolder0332.GetMonthRange(MonthId_, YearId_, ref MonthFrom, ref periodEnd);
            MonthFrom = new DateTime(ConstantLookup.ConstantLookup2(1635540), ConstantLookup.ConstantLookup2(1635544), ConstantLookup.ConstantLookup2(1635548));
            // Both branches set the picker to periodEnd, whichever side of MonthFrom the current
            // value is on.
            if (dtpInvoice_Date.Value < MonthFrom)
            {
                dtpInvoice_Date.Value = periodEnd;
            }
            else
            {
                dtpInvoice_Date.Value = periodEnd;
            }
            // The year of the limit date is YearId_ minus a looked-up offset. The month and day
            // come from looked-up values.
            SharedInstanceHolder2862.SetDateLimit(dtpInvoice_Date, new DateTime(YearId_ - ConstantLookup.ConstantLookup2(1635552), ConstantLookup.ConstantLookup2(1635556), ConstantLookup.ConstantLookup2(1635560)));
        }

        /// <summary>
        /// Rebuilds the tax layout of every row for the current transaction type and export
        /// choices, recalculates totals and replaces the HSN/SAC entry panel. Any exception, such
        /// as a FormatException from non-numeric cell text, is swallowed. Rows already processed
        /// keep their changes, and the later rows and the panel rebuild are skipped.
        /// </summary>
        private void LoadItemwiseRegister()
        {
            try
            {
                ServiceType = "";
                ServiceType = TextNormalizer.ValueWithoutHash(cmbTransType.Text);
                string txt = TextNormalizer.ValueWithoutHash(cmbInvoice_Type.Text);
                // Only when the invoice type text passes this check is the radio choice reset:
                // regular when IsPrimarySource is true for ServiceType, export otherwise.
                if (SharedHolder1042.IsSecondarySource(txt, StringTable.LookupString(293803)))
                {
                    if (InstanceHolder27612.IsPrimarySource(ServiceType, StringTable.LookupString(293803)))
                    {
                        rdbRegular.Checked = ConstantLookup.ConstantLookup2(1635564) != 0;
                    }
                    else
                    {
                        rdbExport.Checked = ConstantLookup.ConstantLookup2(1635568) != 0;
                    }
                }

                // Rows are rewritten only when the list holds more rows than a looked-up count.
                if (lv_HSN_SAC_List.Items.Count > ConstantLookup.ConstantLookup2(1635572))
                {
                    string location = TextNormalizer.ValueWithoutHash(Convert.ToString(cmbTransType.Text));
                    // The first layout is used only when all four tests pass: the location check
                    // against the state code, an Anx1Mode other than the looked-up value, no
                    // bonded warehouse and no SEZ. Anything else falls to the second layout.
                    if (SharedHolder1042.IsSecondarySource(location, SingletonHolder18511.StateCode())
                        && (int)SingletonHolder15712.Anx1Mode() != ConstantLookup.ConstantLookup2(1635576)
                        && !chk_BondedWareHouse.Checked
                        && !rdbSEZ.Checked)
                    {
                        invalidRowCount = ConstantLookup.ConstantLookup2(1635580);
                        foreach (ListViewItem ItemList in lv_HSN_SAC_List.Items)
                        {
                            // Only rows whose source subitem is non-zero get their columns
                            // redistributed. Zero rows keep their texts but still have their
                            // entity updated below.
                            if (Convert.ToDecimal(ItemList.SubItems[ConstantLookup.ConstantLookup2(1635584)].Text) != decimal.Zero)
                            {
                                // Each of the four target subitems gets a source subitem divided
                                // by a looked-up divisor. Convert.ToDecimal throws on empty or
                                // non-numeric text, which ends the loop through the outer catch.
                                ItemList.SubItems[ConstantLookup.ConstantLookup2(1635588)].Text =
                                    (Convert.ToDecimal(ItemList.SubItems[ConstantLookup.ConstantLookup2(1635592)].Text) / new decimal(ConstantLookup.ConstantLookup2(1635596))).ToString();
                                ItemList.SubItems[ConstantLookup.ConstantLookup2(1635600)].Text =
                                    (Convert.ToDecimal(ItemList.SubItems[ConstantLookup.ConstantLookup2(1635604)].Text) / new decimal(ConstantLookup.ConstantLookup2(1635608))).ToString();
                                ItemList.SubItems[ConstantLookup.ConstantLookup2(1635612)].Text =
                                    (Convert.ToDecimal(ItemList.SubItems[ConstantLookup.ConstantLookup2(1635616)].Text) / new decimal(ConstantLookup.ConstantLookup2(1635620))).ToString();
                                ItemList.SubItems[ConstantLookup.ConstantLookup2(1635624)].Text =
                                    (Convert.ToDecimal(ItemList.SubItems[ConstantLookup.ConstantLookup2(1635628)].Text) / new decimal(ConstantLookup.ConstantLookup2(1635632))).ToString();
                                ItemList.SubItems[ConstantLookup.ConstantLookup2(1635636)].Text = "";
                                ItemList.SubItems[ConstantLookup.ConstantLookup2(1635640)].Text = "";
                            }
                            // Sets the row's export label from the radio state. For an export row
                            // where neither source test matches, the label is left unchanged.
                            if (rdbExport.Checked)
                            {
                                if (InstanceHolder27612.IsPrimarySource(TextNormalizer.ValueWithoutHash(Convert.ToString(cmbTransType.Text)), StringTable.LookupString(293803)))
                                {
                                    ItemList.SubItems[ConstantLookup.ConstantLookup2(1635644)].Text = StringTable.LookupString(99910);
                                }
                                else if (SharedHolder1042.IsSecondarySource(TextNormalizer.ValueWithoutHash(Convert.ToString(cmbTransType.Text)), StringTable.LookupString(293803)))
                                {
                                    ItemList.SubItems[ConstantLookup.ConstantLookup2(1635648)].Text = StringTable.LookupString(99897);
                                }
                            }
                            else if (rdbSEZ.Checked)
                            {
                                ItemList.SubItems[ConstantLookup.ConstantLookup2(1635652)].Text = StringTable.LookupString(99937);
                            }
                            else
                            {
                                ItemList.SubItems[ConstantLookup.ConstantLookup2(1635656)].Text = "";
                            }
                            // The Tag must hold a GST_ItemwiseSaleRegister. In this layout IGST is
                            // zeroed and CGST and SGST are read back from the rewritten subitems.
                            var Item = (GSTEntity.GST_ItemwiseSaleRegister)ItemList.Tag;
                            Item.IGST_Rate = decimal.Zero;
                            Item.IGST_Amt = decimal.Zero;
                            Item.CGST_Rate = Convert.ToDecimal(ItemList.SubItems[ConstantLookup.ConstantLookup2(1635660)].Text);
                            Item.CGST_Amt = Convert.ToDecimal(ItemList.SubItems[ConstantLookup.ConstantLookup2(1635664)].Text);
                            Item.SGST_Rate = Convert.ToDecimal(ItemList.SubItems[ConstantLookup.ConstantLookup2(1635668)].Text);
                            Item.SGST_Amt = Convert.ToDecimal(ItemList.SubItems[ConstantLookup.ConstantLookup2(1635672)].Text);
                            // Cess is parsed with TextNormalizer.ParseValue, not
                            // Convert.ToDecimal, unlike the other amounts.
                            Item.Comp_Cess_Amt = TextNormalizer.ParseValue(Convert.ToString(ItemList.SubItems[ConstantLookup.ConstantLookup2(1635676)].Text));

                            ItemList.Tag = Item;
                        }
                    }
                    else
                    {
                        // Second layout: for non-zero rows, two pairs of subitems are summed into
                        // two target subitems, and four other subitems are blanked.
                        foreach (ListViewItem ItemList in lv_HSN_SAC_List.Items)
                        {
                            if (Convert.ToDecimal(ItemList.SubItems[ConstantLookup.ConstantLookup2(1635680)].Text) != decimal.Zero)
                            {
                                ItemList.SubItems[ConstantLookup.ConstantLookup2(1635684)].Text =
                                    (Convert.ToDecimal(ItemList.SubItems[ConstantLookup.ConstantLookup2(1635688)].Text) +
                                     Convert.ToDecimal(ItemList.SubItems[ConstantLookup.ConstantLookup2(1635692)].Text)).ToString();
                                ItemList.SubItems[ConstantLookup.ConstantLookup2(1635696)].Text =
                                    (Convert.ToDecimal(ItemList.SubItems[ConstantLookup.ConstantLookup2(1635700)].Text) +
                                     Convert.ToDecimal(ItemList.SubItems[ConstantLookup.ConstantLookup2(1635704)].Text)).ToString();
                                ItemList.SubItems[ConstantLookup.ConstantLookup2(1635708)].Text = "";
                                ItemList.SubItems[ConstantLookup.ConstantLookup2(1635712)].Text = "";
                                ItemList.SubItems[ConstantLookup.ConstantLookup2(1635716)].Text = "";
                                ItemList.SubItems[ConstantLookup.ConstantLookup2(1635720)].Text = "";
                            }
                            if (rdbExport.Checked)
                            {
                                if (InstanceHolder27612.IsPrimarySource(TextNormalizer.ValueWithoutHash(Convert.ToString(cmbTransType.Text)), StringTable.LookupString(293803)))
                                {
                                    ItemList.SubItems[ConstantLookup.ConstantLookup2(1635724)].Text = StringTable.LookupString(99910);
                                }
                                else if (SharedHolder1042.IsSecondarySource(TextNormalizer.ValueWithoutHash(Convert.ToString(cmbTransType.Text)), StringTable.LookupString(293803)))
                                {
                                    ItemList.SubItems[ConstantLookup.ConstantLookup2(1635728)].Text = StringTable.LookupString(99897);
                                }
                            }
                            else if (rdbSEZ.Checked)
                            {
                                ItemList.SubItems[ConstantLookup.ConstantLookup2(1635732)].Text = StringTable.LookupString(99937);
                            }
                            else
                            {
                                ItemList.SubItems[ConstantLookup.ConstantLookup2(1635736)].Text = "";
                            }
                            // The mirror of the first layout: IGST comes from the subitems, and
                            // CGST and SGST are zeroed on the entity.
                            var Item = (GSTEntity.GST_ItemwiseSaleRegister)ItemList.Tag;
                            Item.IGST_Rate = Convert.ToDecimal(ItemList.SubItems[ConstantLookup.ConstantLookup2(1635740)].Text);
                            Item.IGST_Amt = Convert.ToDecimal(ItemList.SubItems[ConstantLookup.ConstantLookup2(1635744)].Text);
                            Item.Comp_Cess_Amt = TextNormalizer.ParseValue(Convert.ToString(ItemList.SubItems[ConstantLookup.ConstantLookup2(1635748)].Text));
                            Item.CGST_Rate = decimal.Zero;
                            Item.CGST_Amt = decimal.Zero;
                            Item.SGST_Rate = decimal.Zero;
                            Item.SGST_Amt = decimal.Zero;
                            ItemList.Tag = Item;
                        }
                    }
                }

                lvselectedindex = ConstantLookup.ConstantLookup2(1635752);
                // Runs after the row rewrite so the totals reflect the new tax split.
                RecalculateTotals();
                // Removes the panel added by the previous call before adding it again, so repeated
                // calls do not stack copies in grpHsnSac.
                if (grpHsnSac.Controls.Count > ConstantLookup.ConstantLookup2(1635756))
                {
                    grpHsnSac.Controls.RemoveAt(ConstantLookup.ConstantLookup2(1635760));
                }
                if (ad == null)
                {
                    ad = new Frm_Add_HSN_SAC();
                }
                // Gives the panel the ServiceType captured above, the state code and this form.
                ad.SetOptions(ServiceType, SingletonHolder18511.StateCode(), this);
                // EnableDisable is called only for a bonded warehouse sale whose customer text is
                // longer than a looked-up length.
                if (chk_BondedWareHouse.Checked)
                {
                    if (Convert.ToString(txtCustomer.Text).Length > ConstantLookup.ConstantLookup2(1635764))
                    {
                        ad.EnableDisable(ConstantLookup.ConstantLookup2(1635768) != 0);
                    }
                }
                // The reused panel is added back to grpHsnSac and then offset by a looked-up
                // amount.
                grpHsnSac.Controls.Add(ad.panelMain);
                Sentinel0312.ApplyOffset(grpHsnSac, ConstantLookup.ConstantLookup2(1635772));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Fetches the party DataSet for the current assessee, premise and invoice into PartyData.
        /// When lastError.ErrorCode matches a looked-up code, the details are shown; otherwise the
        /// error's display message appears in a message box and the list is not touched.
        /// </summary>
        private void LoadPartyData()
        {
            objPartyDetails = new PartyMaster_BLL();
            PartyData = objPartyDetails.Fetch_PartyMaster(assesseeId, PremiseId_, saleinvid, StringTable.LookupString(442104), ref lastError);
            objPartyDetails = null;
            if (SharedHolder1042.IsSecondarySource(lastError.ErrorCode, StringTable.LookupString(83806)))
            {
                ShowPartyDetails();
                return;
            }
            SingletonHolder0436.ShowMessage(lastError.EMessageToDisplay, GlobalVariable.ApplicationName,
                (MessageBoxButtons)ConstantLookup.ConstantLookup2(1635776), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1635780));
        }

        /// <summary>
        /// Walks the named table through nested guards. DataTableCollection's string indexer
        /// returns null for a missing table, so that check matters. If a value in the first row is
        /// above a threshold, the list is hidden behind btnShowDetails and the customer box is
        /// changed; otherwise the rows are listed. An empty DataSet or table does nothing.
        /// </summary>
        private void ShowPartyDetails()
        {
            if (PartyData != null)
            {
                if (PartyData.Tables.Count > ConstantLookup.ConstantLookup2(1635784))
                {
                    if (PartyData.Tables[StringTable.LookupString(384569)] != null)
                    {
                        if (PartyData.Tables[StringTable.LookupString(384569)].Rows.Count > ConstantLookup.ConstantLookup2(1635788))
                        {
                            if (Convert.ToInt32(PartyData.Tables[StringTable.LookupString(384569)].Rows[ConstantLookup.ConstantLookup2(1635792)][StringTable.LookupString(384598)]) >
                                ConstantLookup.ConstantLookup2(1635796))
                            {
                                btnShowDetails.Visible = ConstantLookup.ConstantLookup2(1635800) != 0;
                                // The customer box's source is set to null and its length is set
                                // to a looked-up value when the list is hidden.
                                CedarHarvestHolder.AssignSource(txtCustomer, null);
                                Sentinel017.AssignLength(txtCustomer, ConstantLookup.ConstantLookup2(1635804));
                                lstSaleItems.Visible = ConstantLookup.ConstantLookup2(1635808) != 0;
                                return;
                            }
                            LoadPartyRows();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds lstSaleItems from the party rows. The first column becomes the item text and
        /// nine more become subitems in a fixed order, which must match the list's column headers.
        /// </summary>
        private void LoadPartyRows()
        {
            lstSaleItems.Items.Clear();
            if (PartyData != null)
            {
                if (PartyData.Tables.Count > ConstantLookup.ConstantLookup2(1635812))
                {
                    // Reads a named table from PartyData that differs from the one checked in
                    // ShowPartyDetails.
                    foreach (DataRow row in PartyData.Tables[StringTable.LookupString(123539)].Rows)
                    {
                        // Convert.ToString turns DBNull cells into empty strings, so null database
                        // values appear as blank cells.
                        ListViewItem item = lstSaleItems.Items.Add(Convert.ToString(row[StringTable.LookupString(52876)]));
                        item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(101712)]));
                        item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(288043)]));
                        // This column goes through TextNormalizer.FormatValue before display; the
                        // other columns are shown as raw strings.
                        item.SubItems.Add(TextNormalizer.FormatValue(Convert.ToString(row[StringTable.LookupString(100338)])));
                        item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(437471)]));
                        item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(289153)]));
                        item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(100151)]));
                        item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(100181)]));
                        item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(379415)]));
                        item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(1017646)]));
                    }
                }
            }
            // Visibility is set after the fill, even when PartyData is null and no rows were
            // added.
            lstSaleItems.Visible = ConstantLookup.ConstantLookup2(1635816) != 0;
        }
    }
}
