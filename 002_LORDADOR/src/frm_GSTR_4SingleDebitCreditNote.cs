/*
 * Edits a single debit or credit note against a party. SendOption stores the ids, month and year
 * passed in, works out the period dates and prepares the combos. It then loads the party register
 * through LoadRegister and, when the id passes a looked-up threshold, loads the existing note
 * through LoadInvoice. The register dataset either fills InvoiceItemsListView through
 * LoadPurchaseItems or, on the summary check in ShowRegisterWarning, shows the party lookup button
 * instead. Key handlers on the party and item boxes show, place and pick from that list.
 * FillFromListItem copies the picked row's subitems into the form and into the partyId,
 * othercredit and otherdebit fields that the handlers share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using WebControl;

namespace LORDADOR
{
    public partial class frm_GSTR_4SingleDebitCreditNote : Form
    {
        #region Variable Declaration
        /// <summary>
        /// LoadRegister creates this for one Select call and sets it back to null right after, so
        /// between calls it holds null.
        /// </summary>
        private PartyMaster_BLL partyMaster;
        /// <summary>
        /// LoadInvoice creates this for one Select call and then clears it again, just as
        /// LoadRegister does with partyMaster.
        /// </summary>
        private GSTR_4DebitCreditNoteRegister_BLL debitCreditNoteRegister;
        private List<GST_4DbCrPurchaseDetails> detailRows;
        /// <summary>
        /// Both Select calls fill this by ref. LoadRegister then reads its error code to choose a
        /// path and its message for the message box.
        /// </summary>
        private WebtelException.WebtelException error;

        /// <summary>
        /// Filled by ref together with periodEnd by GetMonthDates in SendOption, from daysAllowed
        /// and financialYear.
        /// </summary>
        private DateTime periodStart;
        /// <summary>
        /// Besides closing the period, it is the default value of NoteDatePicker. LoadInvoice
        /// overwrites that default only when the stored note date is non-zero.
        /// </summary>
        private DateTime periodEnd;
        /// <summary>
        /// Holds the invoice id given to SendOption. LoadRegister passes it to the register Select,
        /// and SendOption compares it with a looked-up threshold to decide whether LoadInvoice
        /// runs.
        /// </summary>
        private long documentNumber;
        private int financialYear;
        /// <summary>
        /// Holds the _MonthId argument cast to short. It is used as the month for the period dates,
        /// the eligibility check and the month caption.
        /// </summary>
        private short daysAllowed;
        /// <summary>
        /// Cast from a double parameter, so any fractional part is truncated toward zero before it
        /// reaches the register query.
        /// </summary>
        private long Assesseid;
        /// <summary>
        /// Cast from the _PremiseID double in the same way as Assesseid, and passed with it to the
        /// register Select.
        /// </summary>
        private long branchId;

        /// <summary>
        /// Register dataset kept between calls so ShowRegisterWarning and LoadPurchaseItems can
        /// read its tables. Each LoadRegister call replaces it, including the one made after the
        /// party master dialog closes.
        /// </summary>
        private DataSet DsPartyMaster_All;
        /// <summary>
        /// Lives only during LoadInvoice, which sets it to null at the end whether or not any table
        /// had rows.
        /// </summary>
        private DataSet DsPartyMaster_Invoice;
        /// <summary>
        /// Comes from the picked list item's Tag in FillFromListItem or from the party table in
        /// LoadInvoice. It is reset to a looked-up value when the party text is emptied, when the
        /// lookup button is active, or when filling from an item fails.
        /// </summary>
        private long partyId;
        private long BrokenPeriod;
        private int formopentype;
        private bool IsFormLoad;
        /// <summary>
        /// Parsed as Int64 from a list subitem or from a note-table column. FillFromListItem resets
        /// it to a looked-up value before reading and again if reading throws.
        /// </summary>
        private long otherdebit;
        /// <summary>
        /// Read and reset in the same places and the same way as otherdebit, but from its own
        /// subitem and column.
        /// </summary>
        private long othercredit;
        /// <summary>
        /// Set only by LoadInvoice, from a column of the note table.
        /// </summary>
        private string LocoSupply;
        /// <summary>
        /// FillFromListItem clears this to empty before it reads the picked item. LoadInvoice sets
        /// it from the note table.
        /// </summary>
        private string OtherOriginalInvoice;
        /// <summary>
        /// Cleared and filled in the same places as OtherOriginalInvoice, each time from its own
        /// subitem or column.
        /// </summary>
        private string ReasonDB;
        /// <summary>
        /// Set only by LoadInvoice, from the note table.
        /// </summary>
        private string ReasonSeller;
        /// <summary>
        /// Starts from a looked-up constant. LoadInvoice sets it to another constant just before it
        /// passes each detail row to BufferFilter.Process with this form.
        /// </summary>
        private int entryMode = ConstantLookup.ConstantLookup2(1382504);
        #endregion

        #region Controls
        private IContainer components;
        private Label CaptionLabel1;
        private Label CaptionLabel2;
        private Label CaptionLabel3;
        private Label MonthLabel;
        private Label UserLabel;
        private Label CompanyLabel;
        private Label YearLabel;
        internal Label InvoiceDateLabel;
        private DateTimePicker InvoiceDatePicker;
        internal Label NoteNumberLabel;
        private WebTextBox NoteNumberTextBox;
        internal Label NoteDateLabel;
        private DateTimePicker NoteDatePicker;
        internal Label OriginalDateLabel;
        private WebTextBox ReasonTextBox;
        private GroupBox PurchaseGroupBox;
        internal Label NoteTypeCaptionLabel;
        private GroupBox NoteTypeGroupBox;
        private RadioButton DebitRadioButton;
        private RadioButton CreditRadioButton;
        internal Label NoteTypeLabel;
        private WebCombo NoteTypeCombo;
        internal Label TaxRateLabel;
        internal Button SaveButton;
        internal Button SubmitButton;
        private GroupBox TaxDetailsGroupBox;
        internal Label ItemTypeLabel;
        private WebCombo ItemTypeCombo;
        internal Label ItemNameLabel;
        private Button ClearButton;
        private WebTextBox ItemNameTextBox;
        /// <summary>
        /// Drop-down style list of register rows. LoadPurchaseItems fills it, the key handlers
        /// place it and set its visibility, and FillFromListItem reads the picked row back.
        /// </summary>
        private WebListView InvoiceItemsListView;
        private ColumnHeader ItemCodeHeader;
        private ColumnHeader ItemDescHeader;
        private ColumnHeader ItemQtyHeader;
        private ColumnHeader ItemAmountHeader;
        private WebTextBox PartyNameTextBox;
        internal Label QuantityLabel;
        private Label PartyNameLabel;
        private WebTextBox GstinTextBox;
        internal Label PartyGstinLabel;
        private WebCombo PlaceOfSupplyCombo;
        private ColumnHeader ItemRateHeader;
        private WebTextBox ItemRemarksTextBox;
        private GroupBox AmountGroupBox;
        private WebTextBox TaxableValueTextBox;
        internal Label TaxableLabel;
        private WebTextBox CgstTextBox;
        private WebTextBox SgstTextBox;
        private Label ValueLabel;
        internal Label CgstLabel;
        private WebTextBox IgstTextBox;
        private WebTextBox CessTextBox;
        private WebTextBox TotalTextBox;
        private WebTextBox DiscountTextBox;
        private WebTextBox FreightTextBox;
        private WebTextBox RoundOffTextBox;
        private WebCombo TaxRateCombo;
        private Label SgstLabel;
        private WebTextBox InvoiceNumberTextBox;
        private Label IgstLabel;
        private Label CessLabel;
        private Label TotalLabel;
        private CheckBox EligibleCheckBox;
        internal Label ClaimedLabel;
        private WebTextBox ClaimedAmountBox;
        private Label ExemptLabel;
        private WebTextBox ReversedAmountBox;
        internal Label AdjustedLabel;
        private WebTextBox AdjustedAmountBox;
        internal Label ReverseLabel;
        private WebTextBox ReductionBox;
        internal Label InterestLabel;
        private WebTextBox InterestBox;
        internal Label PenaltyLabel;
        private WebTextBox PenaltyBox;
        internal Label FeeLabel;
        private WebTextBox FeeBox;
        private GroupBox ItcGroupBox;
        private GroupBox ExemptionGroupBox;
        private WebTextBox SupplyValueBox;
        internal Label SupplyLabel;
        private WebTextBox ExemptValueBox;
        private WebTextBox NilRatedBox;
        internal Label NilRatedLabel;
        private WebTextBox NonGstBox;
        private WebTextBox CommissionBox;
        internal Label NonGstLabel;
        internal Label CommissionLabel;
        private GroupBox ItemsGroupBox;
        private ListView DetailsListView;
        private ColumnHeader DetailColumn1;
        private ColumnHeader DetailColumn2;
        private ColumnHeader DetailColumn3;
        private ColumnHeader DetailColumn4;
        private ColumnHeader DetailColumn5;
        private ColumnHeader DetailColumn6;
        private ColumnHeader DetailColumn7;
        private ColumnHeader DetailColumn8;
        private ColumnHeader DetailColumn9;
        private ColumnHeader DetailColumn10;
        internal Label DetailsLabel;
        private Button RemoveButton;
        private ColumnHeader DetailColumn11;
        private ColumnHeader DetailColumn12;
        private ColumnHeader DetailColumn13;
        private ColumnHeader DetailColumn14;
        private ColumnHeader DetailColumn15;
        private ColumnHeader DetailColumn16;
        internal Button AddButton;
        private ColumnHeader DetailColumn17;
        private ContextMenuStrip FileContextMenu;
        private ToolStripMenuItem FileMenuItem;
        private ColumnHeader DetailColumn18;
        private ColumnHeader DetailColumn19;
        private WebCombo OptionCombo;
        internal Label ContactLabel;
        internal Label AddressLabel;
        internal Label TradeNameLabel;
        internal Label LegalNameLabel;
        internal Label ReferenceLabel;
        internal Label StatusLabel;
        internal Label RemarkLabel;
        internal Label PartyCodeLabel;
        internal Label SourceLabel;
        internal Label AmountCaptionLabel;
        private Label ItemsHeaderLabel;
        private ColumnHeader ReferenceHeader;
        private ColumnHeader SourceHeader;
        /// <summary>
        /// LoadReasonList binds its data source. LoadInvoice may set its text twice, and when the
        /// detail table has rows, the value from that table is the one that stays.
        /// </summary>
        private ComboBox ReasonCombo;
        internal Button PartyLookupButton;
        private Label MessageLabel;
        private WebTextBox AddressTextBox;
        internal Label ValidityLabel;
        internal Label ContactPersonLabel;
        private WebTextBox ContactTextBox;
        private ColumnHeader BalanceHeader;
        #endregion

        #region Form Load/ Default Settings

        /// <summary>
        /// Only builds the controls. The ids, the period dates, the combo items and the loaded data
        /// are all set up later by SendOption.
        /// </summary>
        public frm_GSTR_4SingleDebitCreditNote()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entry point that prepares the form for one month, year, assessee and premise. A positive
        /// match on the invoice-id threshold makes it open an existing note rather than start a new
        /// one. The order of steps matters, as the comments below show.
        /// </summary>
        public void SendOption(long _InvoiceId, int _MonthId, int _FinancialYear, double _AsseesseID, double _PremiseID, bool IsEnable, int formopentype)
        {
            TextNormalizer.ShowFormDefaults(this);
            // The month id becomes daysAllowed. The double ids become longs by truncation.
            daysAllowed = (short)_MonthId; Assesseid = (long)_AsseesseID; branchId = (long)_PremiseID;
            financialYear = _FinancialYear;
            // GetMonthDates writes both ends of the period through its ref parameters, so
            // periodStart and periodEnd must be set before anything reads them.
            SharedHolder0332.GetMonthDates(daysAllowed, financialYear, ref periodStart, ref periodEnd);
            // New notes default to the last day of the period. LoadInvoice may replace this date
            // further down.
            SelfInstanceHolder044.SetValue(NoteDatePicker, periodEnd);
            this.formopentype = formopentype;
            ResetForm();

            // Must be assigned before LoadRegister, because the register Select receives
            // documentNumber as one of its arguments.
            documentNumber = _InvoiceId;
            LoadRegister();
            LoadReasonList();
            TextNormalizer.InitializeControl(ItemTypeCombo);
            TextNormalizer.InitializeControl(PlaceOfSupplyCombo);
            ComboLoader.SetText(MonthLabel, TextNormalizer.FormatMonth(daysAllowed));
            ComboLoader.SetText(YearLabel, TextNormalizer.ShowFormDefaults(financialYear));
            ComboLoader.SetText(UserLabel, Sentinel4173.CurrentSessionKey());
            ComboLoader.SetText(CompanyLabel, Singleton2336.GetDisplayText());
            // NoteTypeCombo gets its items and default selection here, before LoadInvoice. A
            // stored note type then overrides the default, and an unmatched type leaves the
            // default in place.
            ConfigureComboOptions(NoteTypeCombo);
            TextNormalizer.InitializeCombo(TaxRateCombo);
            SingletonHolder3048.SelectIndex(OptionCombo, ConstantLookup.ConstantLookup2(1374272));
            // Runs before LoadInvoice, so a stored eligibility value can still check
            // EligibleCheckBox afterwards.
            ApplyEligibilityRules();
            // Only ids above the looked-up threshold count as existing notes. For those, the note
            // is loaded and the party and item boxes get an enable state from constants.
            if (documentNumber > ConstantLookup.ConstantLookup2(1374276))
            {
                LoadInvoice(documentNumber);
                Sentinel2572.SetEnabled(PartyNameTextBox, ConstantLookup.ConstantLookup2(1374280) != 0);
                Sentinel2572.SetEnabled(ItemNameTextBox, ConstantLookup.ConstantLookup2(1374284) != 0);
            }

            SharedHolder1222.Focus(PartyNameTextBox);
            // Runs last, so when its condition holds, its SubmitButton setting replaces whatever
            // LoadInvoice set.
            UpdateSubmitButtons();
        }

        /// <summary>
        /// Acts only when IsPeriodApplicable accepts the financial year and month. It then sets the
        /// check state and enable state of EligibleCheckBox and shows a looked-up message. For
        /// other periods all three are left as they were.
        /// </summary>
        private void ApplyEligibilityRules()
        {
            if (TextNormalizer.IsPeriodApplicable(financialYear, daysAllowed))
            {
                AmberWillowHolder.SetChecked(EligibleCheckBox, ConstantLookup.ConstantLookup2(1374288) != 0);
                Sentinel2572.SetEnabled(EligibleCheckBox, ConstantLookup.ConstantLookup2(1374292) != 0);
                ComboLoader.SetText(MessageLabel, StringTable.LookupString(1152943));
            }
        }

        /// <summary>
        /// Reads the global GSTR4Submit and GSTR4File values. If either equals its looked-up
        /// constant, the submit button and the file context menu get an enable state from
        /// constants. Otherwise both keep their current state.
        /// </summary>
        private void UpdateSubmitButtons()
        {
            if (GlobalVariable.GSTR4Submit == ConstantLookup.ConstantLookup2(1374296) || GlobalVariable.GSTR4File == ConstantLookup.ConstantLookup2(1374300))
            {
                Sentinel2572.SetEnabled(SubmitButton, ConstantLookup.ConstantLookup2(1374304) != 0);
                Sentinel2572.SetEnabled(FileContextMenu, ConstantLookup.ConstantLookup2(1374308) != 0);
            }
        }

        /// <summary>
        /// Binds ReasonCombo to the source from Tag018, sets a looked-up display member and selects
        /// a default index.
        /// </summary>
        private void LoadReasonList()
        {
            InstanceHolder36716.SetDataSource(ReasonCombo, Tag018.GetSource());
            Tag072.SetDisplayMember(ReasonCombo, StringTable.LookupString(163481));
            SingletonHolder3048.SelectIndex(ReasonCombo, ConstantLookup.ConstantLookup2(1374312));
        }

        /// <summary>
        /// Appends three looked-up captions to the combo's items and selects a default index.
        /// LoadInvoice sets the combo text using the keys of the second and third captions. Each
        /// call appends again, so a second call on the same combo would list the entries twice.
        /// </summary>
        private void ConfigureComboOptions(WebCombo combo)
        {
            Singleton3874.Add(SharedHolder102.GetItems(combo), StringTable.LookupString(100551));
            Singleton3874.Add(SharedHolder102.GetItems(combo), StringTable.LookupString(100579));
            Singleton3874.Add(SharedHolder102.GetItems(combo), StringTable.LookupString(1112222));
            SingletonHolder3048.SelectIndex(combo, ConstantLookup.ConstantLookup2(1374316));
        }

        #endregion

        /// <summary>
        /// Queries the register for the assessee, branch and document number, and releases the BLL
        /// object at once. When the error code passes the IsSecondarySource check against a
        /// looked-up string, processing goes on to ShowRegisterWarning. For any other code, only a
        /// message box with the error's message appears, and the list is not rebuilt.
        /// </summary>
        private void LoadRegister()
        {
            partyMaster = Sentinel51.Create();
            DsPartyMaster_All = Marker0983.Select(partyMaster, Assesseid, branchId, documentNumber, StringTable.LookupString(1159283), ref error);
            partyMaster = null;
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(error), StringTable.LookupString(83806)))
            {
                ShowRegisterWarning();
                return;
            }
            SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(error), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1374320), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1374324));
        }

        /// <summary>
        /// Walks down the register dataset and stops silently at each missing piece: a null
        /// dataset, too few tables, a missing summary table or too few rows. When a summary column
        /// of the chosen row exceeds a constant, it sets up the party lookup button and the party
        /// box instead of the list and returns. Otherwise it fills the list.
        /// </summary>
        private void ShowRegisterWarning()
        {
            if (DsPartyMaster_All == null)
                return;

            var tables = Singleton2974.GetTables(DsPartyMaster_All);
            if (InstanceHolder2738.GetCount(tables) <= ConstantLookup.ConstantLookup2(1374328))
                return;

            var summaryTable = TableLookup.GetTable(tables, StringTable.LookupString(384569));
            if (summaryTable == null)
                return;

            var summaryRows = RowAccessor.GetRows(summaryTable);
            if (InstanceHolder2738.GetCount(summaryRows) <= ConstantLookup.ConstantLookup2(1374332))
                return;

            // The summary value is converted to Int64 before the comparison, so the column must
            // hold something that converts to a number.
            if (SharedInstanceHolder330.ToInt64(Sentinel1792.GetValue(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(1374336)), StringTable.LookupString(384598))) > ConstantLookup.ConstantLookup2(1374340))
            {
                SingletonHolder3259.SetVisible(PartyLookupButton, ConstantLookup.ConstantLookup2(1374344) != 0);
                // The party box's length limit is set from a constant here, on the lookup-button
                // path.
                CedarHarvestHolder.Apply(PartyNameTextBox, null);
                Sentinel017.SetLength(PartyNameTextBox, ConstantLookup.ConstantLookup2(1374348));
                SingletonHolder3259.SetVisible(InvoiceItemsListView, ConstantLookup.ConstantLookup2(1374352) != 0);
                return;
            }
            LoadPurchaseItems();
        }

        /// <summary>
        /// Clears the list first, so reloading the register after the party master dialog replaces
        /// the rows instead of adding to them. The list's visibility is set at the end even when
        /// the dataset is null and nothing was added.
        /// </summary>
        private void LoadPurchaseItems()
        {
            ListViewState.Clear(SelfHolder321.GetItems(InvoiceItemsListView));
            if (DsPartyMaster_All != null)
            {
                var tables = Singleton2974.GetTables(DsPartyMaster_All);
                if (InstanceHolder2738.GetCount(tables) > ConstantLookup.ConstantLookup2(1374356))
                {
                    // Only rows of the named table that match the looked-up filter expression
                    // become list entries.
                    DataRow[] rows = SharedHolder2852.Select(TableLookup.GetTable(tables, StringTable.LookupString(123539)), StringTable.LookupString(1112257));
                    // The start index and the step both come from looked-up constants rather than
                    // literal numbers.
                    for (int i = ConstantLookup.ConstantLookup2(1374360); i < rows.Length; i += ConstantLookup.ConstantLookup2(1374364))
                    {
                        DataRow row = rows[i];
                        // Each entry's main text comes from one column. Nine subitems follow in a
                        // fixed order, and FillFromListItem reads them back by index, so
                        // reordering these lines changes what it reads.
                        ListViewItem item = SingletonHolder40112.Add(SelfHolder321.GetItems(InvoiceItemsListView), InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(52876))));
                        var subItems = Sentinel3643.GetSubItems(item);
                        SharedHolder3212.Add(subItems, InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(101712))));
                        SharedHolder3212.Add(subItems, InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(288043))));
                        // This value alone goes through TextNormalizer.Normalize before it is
                        // shown.
                        SharedHolder3212.Add(subItems, TextNormalizer.Normalize(InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(100338)))));
                        SharedHolder3212.Add(subItems, InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(109018))));
                        SharedHolder3212.Add(subItems, InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(123166))));
                        SharedHolder3212.Add(subItems, InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(112740))));
                        SharedHolder3212.Add(subItems, InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(293460))));
                        SharedHolder3212.Add(subItems, InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(100181))));
                        SharedHolder3212.Add(subItems, InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(379415))));
                    }
                }
            }
            SingletonHolder3259.SetVisible(InvoiceItemsListView, ConstantLookup.ConstantLookup2(1374368) != 0);
        }

        /// <summary>
        /// Copies a picked list entry into the form. The party name, item name, item type, GSTIN
        /// and contact come from subitems, and the credit and debit amounts are parsed as Int64.
        /// The place-of-supply combo is enabled or disabled depending on whether its normalized
        /// text matches a looked-up string.
        /// </summary>
        private void FillFromListItem(ListViewItem item)
        {
            try
            {
                SingletonHolder3259.SetVisible(InvoiceItemsListView, ConstantLookup.ConstantLookup2(1374372) != 0);
                Sentinel2572.SetEnabled(ItemTypeCombo, ConstantLookup.ConstantLookup2(1374376) != 0);
                // These resets run before anything is read, so a value from an earlier pick does
                // not survive if reading this item stops early.
                ComboLoader.SetText(PartyNameTextBox, "");
                ComboLoader.SetText(ItemNameTextBox, "");
                partyId = ConstantLookup.ConstantLookup2(1374380);
                othercredit = ConstantLookup.ConstantLookup2(1374384);
                otherdebit = ConstantLookup.ConstantLookup2(1374388);
                OtherOriginalInvoice = "";
                ReasonDB = "";
                SingletonHolder3048.SelectIndex(ItemTypeCombo, ConstantLookup.ConstantLookup2(1374392));
                // The party id comes from the item's Tag, converted to Int64.
                partyId = SharedInstanceHolder330.ToInt64(SingletonHolder0544.GetTag(item));

                var subItems = Sentinel3643.GetSubItems(item);
                ComboLoader.SetText(PartyNameTextBox, Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ConstantLookup.ConstantLookup2(1374396))));
                ComboLoader.SetText(ItemNameTextBox, Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ConstantLookup.ConstantLookup2(1374400))));
                ComboLoader.SetText(ItemTypeCombo, Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ConstantLookup.ConstantLookup2(1374404))));
                Sentinel2572.SetEnabled(ItemTypeCombo, ConstantLookup.ConstantLookup2(1374408) != 0);
                // Place of supply is not taken from the item. It is set from a default value,
                // normalized.
                ComboLoader.SetText(PlaceOfSupplyCombo, TextNormalizer.Normalize(SingletonHolder18511.GetDefault()));
                ComboLoader.SetText(GstinTextBox, Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ConstantLookup.ConstantLookup2(1374412))));
                othercredit = SharedInstanceHolder330.ToInt64(Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ConstantLookup.ConstantLookup2(1374416))));
                otherdebit = SharedInstanceHolder330.ToInt64(Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ConstantLookup.ConstantLookup2(1374420))));
                ComboLoader.SetText(ContactTextBox, InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ConstantLookup.ConstantLookup2(1374424)))));
                OtherOriginalInvoice = InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ConstantLookup.ConstantLookup2(1374428))));
                ReasonDB = InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ConstantLookup.ConstantLookup2(1374432))));

                if (SharedHolder1042.IsSecondarySource(TextNormalizer.NormalizeValue(SharedInstanceHolder1352.GetText(PlaceOfSupplyCombo)), StringTable.LookupString(293803)))
                    Sentinel2572.SetEnabled(PlaceOfSupplyCombo, ConstantLookup.ConstantLookup2(1374436) != 0);
                else
                    Sentinel2572.SetEnabled(PlaceOfSupplyCombo, ConstantLookup.ConstantLookup2(1374440) != 0);
            }
            catch
            {
                partyId = ConstantLookup.ConstantLookup2(1374380);
                othercredit = ConstantLookup.ConstantLookup2(1374384);
                otherdebit = ConstantLookup.ConstantLookup2(1374388);
                ComboLoader.SetText(PartyNameTextBox, "");
                ComboLoader.SetText(ItemNameTextBox, "");
                ComboLoader.SetText(GstinTextBox, "");
                ComboLoader.SetText(ContactTextBox, "");
                SingletonHolder3048.SelectIndex(ItemTypeCombo, ConstantLookup.ConstantLookup2(1374392));
            }
        }

        /// <summary>
        /// Shows the party master dialog modally and disposes it once it closes. It then reloads
        /// the register, so parties added or changed in the dialog show up in the list.
        /// </summary>
        private void OpenPartyMaster(object sender, EventArgs e)
        {
            frm_PartyMaster partyForm = SingletonHolder15910.CreatePartyMaster();
            SingletonHolder10412.Configure(partyForm, null);
            SelfHolder140.ShowDialog(partyForm);
            partyForm.Dispose();
            LoadRegister();
        }

        /// <summary>
        /// Fills the form from three named tables of the invoice dataset: party, note and details.
        /// Each section runs only when its table has more rows than a looked-up constant. Values
        /// are always read from rows picked by looked-up indexes.
        /// </summary>
        private void LoadInvoice(long invoiceId)
        {
            string dateText = "";
            debitCreditNoteRegister = InstanceHolder01713.Create();
            DsPartyMaster_Invoice = InstanceHolder2392.Select(debitCreditNoteRegister, invoiceId, ref error);
            debitCreditNoteRegister = null;
            if (DsPartyMaster_Invoice != null)
            {
                var tables = Singleton2974.GetTables(DsPartyMaster_Invoice);

                var partyRows = RowAccessor.GetRows(TableLookup.GetTable(tables, StringTable.LookupString(99994)));
                if (InstanceHolder2738.GetCount(partyRows) > ConstantLookup.ConstantLookup2(1374444))
                {
                    partyId = SharedInstanceHolder330.ToInt64(Sentinel1792.GetValue(Token2254.GetRow(partyRows, ConstantLookup.ConstantLookup2(1374448)), StringTable.LookupString(69729)));
                    ComboLoader.SetText(PartyNameTextBox, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(partyRows, ConstantLookup.ConstantLookup2(1374452)), StringTable.LookupString(101712))));
                    ComboLoader.SetText(ItemNameTextBox, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(partyRows, ConstantLookup.ConstantLookup2(1374456)), StringTable.LookupString(100331))));
                    ComboLoader.SetText(GstinTextBox, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(partyRows, ConstantLookup.ConstantLookup2(1374460)), StringTable.LookupString(109018))));
                    // The contact is set from the party table here, and the note table may
                    // overwrite it further down.
                    ComboLoader.SetText(ContactTextBox, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(partyRows, ConstantLookup.ConstantLookup2(1374464)), StringTable.LookupString(293460))));
                    ComboLoader.SetText(ItemTypeCombo, TextNormalizer.Normalize(InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(partyRows, ConstantLookup.ConstantLookup2(1374468)), StringTable.LookupString(301106)))));
                    Sentinel2572.SetEnabled(ItemTypeCombo, ConstantLookup.ConstantLookup2(1374472) != 0);
                }

                var noteRows = RowAccessor.GetRows(TableLookup.GetTable(tables, StringTable.LookupString(198703)));
                if (InstanceHolder2738.GetCount(noteRows) > ConstantLookup.ConstantLookup2(1374476))
                {
                    othercredit = SharedInstanceHolder330.ToInt64(Sentinel1792.GetValue(Token2254.GetRow(noteRows, ConstantLookup.ConstantLookup2(1374480)), StringTable.LookupString(123126)));
                    otherdebit = SharedInstanceHolder330.ToInt64(Sentinel1792.GetValue(Token2254.GetRow(noteRows, ConstantLookup.ConstantLookup2(1374484)), StringTable.LookupString(123091)));
                    LocoSupply = InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(noteRows, ConstantLookup.ConstantLookup2(1374488)), StringTable.LookupString(1014955)));
                    OtherOriginalInvoice = InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(noteRows, ConstantLookup.ConstantLookup2(1374492)), StringTable.LookupString(100181)));
                    ReasonDB = InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(noteRows, ConstantLookup.ConstantLookup2(1374496)), StringTable.LookupString(438834)));
                    ReasonSeller = InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(noteRows, ConstantLookup.ConstantLookup2(1374500)), StringTable.LookupString(379415)));
                    ComboLoader.SetText(ContactTextBox, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(noteRows, ConstantLookup.ConstantLookup2(1374504)), StringTable.LookupString(436131))));

                    // The note-type column is checked against two looked-up values, and each sets
                    // the combo text to the matching caption. If neither matches, the combo keeps
                    // the default selected in SendOption.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(noteRows, ConstantLookup.ConstantLookup2(1374508)), StringTable.LookupString(431355))), StringTable.LookupString(65568)))
                    {
                        ComboLoader.SetText(NoteTypeCombo, StringTable.LookupString(100579));
                    }
                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(noteRows, ConstantLookup.ConstantLookup2(1374512)), StringTable.LookupString(431355))), StringTable.LookupString(65571)))
                    {
                        ComboLoader.SetText(NoteTypeCombo, StringTable.LookupString(1112222));
                    }

                    ComboLoader.SetText(ItemRemarksTextBox, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(noteRows, ConstantLookup.ConstantLookup2(1374516)), StringTable.LookupString(175161))));
                    ComboLoader.SetText(PlaceOfSupplyCombo, TextNormalizer.Normalize(InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(noteRows, ConstantLookup.ConstantLookup2(1374520)), StringTable.LookupString(177083)))));
                    ComboLoader.SetText(ReasonTextBox, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(noteRows, ConstantLookup.ConstantLookup2(1374524)), StringTable.LookupString(602612))));

                    // Dates are stored as Int64 numbers, and zero means no date. A non-zero value
                    // is formatted to text by FormatDate and parsed back into the picker. A zero
                    // value leaves NoteDatePicker at the period end.
                    if (SharedInstanceHolder330.ToInt64(Sentinel1792.GetValue(Token2254.GetRow(noteRows, ConstantLookup.ConstantLookup2(1374528)), StringTable.LookupString(427835))) != 0L)
                    {
                        dateText = Sentinel2932.FormatDate(SharedInstanceHolder330.ToInt64(Sentinel1792.GetValue(Token2254.GetRow(noteRows, ConstantLookup.ConstantLookup2(1374532)), StringTable.LookupString(427835))));
                        QueuePolicy.SetValue(NoteDatePicker, Singleton2156.Parse(dateText));
                        InstanceHolder15613.SetFlag(NoteDatePicker, ConstantLookup.ConstantLookup2(1374536) != 0);
                    }

                    ComboLoader.SetText(NoteNumberTextBox, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(noteRows, ConstantLookup.ConstantLookup2(1374540)), StringTable.LookupString(400481))));

                    // The invoice date follows the same rule: it is set only when the stored
                    // number is non-zero.
                    if (SharedInstanceHolder330.ToInt64(Sentinel1792.GetValue(Token2254.GetRow(noteRows, ConstantLookup.ConstantLookup2(1374544)), StringTable.LookupString(427703))) != 0L)
                    {
                        dateText = Sentinel2932.FormatDate(SharedInstanceHolder330.ToInt64(Sentinel1792.GetValue(Token2254.GetRow(noteRows, ConstantLookup.ConstantLookup2(1374548)), StringTable.LookupString(427703))));
                        QueuePolicy.SetValue(InvoiceDatePicker, Singleton2156.Parse(dateText));
                        InstanceHolder15613.SetFlag(InvoiceDatePicker, ConstantLookup.ConstantLookup2(1374552) != 0);
                    }

                    ComboLoader.SetText(ReasonCombo, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(noteRows, ConstantLookup.ConstantLookup2(1374556)), StringTable.LookupString(101131))));

                    // Only a match checks EligibleCheckBox. Without a match, the box keeps the
                    // state set by ApplyEligibilityRules.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(noteRows, ConstantLookup.ConstantLookup2(1374560)), StringTable.LookupString(427751)))), StringTable.LookupString(163182)))
                    {
                        AmberWillowHolder.SetChecked(EligibleCheckBox, ConstantLookup.ConstantLookup2(1374564) != 0);
                    }

                    // Unlike the check box, OptionCombo gets one of two captions in every case.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(noteRows, ConstantLookup.ConstantLookup2(1374568)), StringTable.LookupString(1014930)))), StringTable.LookupString(163182)))
                        ComboLoader.SetText(OptionCombo, StringTable.LookupString(293796));
                    else
                        ComboLoader.SetText(OptionCombo, StringTable.LookupString(293818));

                    // The value is cleaned and normalized before the comparison. A match checks
                    // the credit button, and any other value checks the debit button.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(DataRowGetter.Clean(InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(noteRows, ConstantLookup.ConstantLookup2(1374572)), StringTable.LookupString(602595))))), StringTable.LookupString(163500)))
                        InstanceHolder3638.SetChecked(CreditRadioButton, ConstantLookup.ConstantLookup2(1374576) != 0);
                    else
                        InstanceHolder3638.SetChecked(DebitRadioButton, ConstantLookup.ConstantLookup2(1374580) != 0);

                    // A non-zero integer in this column changes the submit button's enable state.
                    // UpdateSubmitButtons runs later in SendOption and may set it again.
                    if (IntConverter.ToInt(Sentinel1792.GetValue(Token2254.GetRow(noteRows, ConstantLookup.ConstantLookup2(1374584)), StringTable.LookupString(208765))) != 0)
                    {
                        Sentinel2572.SetEnabled(SubmitButton, ConstantLookup.ConstantLookup2(1374588) != 0);
                    }
                }

                var detailTable = TableLookup.GetTable(tables, StringTable.LookupString(340446));
                var detailTableRows = RowAccessor.GetRows(detailTable);
                if (InstanceHolder2738.GetCount(detailTableRows) > ConstantLookup.ConstantLookup2(1374592))
                {
                    // This overwrites the reason text taken from the note table.
                    ComboLoader.SetText(ReasonCombo, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(detailTableRows, ConstantLookup.ConstantLookup2(1374596)), StringTable.LookupString(1059639))));
                    // DataTableToList turns the detail table into GST_4DbCrPurchaseDetails
                    // objects. entryMode is set before each one is passed to BufferFilter.Process.
                    foreach (GST_4DbCrPurchaseDetails detail in GSTUtility.DataAccess.DataTableToList<GST_4DbCrPurchaseDetails>(detailTable))
                    {
                        entryMode = ConstantLookup.ConstantLookup2(1374600);
                        BufferFilter.Process(this, detail);
                    }
                    // After all detail rows are processed, a flag from a constant is applied to
                    // both date pickers.
                    InstanceHolder15613.SetFlag(InvoiceDatePicker, ConstantLookup.ConstantLookup2(1374604) != 0);
                    InstanceHolder15613.SetFlag(NoteDatePicker, ConstantLookup.ConstantLookup2(1374608) != 0);
                }
            }
            // The dataset is dropped on every path, so it never outlives this call.
            DsPartyMaster_Invoice = null;
        }

        /// <summary>
        /// When the party text trims to empty, it resets the party id, sets the list's visibility,
        /// selects a default item type, clears the item name and stops. When the text is not empty
        /// but the lookup button is active, it makes the same kinds of resets with its own
        /// looked-up values, without stopping early.
        /// </summary>
        private void ValidatePartyOnLeave(object sender, EventArgs e)
        {
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.Trim(SharedInstanceHolder1352.GetText(PartyNameTextBox)), ""))
            {
                partyId = ConstantLookup.ConstantLookup2(1374612);
                SingletonHolder3259.SetVisible(InvoiceItemsListView, ConstantLookup.ConstantLookup2(1374616) != 0);
                SingletonHolder3048.SelectIndex(ItemTypeCombo, ConstantLookup.ConstantLookup2(1374620));
                ComboLoader.SetText(ItemNameTextBox, "");
                return;
            }
            if (SingletonHolder22313.IsActive(PartyLookupButton))
            {
                partyId = ConstantLookup.ConstantLookup2(1374624);
                SingletonHolder3259.SetVisible(InvoiceItemsListView, ConstantLookup.ConstantLookup2(1374628) != 0);
                SingletonHolder3048.SelectIndex(ItemTypeCombo, ConstantLookup.ConstantLookup2(1374632));
                ComboLoader.SetText(ItemNameTextBox, "");
            }
        }

        /// <summary>
        /// When the key code matches a looked-up value, it fills the form from a selected list
        /// entry picked by a constant index. Unlike the other key handlers, it does not check the
        /// selection count first. The catch-all swallows any exception, so an empty selection or a
        /// failed fill raises no error.
        /// </summary>
        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(1374636))
                {
                    FillFromListItem(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(InvoiceItemsListView), ConstantLookup.ConstantLookup2(1374640)));
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The first condition groups as (in range) OR (equals one value), because &amp;&amp; binds
        /// tighter than ||. Those keys show the list at fixed bounds and return. The confirming key
        /// fills from a selection only when one exists, but moves focus to the place of supply in
        /// either case.
        /// </summary>
        private void OnItemKeyDown(object sender, KeyEventArgs e)
        {
            int keyValue = Marker2383.GetKeyValue(e);
            if (keyValue >= ConstantLookup.ConstantLookup2(1374644) && keyValue <= ConstantLookup.ConstantLookup2(1374648) || keyValue == ConstantLookup.ConstantLookup2(1374652))
            {
                SingletonHolder3259.SetVisible(InvoiceItemsListView, ConstantLookup.ConstantLookup2(1374656) != 0);
                InstanceHolder2088.SetBounds(InvoiceItemsListView, ConstantLookup.ConstantLookup2(1374660), ConstantLookup.ConstantLookup2(1374664), ConstantLookup.ConstantLookup2(1374668), ConstantLookup.ConstantLookup2(1374672));
                return;
            }
            if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(1374676))
            {
                if (SingletonHolder3547.GetCount(SharedInstanceHolder4072.GetSelectedItems(InvoiceItemsListView)) > ConstantLookup.ConstantLookup2(1374680))
                {
                    FillFromListItem(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(InvoiceItemsListView), ConstantLookup.ConstantLookup2(1374684)));
                }
                SharedHolder1222.Focus(PlaceOfSupplyCombo);
            }
        }

        /// <summary>
        /// Typing keys in the same grouped range place the list at the top-left of the item name
        /// box with a constant width and height. The confirming key fills the form and moves focus
        /// to the remarks box only when a list entry is selected.
        /// </summary>
        private void OnPartyKeyDown(object sender, KeyEventArgs e)
        {
            int keyValue = Marker2383.GetKeyValue(e);
            if (keyValue >= ConstantLookup.ConstantLookup2(1374688) && keyValue <= ConstantLookup.ConstantLookup2(1374692) || keyValue == ConstantLookup.ConstantLookup2(1374696))
            {
                SingletonHolder3259.SetVisible(InvoiceItemsListView, ConstantLookup.ConstantLookup2(1374700) != 0);
                SingletonHolder682.SetTop(InvoiceItemsListView, InstanceHolder3048.GetTop(ItemNameTextBox));
                SingletonHolder0424.SetLeft(InvoiceItemsListView, SingletonHolder13923.GetLeft(ItemNameTextBox));
                SharedHolder271.SetWidth(InvoiceItemsListView, ConstantLookup.ConstantLookup2(1374704));
                Sentinel0312.SetHeight(InvoiceItemsListView, ConstantLookup.ConstantLookup2(1374708));
                return;
            }
            if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(1374712))
            {
                if (SingletonHolder3547.GetCount(SharedInstanceHolder4072.GetSelectedItems(InvoiceItemsListView)) > ConstantLookup.ConstantLookup2(1374716))
                {
                    FillFromListItem(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(InvoiceItemsListView), ConstantLookup.ConstantLookup2(1374720)));
                    SharedHolder1222.Focus(ItemRemarksTextBox);
                }
            }
        }

        /// <summary>
        /// Reads ItemNameTextBox, not the GSTIN box. When that text trims to empty, it sets the
        /// list's visibility and selects a default item type.
        /// </summary>
        private void OnGstinChanged(object sender, EventArgs e)
        {
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.Trim(SharedInstanceHolder1352.GetText(ItemNameTextBox)), ""))
            {
                SingletonHolder3259.SetVisible(InvoiceItemsListView, ConstantLookup.ConstantLookup2(1374724) != 0);
                SingletonHolder3048.SelectIndex(ItemTypeCombo, ConstantLookup.ConstantLookup2(1374728));
            }
        }
    }
}
