/*
 * Runs a Windows Forms dialog for amending one purchase-register entry. SendOption is the main
 * entry point: it stores the month, year, assessee and premise identifiers, resets the controls,
 * loads party data, applies return-filing rules and, when the invoice id is above a threshold,
 * loads that purchase register. ValidateAndLoadInvoice builds two parameter arrays from the state,
 * GSTIN and identifier values and sends both in one settings call. Depending on the rows returned,
 * it shows a match message, opens a lookup for the found id, or reports that nothing was found,
 * and then recalculates which tax boxes are editable. The identifier fields are shared state that
 * SendOption has to set before the reset and load helpers read them.
 */
using GSTBLL;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebControl;

namespace LORDADOR
{
    public partial class frm_SinglePurchaseRegisterAmendment : Form
    {
        private GST_2PurchageRegisterMaster_BLL purchaseRegisterMasterBll;
        /// <summary>
        /// Passed by reference into the settings and party-master calls; LoadPartyData reads it
        /// afterwards to choose between enabling amendment controls and showing the error text.
        /// </summary>
        private WebtelException.WebtelException lastError;
        private DataSet loadedData;
        private GST_2ITCReceived_BLL itcReceivedBll;
        /// <summary>
        /// Set by SendOption from its double argument, truncated to long, and sent with bookAmount
        /// in both query arrays, to the party lookup and to the lookup opened from
        /// ValidateAndLoadInvoice.
        /// </summary>
        private long assesseeId;
        /// <summary>
        /// Holds the PremiseID argument of SendOption, truncated to long; it always travels
        /// together with assesseeId in the queries and lookups.
        /// </summary>
        private long bookAmount;
        /// <summary>
        /// financialYear and monthId are read by InitializeInvoiceDate through ResetForm, so
        /// SendOption assigns them before calling ResetForm.
        /// </summary>
        private int financialYear;
        private int monthId;
        /// <summary>
        /// ResetForm sets this back to a lookup constant, so SendOption assigns the real id only
        /// after the reset; LoadPartyData sends whatever value is current.
        /// </summary>
        private long invoiceId;
        private bool isFormLocked;
        /// <summary>
        /// InitializeInvoiceDate fills defaultDate and periodEnd by reference from the month and
        /// year, and then replaces defaultDate with a fixed date.
        /// </summary>
        private DateTime defaultDate;
        private DateTime periodEnd;
        private PartyMaster_BLL partyMaster;
        /// <summary>
        /// Holds the result of the party lookup in LoadPartyData; EnableAmendmentControls inspects
        /// the first row of one named table in it.
        /// </summary>
        private DataSet dataSet;
        private long lastPartyId;
        private List<ListViewItem> allItems;
        private GST_2Intermediate4ITCReceived_BLL intermediateItcBll;
        private long itcRecordId;
        private double roundOffAmount;
        private int formMode;
        private bool isAmended;
        /// <summary>
        /// Zero means not yet classified. RefreshMatchState assigns it on first use, and after that
        /// it changes only on a transition between two constants, which also triggers ResetState.
        /// </summary>
        private int matchState;
        private int reverseChargeState;
        /// <summary>
        /// Holds the _IsEnable argument of SendOption; the shown code applies it to saveButton.
        /// </summary>
        private bool contextMenuEnabled;
        private long itemAmount;
        private int placeOfSupplyCode;
        private bool isDirty;
        private long baseAmount;
        private long eligibilityCode;
        private long pendingEntryId;
        private bool hsnEditing;
        private long entryId;
        private IContainer components;
        internal Label titleLabel;
        internal Label partyLabel;
        internal Label dateLabel;
        internal Label amountLabel;
        internal Label taxLabel;
        private Button saveButton;
        private Button cancelButton;
        private WebTextBox gstinTextBox;
        private WebTextBox invoiceNumberBox;
        private WebTextBox gstinBox;
        private DateTimePicker invoiceDatePicker;
        private WebTextBox grossAmountTextBox;
        internal Label grossAmountLabel;
        private WebTextBox amountTextBoxOne;
        internal Label amountLabelOne;
        private WebTextBox amountTextBoxTwo;
        internal Label amountLabelTwo;
        private WebTextBox amountTextBoxThree;
        internal Label amountLabelThree;
        private WebTextBox amountTextBoxFour;
        internal Label igstLabel;
        private DataGridViewTextBoxColumn itemColumnOne;
        private DataGridViewTextBoxColumn descriptionColumn;
        private DataGridViewTextBoxColumn itemColumnTwo;
        private DataGridViewTextBoxColumn itemColumnThree;
        private DataGridViewTextBoxColumn itemColumnFour;
        private DataGridViewTextBoxColumn itemColumnFive;
        private DataGridViewTextBoxColumn sgstColumn;
        private DataGridViewTextBoxColumn itemColumnSix;
        private DataGridViewTextBoxColumn totalColumn;
        private WebCombo branchStateCombo;
        private GroupBox groupBoxOne;
        private GroupBox groupBoxTwo;
        private GroupBox amountGroupBox;
        private GroupBox supplierGroupBox;
        private GroupBox itemsGroupBox;
        private DataGridViewTextBoxColumn itemColumnSeven;
        private ListView itemListView;
        private ColumnHeader itemHeaderOne;
        private ColumnHeader itemHeaderTwo;
        private ColumnHeader itemHeaderThree;
        private ColumnHeader itemHeaderFour;
        private ColumnHeader itemHeaderFive;
        private ColumnHeader itemHeaderSix;
        private ColumnHeader itemHeaderSeven;
        private ColumnHeader itemHeaderEight;
        private ColumnHeader itemHeaderNine;
        private ColumnHeader itemHeaderTen;
        private ColumnHeader itemHeaderEleven;
        private WebListView headerListView;
        private ColumnHeader webHeaderOne;
        private ColumnHeader webHeaderTwo;
        private ColumnHeader webHeaderThree;
        private ColumnHeader webHeaderFour;
        private ContextMenuStrip itemContextMenu;
        private ToolStripMenuItem reverseChargeMenuItem;
        private Panel mainPanel;
        internal Label reverseChargeLabel;
        private WebTextBox referenceBox;
        private DateTimePicker documentDatePicker;
        internal Label reverseChargeDateLabel;
        private WebCheckBox eligibleCheckBox;
        public WebCheckBox chkReverseCharge;
        internal Label itcLabelOne;
        internal Label itcLabelTwo;
        private ColumnHeader itcHeader;
        internal Label itcLabelThree;
        internal Label itcLabelFour;
        internal WebLabel3D itcLabel3D;
        internal Label periodLabel;
        internal Label periodCaptionLabel;
        internal Label yearLabel;
        internal Label statusLabel;
        internal Label gstinLabel;
        internal Label returnLabel;
        internal Label invoiceLabel;
        internal Label messageLabel;
        internal Label noteLabel;
        private WebCombo stateCombo;
        private Button refreshButton;
        private ColumnHeader matchHeaderOne;
        private ColumnHeader matchHeaderTwo;
        private ColumnHeader matchHeaderThree;
        private ColumnHeader matchHeaderFour;
        private ColumnHeader matchHeaderFive;
        private ColumnHeader matchHeaderSix;
        private ColumnHeader matchHeaderSeven;
        private ColumnHeader matchHeaderEight;
        private ColumnHeader matchHeaderNine;
        private ColumnHeader matchHeaderTen;
        private ColumnHeader matchHeaderEleven;
        private WebTextBox addressBox;
        internal Label hsnLabel;
        private WebTextBox itemNameBox;
        private ListView itemPickListView;
        private ColumnHeader matchListHeaderOne;
        private ColumnHeader matchListHeaderTwo;
        private ColumnHeader matchListHeaderThree;
        internal Label vendorLabel;
        private WebTextBox invoiceSeriesBox;
        private ColumnHeader matchListHeaderFour;
        private WebTextBox descriptionBox;
        internal Label eligibilityLabel;
        private WebTextBox documentTypeTextBox;
        internal Label documentTypeLabel;
        private ColumnHeader matchListHeaderFive;
        private ColumnHeader matchListHeaderSix;
        private ColumnHeader matchListHeaderSeven;
        internal Label financialYearLabel;
        private GroupBox supplyTypeGroup;
        public RadioButton sezRadioButton;
        public RadioButton rdbImport;
        public RadioButton rdbRegular;
        internal Label supplyTypeLabel;
        internal Label supplyTypeLabelTwo;
        private Button closeButton;
        private ColumnHeader detailHeaderOne;
        private ColumnHeader detailHeaderTwo;
        private ColumnHeader detailHeaderThree;
        private ColumnHeader detailHeaderFour;
        internal Button SearchButton;
        private Label headerLabelOne;
        private Label StatusLabel;
        private ColumnHeader detailHeaderFive;
        private Button applyButton;
        private ComboBox StateCodeCombo;
        private ComboBox StateNameCombo;
        internal Label returnPeriodLabel;
        internal Label supplierLabel;
        private WebTextBox gstinTextBox2;
        internal Label gstinLabelTwo;
        public Panel panelMain;
        private Panel headerPanel;
        private WebTextBox invoiceRemarksTextBox;
        internal Label invoiceRemarksLabel;
        private Button clearButton;
        private Panel detailPanel;
        internal Label detailLabelOne;
        private WebTextBox detailTextBoxOne;
        internal Label detailLabelTwo;
        internal Label detailLabelThree;
        internal Label detailLabelFour;
        internal Label detailLabelFive;
        private WebTextBox cgstAmountBox;
        internal Label taxableLabel;
        private WebTextBox cgstAmountTextBox;
        private WebTextBox igstAmountBox;
        internal Label cessLabel;
        internal Label cessLabelTwo;
        private Panel cessPanel;
        internal Label cessLabelThree;
        internal Label cessLabelFour;
        internal Label cessLabelFive;
        private WebTextBox cessTextBox;
        internal Label igstAmountLabel;
        internal Label igstAmountLabelTwo;
        private Panel igstPanel;
        internal Label igstLabelThree;
        internal Label igstLabelFour;
        private WebTextBox cessRateBox;
        private WebTextBox cessAmountBox;
        private WebTextBox descriptionBox2;
        private Panel cgstPanel;
        private Panel sgstPanel;
        internal Label cgstLabelTwo;
        internal Label sgstLabelTwo;
        private WebTextBox igstRateBox;
        private WebTextBox igstBaseBox;
        private Panel otherPanel;
        internal Label otherLabelOne;
        internal Label otherLabelTwo;
        private WebTextBox cgstAmountFieldTwo;
        private WebTextBox cgstAmountFieldThree;
        private Panel valuePanel;
        internal Label stateTaxLabelOne;
        internal Label stateTaxLabelTwo;
        private WebTextBox stateTaxRateBox;
        private WebTextBox stateTaxAmountBox;
        private Panel stateTaxPanel;
        internal Label extraLabelOne;
        internal Label extraLabelTwo;
        private WebTextBox extraBoxOne;
        private WebTextBox extraBoxTwo;
        private Panel extraPanel;
        internal Label summaryLabelOne;
        internal Label summaryLabelTwo;
        internal Label summaryLabelThree;
        internal Label summaryLabelFour;
        private WebTextBox summaryBoxOne;
        private WebTextBox summaryBoxTwo;
        private WebTextBox summaryBoxThree;
        public WebTextBox txt_Hsn_Sac;
        private Label hsnCaptionLabel;
        private WebTextBox auxBoxOne;
        private WebTextBox auxBoxTwo;
        private WebTextBox auxBoxThree;
        private WebTextBox auxBoxFour;
        private string amountFormat = StringTable.LookupString(1103728);
        private string lastGstin = "";
        /// <summary>
        /// Evaluated once, when the form instance is constructed.
        /// </summary>
        private int currentFinancialYearCode = SingletonHolder0599.hblp();
        private string lastPartyCode = "";
        /// <summary>
        /// Starts from a lookup constant; ResetForm and RefreshMatchState both overwrite it.
        /// </summary>
        private int currentAction = ConstantLookup.ConstantLookup2(1312352);
        /// <summary>
        /// lastSupplierName, lastInvoiceNo, challanNumber and lastPlaceOfSupply are set back to
        /// empty strings by ResetForm.
        /// </summary>
        private string lastSupplierName = "";
        private string lastInvoiceNo = "";
        private string challanNumber = "";
        private string lastPlaceOfSupply = "";
        private string lastDocumentType = "";

