/*
 * A Windows Forms screen for entering debit and credit notes and picking saved ones from a list.
 * SendOption does the setup in a fixed order: it reads settings and defaults, computes the period
 * bounds, resets state, fills the reason options and the note list, and then adjusts controls for
 * the user and filing flags. LoadDefaults must run before the period computation and before
 * LoadNoteList, because it sets docTypeCode, financialYearId and branchId, which both of those
 * use. LoadNoteList stores the fetched data in noteData, and ApplyEditRestrictions either locks
 * the note controls or fills the list through LoadNoteListItems. Picking a list item runs
 * LoadNoteFromItem, which copies that item's subitems back into the fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using WebtelException;
using GSTEntity;
using GSTAPIUtility;
using GSTUtility;
using GSTDALC;
using WebControl;
using Singletons;

namespace LORDADOR
{
    public partial class frm_SingleDebitCreditNoteRegister : Form
    {
        #region Public Declaration
        /// <summary>
        /// Set to a looked-up flag as the last state change of SendOption's main setup, so callers
        /// can read it after SendOption returns.
        /// </summary>
        public bool ISsuceess = false;
        #endregion
        #region Private Declaration
        private GST_DebitCreditNoteRegister_BLL registerBll;
        private PartyMaster_BLL partyMasterBll;
        /// <summary>
        /// Filled by reference by the note-list fetch in LoadNoteList. Its contents decide whether
        /// the list is processed or an error box is shown.
        /// </summary>
        private WebtelException.WebtelException lastException;
        /// <summary>
        /// Rebuilt on every LoadNoteListItems call and holds one ListViewItem per row added to
        /// noteListView.
        /// </summary>
        private List<ListViewItem> listItems;
        /// <summary>
        /// Replaced with a fresh instance by ResetForm each time the form is reset.
        /// </summary>
        private List<GST_DebitCreditNoteDetails> detailsList;
        /// <summary>
        /// Result of the fetch in LoadNoteList. ApplyEditRestrictions and LoadNoteListItems read it
        /// and guard against null and empty table sets before using it.
        /// </summary>
        private DataSet noteData;
        /// <summary>
        /// SendOption reads this only when it is non-null. The null check there skips the
        /// invoice-action step when nothing has been assigned.
        /// </summary>
        private DataSet invoiceDataSet;
        /// <summary>
        /// Filled by reference in SendOption from the month id and docTypeCode.
        /// </summary>
        private DateTime periodStart;
        /// <summary>
        /// Filled together with periodStart. SendOption then uses it as the note date picker's
        /// value.
        /// </summary>
        private DateTime periodEnd;
        /// <summary>
        /// Set by ResetForm to a looked-up value, then overwritten by SendOption with its argument
        /// before LoadNoteList uses it.
        /// </summary>
        private long invoiceId;
        private long linkedId;
        /// <summary>
        /// Reset in ResetForm and LoadNoteFromItem, then taken from the selected list item.
        /// </summary>
        private double selectedAmount;
        private int docTypeCode;
        /// <summary>
        /// Month id passed to SendOption. It feeds the period-bound computation.
        /// </summary>
        private short maxDay;
        private long financialYearId;
        private long branchId;
        /// <summary>
        /// Never assigned anywhere in this form.
        /// </summary>
        private bool isNew;
        /// <summary>
        /// Chosen in SendOption between two looked-up flags. It decides which control layout branch
        /// SendOption takes.
        /// </summary>
        private bool isCompositeUser;
        private string statusText;
        private int listRowIndex;
        /// <summary>
        /// Set only when one of the two company-type checks in SendOption matches. Otherwise it
        /// keeps its previous value.
        /// </summary>
        private int formTypeCode;
        /// <summary>
        /// Holds the formopentype argument of SendOption.
        /// </summary>
        private int closingState;
        private bool isLoaded;
        /// <summary>
        /// Reset in ResetForm and LoadNoteFromItem, then parsed from a subitem of the selected
        /// note.
        /// </summary>
        private long minValue;
        /// <summary>
        /// Reset and filled the same way as minValue, from a different subitem position.
        /// </summary>
        private long maxValue;
        /// <summary>
        /// ResetForm clears this party string to empty.
        /// </summary>
        private string partyCode;
        private string partyName;
        private string partyGstin;
        private string stateCode;
        private int accessLevel;
        private bool isPrinting;
        private double taxRate;
        #endregion
        private GroupBox headerGroup;
        internal Label noteNoLabel;
        internal Label noteDateLabel;
        private WebTextBox noteNumberBox;
        private WebTextBox linkedNoteBox;
        internal Label linkedNoteLabel;
        private DateTimePicker noteDatePicker;
        internal Label partyLabel;
        private WebTextBox noteNumberTextBox;
        internal Label gstinLabel;
        private DateTimePicker invoiceDatePicker;
        internal Label periodLabel;
        private WebTextBox itemSearchBox;
        internal Label taxableLabel;
        private WebTextBox baseAmountBox;
        internal Label cgstLabel;
        internal Label sgstLabel;
        private WebTextBox cgstBox;
        private WebTextBox baseAmountB;
        internal Label igstLabel;
        internal Label amountLabel;
        private WebTextBox cgstAmountBox;
        private WebTextBox amountBox;
        internal Label totalLabel;
        internal Label valueLabel;
        private WebTextBox totalBox;
        private WebTextBox valueBox;
        internal Label placeLabel;
        private WebCombo placeCombo;
        internal Label reasonLabel;
        internal Label monthCaptionLabel;
        internal WebLabel3D titleLabel;
        internal Label yearLabel;
        internal Label companyCaptionLabel;
        internal Label userLabel;
        internal Label companyLabel;
        internal Label dateTimeLabel;
        private Button saveButton;
        private Button printButton;
        private WebListView noteListView;
        private ColumnHeader colNoteNo;
        private ColumnHeader colNoteDate;
        private ColumnHeader colParty;
        private ColumnHeader colNoteAmount;
        private RadioButton creditRadio;
        private RadioButton creditRadio2;
        private GroupBox noteTypeGroup;
        internal Label stateLabel;
        private GroupBox taxGroup;
        private CheckBox applyTaxCheck;
        private Button addButton;
        private Button deleteButton;
        private WebCombo supplyTypeCombo;
        internal Label codeLabel;
        internal Label nameLabel;
        private WebTextBox cessAmountBox;
        private WebTextBox adjustmentAmount;
        internal Label addressLabel;
        private WebTextBox addressBox;
        internal Label stateNameLabel;
        internal Label gstinCaption;
        private WebCombo partyCombo;
        private WebTextBox gstinBox;
        internal Label pinLabel;
        private ColumnHeader colItemCode;
        private GroupBox itemsGroup;
        private Button clearButton;
        private GroupBox summaryGroup;
        private ListView detailsListView;
        private ColumnHeader colTaxCode;
        private ColumnHeader colTaxName;
        private ColumnHeader colRateHeader;
        private ColumnHeader colTaxableHeader;
        private ColumnHeader colCgstHeader;
        private ColumnHeader colSgstHeader;
        private ColumnHeader colIgstHeader;
        private ColumnHeader colCessHeader;
        private ColumnHeader colValueHeader;
        private ColumnHeader colTotalHeader;
        internal Label invoiceLabel;
        private WebTextBox invoiceBox;
        internal Label invoiceDateLabel;
        private WebTextBox invoiceDateBox;
        internal Label invoiceValueLabel;
        private WebTextBox invoiceValueBox;
        private WebTextBox noteRemarksBox;
        internal Label remarksCaption;
        internal Label refundLabel;
        private WebTextBox refundBox;
        internal Label refundDateLabel;
        private ContextMenuStrip contextMenu;
        private ToolStripMenuItem deleteMenuItem;
        internal Label itemCountLabel;
        private WebCombo hsnCombo;
        internal Label hsnLabel;
        internal Label uomLabel;
        internal Label quantityLabel;
        internal Label itemRateLabel;
        internal Label itemValueLabel;
        internal Label discountLabel;
        private Label lineLabel;
        private ComboBox accountCombo;
        private ColumnHeader colLineNo;
        private ColumnHeader colDescription;
        internal Button browseButton;
        private ColumnHeader colQuantity;
        private ColumnHeader colUnit;
        private Label messageLabel;
        public WebCheckBox chkDiffPer;
        internal Label diffPerLabel;
        internal Label diffValueLabel;
        private WebTextBox diffPerBox;
        internal Label diffDateLabel;
        private DateTimePicker diffDatePicker;
        internal Label diffAmountLabel;
        private WebTextBox diffAmountBox;
        internal Label diffNoteLabel;
        private ColumnHeader colDiffNote;
        internal Label cgstTotalLabel;
        internal Label sgstTotalLabel;
        private WebTextBox cgstTotalBox;
        private WebTextBox gstinBox2;
        private ColumnHeader colBatch;
        private ColumnHeader colExpiry;
        internal Label igstTotalLabel;
        private WebTextBox gstinBox3;
        private ColumnHeader colCessTotal;
        private ComboBox itemNameCombo;
        internal Label cessTotalLabel;
        private WebTextBox partyAutoBox;
        private ColumnHeader colSection;
        public WebCheckBox chkrefund;
        public WebCheckBox chksection7;
        internal Label refundCaptionLabel;
        internal Label section7Label;
        private WebTextBox netAmountBox;
        internal Label ewayLabel;
        private WebTextBox adjustmentAmountInput;
        private ColumnHeader colEway;
        internal Label transporterLabel;
        internal Label vehicleLabel;
        private WebTextBox adjustmentBox;
        internal Label vehicleDateLabel;
        private DateTimePicker vehicleDatePicker;
        internal Label gateLabel;
        private WebTextBox gateBox;
        internal Label gateDateLabel;
        private WebTextBox gateRemarksBox;
        internal Label gateRemarksLabel;

        /// <summary>
        /// Assigns the state fields from lookups before the two control setup calls run.
        /// </summary>
        public frm_SingleDebitCreditNoteRegister()
        {
            statusText = StringTable.LookupString(287991);
            listRowIndex = ConstantLookup.ConstantLookup2(1635384);
            accessLevel = SingletonHolder0599.hblp();
            isPrinting = ConstantLookup.ConstantLookup2(1635388) != 0;
            InitializeControls();
            WireRecalcEvents();
        }

        #region SendOption Interface
        /// <summary>
        /// Entry point that prepares the form for one note or month. InvoiceId selects an existing
        /// note when it is above a looked-up threshold. _MonthId sets the period, formopentype is
        /// kept in closingState, and IsEnable is the first value given to printButton's enabled
        /// state.
        /// </summary>
        public void SendOption(long InvoiceId, short _MonthId, int formopentype, bool IsEnable = true)
        {
            // The comparison picks which of two looked-up flags becomes isCompositeUser. The later
            // branch at the composite check depends on this value.
            isCompositeUser = InstanceHolder3647.jjbx() != ConstantLookup.ConstantLookup2(1625804)
                ? ConstantLookup.ConstantLookup2(1625808) != 0
                : ConstantLookup.ConstantLookup2(1625812) != 0;
            TextNormalizer.ShowFormDefaults(this);
            maxDay = _MonthId;
            InitPartyAutoComplete();
            LoadDefaults();
            // Needs docTypeCode, so it must follow LoadDefaults. periodStart and periodEnd are
            // written through the ref arguments.
            SharedHolder0332.hgld(maxDay, docTypeCode, ref periodStart, ref periodEnd);
            SelfInstanceHolder044.jlgv(noteDatePicker, periodEnd);
            // ResetForm overwrites invoiceId. It has to run before the assignment below, or the
            // caller's InvoiceId would be lost before LoadNoteList reads it.
            ResetForm();
            // Only a first setting. ApplyInvoiceAction and the GSTR1 check near the end may change
            // printButton's state again.
            SetSubmitEnabled(IsEnable);
            invoiceId = InvoiceId;
            closingState = formopentype;
            TextNormalizer.ayxm(placeCombo);
            TextNormalizer.PeriodLoader(partyCombo);
            ComboLoader.gvhq(stateNameLabel, TextNormalizer.jnnp(_MonthId));
            // Sets companyLabel and formTypeCode for one of two company types. If neither value
            // matches, both keep their earlier values.
            if (SelfHolder339.ifrj() == ConstantLookup.ConstantLookup2(1625816))
            {
                ComboLoader.gvhq(companyLabel, StringTable.LookupString(237208));
                formTypeCode = ConstantLookup.ConstantLookup2(1625820);
            }
            else if (SelfHolder339.ifrj() == ConstantLookup.ConstantLookup2(1625824))
            {
                ComboLoader.gvhq(companyLabel, StringTable.LookupString(286066));
                formTypeCode = ConstantLookup.ConstantLookup2(1625828);
            }
            LoadReasonOptions();
            // Relies on financialYearId and branchId from LoadDefaults and on invoiceId assigned
            // just above.
            LoadNoteList();
            // Composite users get the two checkboxes and a supply-type setup. Every other user
            // gets the chained control adjustments in the else branch.
            if (isCompositeUser)
            {
                SingletonHolder3259.gmxx(chkrefund, ConstantLookup.ConstantLookup2(1625832) != 0);
                SingletonHolder3259.gmxx(chksection7, ConstantLookup.ConstantLookup2(1625836) != 0);
                TextNormalizer.ayxs(supplyTypeCombo);
            }
            else
            {
                TextNormalizer.ayxr(supplyTypeCombo);
                // From here to the end of the branch, each value is derived from the control set
                // by the previous line plus a looked-up offset. Reordering or removing one entry
                // shifts every control after it.
                SingletonHolder0424.jfox(baseAmountBox, SingletonHolder13923.gvve(adjustmentAmountInput) + ConstantLookup.ConstantLookup2(1625840));
                SingletonHolder3259.gmxx(adjustmentAmountInput, ConstantLookup.ConstantLookup2(1625844) != 0);
                SingletonHolder3259.gmxx(ewayLabel, ConstantLookup.ConstantLookup2(1625848) != 0);
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailsListView), ConstantLookup.ConstantLookup2(1625852)), ConstantLookup.ConstantLookup2(1625856));
                SingletonHolder0424.jfox(taxableLabel, SingletonHolder13923.gvve(baseAmountBox));
                SingletonHolder0424.jfox(cgstTotalBox, SingletonHolder13923.gvve(baseAmountBox) + SharedInstanceHolder170.ihjs(baseAmountBox) + ConstantLookup.ConstantLookup2(1625860));
                SingletonHolder0424.jfox(cgstTotalLabel, SingletonHolder13923.gvve(cgstTotalBox) + ConstantLookup.ConstantLookup2(1625864));
                SingletonHolder0424.jfox(gstinBox2, SingletonHolder13923.gvve(cgstTotalBox) + SharedInstanceHolder170.ihjs(cgstTotalBox) + ConstantLookup.ConstantLookup2(1625868));
                SingletonHolder0424.jfox(sgstTotalLabel, SingletonHolder13923.gvve(gstinBox2) + ConstantLookup.ConstantLookup2(1625872));
                SingletonHolder0424.jfox(valueBox, SingletonHolder13923.gvve(gstinBox2) + SharedInstanceHolder170.ihjs(gstinBox2) + ConstantLookup.ConstantLookup2(1625876));
                SingletonHolder0424.jfox(valueLabel, SingletonHolder13923.gvve(valueBox) + ConstantLookup.ConstantLookup2(1625880));
                SingletonHolder0424.jfox(totalBox, SingletonHolder13923.gvve(valueBox) + SharedInstanceHolder170.ihjs(valueBox) + ConstantLookup.ConstantLookup2(1625884));
                SingletonHolder0424.jfox(totalLabel, SingletonHolder13923.gvve(totalBox) + ConstantLookup.ConstantLookup2(1625888));
                SingletonHolder0424.jfox(amountBox, SingletonHolder13923.gvve(totalBox) + SharedInstanceHolder170.ihjs(totalBox) + ConstantLookup.ConstantLookup2(1625892));
                SingletonHolder0424.jfox(amountLabel, SingletonHolder13923.gvve(amountBox) + ConstantLookup.ConstantLookup2(1625896));
                SingletonHolder0424.jfox(cgstAmountBox, SingletonHolder13923.gvve(amountBox) + SharedInstanceHolder170.ihjs(amountBox) + ConstantLookup.ConstantLookup2(1625900));
                SingletonHolder0424.jfox(igstLabel, SingletonHolder13923.gvve(cgstAmountBox) + ConstantLookup.ConstantLookup2(1625904));
            }
            SharedHolder1222.hgse(noteNumberBox);
            // When the unit-wise import flag matches, premises are loaded. Otherwise two controls
            // are switched by looked-up flags instead.
            if (GlobalVariable.ImportUnitWise == ConstantLookup.ConstantLookup2(1625908))
            {
                LoadPremises();
            }
            else
            {
                SingletonHolder3259.gmxx(itemNameCombo, ConstantLookup.ConstantLookup2(1625912) != 0);
                SingletonHolder3259.gmxx(stateLabel, ConstantLookup.ConstantLookup2(1625916) != 0);
            }
            // An existing note is loaded only for an id above the threshold. The two note boxes
            // are then toggled after the load, so the loaded values stay in place.
            if (InvoiceId > ConstantLookup.ConstantLookup2(1625920))
            {
                LoadDebitCreditNote(InvoiceId);
                Sentinel2572.gphl(noteNumberBox, ConstantLookup.ConstantLookup2(1625924) != 0);
                Sentinel2572.gphl(linkedNoteBox, ConstantLookup.ConstantLookup2(1625928) != 0);
            }
            // The submit/file check runs for every user type except one, and always when an
            // existing note id was passed.
            if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(1625932) || InvoiceId > ConstantLookup.ConstantLookup2(1625936))
            {
                ApplyGstSubmitAction();
            }
            // Each level guards the next. The dataset must exist, the named table must exist, and
            // then a column of one fixed row is converted and compared before the invoice action
            // is applied.
            if (invoiceDataSet != null)
            {
                if (TableLookup.grxb(Singleton2974.itkp(invoiceDataSet), StringTable.LookupString(124546)) != null)
                {
                    if (IntConverter.ggbc(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(invoiceDataSet), StringTable.LookupString(124546))), ConstantLookup.ConstantLookup2(1625940)), StringTable.LookupString(213042))) > ConstantLookup.ConstantLookup2(1625944))
                    {
                        ApplyInvoiceAction((InvoiceAction)ConstantLookup.ConstantLookup2(1625948));
                    }
                }
            }
            ISsuceess = ConstantLookup.ConstantLookup2(1625952) != 0;
            // Runs after the other setup steps, so the invoice-number suggestions reflect the
            // shared table's rows at this point.
            InitInvoiceAutoComplete();
            // Applied last, so when the GSTR1 flag matches, its printButton and delete-menu
            // settings override those from SetSubmitEnabled and ApplyInvoiceAction.
            if ((int)GlobalVariable.GSTR1 == ConstantLookup.ConstantLookup2(1625956))
            {
                Sentinel2572.gphl(printButton, ConstantLookup.ConstantLookup2(1625960) != 0);
                SharedHolder2202.hhab(deleteMenuItem, ConstantLookup.ConstantLookup2(1625964) != 0);
            }
        }
        #endregion

        /// <summary>
        /// Rebuilds the party box's suggestion list from three fixed looked-up strings. The source
        /// is cleared to null first, so no earlier collection stays attached while the new one is
        /// built.
        /// </summary>
        private void InitPartyAutoComplete()
        {
            InstanceHolder3611.gxno(partyAutoBox, null);
            AutoCompleteStringCollection collection = Singleton2086.hdej();
            ComboLoader.gvhq(partyAutoBox, "");
            Tag083.gyye(collection, StringTable.LookupString(99850));
            Tag083.gyye(collection, StringTable.LookupString(99869));
            Tag083.gyye(collection, StringTable.LookupString(99882));
            InstanceHolder3611.gxno(partyAutoBox, collection);
            // Source and mode are set after the collection is attached, with values taken from
            // lookups.
            SingletonHolder23323.gwcu(partyAutoBox, (AutoCompleteSource)ConstantLookup.ConstantLookup2(1625968));
            QueueMonitor.gusc(partyAutoBox, (AutoCompleteMode)ConstantLookup.ConstantLookup2(1625972));
        }

        /// <summary>
        /// Builds suggestions from a shared table, one entry per row, taken from one named column.
        /// The box's source is cleared first, so if the table is missing or empty the box is left
        /// with no suggestions.
        /// </summary>
        private void InitInvoiceAutoComplete()
        {
            InstanceHolder3611.gxno(gstinBox2, null);
            AutoCompleteStringCollection collection = Singleton2086.hdej();
            ComboLoader.gvhq(gstinBox2, "");
            // Any exception while reading rows is swallowed. The collection then holds whatever
            // entries were added before the failure, possibly none.
            try
            {
                if (SingletonHolder18623.gvzc() != null)
                {
                    if (InstanceHolder2738.jkrt(RowAccessor.gvxo(SingletonHolder18623.gvzc())) > ConstantLookup.ConstantLookup2(1625976))
                    {
                        foreach (DataRow row in RowAccessor.gvxo(SingletonHolder18623.gvzc()))
                        {
                            Tag083.gyye(collection, DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(1006990))));
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            // The collection is attached, and source and mode set, only when its count exceeds a
            // looked-up threshold. Otherwise the null source from the start of the method stays.
            if (Singleton0803.iows(collection) > ConstantLookup.ConstantLookup2(1625980))
            {
                InstanceHolder3611.gxno(gstinBox2, collection);
                SingletonHolder23323.gwcu(gstinBox2, (AutoCompleteSource)ConstantLookup.ConstantLookup2(1625984));
                QueueMonitor.gusc(gstinBox2, (AutoCompleteMode)ConstantLookup.ConstantLookup2(1625988));
            }
        }

        /// <summary>
        /// Applies one fixed InvoiceAction when either the GSTR1 submit flag or the GSTR1 file flag
        /// matches its looked-up value.
        /// </summary>
        private void ApplyGstSubmitAction()
        {
            if (GlobalVariable.GSTR1Submit == ConstantLookup.ConstantLookup2(1625992) || GlobalVariable.GSTR1File == ConstantLookup.ConstantLookup2(1625996))
            {
                ApplyInvoiceAction((InvoiceAction)ConstantLookup.ConstantLookup2(1626000));
            }
        }

        /// <summary>
        /// Sets printButton and contextMenu from looked-up flags, then may write a message for the
        /// action.
        /// </summary>
        private void ApplyInvoiceAction(InvoiceAction action)
        {
            Sentinel2572.gphl(printButton, ConstantLookup.ConstantLookup2(1626004) != 0);
            Sentinel2572.gphl(contextMenu, ConstantLookup.ConstantLookup2(1626008) != 0);
            // The message label is written only when its current text, passed through a helper,
            // equals the empty string, so an existing message is not replaced. The out message is
            // not used.
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(messageLabel)), string.Empty))
            {
                string message = "";
                ComboLoader.gvhq(messageLabel, TextNormalizer.PeriodLoader(action, out message));
            }
        }

        /// <summary>
        /// Binds accountCombo to a new source, sets one string property from a lookup, and applies
        /// a fixed numeric setting.
        /// </summary>
        private void LoadReasonOptions()
        {
            InstanceHolder36716.haia(accountCombo, Tag018.gysy());
            Tag072.gyxi(accountCombo, StringTable.LookupString(163481));
            SingletonHolder3048.gjaq(accountCombo, ConstantLookup.ConstantLookup2(1626012));
        }

        /// <summary>
        /// Sets only printButton's enabled state.
        /// </summary>
        private void SetSubmitEnabled(bool enabled)
        {
            Sentinel2572.gphl(printButton, enabled);
        }

        /// <summary>
        /// Sets docTypeCode, branchId and financialYearId, which the period computation and
        /// LoadNoteList need. It also fills the year, user and date/time labels.
        /// </summary>
        private void LoadDefaults()
        {
            docTypeCode = SharedInstanceHolder294.iigm();
            branchId = SharedInstanceHolder258.ihzq();
            financialYearId = SharedInstanceHolder276.iida();
            ComboLoader.gvhq(yearLabel, TextNormalizer.ShowFormDefaults(docTypeCode));
            ComboLoader.gvhq(userLabel, Singleton2336.hdgh());
            ComboLoader.gvhq(dateTimeLabel, Sentinel4173.CurrentSessionKey());
        }

        /// <summary>
        /// Creates the party master BLL just for this fetch and drops the reference right after.
        /// The fetch result goes to noteData and error details go to lastException.
        /// </summary>
        private void LoadNoteList()
        {
            partyMasterBll = Sentinel51.iwwz();
            noteData = Marker0983.gkyw(partyMasterBll, financialYearId, branchId, invoiceId, StringTable.LookupString(442113), ref lastException);
            partyMasterBll = null;
            // When a value read from lastException equals a looked-up string, the data is
            // processed. Any other value leads to a message box built from lastException, and the
            // list is not filled.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(lastException), StringTable.LookupString(83806)))
            {
                ApplyEditRestrictions();
                return;
            }
            SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626016), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626020));
        }

        /// <summary>
        /// Works only when noteData is non-null, has more tables than a threshold, contains the
        /// named table, and that table has more rows than a threshold. If any check fails, nothing
        /// is locked and the list stays unfilled.
        /// </summary>
        private void ApplyEditRestrictions()
        {
            if (noteData != null)
            {
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(noteData)) > ConstantLookup.ConstantLookup2(1626024))
                {
                    if (TableLookup.grxb(Singleton2974.itkp(noteData), StringTable.LookupString(384569)) != null)
                    {
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(noteData), StringTable.LookupString(384569)))) > ConstantLookup.ConstantLookup2(1626028))
                        {
                            // A column of a fixed row is converted to a number. Above the
                            // threshold, the browse button, the note number box and the list are
                            // switched by lookups and the method returns without filling the list.
                            // Otherwise the list is filled.
                            if (SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(noteData), StringTable.LookupString(384569))), ConstantLookup.ConstantLookup2(1626032)), StringTable.LookupString(384598))) > ConstantLookup.ConstantLookup2(1626036))
                            {
                                SingletonHolder3259.gmxx(browseButton, ConstantLookup.ConstantLookup2(1626040) != 0);
                                CedarHarvestHolder.hfmv(noteNumberBox, null);
                                Sentinel017.gony(noteNumberBox, ConstantLookup.ConstantLookup2(1626044));
                                SingletonHolder3259.gmxx(noteListView, ConstantLookup.ConstantLookup2(1626048) != 0);
                                return;
                            }
                            LoadNoteListItems();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the form to its starting state: amounts, ids and range values from lookups,
        /// party strings emptied, the details list view cleared, a new details list, and combo
        /// settings reset.
        /// </summary>
        private void ResetForm()
        {
            selectedAmount = ConstantLookup.jnmq(1626052);
            invoiceId = ConstantLookup.ConstantLookup2(1626060);
            linkedId = ConstantLookup.ConstantLookup2(1626064);
            InstanceHolder15613.gxwu(invoiceDatePicker, ConstantLookup.ConstantLookup2(1626068) != 0);
            InstanceHolder15613.gxwu(noteDatePicker, ConstantLookup.ConstantLookup2(1626072) != 0);
            InstanceHolder3638.jkyv(creditRadio2, ConstantLookup.ConstantLookup2(1626076) != 0);
            InstanceHolder3638.jkyv(creditRadio, ConstantLookup.ConstantLookup2(1626080) != 0);
            Sentinel2572.gphl(partyCombo, ConstantLookup.ConstantLookup2(1626084) != 0);
            Sentinel2572.gphl(applyTaxCheck, ConstantLookup.ConstantLookup2(1626088) != 0);
            minValue = ConstantLookup.ConstantLookup2(1626092);
            maxValue = ConstantLookup.ConstantLookup2(1626096);
            partyCode = "";
            partyName = "";
            partyGstin = "";
            stateCode = "";
            SharedHolder1222.hgse(noteNumberBox);
            ListViewState.gaxy(SelfHolder321.ifpz(detailsListView));
            detailsList = Holder425.hmsh();
            SingletonHolder3048.gjaq(hsnCombo, ConstantLookup.ConstantLookup2(1626100));
            // itemNameCombo gets its setting only when this check on it passes.
            if (SingletonHolder22313.hjpy(itemNameCombo))
            {
                SingletonHolder3048.gjaq(itemNameCombo, ConstantLookup.ConstantLookup2(1626104));
            }
            // ClearInputs runs last, after all field and list state is reset.
            ClearInputs();
        }

        #region Event Handling
        /// <summary>
        /// The save runs only when ValidateDebitCreditNote returns false.
        /// </summary>
        private void OnSearchClick(object sender, EventArgs e)
        {
            if (!ValidateDebitCreditNote())
            {
                SaveDebitCreditNote();
            }
        }
        #endregion

        /// <summary>
        /// Clears noteListView and starts a new listItems. Each row of the named table becomes one
        /// item: the first column is the item text and eight more columns are added as subitems in
        /// a fixed order.
        /// </summary>
        private void LoadNoteListItems()
        {
            ListViewState.gaxy(SelfHolder321.ifpz(noteListView));
            listItems = InstanceHolder3100.gjkw();
            if (noteData != null)
            {
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(noteData)) > ConstantLookup.ConstantLookup2(1626108))
                {
                    foreach (DataRow row in RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(noteData), StringTable.LookupString(123539))))
                    {
                        // LoadNoteFromItem reads values back from subitems by position, so the
                        // order of these subitem calls sets which value lands at which index.
                        ListViewItem item = SingletonHolder40112.hken(SelfHolder321.ifpz(noteListView), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(52876))));
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(101712))));
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(288043))));
                        // This fourth value passes through a formatting helper before it is added,
                        // unlike the other subitems.
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), TextNormalizer.ayxv(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(100338)))));
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(109018))));
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(123166))));
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(112740))));
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(100181))));
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(379415))));
                        InstanceHolder37510.giak(listItems, item);
                    }
                }
            }
            // The list's visibility is set from a lookup even when no rows were added.
            SingletonHolder3259.gmxx(noteListView, ConstantLookup.ConstantLookup2(1626112) != 0);
        }

        /// <summary>
        /// Clears the note fields, selectedAmount, the value range and the party strings first.
        /// Then it fills them from the chosen item's subitems by position, so no value from an
        /// earlier selection survives.
        /// </summary>
        private void LoadNoteFromItem(ListViewItem item)
        {
            try
            {
                SingletonHolder3259.gmxx(noteListView, ConstantLookup.ConstantLookup2(1626116) != 0);
                Sentinel2572.gphl(placeCombo, ConstantLookup.ConstantLookup2(1626120) != 0);
                ComboLoader.gvhq(noteNumberBox, "");
                ComboLoader.gvhq(linkedNoteBox, "");
                selectedAmount = ConstantLookup.jnmq(1626124);
                maxValue = ConstantLookup.ConstantLookup2(1626132);
                minValue = ConstantLookup.ConstantLookup2(1626136);
                partyName = "";
                partyGstin = "";
                SingletonHolder3048.gjaq(placeCombo, ConstantLookup.ConstantLookup2(1626140));
                SingletonHolder3048.gjaq(partyCombo, ConstantLookup.ConstantLookup2(1626144));
                ClearFields();
                ComboLoader.gvhq(noteNumberBox, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(1626148))));
                // selectedAmount comes from a value read off the item itself, not from one of its
                // subitems.
                selectedAmount = SharedHolder175.imsk(SingletonHolder0544.jfpv(item));
                ComboLoader.gvhq(linkedNoteBox, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(1626152))));
                ComboLoader.gvhq(placeCombo, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(1626156))));
                ComboLoader.gvhq(partyCombo, TextNormalizer.ayxs(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(1626160)))));
                ComboLoader.gvhq(gstinBox, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(1626164))));
                // maxValue and minValue are converted from subitem text, and partyName and
                // partyGstin come from two further positions.
                maxValue = SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(1626168))));
                minValue = SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(1626172))));
                partyName = InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(1626176))));
                partyGstin = InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(1626180))));
                Sentinel2572.gphl(placeCombo, ConstantLookup.ConstantLookup2(1626184) != 0);
                // applyTaxCheck gets one looked-up state when both the linked note box and the
                // GSTIN box match the empty string after a helper transform, and the other state
                // otherwise.
                if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(linkedNoteBox)), "")
                    && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(gstinBox)), ""))
                {
                    Sentinel2572.gphl(applyTaxCheck, ConstantLookup.ConstantLookup2(1626188) != 0);
                }
                else
                {
                    Sentinel2572.gphl(applyTaxCheck, ConstantLookup.ConstantLookup2(1626192) != 0);
                }
                // partyCombo's state is changed only when its transformed text equals a looked-up
                // string. Otherwise it keeps its current state.
                if (SharedHolder1042.IsSecondarySource(TextNormalizer.ayxq(SharedInstanceHolder1352.gerw(partyCombo)), StringTable.LookupString(293803)))
                {
                    Sentinel2572.gphl(partyCombo, ConstantLookup.ConstantLookup2(1626196) != 0);
                }
                ValidateTransactionId();
            }
            catch (Exception ex)
            {
                SingletonHolder23811.hbzx(InstanceHolder04010.gred(ex));
            }
        }

        /// <summary>
        /// Passes the transformed text of the linked note box to a helper. The return value is not
        /// used here.
        /// </summary>
        private void ValidateTransactionId()
        {
            Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(linkedNoteBox)));
        }
    }
}
