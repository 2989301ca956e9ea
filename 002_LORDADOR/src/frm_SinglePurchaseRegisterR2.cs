/*
 * Drives a Windows Forms dialog for one purchase register entry. The constructor only sets
 * defaults and builds the layout, so SendOption must be called next to hand in the invoice, month,
 * year, assessee and premise identifiers before anything is loaded. SendOption stores those
 * values, calls ResetForm, fetches invoiceDataSet through LoadPurchaseData, and then loads an
 * existing entry or party when the given ids pass their thresholds. ValidateInvoiceRows and
 * PopulateHsnItems both read that shared data set. Each business-layer call writes to the shared
 * webtelException field by reference, and the caller tests it before using any result.
 * ApplyStateChange compares the two state combos and embeds the panel of a lazily created
 * Frm_Add_HSN_SAC into itemsGroup.
 */
namespace LORDADOR
{
    #region using

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data; 
    using System.Drawing; 
    using System.Windows.Forms;
    using WebControl;

    #region WebControl

    using GSTBLL;
    using GSTEntity;
    using Singletons;

    #endregion

    #endregion

    public partial class frm_SinglePurchaseRegisterR2 : Form
    {
        private string amountFormat;
        private GST_2PurchageRegisterMaster_BLL purchaseRegisterBll;
        /// <summary>
        /// Shared error holder. LoadInvoiceSettings and LoadPurchaseData pass it by ref to their
        /// business-layer call, then test hdkl of it with IsSecondarySource against a looked-up
        /// string. Only when that test passes is the returned DataSet used; otherwise haoy's text
        /// of it goes to ShowMessage with the application name.
        /// </summary>
        private WebtelException.WebtelException webtelException;
        private DataSet purchaseDataSet;
        /// <summary>
        /// Copied from SendOption's arguments. AsseesseID and PremiseID arrive as double, so the
        /// long casts drop any fractional part.
        /// </summary>
        private long assesseeId;
        private long premiseId;
        private int financialYear;
        private int monthId;
        /// <summary>
        /// Holds the id passed to SendOption. ResetForm overwrites it with a constant, so
        /// SendOption assigns it only after ResetForm has run, and LoadPurchaseData reads it after
        /// that.
        /// </summary>
        private long invoiceId;
        private bool isFormReady;
        /// <summary>
        /// SetInvoiceDate fills this pair by reference through hgld from monthId and financialYear.
        /// It then replaces fromDate with a constant date, while toDate keeps hgld's value.
        /// </summary>
        private DateTime fromDate;
        private DateTime toDate;
        private PartyMaster_BLL partyMasterBll;
        /// <summary>
        /// Filled by LoadPurchaseData and read afterwards by ValidateInvoiceRows and
        /// PopulateHsnItems. It stays null or stale if the load reports an error, and both readers
        /// check it for null first.
        /// </summary>
        private DataSet invoiceDataSet;
        /// <summary>
        /// ApplyStateChange clears selectedStateName and the public statecode field, then rebuilds
        /// them from partyStateCombo and stateCodeCombo on every call.
        /// </summary>
        private string selectedStateName;
        public string statecode;
        private List<ListViewItem> listItems;
        /// <summary>
        /// Created on the first ApplyStateChange call that finds it null and reused afterwards. Its
        /// panelMain is placed into itemsGroup.
        /// </summary>
        private Frm_Add_HSN_SAC addHsnForm;
        private List<GST_2itemwisepurchaseregister> itemWiseEntries;
        private GST_2Intermediate4ITCReceived_BLL itcReceivedBll;
        private long pendingId;
        private double defaultAmount;
        private int formOpenType;
        private bool isLoading;
        /// <summary>
        /// Starts at 0, the int default. The first ApplyStateChange call records whether the two
        /// combos matched. Later calls switch it only in the cases where the current comparison
        /// result meets a specific stored value.
        /// </summary>
        private int stateChangeStatus;
        private int currentRowIndex;
        private int previousRowIndex;
        /// <summary>
        /// Set in the constructor from hblp(). SendOption overwrites it only when formOpenType
        /// matches a constant.
        /// </summary>
        private int returnYear;
        private bool isEnabled;
        /// <summary>
        /// Computed in SendOption. It picks which of two control layouts SendOption applies at its
        /// end.
        /// </summary>
        public bool ApplyANX1Validation;
        private bool ignoreInvoiceNoForNilExempt;
        /// <summary>
        /// Optional last argument of SendOption, defaulting to 0. LoadPurchase runs only when it
        /// exceeds a constant threshold.
        /// </summary>
        private long partyMasterId;
        public int IsTaxableZero;
        private bool isNewEntry;
        private long editItemId;
        private int entryMode;
        private bool isDirty;
        private long selectedItemId;
        /// <summary>
        /// Among the party fields, ResetForm clears partyName, partyGstin, partyPan and partyState
        /// but not partyCode, which only the constructor sets to empty.
        /// </summary>
        private long selectedPartyId;
        private long linkedInvoiceId;
        private string partyName;
        private string partyGstin;
        private string partyPan;
        private string partyState;
        private string partyCode;
        private bool isClosing;
        private System.ComponentModel.IContainer components;
        internal Label invoiceNoCaption;
        internal Label invoiceDateCaption;
        internal Label amountCaption;
        internal Label cessCaption;
        internal Label portLabel;
        private Button invoiceListButton;
        private Button saveButton;
        private WebTextBox invoiceNoBox;
        private WebTextBox invoiceNoBox2;
        private WebTextBox amountBox;
        private DateTimePicker invoiceDatePicker;
        private WebTextBox amountBox2;
        internal Label gstinLabel;
        private WebTextBox cgstTotalBox;
        internal Label sgstTotalLabel;
        private WebTextBox cgstBox;
        internal Label cgstLabel;
        private WebTextBox igstTotalBox;
        internal Label sgstLabel;
        private WebTextBox cessTotalBox;
        internal Label cessLabel;
        private DataGridViewTextBoxColumn colSerial;
        private DataGridViewTextBoxColumn colItem;
        private DataGridViewTextBoxColumn colHsn;
        private DataGridViewTextBoxColumn colQuantity;
        private DataGridViewTextBoxColumn colRate;
        private DataGridViewTextBoxColumn colTaxable;
        private DataGridViewTextBoxColumn colCgst;
        private DataGridViewTextBoxColumn colSgst;
        private DataGridViewTextBoxColumn colIgst;
        private GroupBox invoiceGroup;
        private GroupBox itemsGroup;
        private GroupBox detailsGroup;
        private GroupBox partyGroup;
        private GroupBox totalsGroup;
        private DataGridViewTextBoxColumn colRemarks;
        private ListView invoiceListView;
        private ColumnHeader headerSerial;
        private ColumnHeader headerInvoiceNo;
        private ColumnHeader headerDate;
        private ColumnHeader headerPartyName;
        private ColumnHeader headerGstin;
        private ColumnHeader headerTaxable;
        private ColumnHeader headerCgst;
        private ColumnHeader headerSgst;
        private ColumnHeader headerIgst;
        private ColumnHeader headerCess;
        private ColumnHeader headerTotal;
        private WebListView hsnListView;
        private ColumnHeader headerHsn;
        private ColumnHeader headerQuantity;
        private ColumnHeader headerRate;
        private ColumnHeader headerAmount;
        private ContextMenuStrip gridContextMenu;
        private ToolStripMenuItem gstr2MenuItem;
        private Panel mainPanel;
        internal Label remarksLabel;
        private WebTextBox remarksBox;
        private DateTimePicker dueDatePicker;
        internal Label dueDateLabel;
        private WebCheckBox reverseChargeFlag;
        public WebCheckBox chkReverseCharge;
        internal Label placeOfSupplyLabel;
        internal Label stateNameLabel;
        private ColumnHeader headerReverseCharge;
        internal Label gstinHeaderLabel;
        internal Label partyHeaderLabel;
        internal WebLabel3D titleBanner;
        internal Label financialYearLabel;
        internal Label periodLabel;
        internal Label invoiceCountLabel;
        internal Label gstinValueLabel;
        internal Label companyLabel;
        internal Label branchLabel;
        internal Label placeLabel;
        internal Label stateCodeLabel;
        internal Label totalLabel;
        private WebCombo partyStateCombo;
        private Button hsnButton;
        private ColumnHeader headerCode;
        private ColumnHeader headerDescription;
        private ColumnHeader headerUqc;
        private ColumnHeader headerQty;
        private ColumnHeader headerUnit;
        private ColumnHeader headerRateValue;
        private ColumnHeader headerTaxableValue;
        private ColumnHeader headerCgstValue;
        private ColumnHeader headerSgstValue;
        private ColumnHeader headerIgstValue;
        private ColumnHeader headerCessValue;
        private WebTextBox partyGstinBox;
        internal Label partyGstinLabel;
        private WebTextBox partyNameBox;
        private ListView detailsListView;
        private ColumnHeader headerDetailCode;
        private ColumnHeader headerDetailName;
        private ColumnHeader headerDetailValue;
        internal Label supplyLabel;
        private WebTextBox taxableBox;
        private ColumnHeader headerDetailRate;
        private WebTextBox invoiceValueBox;
        internal Label invoiceValueLabel;
        private WebTextBox roundOffBox;
        internal Label roundOffLabel;
        private ColumnHeader headerDetailCgst;
        private ColumnHeader headerDetailSgst;
        private ColumnHeader headerDetailIgst;
        internal Label monthLabel;
        private GroupBox supplyTypeGroup;
        public RadioButton sezRadio;
        public RadioButton rdbImport;
        public RadioButton rdbRegular;
        internal Label supplyTypeLabel;
        internal Label noteLabel;
        private Button closeButton;
        private ColumnHeader headerRegimeCode;
        private ColumnHeader headerRegimeName;
        private ColumnHeader headerRegimeRate;
        private ColumnHeader headerRegimeAmount;
        private GroupBox sectionGroup;
        private ListView sectionListView;
        private ColumnHeader headerSectionCode;
        private ColumnHeader headerSectionName;
        private ColumnHeader headerSectionRate;
        private ColumnHeader headerSectionBase;
        private ColumnHeader headerSectionCgst;
        private ColumnHeader headerSectionSgst;
        private ColumnHeader headerSectionIgst;
        private ColumnHeader headerSectionCess;
        private ColumnHeader headerSectionTotal;
        private ColumnHeader headerSectionRemark;
        private ColumnHeader headerSectionDate;
        internal Button applyButton;
        private Label formHintLabel;
        private Label formNoteLabel;
        private ColumnHeader headerFormNote;
        internal Label amountLabel;
        internal Label referenceDateLabel;
        private WebTextBox referenceBox;
        private DateTimePicker referenceDatePicker;
        private WebCombo unitCombo;
        internal Label unitLabel;
        private WebTextBox portCodeBox;
        internal Label anx1Label;
        public WebCheckBox chksection7;
        private ColumnHeader headerAnx1;
        public WebCheckBox chkDiffPer;
        internal WebCombo stateCodeCombo;
        private WebTextBox placeBox;
        internal Label stateLabel2;
        internal Label diffPerLabel;
        private WebTextBox diffPerBox;