        /// <summary>
        /// Only builds the controls; no data is loaded until SendOption is called.
        /// </summary>
        public frm_SinglePurchaseRegisterAmendment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the form for one invoice. The order matters: the identifiers are stored before
        /// ResetForm because the reset reads monthId and financialYear to set the invoice date, and
        /// invoiceId is assigned after the reset because ResetForm clears it. LoadPartyData then
        /// sends that invoiceId. The save button is set from _IsEnable, but the later GSTR2 check
        /// can override that setting.
        /// </summary>
        public void SendOption(long InvoiceId, int MonthId, int FinancialYear, double AsseesseID, double PremiseID, int formopentype, bool _IsEnable)
        {
            TextNormalizer.ShowFormDefaults(this);
            this.monthId = MonthId;
            this.assesseeId = (long)AsseesseID;
            this.bookAmount = (long)PremiseID;
            this.financialYear = FinancialYear;
            TextNormalizer.ayxm(branchStateCombo);
            TextNormalizer.ayxm(stateCombo);
            // Clears all entry fields and invoiceId; it has to run before invoiceId is assigned on
            // the next line.
            ResetForm();

            this.invoiceId = InvoiceId;
            this.formMode = formopentype;
            TextNormalizer.PeriodLoader(ref itemPickListView);
            // The labels are filled with the month text, session values and the financial-year
            // text, each passed through ComboLoader.gvhq.
            ComboLoader.gvhq(financialYearLabel, TextNormalizer.jnnp(this.monthId));
            ComboLoader.gvhq(gstinLabel, Singleton2336.hdgh());
            ComboLoader.gvhq(statusLabel, Sentinel4173.CurrentSessionKey());
            ComboLoader.gvhq(periodLabel, TextNormalizer.ShowFormDefaults(this.financialYear));
            ComboLoader.gvhq(gstinLabel, Singleton2336.hdgh());
            // The Regular radio button is set from a lookup constant before RefreshMatchState
            // compares the two state combos.
            InstanceHolder3638.jkyv(rdbRegular, ConstantLookup.ConstantLookup2(1301272) != 0);
            // ResetForm has already set the state combos to lookup constants, so this call
            // classifies matchState from those settings.
            RefreshMatchState();
            this.contextMenuEnabled = _IsEnable;
            // The caller's enable flag is applied to the save button here; the GSTR2 check at the
            // end of the method can change it again.
            Sentinel2572.gphl(saveButton, this.contextMenuEnabled);
            // Runs after invoiceId is assigned, so the party lookup uses the caller's invoice id
            // and not the value ResetForm left.
            LoadPartyData();
            ConfigureGstrActions();
            RefreshPeriod();

            // Existing entries are loaded only when the id is above the lookup threshold;
            // otherwise the form stays as the reset left it.
            if (InvoiceId > ConstantLookup.ConstantLookup2(1301276))
            {
                LoadPurchaseRegister((long)AsseesseID, (long)PremiseID, this.financialYear, MonthId, InvoiceId);
            }
            SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(1301280));
            // When the IsInvoiceValCal setting is zero, descriptionBox gets its enabled flag, a
            // second flag and a value from InstanceHolder391.idxl().
            if (GlobalVariable.IsInvoiceValCal == 0)
            {
                Sentinel2572.gphl(descriptionBox, ConstantLookup.ConstantLookup2(1301284) != 0);
                Singleton3475.geby(descriptionBox, ConstantLookup.ConstantLookup2(1301288) != 0);
                SingletonHolder31013.hjwz(descriptionBox, InstanceHolder391.idxl());
            }
            // When GSTR2 equals the lookup constant, this overrides the save-button state set from
            // _IsEnable and also changes the reverse-charge menu item.
            if ((int)GlobalVariable.GSTR2 == ConstantLookup.ConstantLookup2(1301292))
            {
                Sentinel2572.gphl(saveButton, ConstantLookup.ConstantLookup2(1301296) != 0);
                Sentinel379.izat(reverseChargeMenuItem, ConstantLookup.ConstantLookup2(1301300) != 0);
            }
        }

