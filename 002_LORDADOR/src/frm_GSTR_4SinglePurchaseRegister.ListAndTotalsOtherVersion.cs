/*
 * Shows and edits a purchase register on a Windows Forms form. SendOption stores the caller's ids,
 * resets the inputs, fills the combos and header labels, loads the party list and, when the
 * incoming id is above a looked-up threshold, the register data, then sets panel visibility and
 * button permissions. Items reach the item list through AddInListview, which reads nine amounts
 * per item into list columns and then calls UpdateTotals to re-sum five columns into the total
 * boxes. The shared field addMode decides whether a call appends a row or overwrites one, and it
 * is reset after every call. Nearly every count, index, flag and caption comes from ConstantLookup
 * or StringTable keys rather than from literals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Singletons;
using WebControl;

namespace LORDADOR
{
    public partial class frm_GSTR_4SinglePurchaseRegister : Form
    {
        /// <summary>
        /// Lookup keys, not column indexes: each is passed to ConstantLookup.ConstantLookup2 to get
        /// the subitem index for the amount at the same position in the GetItemAmounts array.
        /// AddInListview loops over the amounts and indexes this array with the same counter, so
        /// both arrays must keep the same length and order. With fewer keys than amounts, the loop
        /// throws.
        /// </summary>
        private static readonly int[] AmountColumnKeys = { 1382680, 1382684, 1382688, 1382692, 1382696, 1382700, 1382704, 1382708, 1382712 };

        private GST_4PurchaseRegisterMaster_BLL purchaseRegisterBll;
        /// <summary>
        /// Passed by ref to the party fetch in LoadPartyData, so it holds whatever error that call
        /// reports back.
        /// </summary>
        private WebtelException.WebtelException lastError;
        private DataSet registerData;
        /// <summary>
        /// Set from the AsseesseID argument of SendOption and passed as the first id to the party
        /// fetch.
        /// </summary>
        private long assesseeId;
        /// <summary>
        /// Set from the PremiseID argument of SendOption, cast to long, and passed as the second id
        /// to the party fetch.
        /// </summary>
        private long pageNumber;
        private int yearId;
        private int monthId;
        /// <summary>
        /// Holds the InvoiceId argument given to SendOption.
        /// </summary>
        private long financialYearId;
        /// <summary>
        /// periodStart and periodEnd are filled by reference in SetInvoicePeriod from monthId and
        /// yearId.
        /// </summary>
        private DateTime periodStart;
        private DateTime periodEnd;
        private long currentRowId;
        private int openType;
        private bool isOpenedFromList;
        private PartyMaster_BLL partyMasterBll;
        /// <summary>
        /// Source rows for partyListView. It stays null if the fetch returns nothing, and
        /// FillSummaryList handles that case.
        /// </summary>
        private DataSet partyDataSet;
        /// <summary>
        /// Filled once per SendOption call from Token0413.GetItemList.
        /// </summary>
        private List<GST_4ItemwisePurchageRegister> arrItemWisePurchaseRegister;
        private bool isLoaded;
        private long defaultMenuId;
        private bool isEdit;
        private System.ComponentModel.IContainer components;
        internal Label LblHeaderOne;
        internal Label LblHeaderTwo;
        internal Label LblHeaderThree;
        internal Label LblHeaderFour;
        internal Label LblHeaderFive;
        private WebTextBox addressBox;
        private WebTextBox searchBox;
        private WebTextBox billNoBox;
        private DateTimePicker dtpInvoiceDate;
        private WebTextBox txtTotalTaxable;
        internal Label LblTotalTaxable;
        private WebTextBox taxableValueBox;
        internal Label LblTotalCgst;
        private WebTextBox cgstBox;
        internal Label LblTotalSgst;
        private WebTextBox sgstBox;
        internal Label LblTotalIgst;
        private DataGridViewTextBoxColumn colInvoiceNo;
        private DataGridViewTextBoxColumn colInvoiceDate;
        private DataGridViewTextBoxColumn colTaxableValue;
        private DataGridViewTextBoxColumn colTaxRate;
        private DataGridViewTextBoxColumn colCgstAmount;
        private DataGridViewTextBoxColumn colSgstAmount;
        private DataGridViewTextBoxColumn colIgstAmount;
        private DataGridViewTextBoxColumn colCessAmount;
        private DataGridViewTextBoxColumn colPlaceOfSupply;
        private WebCombo cmbHsnSac;
        private GroupBox grpInvoiceDetails;
        private GroupBox grpPeriod;
        private GroupBox grpSupplierDetails;
        private GroupBox grpTotals;
        private GroupBox grpFilters;
        private DataGridViewTextBoxColumn colRemarks;
        private ListView itemListView;
        private ColumnHeader hdrSerialNo;
        private ColumnHeader hdrInvoiceDate;
        private ColumnHeader hdrSupplierName;
        private ColumnHeader hdrGstin;
        private ColumnHeader hdrTaxableValue;
        private ColumnHeader hdrCgst;
        private ColumnHeader hdrSgst;
        private ColumnHeader hdrIgst;
        private WebListView partyListView;
        private ColumnHeader hdrSummaryOne;
        private ColumnHeader hdrSummaryTwo;
        private ColumnHeader hdrSummaryThree;
        private ContextMenuStrip cmsPurchaseRegister;
        private Panel pnlWarning;
        private WebCheckBox chkAmendment;
        private WebCheckBox chkReverseCharge;
        internal Label LblCaptionOne;
        private ColumnHeader hdrSummaryFour;
        internal Label LblCaptionTwo;
        internal Label LblCaptionThree;
        internal WebLabel3D lblTitle;
        internal Label lblFinancialYear;
        internal Label LblCaptionFour;
        internal Label LblCaptionFive;
        internal WebCombo cmbPeriod;
        internal Label lblSessionValue;
        internal Label lblGSTINValue;
        internal Label LblCaptionSix;
        internal Label LblCaptionSeven;
        internal Label LblCaptionEight;
        internal Label LblCaptionNine;
        internal Label LblWarningOne;
        internal Label LblWarningTwo;
        internal Label LblCaptionTen;
        internal Label LblCaptionEleven;
        private WebTextBox txtFilterOne;
        private DateTimePicker dtpFilterDate;
        private Button btnAdd;
        private Label LblCaptionTwelve;
        private ToolStripMenuItem menuItemExport;
        private ToolStripMenuItem menuItemPrint;
        private ToolStripSeparator menuSeparator;
        private WebCombo cmbFillType;
        internal Label LblSupplierCode;
        private ColumnHeader hdrSummaryFive;
        internal Label LblInvoiceNo;
        internal Label LblCaptionThirteen;
        private WebTextBox cessAmountBox;
        private WebTextBox cessAmountBox2;
        internal Label LblGrossValue;
        internal Label LblTaxRate;
        private WebTextBox cgstAmountBox;
        private WebTextBox igstAmountBox;
        internal Label LblCessValue;
        internal Label LblPlaceOfSupply;
        private WebTextBox cgstRateBox;
        private WebTextBox rateBox;
        private Panel lowerPanel;
        private Panel pnlDetailTwo;
        private Panel pnlDetailThree;
        internal Label LblRemarks;
        internal Label LblCessRate;
        private WebTextBox cessRateBox;
        private WebTextBox cgstAmountBox2;
        private Panel pnlFilters;
        internal Label LblFilterSeven;
        private WebTextBox lineNumberBox;
        private Panel pnlActions;
        private Button btnClear;
        internal Label LblStatus;
        private WebTextBox txtFilterTwo;
        internal Label LblFilterEight;
        internal Button btnSubmit;
        internal Button btnFile;
        internal Button btnExport;
        private WebTextBox hsnBox;
        internal Label LblTotalAll;
        private WebCheckBox chkShowAll;
        private Panel breakupPanel;
        private Panel pnlRadioTwo;
        private WebRadioButton cgstSgstRadio;
        private WebRadioButton creditRadio;
        internal Label LblOptionOne;
        internal Label LblOptionTwo;
        internal Label LblOptionThree;
        private Label lblPeriodValue;
        private Label lblReverseChargeValue;
        private WebTextBox txtFilterThree;
        internal Label LblFilterNine;
        private WebTextBox hsnSacBox;
        private ColumnHeader hdrSummarySix;
        private ColumnHeader hdrSummarySeven;
        /// <summary>
        /// Format string that FormatAmount applies to non-zero amounts in new list rows.
        /// </summary>
        private string amountFormat = StringTable.LookupString(140918);
        private string strRuppesShortCode = "";
        private Frm_Add_HSN_SAC hsnSacForm = new Frm_Add_HSN_SAC();
        /// <summary>
        /// If this equals the looked-up append value, AddInListview adds a row. Otherwise it is the
        /// index of the row to overwrite. LoadInitialState and AddInListview both reset it.
        /// </summary>
        private int addMode = ConstantLookup.ConstantLookup2(1389012);

        /// <summary>
        /// Only builds the designer controls. The form holds no register data until SendOption
        /// runs.
        /// </summary>
        public frm_GSTR_4SinglePurchaseRegister()
        {
            InitializeComponent();
        }

        #region User Defined Methods
        /// <summary>
        /// Entry point called after construction. The parameters are copied into fields first,
        /// because LoadInitialState, LoadPartyData and the later state methods read those fields
        /// rather than the arguments.
        /// </summary>
        public void SendOption(long InvoiceId, int MonthId, int FinancialYear, double AsseesseID, double PremiseID, int formopentype)
        {
            // Runs before any field is set, so the form defaults are in place before the code
            // below changes controls.
            TextNormalizer.ShowFormDefaults(this);
            financialYearId = InvoiceId;
            monthId = MonthId;
            assesseeId = (long)AsseesseID;
            pageNumber = (long)PremiseID;
            yearId = FinancialYear;
            openType = formopentype;

            // Clears inputs and any rows left in the item list, so a form that is reused starts
            // empty before new data is loaded.
            LoadInitialState();
            arrItemWisePurchaseRegister = Token0413.GetItemList();

            // Fills the two filter combos and the period combo. ApplyFilterVisibility below reads
            // their SelectedValue, so these calls must come first.
            TextNormalizer.AddComboItem(cmbFillType);
            TextNormalizer.AddComboItem(cmbHsnSac);
            TextNormalizer.PeriodLoader(cmbPeriod, ConstantLookup.ConstantLookup2(1382508));

            // Header labels are built from the stored month and year ids and from the current
            // session.
            lblPeriodValue.Text = TextNormalizer.MonthFullName(monthId);
            lblGSTINValue.Text = Singleton2336.GetGstin();
            lblSessionValue.Text = Sentinel4173.CurrentSessionKey();
            lblFinancialYear.Text = TextNormalizer.ShowFormDefaults(yearId);
            lblGSTINValue.Text = Singleton2336.GetGstin();

            // Needs assesseeId and pageNumber, which are assigned above, so it cannot move before
            // the field assignments.
            LoadPartyData();

            // Register data is loaded only when the incoming id is above the looked-up threshold.
            // Otherwise the form stays in its empty, new-entry state and cmbPeriod keeps its
            // current enabled state.
            if (InvoiceId > ConstantLookup.ConstantLookup2(1382512))
            {
                cmbPeriod.Enabled = ConstantLookup.ConstantLookup2(1382516) != 0;
                LoadRegisterData(InvoiceId);
            }
            ApplyFilterVisibility();

            bool isMonthSelected = Tag203.IsMonthSelected(dtpInvoiceDate);

            ApplyReverseChargeState();
            ApplyExportPermissions();

            // Runs last, so when the GSTR4 status matches, its btnSubmit setting replaces the one
            // made by ApplyExportPermissions just before.
            if ((int)GlobalVariable.GSTR4 == ConstantLookup.ConstantLookup2(1382520))
            {
                btnSubmit.Enabled = ConstantLookup.ConstantLookup2(1382524) != 0;
                menuItemExport.Enabled = ConstantLookup.ConstantLookup2(1382528) != 0;
            }
        }

        /// <summary>
        /// If either the submit status or the file status matches its looked-up value, sets
        /// btnSubmit and the whole context menu to looked-up enabled states. If neither matches,
        /// both keep their current state.
        /// </summary>
        private void ApplyExportPermissions()
        {
            if (GlobalVariable.GSTR4Submit == ConstantLookup.ConstantLookup2(1382532) || GlobalVariable.GSTR4File == ConstantLookup.ConstantLookup2(1382536))
            {
                btnSubmit.Enabled = ConstantLookup.ConstantLookup2(1382540) != 0;
                cmsPurchaseRegister.Enabled = ConstantLookup.ConstantLookup2(1382544) != 0;
            }
        }

        /// <summary>
        /// Changes the reverse-charge controls only when the stored year and month count as
        /// selected. It then calls the HSN text handler directly, so that handler must accept a
        /// null sender and null event args. LoadInitialState also calls this method, so during
        /// SendOption it runs twice, and both runs see the ids already assigned.
        /// </summary>
        private void ApplyReverseChargeState()
        {
            if (TextNormalizer.IsMonthSelected(yearId, monthId))
            {
                chkReverseCharge.Checked = ConstantLookup.ConstantLookup2(1382548) != 0;
                chkReverseCharge.Enabled = ConstantLookup.ConstantLookup2(1382552) != 0;
                SingletonHolder31013.Apply(chkReverseCharge, MapMonitor.Current());
                lblReverseChargeValue.Text = StringTable.LookupString(1152943);
            }
            // Runs whether or not the month check passed, so the HSN-dependent state is refreshed
            // every time.
            OnHsnTextChanged(null, null);
        }

        /// <summary>
        /// Sets panel visibility in up to three stages. The combo values are read once at the start
        /// and used for every check below.
        /// </summary>
        private void ApplyFilterVisibility()
        {
            string hsnSacValue = TextNormalizer.ToStringValue(cmbHsnSac.SelectedValue);
            string fillTypeValue = TextNormalizer.ToStringValue(cmbFillType.SelectedValue);

            // First set of states. The method keeps these when either combo matches the looked-up
            // string in the check below.
            pnlFilters.Visible = ConstantLookup.ConstantLookup2(1382556) != 0;
            pnlDetailThree.Visible = ConstantLookup.ConstantLookup2(1382560) != 0;
            lowerPanel.Visible = ConstantLookup.ConstantLookup2(1382564) != 0;
            pnlDetailTwo.Visible = ConstantLookup.ConstantLookup2(1382568) != 0;
            pnlActions.Visible = ConstantLookup.ConstantLookup2(1382572) != 0;

            // Returns early when either the HSN/SAC value or the fill-type value matches the
            // StringTable entry, leaving the first-stage states.
            if (SharedHolder1042.IsSecondarySource(hsnSacValue, StringTable.LookupString(384993)) || SharedHolder1042.IsSecondarySource(fillTypeValue, StringTable.LookupString(384993)))
            {
                return;
            }

            // Second set of states, which replaces all five panels before the last check decides
            // pnlDetailThree and lowerPanel.
            pnlFilters.Visible = ConstantLookup.ConstantLookup2(1382576) != 0;
            pnlDetailThree.Visible = ConstantLookup.ConstantLookup2(1382580) != 0;
            lowerPanel.Visible = ConstantLookup.ConstantLookup2(1382584) != 0;
            pnlDetailTwo.Visible = ConstantLookup.ConstantLookup2(1382588) != 0;
            pnlActions.Visible = ConstantLookup.ConstantLookup2(1382592) != 0;

            // Here the two combo values are compared with each other. For example, when both hold
            // the same value and neither matched above, the two panels take the states from keys
            // 1382596 and 1382600.
            if (SharedHolder1042.IsSecondarySource(hsnSacValue, fillTypeValue))
            {
                pnlDetailThree.Visible = ConstantLookup.ConstantLookup2(1382596) != 0;
                lowerPanel.Visible = ConstantLookup.ConstantLookup2(1382600) != 0;
                return;
            }

            pnlDetailThree.Visible = ConstantLookup.ConstantLookup2(1382604) != 0;
            lowerPanel.Visible = ConstantLookup.ConstantLookup2(1382608) != 0;
        }

        /// <summary>
        /// Passes each row's Tag back to AddItemToList. Every row's Tag must be a
        /// GST_4ItemwisePurchageRegister, or the cast throws. ResetFilters calls this before
        /// clearing the rows, so each item is handed back while its row still exists.
        /// </summary>
        private void RemoveSelectedItems()
        {
            foreach (ListViewItem item in itemListView.Items)
            {
                AddItemToList((GST_4ItemwisePurchageRegister)item.Tag);
            }
        }

        /// <summary>
        /// The list is only emptied when its row count is above the looked-up minimum, but the text
        /// boxes and status label below are cleared every time.
        /// </summary>
        private void ResetFilters()
        {
            if (itemListView.Items.Count > ConstantLookup.ConstantLookup2(1382612))
            {
                RemoveSelectedItems();
                itemListView.Items.Clear();
                // Totals are recomputed after the rows are gone, so each total box shows only its
                // looked-up starting value from UpdateTotals.
                UpdateTotals();
                // Set after UpdateTotals, so this value replaces the warning visibility that
                // UpdateTotals just applied.
                pnlWarning.Visible = ConstantLookup.ConstantLookup2(1382616) != 0;
            }
            lineNumberBox.Text = "";
            cessRateBox.Text = "";
            cgstAmountBox2.Text = "";
            cgstRateBox.Text = "";
            rateBox.Text = "";
            cgstAmountBox.Text = "";
            igstAmountBox.Text = "";
            cessAmountBox.Text = "";
            cessAmountBox2.Text = "";
            LblStatus.Text = "";
        }

        /// <summary>
        /// Event-handler signature. It ignores its arguments and writes the current status text
        /// into LblStatus.
        /// </summary>
        private void ShowHsnSacStatus(object sender, EventArgs e)
        {
            SharedInstanceHolder1532.ShowStatus(LblStatus, SingletonHolder05217.GetStatusText());
        }

        /// <summary>
        /// Resets the form to its entry state. The steps run in order, so any exception stops the
        /// steps after it and is shown in a message box titled with the form's caption.
        /// </summary>
        private void LoadInitialState()
        {
            try
            {
                // Resets row mode so the next AddInListview call uses the looked-up mode instead
                // of a row index left over from earlier.
                addMode = ConstantLookup.ConstantLookup2(1382620);
                defaultMenuId = ConstantLookup.ConstantLookup2(1382624);
                billNoBox.Text = "";
                addressBox.Text = "";
                searchBox.Text = "";
                ResetFilters();
                InstanceHolder15613.SetDateFlag(dtpInvoiceDate, ConstantLookup.ConstantLookup2(1382628) != 0);
                cmbHsnSac.SelectedIndex = ConstantLookup.ConstantLookup2(1382632);
                cmbFillType.SelectedIndex = ConstantLookup.ConstantLookup2(1382636);
                chkShowAll.Checked = ConstantLookup.ConstantLookup2(1382640) != 0;
                cgstSgstRadio.Checked = ConstantLookup.ConstantLookup2(1382644) != 0;
                creditRadio.Checked = ConstantLookup.ConstantLookup2(1382648) != 0;
                // Cleared here because ApplyReverseChargeState sets this text only when the month
                // check passes.
                lblReverseChargeValue.Text = "";
                ApplyReverseChargeState();
                pnlRadioTwo.Visible = ConstantLookup.ConstantLookup2(1382652) != 0;
                breakupPanel.Visible = ConstantLookup.ConstantLookup2(1382656) != 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fetches the period range for the stored month and year, then fits the invoice date
        /// picker to it.
        /// </summary>
        private void SetInvoicePeriod()
        {
            InstanceHolder15613.SetDateFlag(dtpInvoiceDate, ConstantLookup.ConstantLookup2(1382660) != 0);
            // Fills periodStart and periodEnd by reference, so both fields change as a side
            // effect.
            SharedHolder0332.GetPeriodRange(monthId, yearId, ref periodStart, ref periodEnd);

            if (dtpInvoiceDate.Value >= periodStart)
                dtpInvoiceDate.Value = periodEnd;
            else
                dtpInvoiceDate.Value = periodEnd;

            // The value is set before the minimum is raised. As long as periodEnd is not before
            // periodStart, the value already sits inside the new range when MinDate is applied.
            QueuePolicy.SetMinDate(dtpInvoiceDate, periodStart);
        }

        private void OnLoadExtras()
        {
        }

        /// <summary>
        /// Gets a BLL instance, fetches the parties for assesseeId and pageNumber with errors
        /// written to lastError, drops the BLL reference, and then rebuilds the party list from the
        /// result.
        /// </summary>
        private void LoadPartyData()
        {
            partyMasterBll = Sentinel51.GetInstance();
            partyDataSet = SingletonHolder2020.FetchParties(partyMasterBll, assesseeId, pageNumber, ref lastError);
            partyMasterBll = null;
            FillSummaryList();
        }

        /// <summary>
        /// Clears the list first, so calling this again does not duplicate rows.
        /// </summary>
        private void FillSummaryList()
        {
            partyListView.Items.Clear();

            // A null dataset, or a table count not above the looked-up value, leaves the list
            // empty. The list state below is applied in every case.
            if (partyDataSet != null)
            {
                if (partyDataSet.Tables.Count > ConstantLookup.ConstantLookup2(1382664))
                {
                    foreach (DataRow row in partyDataSet.Tables[StringTable.LookupString(123539)].Rows)
                    {
                        // The first column of each row comes from one named field, and four more
                        // named fields become its subitems. The fourth field is passed through
                        // FormatDisplayValue first.
                        ListViewItem itemDetails = partyListView.Items.Add(Convert.ToString(row[StringTable.LookupString(52876)]));
                        // The DataRow is kept on the row, so later code can read any field of the
                        // selected party without searching the dataset again.
                        itemDetails.Tag = row;
                        itemDetails.SubItems.Add(Convert.ToString(row[StringTable.LookupString(101712)]));
                        itemDetails.SubItems.Add(Convert.ToString(row[StringTable.LookupString(288043)]));
                        itemDetails.SubItems.Add(TextNormalizer.FormatDisplayValue(Convert.ToString(row[StringTable.LookupString(100338)])));
                        itemDetails.SubItems.Add(Convert.ToString(row[StringTable.LookupString(293460)]));
                    }
                }
            }

            SingletonHolder3259.ApplyListState(partyListView, ConstantLookup.ConstantLookup2(1382668) != 0);
        }

        /// <summary>
        /// Appends or overwrites a row depending on addMode. Any exception inside the try is
        /// discarded, and the reset, totals and column fit below still run. A null item changes no
        /// row but still triggers those three steps.
        /// </summary>
        public void AddInListview(GST_4ItemwisePurchageRegister obj_GST_4ItemwisePurchaseRegister)
        {
            try
            {
                if (obj_GST_4ItemwisePurchaseRegister != null)
                {
                    decimal[] amounts = GetItemAmounts(obj_GST_4ItemwisePurchaseRegister);

                    if (addMode == ConstantLookup.ConstantLookup2(1382672))
                    {
                        // The row number is the current row count plus a looked-up offset k. A
                        // list with 3 rows gets a new row labeled 3 + k.
                        ListViewItem itemDetails = itemListView.Items.Add(Convert.ToString(itemListView.Items.Count + ConstantLookup.ConstantLookup2(1382676)));
                        itemDetails.Tag = obj_GST_4ItemwisePurchaseRegister;

                        foreach (decimal amount in amounts)
                        {
                            // Amounts go through FormatAmount, so zero amounts show as blank cells
                            // in new rows.
                            itemDetails.SubItems.Add(FormatAmount(amount));
                        }
                    }
                    else
                    {
                        // In overwrite mode, addMode is used as the row index and must be within
                        // the current row count.
                        ListViewItem itemDetails = itemListView.Items[addMode];
                        itemDetails.Tag = obj_GST_4ItemwisePurchaseRegister;

                        for (int index = 0; index < amounts.Length; index++)
                        {
                            // Overwritten cells use plain Convert.ToString rather than
                            // FormatAmount, so a zero shows as "0" here, where a new row would
                            // show a blank cell.
                            itemDetails.SubItems[ConstantLookup.ConstantLookup2(AmountColumnKeys[index])].Text = Convert.ToString(amounts[index]);
                        }

                        addMode = ConstantLookup.ConstantLookup2(1382716);
                    }
                }
            }
            catch
            {
            }
            // Resets addMode after every call, including a failed one, so the next call returns to
            // the looked-up default mode.
            addMode = ConstantLookup.ConstantLookup2(1382720);
            UpdateTotals();

            InstanceHolder2749.FitColumns(itemListView);
        }

        /// <summary>
        /// Collects nine amounts in a fixed order that matches the positions in AmountColumnKeys.
        /// </summary>
        private static decimal[] GetItemAmounts(GST_4ItemwisePurchageRegister item)
        {
            return new decimal[]
            {
                SingletonHolder027.GetAmount(item),
                SingletonHolder3642.GetAmount(item),
                SingletonHolder131.GetAmount(item),
                SingletonHolder3382.GetAmount(item),
                SingletonHolder370.GetAmount(item),
                SingletonHolder3122.GetAmount(item),
                SingletonHolder0953.GetAmount(item),
                SharedHolder393.GetAmount(item),
                SingletonHolder318.GetAmount(item)
            };
        }

        /// <summary>
        /// Returns an empty string for zero. For example, 0 becomes "" and any other amount becomes
        /// its amountFormat string.
        /// </summary>
        private string FormatAmount(decimal amount)
        {
            return amount != decimal.Zero ? amount.ToString(amountFormat) : "";
        }

        /// <summary>
        /// Each of the five totals starts from a looked-up double and adds the parsed text of one
        /// subitem column from every row. The grand total is the sum of all five. With two rows
        /// whose first summed column holds 100 and 50, totalTaxable equals its start value plus
        /// 150.
        /// </summary>
        private void UpdateTotals()
        {
            double totalOther = ConstantLookup.LookupDouble(1382724);
            double totalTaxable = ConstantLookup.LookupDouble(1382732);
            double totalValue = ConstantLookup.LookupDouble(1382740);
            double totalCgst = ConstantLookup.LookupDouble(1382748);
            double totalSgst = ConstantLookup.LookupDouble(1382756);
            // The warning flag comes from a lookup, not from the rows, so the loop below never
            // changes it.
            bool hasWarning = ConstantLookup.ConstantLookup2(1382764) != 0;

            foreach (ListViewItem item in itemListView.Items)
            {
                totalTaxable += SharedHolder175.ToDouble(item.SubItems[ConstantLookup.ConstantLookup2(1382768)].Text);
                totalValue += SharedHolder175.ToDouble(item.SubItems[ConstantLookup.ConstantLookup2(1382772)].Text);
                totalCgst += SharedHolder175.ToDouble(item.SubItems[ConstantLookup.ConstantLookup2(1382776)].Text);
                totalSgst += SharedHolder175.ToDouble(item.SubItems[ConstantLookup.ConstantLookup2(1382780)].Text);
                totalOther += SharedHolder175.ToDouble(item.SubItems[ConstantLookup.ConstantLookup2(1382784)].Text);
                // Every row is set back to the default color each time the totals are recomputed.
                SingletonHolder0997.SetItemColor(item, InstanceHolder3794.DefaultColor());
            }

            txtTotalTaxable.Text = Convert.ToString(totalTaxable);
            taxableValueBox.Text = Convert.ToString(totalValue);
            cgstBox.Text = Convert.ToString(totalCgst);
            sgstBox.Text = Convert.ToString(totalSgst);
            txtFilterTwo.Text = Convert.ToString(totalOther);
            // Added from the five running totals, so it includes the five starting values as well.
            hsnBox.Text = Convert.ToString(totalTaxable + totalValue + totalCgst + totalSgst + totalOther);

            InstanceHolder2749.FitColumns(itemListView);
            pnlWarning.Visible = hasWarning;

            if (hasWarning)
            {
                // Both warning labels get the same looked-up text. When there is no warning, both
                // are cleared below.
                LblWarningOne.Text = StringTable.LookupString(83408);
                LblWarningTwo.Text = StringTable.LookupString(83408);
                return;
            }
            LblWarningOne.Text = "";
            LblWarningTwo.Text = "";
        }

        #endregion
    }
}