        /// <summary>
        /// The string and party fields get their starting values before InitializeRegisterLayout,
        /// which is called last. entryMode set here is overwritten again whenever ResetForm runs.
        /// </summary>
        public frm_SinglePurchaseRegisterR2()
        {
            amountFormat = StringTable.LookupString(140918);
            selectedStateName = "";
            statecode = "";
            returnYear = SingletonHolder0599.hblp();
            isNewEntry = ConstantLookup.ConstantLookup2(1320544) != 0;
            entryMode = ConstantLookup.ConstantLookup2(1320548);
            partyName = "";
            partyGstin = "";
            partyPan = "";
            partyState = "";
            partyCode = "";
            InitializeRegisterLayout();
        }

        /// <summary>
        /// Must run after construction, and the order of steps inside matters. monthId and
        /// financialYear are stored before ResetForm because SetInvoiceDate, called from ResetForm,
        /// reads them. invoiceId is stored after ResetForm because ResetForm overwrites it.
        /// </summary>
        public void SendOption(long InvoiceId, int MonthId, int FinancialYear, double AsseesseID, double PremiseID, int formopentype, bool _IsEnable, long _PartyMasterId = 0)
        {
            // Picks one of two constant flags depending on whether jjbx() equals a third constant.
            // The result decides the layout branch at the end of this method.
            this.ApplyANX1Validation = InstanceHolder3647.jjbx() != ConstantLookup.ConstantLookup2(1312356) ? ConstantLookup.ConstantLookup2(1312360) != 0 : ConstantLookup.ConstantLookup2(1312364) != 0;
            this.ignoreInvoiceNoForNilExempt = GlobalVariable.IgnoreInvoiceNoInPurchaseRegister_NilExemptNongst;
            TextNormalizer.ShowFormDefaults(this);
            monthId = MonthId;
            assesseeId = (long)AsseesseID;
            premiseId = (long)PremiseID;
            financialYear = FinancialYear;
            TextNormalizer.ayxm(stateCodeCombo);
            TextNormalizer.ayxm(partyStateCombo);
            // Runs before invoiceId, formOpenType and partyMasterId are assigned, so the reset
            // cannot clobber the values passed in.
            ResetForm();
            invoiceId = InvoiceId;
            formOpenType = formopentype;
            partyMasterId = _PartyMasterId;
            itemWiseEntries = SharedInstanceHolder201.ihpg();
            TextNormalizer.PeriodLoader(ref detailsListView);
            // When the open type matches, monthLabel is built from monthId, and returnYear becomes
            // FinancialYear plus a constant for months below a threshold, or FinancialYear
            // otherwise. In any other case the label uses glvw()'s value and returnYear keeps its
            // constructor value.
            if (formOpenType == ConstantLookup.ConstantLookup2(1312368))
            {
                ComboLoader.gvhq(monthLabel, TextNormalizer.jnnp(monthId));
                this.returnYear = monthId < ConstantLookup.ConstantLookup2(1312372) ? FinancialYear + ConstantLookup.ConstantLookup2(1312376) : FinancialYear;
            }
            else
            {
                ComboLoader.gvhq(monthLabel, TextNormalizer.jnnp(Marker3943.glvw()));
            }
            ComboLoader.gvhq(companyLabel, Singleton2336.hdgh());
            ComboLoader.gvhq(financialYearLabel, TextNormalizer.ShowFormDefaults(financialYear));
            ComboLoader.gvhq(gstinValueLabel, Sentinel4173.CurrentSessionKey());
            InstanceHolder3638.jkyv(rdbRegular, ConstantLookup.ConstantLookup2(1312380) != 0);
            UpdateSection7Fields();
            // isEnabled drives invoiceListButton here. The GSTR2 check further down can overwrite
            // that setting, because the later call wins.
            isEnabled = _IsEnable;
            Sentinel2572.gphl(invoiceListButton, isEnabled);
            // Reads the fields stored above, including invoiceId, so it has to stay after those
            // assignments.
            LoadPurchaseData();
            RefreshSubmitState();
            // When ImportUnitWise matches a constant, LoadPremises runs. Otherwise unitCombo and
            // unitLabel are each passed to gmxx with a constant flag.
            if (GlobalVariable.ImportUnitWise == ConstantLookup.ConstantLookup2(1312384))
            {
                LoadPremises();
            }
            else
            {
                SingletonHolder3259.gmxx(unitCombo, ConstantLookup.ConstantLookup2(1312388) != 0);
                SingletonHolder3259.gmxx(unitLabel, ConstantLookup.ConstantLookup2(1312392) != 0);
            }
            // Passes the raw arguments rather than the fields. The values match the stored fields
            // except that AsseesseID and PremiseID are cast to long again here.
            if (InvoiceId > ConstantLookup.ConstantLookup2(1312396))
            {
                LoadPurchaseRegister((long)AsseesseID, (long)PremiseID, financialYear, MonthId, InvoiceId);
            }
            if (partyMasterId > ConstantLookup.ConstantLookup2(1312400))
            {
                LoadPurchase(partyMasterId);
            }
            SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(1312404));
            // Only when IsInvoiceValCal is exactly 0 does invoiceValueBox receive these three
            // settings. Any other value leaves the box as the layout built it.
            if (GlobalVariable.IsInvoiceValCal == 0)
            {
                Sentinel2572.gphl(invoiceValueBox, ConstantLookup.ConstantLookup2(1312408) != 0);
                Singleton3475.geby(invoiceValueBox, ConstantLookup.ConstantLookup2(1312412) != 0);
                SingletonHolder31013.hjwz(invoiceValueBox, InstanceHolder391.idxl());
            }
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1312416))
            {
                LoadInvoiceSettings(InvoiceId);
            }
            // Runs after the isEnabled and LoadInvoiceSettings settings of invoiceListButton, so
            // when GSTR2 matches, its constant flag is the one that remains.
            if ((int)GlobalVariable.GSTR2 == ConstantLookup.ConstantLookup2(1312420))
            {
                Sentinel2572.gphl(invoiceListButton, ConstantLookup.ConstantLookup2(1312424) != 0);
                SharedHolder2202.hhab(gstr2MenuItem, ConstantLookup.ConstantLookup2(1312428) != 0);
            }
            // In the ANX1 branch, anx1Label, chksection7, chkDiffPer and portCodeBox receive
            // constant flags, and hsnListView's headerAnx1 column is passed to gkru. In the other
            // branch, ten controls are each given a Point built from constants through iqgy.
            if (ApplyANX1Validation)
            {
                Sentinel2572.gphl(anx1Label, ConstantLookup.ConstantLookup2(1312432) != 0);
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(hsnListView), ValueHandler.gubq(headerAnx1)), ConstantLookup.ConstantLookup2(1312436));
                SingletonHolder3259.gmxx(chksection7, ConstantLookup.ConstantLookup2(1312440) != 0);
                SingletonHolder3259.gmxx(chkDiffPer, ConstantLookup.ConstantLookup2(1312444) != 0);
                SingletonHolder3259.gmxx(anx1Label, ConstantLookup.ConstantLookup2(1312448) != 0);
                SingletonHolder3259.gmxx(portCodeBox, ConstantLookup.ConstantLookup2(1312452) != 0);
            }
            else
            {
                SingletonHolder3259.gmxx(anx1Label, ConstantLookup.ConstantLookup2(1312456) != 0);
                SingletonHolder3259.gmxx(portCodeBox, ConstantLookup.ConstantLookup2(1312460) != 0);

                Singleton2673.iqgy(portLabel, new Point(ConstantLookup.ConstantLookup2(1312464), ConstantLookup.ConstantLookup2(1312468)));
                Singleton2673.iqgy(placeLabel, new Point(ConstantLookup.ConstantLookup2(1312472), ConstantLookup.ConstantLookup2(1312476)));
                Singleton2673.iqgy(stateCodeCombo, new Point(ConstantLookup.ConstantLookup2(1312480), ConstantLookup.ConstantLookup2(1312484)));
                Singleton2673.iqgy(stateNameLabel, new Point(ConstantLookup.ConstantLookup2(1312488), ConstantLookup.ConstantLookup2(1312492)));
                Singleton2673.iqgy(supplyLabel, new Point(ConstantLookup.ConstantLookup2(1312496), ConstantLookup.ConstantLookup2(1312500)));
                Singleton2673.iqgy(partyStateCombo, new Point(ConstantLookup.ConstantLookup2(1312504), ConstantLookup.ConstantLookup2(1312508)));
                Singleton2673.iqgy(unitLabel, new Point(ConstantLookup.ConstantLookup2(1312512), ConstantLookup.ConstantLookup2(1312516)));
                Singleton2673.iqgy(unitCombo, new Point(ConstantLookup.ConstantLookup2(1312520), ConstantLookup.ConstantLookup2(1312524)));
                Singleton2673.iqgy(diffPerLabel, new Point(ConstantLookup.ConstantLookup2(1312528), ConstantLookup.ConstantLookup2(1312532)));
                Singleton2673.iqgy(diffPerBox, new Point(ConstantLookup.ConstantLookup2(1312536), ConstantLookup.ConstantLookup2(1312540)));
            }
        }

        /// <summary>
        /// Queries the setting master for the given invoice id. The object array's length and slot
        /// indexes come from ConstantLookup, and four slots are filled: two looked-up strings, the
        /// id, and a constant. The array goes through ghus into the parameter list before gdnc runs
        /// it.
        /// </summary>
        private void LoadInvoiceSettings(long id)
        {
            GST_SettingMaster_BLL settingBll = SharedInstanceHolder2082.gexy();
            ArrayList parameters = SingletonHolder22510.gtam();
            object[] values = new object[ConstantLookup.ConstantLookup2(1312544)];
            values[ConstantLookup.ConstantLookup2(1312548)] = StringTable.LookupString(1112131);
            values[ConstantLookup.ConstantLookup2(1312552)] = id;
            values[ConstantLookup.ConstantLookup2(1312556)] = StringTable.LookupString(437214);
            values[ConstantLookup.ConstantLookup2(1312560)] = ConstantLookup.ConstantLookup2(1312564);
            SingletonHolder1014.jftr(parameters, InstanceHolder30510.ghus(values));
            DataSet result = Singleton1625.gdnc(settingBll, parameters, ref webtelException);
            
            // invoiceListButton is touched only on success, with a non-null result, and when the
            // selected table's row count exceeds a threshold. In every other success case the
            // button keeps whatever SendOption set earlier.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(webtelException), StringTable.LookupString(83806)))
            {
                if (result != null)
                {
                    if (InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(result), ConstantLookup.ConstantLookup2(1312568)))) > ConstantLookup.ConstantLookup2(1312572))
                    {
                        Sentinel2572.gphl(invoiceListButton, ConstantLookup.ConstantLookup2(1312576) != 0);
                    }
                }
            }
            else
            {
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(webtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1312580), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1312584));
            }
            settingBll = null;
        }

        /// <summary>
        /// Makes two independent checks, one on the GSTR2 submit or file flags and one on the GSTR6
        /// submit or file flags. Each calls ShowTooltip only when hegt() also matches its constant,
        /// so both tooltips can fire in one call.
        /// </summary>
        private void RefreshSubmitState()
        {
            if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1312588) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1312592))
            {
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1312596))
                {
                    ShowTooltip((InvoiceAction)ConstantLookup.ConstantLookup2(1312600));
                }
            }
            if (GlobalVariable.GSTR6Submit == ConstantLookup.ConstantLookup2(1312604) || GlobalVariable.GSTR6File == ConstantLookup.ConstantLookup2(1312608))
            {
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1312612))
                {
                    ShowTooltip((InvoiceAction)ConstantLookup.ConstantLookup2(1312616));
                }
            }
        }

        private void OnFormEvent(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Returns the inputs to a blank entry. The whole body sits in a try with an empty catch,
        /// so an exception in any step silently skips every step after it.
        /// </summary>
        private void ResetForm()
        {
            try
            {
                entryMode = ConstantLookup.ConstantLookup2(1312620);
                selectedItemId = ConstantLookup.ConstantLookup2(1312624);
                // Uses jnmq, the double-returning lookup, because defaultAmount is a double.
                defaultAmount = ConstantLookup.jnmq(1312628);

                ComboLoader.gvhq(amountBox, "");
                ComboLoader.gvhq(invoiceNoBox, "");
                ComboLoader.gvhq(invoiceNoBox2, "");
                ComboLoader.gvhq(referenceBox, "");

                InstanceHolder15613.gxwu(referenceDatePicker, ConstantLookup.ConstantLookup2(1312636) != 0);
                // Sits between the two gxwu calls on the date pickers and depends on monthId and
                // financialYear already being set.
                SetInvoiceDate();
                InstanceHolder15613.gxwu(invoiceDatePicker, ConstantLookup.ConstantLookup2(1312640) != 0);

                ListViewState.gaxy(SelfHolder321.ifpz(invoiceListView));
                RecalculateTotals();

                SingletonHolder3048.gjaq(stateCodeCombo, ConstantLookup.ConstantLookup2(1312644));
                // This overwrite of invoiceId is why SendOption assigns invoiceId only after
                // calling ResetForm.
                invoiceId = ConstantLookup.ConstantLookup2(1312648);
                SingletonHolder3048.gjaq(partyStateCombo, ConstantLookup.ConstantLookup2(1312652));

                ComboLoader.gvhq(partyNameBox, "");
                ComboLoader.gvhq(partyGstinBox, "");

                InstanceHolder3638.jkyv(rdbRegular, ConstantLookup.ConstantLookup2(1312656) != 0);

                AmberWillowHolder.hghr(chkReverseCharge, ConstantLookup.ConstantLookup2(1312660) != 0);

                SetInputsEnabled(ConstantLookup.ConstantLookup2(1312664) != 0);

                Sentinel0312.hhsx(sectionGroup, ConstantLookup.ConstantLookup2(1312668));

                currentRowIndex = ConstantLookup.ConstantLookup2(1312672);

                linkedInvoiceId = ConstantLookup.ConstantLookup2(1312676);

                selectedPartyId = ConstantLookup.ConstantLookup2(1312680);

                partyName = "";

                partyGstin = "";

                partyPan = "";

                partyState = "";

                ComboLoader.gvhq(portCodeBox, "");
                ComboLoader.gvhq(placeBox, "");

                // unitCombo is reset only when hjpy reports true for it. Otherwise its current
                // selection is left alone.
                if (SingletonHolder22313.hjpy(unitCombo))
                {
                    SingletonHolder3048.gjaq(unitCombo, ConstantLookup.ConstantLookup2(1312684));
                }
            }
            catch { }
        }

        /// <summary>
        /// First derives the period bounds through hgld, then replaces fromDate with a constant
        /// date before the ggpu test on the picker. Both branches of that test pass toDate to jlgv,
        /// so the picker receives toDate whatever the outcome.
        /// </summary>
        private void SetInvoiceDate()
        {
            SharedHolder0332.hgld(monthId, financialYear, ref fromDate, ref toDate);
            fromDate = new DateTime(ConstantLookup.ConstantLookup2(1312688), ConstantLookup.ConstantLookup2(1312692), ConstantLookup.ConstantLookup2(1312696));
            if (SingletonHolder16121.ggpu(SharedHolder379.inyq(invoiceDatePicker), fromDate))
            {
                SelfInstanceHolder044.jlgv(invoiceDatePicker, toDate);
            }
            else
            {
                SelfInstanceHolder044.jlgv(invoiceDatePicker, toDate);
            }
            // Two sets of six month ids each choose a date for gfei. The first set builds the date
            // in financialYear itself, and the second in financialYear minus a constant. A monthId
            // in neither set returns without calling gfei.
            if (monthId == ConstantLookup.ConstantLookup2(1312700) || monthId == ConstantLookup.ConstantLookup2(1312704) || monthId == ConstantLookup.ConstantLookup2(1312708) || monthId == ConstantLookup.ConstantLookup2(1312712) || monthId == ConstantLookup.ConstantLookup2(1312716) || monthId == ConstantLookup.ConstantLookup2(1312720))
            {
                SharedInstanceHolder2862.gfei(invoiceDatePicker, new DateTime(financialYear, ConstantLookup.ConstantLookup2(1312724), ConstantLookup.ConstantLookup2(1312728)));
                return;
            }
            if (monthId == ConstantLookup.ConstantLookup2(1312732) || monthId == ConstantLookup.ConstantLookup2(1312736) || monthId == ConstantLookup.ConstantLookup2(1312740) || monthId == ConstantLookup.ConstantLookup2(1312744) || monthId == ConstantLookup.ConstantLookup2(1312748) || monthId == ConstantLookup.ConstantLookup2(1312752))
            {
                SharedInstanceHolder2862.gfei(invoiceDatePicker, new DateTime(financialYear - ConstantLookup.ConstantLookup2(1312756), ConstantLookup.ConstantLookup2(1312760), ConstantLookup.ConstantLookup2(1312764)));
            }
        }

        /// <summary>
        /// Reads both state combos, then uses stateChangeStatus to decide whether
        /// ApplySelectedItems must run again. After that it refreshes totals and mounts the HSN
        /// entry panel with state arguments that depend on the state code.
        /// </summary>
        private void ApplyStateChange()
        {
            try
            {
                selectedStateName = "";
                statecode = "";
                selectedStateName = TextNormalizer.ayxq(SharedInstanceHolder1352.gerw(partyStateCombo));
                statecode = TextNormalizer.ayxq(SharedInstanceHolder1352.gerw(stateCodeCombo));
                // Lazy creation keeps one Frm_Add_HSN_SAC for the life of this form, so its panel
                // is reused across state changes.
                if (addHsnForm == null)
                {
                    addHsnForm = SingletonHolder3585.jhej();
                }
                // On the first call the status records which way the comparison went. On later
                // calls, a change in the comparison whose stored status equals the matching
                // constant switches the status and reruns ApplySelectedItems, gaxy on
                // invoiceListView and jheg on the subform.
                if (stateChangeStatus == 0)
                {
                    if (SharedHolder1042.IsSecondarySource(selectedStateName, TextNormalizer.ayxq(SharedInstanceHolder1352.gerw(stateCodeCombo))))
                    {
                        stateChangeStatus = ConstantLookup.ConstantLookup2(1312768);
                    }
                    else
                    {
                        stateChangeStatus = ConstantLookup.ConstantLookup2(1312772);
                    }
                }
                else if (SharedHolder1042.IsSecondarySource(selectedStateName, TextNormalizer.ayxq(SharedInstanceHolder1352.gerw(stateCodeCombo))))
                {
                    if (stateChangeStatus == ConstantLookup.ConstantLookup2(1312776))
                    {
                        stateChangeStatus = ConstantLookup.ConstantLookup2(1312780);
                        ApplySelectedItems();
                        ListViewState.gaxy(SelfHolder321.ifpz(invoiceListView));
                        SingletonHolder3575.jheg(addHsnForm);
                    }
                }
                else if (stateChangeStatus == ConstantLookup.ConstantLookup2(1312784))
                {
                    stateChangeStatus = ConstantLookup.ConstantLookup2(1312788);
                    ApplySelectedItems();
                    ListViewState.gaxy(SelfHolder321.ifpz(invoiceListView));
                    SingletonHolder3575.jheg(addHsnForm);
                }
                // Runs on every call, whether or not the status changed, so totals are always
                // recomputed after a state change.
                entryMode = ConstantLookup.ConstantLookup2(1312792);
                RecalculateTotals();
                // When hsnListView's itemsGroup holds more than a threshold count, jheb is called
                // on it with a constant before the panel is added again.
                if (SingletonHolder3565.jhed(Holder253.ilav(itemsGroup)) > ConstantLookup.ConstantLookup2(1312796))
                {
                    SingletonHolder3555.jheb(Holder253.ilav(itemsGroup), ConstantLookup.ConstantLookup2(1312800));
                }
                SingletonHolder3545.jhdz(addHsnForm, SharedInstanceHolder1352.gerw(invoiceNoBox2));
                // When the state code matches a looked-up string, the subform gets the party state
                // name followed by the code. Otherwise it gets the code followed by hbvv()'s
                // value.
                if (InstanceHolder27612.IsPrimarySource(TextNormalizer.ayxq(SharedInstanceHolder1352.gerw(stateCodeCombo)), StringTable.LookupString(293803)))
                {
                    SingletonHolder3535.jhdx(addHsnForm, selectedStateName, TextNormalizer.ayxq(SharedInstanceHolder1352.gerw(stateCodeCombo)), this);
                }
                else
                {
                    SingletonHolder3535.jhdx(addHsnForm, TextNormalizer.ayxq(SharedInstanceHolder1352.gerw(stateCodeCombo)), SingletonHolder18511.hbvv(), this);
                }
                Holder235.ikxj(Holder253.ilav(itemsGroup), addHsnForm.panelMain);
                Sentinel0312.hhsx(itemsGroup, ConstantLookup.ConstantLookup2(1312804));
            }
            catch { }
            // Sits outside the try, so mainPanel receives its flag even when a step above threw.
            InstanceHolder2334.ivdj(mainPanel, ConstantLookup.ConstantLookup2(1312808) != 0);
        }

        /// <summary>
        /// Takes a fresh party master business object, queries it with assesseeId, premiseId,
        /// invoiceId and a looked-up string, and drops the reference right after.
        /// ValidateInvoiceRows runs only on a successful call.
        /// </summary>
        private void LoadPurchaseData()
        {
            partyMasterBll = Sentinel51.iwwz();
            invoiceDataSet = Marker0983.gkyw(partyMasterBll, assesseeId, premiseId, invoiceId, StringTable.LookupString(427457), ref webtelException);
            partyMasterBll = null;
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(webtelException), StringTable.LookupString(83806)))
            {
                ValidateInvoiceRows();
            }
            else
            {
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(webtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1312812), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1312816));
            }
        }

        /// <summary>
        /// Passes through four nested guards: a non-null data set, a table count above a threshold,
        /// the named table existing, and its row count above a threshold. If any guard fails,
        /// nothing happens, and hsnListView keeps its earlier contents.
        /// </summary>
        private void ValidateInvoiceRows()
        {
            if (invoiceDataSet != null)
            {
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(invoiceDataSet)) > ConstantLookup.ConstantLookup2(1312820))
                {
                    if (TableLookup.grxb(Singleton2974.itkp(invoiceDataSet), StringTable.LookupString(384569)) != null)
                    {
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(invoiceDataSet), StringTable.LookupString(384569)))) > ConstantLookup.ConstantLookup2(1312824))
                        {
                            // Reads one column of the row at a constant index, converted through
                            // iini. A value above the threshold sets up applyButton, invoiceNoBox,
                            // hsnListView and hsnButton and returns before PopulateHsnItems.
                            // Otherwise PopulateHsnItems fills the list.
                            if (SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(invoiceDataSet), StringTable.LookupString(384569))), ConstantLookup.ConstantLookup2(1312828)), StringTable.LookupString(384598))) > ConstantLookup.ConstantLookup2(1312832))
                            {
                                SingletonHolder3259.gmxx(applyButton, ConstantLookup.ConstantLookup2(1312836) != 0);
                                CedarHarvestHolder.hfmv(invoiceNoBox, null);
                                Sentinel017.gony(invoiceNoBox, ConstantLookup.ConstantLookup2(1312840));
                                SingletonHolder3259.gmxx(hsnListView, ConstantLookup.ConstantLookup2(1312844) != 0);
                                SingletonHolder3259.gmxx(hsnButton, ConstantLookup.ConstantLookup2(1312848) != 0);
                                return;
                            }
                            PopulateHsnItems();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs gaxy on hsnListView's ifpz result first, then builds list items from rows that hhfp
        /// selects out of a table chosen by another looked-up key using a filter string.
        /// </summary>
        private void PopulateHsnItems()
        {
            ListViewState.gaxy(SelfHolder321.ifpz(hsnListView));
            if (invoiceDataSet != null)
            {
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(invoiceDataSet)) > ConstantLookup.ConstantLookup2(1312852))
                {
                    DataRow[] rows = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(invoiceDataSet), StringTable.LookupString(123539)), StringTable.LookupString(1142992));
                    // The loop's start and step come from ConstantLookup. Each visited row yields
                    // one item made from one field, and eight more fields are each passed through
                    // jilx to hhip. Only the fourth of those eight also goes through ayxv.
                    for (int i = ConstantLookup.ConstantLookup2(1312856); i < rows.Length; i += ConstantLookup.ConstantLookup2(1312860))
                    {
                        DataRow row = rows[i];
                        System.Windows.Forms.ListViewItem itm = SingletonHolder40112.hken(SelfHolder321.ifpz(hsnListView), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(52876))));
                        SharedHolder3212.hhip(Sentinel3643.hitp(itm), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(101712))));
                        SharedHolder3212.hhip(Sentinel3643.hitp(itm), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(288043))));
                        SharedHolder3212.hhip(Sentinel3643.hitp(itm), TextNormalizer.ayxv(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(100338)))));
                        SharedHolder3212.hhip(Sentinel3643.hitp(itm), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(109018))));
                        SharedHolder3212.hhip(Sentinel3643.hitp(itm), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(123166))));
                        SharedHolder3212.hhip(Sentinel3643.hitp(itm), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(112740))));
                        SharedHolder3212.hhip(Sentinel3643.hitp(itm), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(100181))));
                        SharedHolder3212.hhip(Sentinel3643.hitp(itm), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(379415))));
                    }
                }
            }
            // Runs even when invoiceDataSet is null or has too few tables, so the list's final
            // flag is always applied.
            SingletonHolder3259.gmxx(hsnListView, ConstantLookup.ConstantLookup2(1312864) != 0);
        }
    }
}