        /// <summary>
        /// A lighter reload that does not reset the form or fetch party data. It stores the invoice
        /// id, sets the Regular radio button, reapplies the GSTR actions and loads the register
        /// above the same kind of threshold. The load uses the financialYear already stored on the
        /// form, so SendOption has to have run first.
        /// </summary>
        public void SendOptionfind(long InvoiceId, int MonthId, int FinancialYear, double AsseesseID, double PremiseID)
        {
            this.invoiceId = InvoiceId;
            TextNormalizer.PeriodLoader(ref itemPickListView);
            InstanceHolder3638.jkyv(rdbRegular, ConstantLookup.ConstantLookup2(1301304) != 0);

            ConfigureGstrActions();
            if (InvoiceId > ConstantLookup.ConstantLookup2(1301308))
            {
                LoadPurchaseRegister((long)AsseesseID, (long)PremiseID, this.financialYear, MonthId, InvoiceId);
            }
        }

        /// <summary>
        /// Event handler that looks up the branch and GSTIN entered by the user. It reads
        /// StateCodeCombo, StateNameCombo and gstinTextBox2 into two arrays. Each array alternates
        /// text from StringTable with values, and ghus turns each array into one entry in the
        /// queries list. Both entries go to the settings BLL in a single call. The form is reset
        /// only after the values have been copied, and UpdateTextBoxStates runs on every path.
        /// </summary>
        private void ValidateAndLoadInvoice(object sender, EventArgs e)
        {
            ArrayList queries = SingletonHolder22510.gtam();

            // Even slots hold StringTable text and odd slots hold values: state code, state name,
            // bookAmount, assesseeId and the GSTIN, in that order.
            object[] branchQuery = new object[ConstantLookup.ConstantLookup2(1301312)];
            branchQuery[ConstantLookup.ConstantLookup2(1301316)] = StringTable.LookupString(1142009);
            branchQuery[ConstantLookup.ConstantLookup2(1301320)] = TextNormalizer.jnnx(SharedInstanceHolder1352.gerw(StateCodeCombo));
            branchQuery[ConstantLookup.ConstantLookup2(1301324)] = StringTable.LookupString(225399);
            branchQuery[ConstantLookup.ConstantLookup2(1301328)] = SharedInstanceHolder1352.gerw(StateNameCombo);
            branchQuery[ConstantLookup.ConstantLookup2(1301332)] = StringTable.LookupString(508345);
            branchQuery[ConstantLookup.ConstantLookup2(1301336)] = this.bookAmount;
            branchQuery[ConstantLookup.ConstantLookup2(1301340)] = StringTable.LookupString(225366);
            branchQuery[ConstantLookup.ConstantLookup2(1301344)] = this.assesseeId;
            branchQuery[ConstantLookup.ConstantLookup2(1301348)] = StringTable.LookupString(1142253);
            branchQuery[ConstantLookup.ConstantLookup2(1301352)] = SharedInstanceHolder1352.gerw(gstinTextBox2);
            branchQuery[ConstantLookup.ConstantLookup2(1301356)] = StringTable.LookupString(1142288);
            SingletonHolder1014.jftr(queries, InstanceHolder30510.ghus(branchQuery));

            // The second request uses only bookAmount, assesseeId and the GSTIN, with no state
            // values.
            object[] gstinQuery = new object[ConstantLookup.ConstantLookup2(1301360)];
            gstinQuery[ConstantLookup.ConstantLookup2(1301364)] = StringTable.LookupString(1142295);
            gstinQuery[ConstantLookup.ConstantLookup2(1301368)] = this.bookAmount;
            gstinQuery[ConstantLookup.ConstantLookup2(1301372)] = StringTable.LookupString(225366);
            gstinQuery[ConstantLookup.ConstantLookup2(1301376)] = this.assesseeId;
            gstinQuery[ConstantLookup.ConstantLookup2(1301380)] = StringTable.LookupString(1142631);
            gstinQuery[ConstantLookup.ConstantLookup2(1301384)] = SharedInstanceHolder1352.gerw(gstinTextBox2);
            gstinQuery[ConstantLookup.ConstantLookup2(1301388)] = StringTable.LookupString(56744);
            SingletonHolder1014.jftr(queries, InstanceHolder30510.ghus(gstinQuery));

            GST_SettingMaster_BLL settingMaster = SharedInstanceHolder2082.gexy();
            // Both requests go out in one call. Errors come back through lastError, and the
            // settings object is passed to SingletonHolder724.ggim straight afterwards.
            DataSet result = Singleton1625.gdnc(settingMaster, queries, ref this.lastError);
            SingletonHolder724.ggim(settingMaster);
            // The reset happens after the queries have read the controls, so the values sent are
            // the ones the user entered.
            ResetForm();

            // Stays false unless the result is non-null, has more tables than the threshold and
            // the checked table has rows. In every other case the not-found message below is
            // shown.
            bool handled = false;
            if (result != null && InstanceHolder2738.jkrt(Singleton2974.itkp(result)) > ConstantLookup.ConstantLookup2(1301392))
            {
                if (SharedHolder012.imfd(Singleton2974.itkp(result), ConstantLookup.ConstantLookup2(1301396)) != null
                    & InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(result), ConstantLookup.ConstantLookup2(1301400)))) > ConstantLookup.ConstantLookup2(1301404))
                {
                    // The first returned table is filtered with a StringTable expression. If any
                    // row matches, the branch-match path runs; if none do, the else path looks up
                    // an id.
                    DataRow[] branchRows = SharedHolder2852.hhfp(SharedHolder012.imfd(Singleton2974.itkp(result), ConstantLookup.ConstantLookup2(1301408)), StringTable.LookupString(1142674));
                    if (branchRows.Count() > ConstantLookup.ConstantLookup2(1301412))
                    {
                        if (SharedHolder012.imfd(Singleton2974.itkp(result), ConstantLookup.ConstantLookup2(1301416)) != null
                            & InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(result), ConstantLookup.ConstantLookup2(1301420)))) > ConstantLookup.ConstantLookup2(1301424))
                        {
                            // The filter for the second table is built from a field of the first
                            // matching branch row placed between two StringTable fragments.
                            DataRow[] invoiceRows = SharedHolder2852.hhfp(SharedHolder012.imfd(Singleton2974.itkp(result), ConstantLookup.ConstantLookup2(1301428)),
                                SingletonHolder1359.gstb(StringTable.LookupString(1142705),
                                    InstanceHolder1607.jilx(Sentinel1792.gpbj(branchRows[ConstantLookup.ConstantLookup2(1301432)], StringTable.LookupString(52876))),
                                    StringTable.LookupString(63417)));
                            if (invoiceRows.Length > 0)
                            {
                            // The message joins StringTable text with the GSTIN and two fields
                            // from the first matching invoice row, one of them converted with
                            // IntConverter.ggbc and TextNormalizer.jnnp.
                            string[] message = new string[ConstantLookup.ConstantLookup2(1301436)];
                            message[ConstantLookup.ConstantLookup2(1301440)] = StringTable.LookupString(1142740);
                            message[ConstantLookup.ConstantLookup2(1301444)] = SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(gstinTextBox2));
                            message[ConstantLookup.ConstantLookup2(1301448)] = StringTable.LookupString(1142773);
                            message[ConstantLookup.ConstantLookup2(1301452)] = TextNormalizer.jnnp(IntConverter.ggbc(Sentinel1792.gpbj(invoiceRows[ConstantLookup.ConstantLookup2(1301456)], StringTable.LookupString(438601))));
                            message[ConstantLookup.ConstantLookup2(1301460)] = StringTable.LookupString(1142850);
                            message[ConstantLookup.ConstantLookup2(1301464)] = InstanceHolder1607.jilx(Sentinel1792.gpbj(invoiceRows[ConstantLookup.ConstantLookup2(1301468)], StringTable.LookupString(427968)));
                            SingletonHolder0436.ShowMessage(SelfHolder284.ifmz(message) ?? "", GlobalVariable.ApplicationName,
                                (MessageBoxButtons)ConstantLookup.ConstantLookup2(1301472), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1301476));
                            }
                        }
                        // The save button state is set whether or not the invoice message was
                        // shown.
                        Sentinel2572.gphl(saveButton, ConstantLookup.ConstantLookup2(1301480) != 0);
                    }
                    else
                    {
                        // No branch row matched: StatusLabel is cleared and an id is read from the
                        // first row of a returned table.
                        ComboLoader.gvhq(StatusLabel, "");
                        Sentinel2572.gphl(saveButton, ConstantLookup.ConstantLookup2(1301484) != 0);
                        long foundId = SharedInstanceHolder330.iini(InstanceHolder38412.gxii(
                            Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(result), ConstantLookup.ConstantLookup2(1301488))), ConstantLookup.ConstantLookup2(1301492)),
                            ConstantLookup.ConstantLookup2(1301496)));
                        // The lookup form opens only for an id above the threshold. It receives
                        // this form, the id, the state code and name, assesseeId and bookAmount.
                        if (foundId > ConstantLookup.ConstantLookup2(1301500))
                        {
                            InstanceHolder2324.ivdh(this, foundId, TextNormalizer.jnnx(SharedInstanceHolder1352.gerw(StateCodeCombo)),
                                IntConverter.ggbc(SharedInstanceHolder1352.gerw(StateNameCombo)), this.assesseeId, this.bookAmount);
                        }
                        Sentinel2572.gphl(saveButton, ConstantLookup.ConstantLookup2(1301504) != 0);
                    }
                    // Both the matched and unmatched branch paths count as handled, so the
                    // not-found message is skipped.
                    handled = true;
                }
            }

            if (!handled)
            {
                // Builds the not-found text from StringTable fragments around the selected state
                // code and state name.
                string[] message = new string[ConstantLookup.ConstantLookup2(1301508)];
                message[ConstantLookup.ConstantLookup2(1301512)] = StringTable.LookupString(1142877);
                message[ConstantLookup.ConstantLookup2(1301516)] = SharedInstanceHolder1352.gerw(StateCodeCombo);
                message[ConstantLookup.ConstantLookup2(1301520)] = StringTable.LookupString(1142960);
                message[ConstantLookup.ConstantLookup2(1301524)] = SharedInstanceHolder1352.gerw(StateNameCombo);
                message[ConstantLookup.ConstantLookup2(1301528)] = StringTable.LookupString(1142987);
                SingletonHolder0436.ShowMessage(SelfHolder284.ifmz(message), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(1301532), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1301536));
                Sentinel2572.gphl(saveButton, ConstantLookup.ConstantLookup2(1301540) != 0);
            }

            UpdateTextBoxStates();
        }

        /// <summary>
        /// Acts only when both stateCombo and branchStateCombo report a value above the threshold
        /// through Sentinel053.goqw; otherwise no box changes. When the two transformed combo
        /// values satisfy Singleton2684.itii, the IGST boxes are blanked first and then three
        /// groups of boxes get their enabled flags. In the other case the cgstAmountField boxes and
        /// the IGST boxes are both blanked after their flags are set.
        /// </summary>
        private void UpdateTextBoxStates()
        {
            if (Sentinel053.goqw(stateCombo) > ConstantLookup.ConstantLookup2(1301544))
            {
                if (Sentinel053.goqw(branchStateCombo) > ConstantLookup.ConstantLookup2(1301548))
                {
                    bool enabled;
                    // Each combo value is passed through jdci and ghlr before the comparison, so
                    // both sides are transformed the same way.
                    if (Singleton2684.itii(InstanceHolder19710.ghlr(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(stateCombo))),
                        InstanceHolder19710.ghlr(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(branchStateCombo)))))
                    {
                        enabled = ConstantLookup.ConstantLookup2(1301552) != 0;
                        Sentinel2572.gphl(stateTaxAmountBox, enabled);
                        Sentinel2572.gphl(stateTaxRateBox, enabled);
                        Sentinel2572.gphl(cgstAmountBox, enabled);
                        // In this branch the IGST boxes are blanked before their enabled flag is
                        // set below.
                        ComboLoader.gvhq(igstBaseBox, "");
                        ComboLoader.gvhq(igstRateBox, "");
                        ComboLoader.gvhq(igstAmountBox, "");

                        enabled = ConstantLookup.ConstantLookup2(1301556) != 0;
                        Sentinel2572.gphl(cgstAmountFieldThree, enabled);
                        Sentinel2572.gphl(cgstAmountFieldTwo, enabled);
                        Sentinel2572.gphl(cgstAmountTextBox, enabled);

                        enabled = ConstantLookup.ConstantLookup2(1301560) != 0;
                        Sentinel2572.gphl(igstBaseBox, enabled);
                        Sentinel2572.gphl(igstRateBox, enabled);
                        Sentinel2572.gphl(igstAmountBox, enabled);
                        return;
                    }

                    // The combos did not satisfy the comparison, so the same three groups get a
                    // different set of flags.
                    enabled = ConstantLookup.ConstantLookup2(1301564) != 0;
                    Sentinel2572.gphl(stateTaxAmountBox, enabled);
                    Sentinel2572.gphl(stateTaxRateBox, enabled);
                    Sentinel2572.gphl(cgstAmountBox, enabled);

                    enabled = ConstantLookup.ConstantLookup2(1301568) != 0;
                    Sentinel2572.gphl(cgstAmountFieldThree, enabled);
                    Sentinel2572.gphl(cgstAmountFieldTwo, enabled);
                    Sentinel2572.gphl(cgstAmountTextBox, enabled);
                    ComboLoader.gvhq(cgstAmountFieldThree, "");
                    ComboLoader.gvhq(cgstAmountFieldTwo, "");
                    ComboLoader.gvhq(cgstAmountTextBox, "");

                    enabled = ConstantLookup.ConstantLookup2(1301572) != 0;
                    Sentinel2572.gphl(igstBaseBox, enabled);
                    Sentinel2572.gphl(igstRateBox, enabled);
                    Sentinel2572.gphl(igstAmountBox, enabled);
                    ComboLoader.gvhq(igstBaseBox, "");
                    ComboLoader.gvhq(igstRateBox, "");
                    ComboLoader.gvhq(igstAmountBox, "");
                }
            }
        }

        /// <summary>
        /// Each of the two checks runs on its own. A check calls ApplyInvoiceAction when its submit
        /// or file flag equals a constant and SingletonHolder15712.hegt() returns the expected
        /// value. If both checks pass, both actions are applied, with the GSTR6 action applied
        /// last.
        /// </summary>
        private void ConfigureGstrActions()
        {
            if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1301576) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1301580))
            {
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1301584))
                {
                    ApplyInvoiceAction((InvoiceAction)ConstantLookup.ConstantLookup2(1301588));
                }
            }
            if (GlobalVariable.GSTR6Submit == ConstantLookup.ConstantLookup2(1301592) || GlobalVariable.GSTR6File == ConstantLookup.ConstantLookup2(1301596))
            {
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1301600))
                {
                    ApplyInvoiceAction((InvoiceAction)ConstantLookup.ConstantLookup2(1301604));
                }
            }
        }

        /// <summary>
        /// Event handler that passes gstinTextBox2 to SharedHolder1222.hgse.
        /// </summary>
        private void CheckGstinValidity(object sender, EventArgs e)
        {
            SharedHolder1222.hgse(gstinTextBox2);
        }

        /// <summary>
        /// Puts the form back to an empty entry. It sets the totals and rounding fields to
        /// constants, clears the header boxes and item list, recomputes totals, sets both state
        /// combos and invoiceId to constants, clears the party boxes and flags, and finally calls
        /// ClearTextBoxes. Everything runs inside one try with an empty catch, so an exception
        /// part-way through silently skips the remaining steps.
        /// </summary>
        private void ResetForm()
        {
            try
            {
                this.currentAction = ConstantLookup.ConstantLookup2(1301608);
                this.baseAmount = ConstantLookup.ConstantLookup2(1301612);
                this.roundOffAmount = ConstantLookup.jnmq(1301616);
                ComboLoader.gvhq(gstinBox, "");
                ComboLoader.gvhq(gstinTextBox, "");
                ComboLoader.gvhq(invoiceNumberBox, "");
                // Depends on monthId and financialYear already being set, because the period dates
                // are derived from them.
                InitializeInvoiceDate();
                InstanceHolder15613.gxwu(invoiceDatePicker, ConstantLookup.ConstantLookup2(1301624) != 0);
                ListViewState.gaxy(SelfHolder321.ifpz(itemListView));
                // Runs after the item list is cleared, so the totals are recomputed from an empty
                // list.
                RefreshTotals();
                SingletonHolder3048.gjaq(branchStateCombo, ConstantLookup.ConstantLookup2(1301628));
                // Callers that need a real id must assign it after this method returns.
                this.invoiceId = ConstantLookup.ConstantLookup2(1301632);
                SingletonHolder3048.gjaq(stateCombo, ConstantLookup.ConstantLookup2(1301636));
                ComboLoader.gvhq(itemNameBox, "");
                ComboLoader.gvhq(addressBox, "");
                InstanceHolder3638.jkyv(rdbRegular, ConstantLookup.ConstantLookup2(1301640) != 0);
                AmberWillowHolder.hghr(chkReverseCharge, ConstantLookup.ConstantLookup2(1301644) != 0);
                SetFieldsEnabled(ConstantLookup.ConstantLookup2(1301648) != 0);
                this.reverseChargeState = ConstantLookup.ConstantLookup2(1301652);
                this.pendingEntryId = ConstantLookup.ConstantLookup2(1301656);
                this.eligibilityCode = ConstantLookup.ConstantLookup2(1301660);
                this.lastSupplierName = "";
                this.lastInvoiceNo = "";
                this.challanNumber = "";
                this.lastPlaceOfSupply = "";
                // Runs last, so the tax and detail boxes are cleared only if every earlier step
                // succeeded.
                ClearTextBoxes();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Passes an empty string to ComboLoader.gvhq for each HSN, summary, tax, cess, detail and
        /// remarks box. It does not change whether any box is enabled.
        /// </summary>
        private void ClearTextBoxes()
        {
            ComboLoader.gvhq(txt_Hsn_Sac, "");
            ComboLoader.gvhq(summaryBoxThree, "");
            ComboLoader.gvhq(summaryBoxTwo, "");
            ComboLoader.gvhq(summaryBoxOne, "");
            ComboLoader.gvhq(extraBoxOne, "");
            ComboLoader.gvhq(extraBoxTwo, "");
            ComboLoader.gvhq(stateTaxRateBox, "");
            ComboLoader.gvhq(stateTaxAmountBox, "");
            ComboLoader.gvhq(cgstAmountFieldTwo, "");
            ComboLoader.gvhq(cgstAmountFieldThree, "");
            ComboLoader.gvhq(igstRateBox, "");
            ComboLoader.gvhq(igstBaseBox, "");
            ComboLoader.gvhq(cessRateBox, "");
            ComboLoader.gvhq(cessAmountBox, "");
            ComboLoader.gvhq(cessTextBox, "");
            ComboLoader.gvhq(cgstAmountBox, "");
            ComboLoader.gvhq(cgstAmountTextBox, "");
            ComboLoader.gvhq(igstAmountBox, "");
            ComboLoader.gvhq(detailTextBoxOne, "");
            ComboLoader.gvhq(descriptionBox2, "");
            ComboLoader.gvhq(invoiceRemarksTextBox, "");
        }

        /// <summary>
        /// Fills defaultDate and periodEnd from the month and year, then replaces defaultDate with
        /// a fixed date from the lookup table and compares the picker's current value with it. Both
        /// branches set the picker to periodEnd, so the result is the same either way.
        /// </summary>
        private void InitializeInvoiceDate()
        {
            SharedHolder0332.hgld(this.monthId, this.financialYear, ref this.defaultDate, ref this.periodEnd);
            this.defaultDate = new DateTime(ConstantLookup.ConstantLookup2(1301664), ConstantLookup.ConstantLookup2(1301668), ConstantLookup.ConstantLookup2(1301672));
            if (SingletonHolder16121.ggpu(SharedHolder379.inyq(invoiceDatePicker), this.defaultDate))
            {
                SelfInstanceHolder044.jlgv(invoiceDatePicker, this.periodEnd);
                return;
            }
            SelfInstanceHolder044.jlgv(invoiceDatePicker, this.periodEnd);
        }

        /// <summary>
        /// Sets lastGstin from stateCombo and compares it with branchStateCombo through
        /// IsSecondarySource. On the first call (matchState zero) only the classification is
        /// stored. Later calls change matchState and call ResetState only when the current state
        /// equals the constant checked for that comparison outcome. currentAction and the totals
        /// are then refreshed. Exceptions are swallowed, but the mainPanel call after the try runs
        /// in every case.
        /// </summary>
        private void RefreshMatchState()
        {
            try
            {
                this.lastGstin = "";
                this.lastGstin = TextNormalizer.ayxq(SharedInstanceHolder1352.gerw(stateCombo));
                if (this.matchState == 0)
                {
                    // The first classification never calls ResetState; only later transitions
                    // clear dependent state.
                    this.matchState = SharedHolder1042.IsSecondarySource(this.lastGstin, TextNormalizer.ayxq(SharedInstanceHolder1352.gerw(branchStateCombo)))
                        ? ConstantLookup.ConstantLookup2(1301680)
                        : ConstantLookup.ConstantLookup2(1301676);
                }
                else if (SharedHolder1042.IsSecondarySource(this.lastGstin, TextNormalizer.ayxq(SharedInstanceHolder1352.gerw(branchStateCombo))))
                {
                    if (this.matchState == ConstantLookup.ConstantLookup2(1301684))
                    {
                        this.matchState = ConstantLookup.ConstantLookup2(1301688);
                        ResetState();
                    }
                }
                else if (this.matchState == ConstantLookup.ConstantLookup2(1301692))
                {
                    this.matchState = ConstantLookup.ConstantLookup2(1301696);
                    ResetState();
                }
                this.currentAction = ConstantLookup.ConstantLookup2(1301700);
                RefreshTotals();
            }
            catch
            {
            }
            // Sits outside the try, so mainPanel is updated even if classifying or refreshing
            // totals throws.
            InstanceHolder2334.ivdj(mainPanel, ConstantLookup.ConstantLookup2(1301704) != 0);
        }

        /// <summary>
        /// Fetches party data for the current assesseeId, bookAmount and invoiceId and keeps it in
        /// dataSet. The BLL reference is dropped straight after the call. The text from lastError
        /// is compared with a StringTable value: a match continues to EnableAmendmentControls, and
        /// anything else shows the error text in a message box.
        /// </summary>
        private void LoadPartyData()
        {
            this.partyMaster = Sentinel51.iwwz();
            this.dataSet = Marker0983.gkyw(this.partyMaster, this.assesseeId, this.bookAmount, this.invoiceId, StringTable.LookupString(427457), ref this.lastError);
            this.partyMaster = null;
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(this.lastError), StringTable.LookupString(83806)))
            {
                EnableAmendmentControls();
                return;
            }
            SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.lastError), GlobalVariable.ApplicationName,
                (MessageBoxButtons)ConstantLookup.ConstantLookup2(1301708), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1301712));
        }

        /// <summary>
        /// Walks a chain of guards: dataSet is non-null, it has more tables than the threshold, the
        /// named table exists and has rows, and a column of its first row is above the threshold.
        /// Only if all pass are SearchButton, gstinTextBox, headerListView and refreshButton
        /// changed. If the last value is at or below the threshold, ReloadItemRows runs instead. If
        /// an earlier guard fails, neither path runs.
        /// </summary>
        private void EnableAmendmentControls()
        {
            if (this.dataSet != null)
            {
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(this.dataSet)) > ConstantLookup.ConstantLookup2(1301716))
                {
                    if (TableLookup.grxb(Singleton2974.itkp(this.dataSet), StringTable.LookupString(384569)) != null)
                    {
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.dataSet), StringTable.LookupString(384569)))) > ConstantLookup.ConstantLookup2(1301720))
                        {
                            if (SharedInstanceHolder330.iini(Sentinel1792.gpbj(
                                Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.dataSet), StringTable.LookupString(384569))), ConstantLookup.ConstantLookup2(1301724)),
                                StringTable.LookupString(384598))) > ConstantLookup.ConstantLookup2(1301728))
                            {
                                SingletonHolder3259.gmxx(SearchButton, ConstantLookup.ConstantLookup2(1301732) != 0);
                                // gstinTextBox is given null through CedarHarvestHolder.hfmv
                                // before a constant is applied with Sentinel017.gony.
                                CedarHarvestHolder.hfmv(gstinTextBox, null);
                                Sentinel017.gony(gstinTextBox, ConstantLookup.ConstantLookup2(1301736));
                                SingletonHolder3259.gmxx(headerListView, ConstantLookup.ConstantLookup2(1301740) != 0);
                                SingletonHolder3259.gmxx(refreshButton, ConstantLookup.ConstantLookup2(1301744) != 0);
                                return;
                            }
                            ReloadItemRows();
                        }
                    }
                }
            }
        }
    }
}
