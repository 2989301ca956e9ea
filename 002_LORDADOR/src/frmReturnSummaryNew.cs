/*
 * Shows a GST return summary window for one company, premise, fiscal year and month. A caller
 * creates the form, which reads its feature flags and sets its control styles. The caller then
 * calls SendOption, which stores the identity fields and fills the header labels. It also picks
 * the title and button states for the return type and attaches the tooltips. The private loaders
 * read DataSets from the GSTBLL service objects using the stored CompanyId, PremiseId and
 * fiscalYear, and push the results into ReturnGrid and the summary labels. All of them report
 * errors through the shared exceptionInfo holder, which is passed by ref.
 */
#region using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Singletons;

#endregion

namespace LORDADOR
{
    public partial class FrmReturnSummaryNew : System.Windows.Forms.Form
    {
        #region Local variable
        /// <summary>
        /// Set from the _AssesseeId argument of SendOption and passed as the company key to every
        /// service call below.
        /// </summary>
        long CompanyId;
        long PremiseId;
        /// <summary>
        /// Stored by SendOption from _Fyear. FillReturnGrid, HasBusinessVerticalData and
        /// LoadSummaryDetails pass it unchanged to their service calls.
        /// </summary>
        int fiscalYear;
        /// <summary>
        /// Despite its name, this holds the month id (_Monthid) given to SendOption. It feeds the
        /// period label and the year/month test that decides whether check options are added.
        /// </summary>
        int FromYear;
        DataSet returnData;
        DataSet summaryDataSet;
        DataSet invoiceDataSet;
        GSTBLL.Gst_Returns_BLL returnsBll;
        GSTBLL.PartyMaster_BLL partyMasterBll;
        GSTBLL.GST_GSTRFilingStatus_BLL filingStatusBll;
        GSTBLL.GST_GSTRFilingModuleSteps_BLL filingModuleStepsBll;
        DataSet partyDataSet;
        DataSet gstnDataSet;
        /// <summary>
        /// Shared error holder that each service call fills through a ref parameter. Callers then
        /// read its error code with Singleton2866.GetErrorCode before trusting the returned
        /// DataSet.
        /// </summary>
        WebtelException.WebtelException exceptionInfo;
        List<PartywiseSaleSummary> saleSummaries;
        List<PartywisePurchageSummary> purchaseSummaries;
        /// <summary>
        /// Chosen by SendOption; selects the title, the visible and enabled buttons, and the
        /// return-type text sent to GetFilingStatus.
        /// </summary>
        GSTUtility.ReturnType returnType;
        /// <summary>
        /// Copied from the IsInvalidData argument of SendOption.
        /// </summary>
        int isInvalidData;
        GSTBLL.GST_BusinessVerticalDetails_BLL businessVerticalBll;
        public LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL objGSTNResultOfGSTR3B_GETTOTAL;
        GSTR1Sec gstr1Section;
        frm_EInvoiceApplicable eInvoiceForm;
        bool isReloaded = false;
        System.Collections.ArrayList pendingItems;
        DataSet dataSetCache;
        /// <summary>
        /// This flag and the four hasSection flags are read from ConstantLookup in the constructor
        /// before InitializeComponent runs.
        /// </summary>
        bool isFeatureOneEnabled = false;
        bool hasSection1 = false;
        bool hasSection2 = false;
        bool hasSection3 = false;
        bool hasSection4 = false;
        bool IsNilReturn = false;
        /// <summary>
        /// First set in the constructor from Singleton1076.GetMenuWidth, then overwritten in
        /// SendOption by an environment-dependent rule, so its final value depends on SendOption
        /// having run.
        /// </summary>
        int StatusCode = 0;
        GSTR1Download gstr1Download;
        Generatechalan challanGenerator;
        #endregion

        #region Controls
        private IContainer components;
        private GroupBox groupBoxTop;
        internal Label lblPeriod;
        internal Label lblAssessee;
        internal Label lblUserName;
        internal Label lblLegalName;
        internal Label lblSubHeading;
        internal Label lblMonth;
        internal WebControl.WebLabel3D lblHeading;
        internal Label lblFinancialYear;
        internal Label lblReturnTitle;
        private GroupBox groupBoxSummary;
        private ListView SalesListView;
        private ColumnHeader colHeaderSerial;
        private ColumnHeader colHeaderName;
        private ColumnHeader colHeaderGstin;
        private ColumnHeader colHeaderInvoiceCount;
        private ColumnHeader colHeaderTaxable;
        private ColumnHeader colHeaderTax;
        private ColumnHeader colHeaderTotal;
        private GroupBox groupBoxDetails;
        internal Label lblSummaryOne;
        internal Label lblSummaryTwo;
        internal Label lblSummaryThree;
        internal Label lblSummaryFour;
        internal Label lblSummaryFive;
        internal Label lblSummarySix;
        internal Label lblSummarySeven;
        internal Label lblSummaryEight;
        internal Label lblToNumber;
        internal Label lblSummaryNine;
        private GroupBox groupBoxActions;
        internal Label lblFromNumber;
        internal Label lblDescription;
        private Button btnDownload;
        private Button btnExport;
        private Button btnValidate;
        private Button btnDownloadGstr2b;
        private Button btnPreview;
        private ListView ItemsListView;
        private ColumnHeader colItemSerial;
        private ColumnHeader colItemName;
        private ColumnHeader colItemCount;
        private ColumnHeader colItemValue;
        private ColumnHeader colItemTax;
        /// <summary>
        /// FillReturnGrid clears this grid and adds one row per filing-status record. It colours
        /// each row by comparing one field of the record.
        /// </summary>
        private WebtelDataGrid.WebtelDataGridView ReturnGrid;
        private DataGridViewTextBoxColumn colSerial;
        private DataGridViewTextBoxColumn colDate;
        private DataGridViewTextBoxColumn colSection;
        private DataGridViewTextBoxColumn colRecords;
        private DataGridViewTextBoxColumn colValue;
        private DataGridViewTextBoxColumn colStatus;
        private DataGridViewTextBoxColumn colReference;
        private DataGridViewTextBoxColumn colStatusCode;
        private Button btnAccounts;
        private DataGridViewTextBoxColumn colInvoiceType;
        private DataGridViewTextBoxColumn colTaxableValue;
        private DataGridViewTextBoxColumn colIgst;
        private DataGridViewTextBoxColumn colCgst;
        private DataGridViewTextBoxColumn colCess;
        private DataGridViewTextBoxColumn colNetValue;
        private DataGridViewTextBoxColumn colRemarks;
        private DataGridViewTextBoxColumn colAction;
        private DataGridViewButtonColumn colViewButton;
        private DataGridViewButtonColumn colDownloadButton;
        private BackgroundWorker loadWorker;
        private Button btnGstr2a;
        internal Label lblStatus;
        private GroupBox groupBoxFilters;
        private GroupBox groupBoxOptions;
        private GroupBox groupBoxSettings;
        internal Label lblWarning;
        private Button btnRefresh;
        private Button btnReset;
        internal Label lblInfo;
        private Button btnShowSummary;
        private GroupBox ReturnTypeGroup;
        private Button btnApply;
        private CheckBox ItemCheckBox1;
        private CheckBox ItemCheckBox2;
        private CheckBox ItemCheckBox3;
        private CheckBox ItemCheckBox4;
        private CheckBox ItemCheckBox5;
        private CheckBox ItemCheckBox6;
        private CheckBox ItemCheckBox7;
        private CheckBox ItemCheckBox8;
        private CheckBox ItemCheckBox9;
        private CheckBox ItemCheckBox10;
        private CheckBox ItemCheckBox11;
        private CheckBox ItemCheckBox12;
        private CheckBox ItemCheckBox13;
        private Button btnClearFilters;
        private CheckBox ItemCheckBox14;
        private CheckBox ItemCheckBox15;
        private CheckBox ItemCheckBox16;
        private CheckBox ItemCheckBox17;
        private CheckBox ItemCheckBox18;
        internal Label arnLabel;
        internal Label lblReferenceId;
        internal Label lblNoteThree;
        internal Label lblNoteFour;
        private Label fileNameLabel;
        private CheckBox ItemCheckBox19;
        private Button btnDetails;
        private Label SectionLabel;
        private CheckBox SelectAllCheckBox;
        private Button btnContinue;
        private Button btnClose;
        #endregion

        #region Constructor
        /// <summary>
        /// Reads the feature flags, builds the designer controls, then applies four control-style
        /// settings to the form. Each style is a ControlStyles value cast from a looked-up number,
        /// paired with an on/off flag also read from ConstantLookup.
        /// </summary>
        public FrmReturnSummaryNew()
        {
            isFeatureOneEnabled = ConstantLookup.ConstantLookup2(273624) != 0;
            hasSection1 = ConstantLookup.ConstantLookup2(273628) != 0;
            hasSection2 = ConstantLookup.ConstantLookup2(273632) != 0;
            hasSection3 = ConstantLookup.ConstantLookup2(273636) != 0;
            hasSection4 = ConstantLookup.ConstantLookup2(273640) != 0;
            StatusCode = Singleton1076.GetMenuWidth();
            InitializeComponent();
            // SetControlStyle runs after InitializeComponent, so it applies to the finished form
            // rather than to a partly built one.
            SingletonHolder25212.SetControlStyle(this, (ControlStyles)ConstantLookup.ConstantLookup2(273644), ConstantLookup.ConstantLookup2(273648) != 0);
            SingletonHolder25212.SetControlStyle(this, (ControlStyles)ConstantLookup.ConstantLookup2(273652), ConstantLookup.ConstantLookup2(273656) != 0);
            SingletonHolder25212.SetControlStyle(this, (ControlStyles)ConstantLookup.ConstantLookup2(273660), ConstantLookup.ConstantLookup2(273664) != 0);
            SingletonHolder25212.SetControlStyle(this, (ControlStyles)ConstantLookup.ConstantLookup2(273668), ConstantLookup.ConstantLookup2(273672) != 0);
        }
        #endregion

        #region SendOptions
        /// <summary>
        /// Entry point the caller must use after construction; no data is shown until it runs. It
        /// stores the company, premise, year, month and invalid-data marker, then fills the user
        /// and legal-name labels. It sets StatusCode from the environment and writes the period and
        /// year labels. It clears the number and reference labels, then branches on the return type
        /// to set the title, caption and button states. The last step attaches the tooltips,
        /// whatever the branch.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid, GSTUtility.ReturnType _objReturnType, int IsInvalidData)
        {
            isInvalidData = IsInvalidData;
            CompanyId = _AssesseeId;
            PremiseId = _PremiseId;
            fiscalYear = _Fyear;
            FromYear = _Monthid;
            ComboLoader.SetText(lblUserName, Singleton2336.GetUserName());
            ComboLoader.SetText(lblLegalName, Sentinel4173.CurrentSessionKey());

            // Three-way choice for StatusCode. If the environment matches the first looked-up
            // value, StatusCode takes a fixed constant. If it matches the second, it takes a
            // different fixed constant. In every other environment, Singleton1076.GetMenuWidth is
            // called again.
            if (ReedJettyHolder.GetEnvironment() != ConstantLookup.ConstantLookup2(266928))
            {
                StatusCode = ReedJettyHolder.GetEnvironment() == ConstantLookup.ConstantLookup2(266932)
                    ? ConstantLookup.ConstantLookup2(266936)
                    : Singleton1076.GetMenuWidth();
            }
            else
            {
                StatusCode = ConstantLookup.ConstantLookup2(266940);
            }

            // The period label shows a from-to range built from the year and month in two cases.
            // The first is when CheckSubmitAllowed returns true. The second is when normalizing
            // the establishment type id leaves it unchanged and the environment matches a third
            // looked-up value. Otherwise the label shows only the month's name.
            if (CheckSubmitAllowed() || (TextNormalizer.Normalize(Marker3943.GetEstablishmentTypeId()) == Marker3943.GetEstablishmentTypeId() && ReedJettyHolder.GetEnvironment() == ConstantLookup.ConstantLookup2(266944)))
            {
                ComboLoader.SetText(lblPeriod, TextNormalizer.GetPeriodFromTo(fiscalYear, FromYear));
            }
            else
            {
                ComboLoader.SetText(lblPeriod, TextNormalizer.GetPeriodName(FromYear));
            }

            // The financial-year label is always derived from fiscalYear alone, independent of the
            // period rule above.
            ComboLoader.SetText(lblFinancialYear, TextNormalizer.ShowFormDefaults(fiscalYear));

            returnType = _objReturnType;

            // These five labels are blanked on every call, so text left from an earlier SendOption
            // call on the same form does not carry over. HasBusinessVerticalData later refills
            // lblFromNumber and lblToNumber.
            ComboLoader.SetText(lblToNumber, "");
            ComboLoader.SetText(lblFromNumber, "");
            ComboLoader.SetText(lblReferenceId, "");
            ComboLoader.SetText(arnLabel, "");
            ComboLoader.SetText(SectionLabel, "");

            // First return type: the same looked-up string becomes both the heading label and the
            // window caption. The summary and details buttons are shown or hidden.
            if ((int)returnType == ConstantLookup.ConstantLookup2(266948))
            {
                ComboLoader.SetText(lblReturnTitle, StringTable.LookupString(443128));
                ComboLoader.SetText(this, StringTable.LookupString(443128));
                SingletonHolder3259.SetVisible(btnShowSummary, ConstantLookup.ConstantLookup2(266952) != 0);
                SingletonHolder3259.SetVisible(btnDetails, ConstantLookup.ConstantLookup2(266956) != 0);
                // Download, GSTR-2B download and preview are enabled or disabled only when the
                // global GSTR1 setting equals the looked-up value. Otherwise their designer state
                // stays.
                if ((int)GlobalVariable.GSTR1 == ConstantLookup.ConstantLookup2(266960))
                {
                    Sentinel2572.SetEnabled(btnDownload, ConstantLookup.ConstantLookup2(266964) != 0);
                    Sentinel2572.SetEnabled(btnDownloadGstr2b, ConstantLookup.ConstantLookup2(266968) != 0);
                    Sentinel2572.SetEnabled(btnPreview, ConstantLookup.ConstantLookup2(266972) != 0);
                }

                // Check options are added either when the fiscal year is past one threshold, or
                // when it equals a given year and the month is below a cutoff. Both thresholds
                // come from ConstantLookup.
                if (fiscalYear > ConstantLookup.ConstantLookup2(266976) || (fiscalYear == ConstantLookup.ConstantLookup2(266980) && FromYear < ConstantLookup.ConstantLookup2(266984)))
                {
                    SingletonHolder13.AddCheckOptions(this);
                }
            }
            else if ((int)returnType == ConstantLookup.ConstantLookup2(266988))
            {
                ComboLoader.SetText(lblReturnTitle, StringTable.LookupString(443288));
                ComboLoader.SetText(this, StringTable.LookupString(443288));
                SingletonHolder3259.SetVisible(btnGstr2a, ConstantLookup.ConstantLookup2(266992) != 0);
                if ((int)GlobalVariable.GSTR2 == ConstantLookup.ConstantLookup2(266996))
                {
                    Sentinel2572.SetEnabled(btnDownload, ConstantLookup.ConstantLookup2(267000) != 0);
                    Sentinel2572.SetEnabled(btnDownloadGstr2b, ConstantLookup.ConstantLookup2(267004) != 0);
                    Sentinel2572.SetEnabled(btnPreview, ConstantLookup.ConstantLookup2(267008) != 0);
                }
            }
            else if ((int)returnType == ConstantLookup.ConstantLookup2(267012))
            {
                ComboLoader.SetText(lblReturnTitle, StringTable.LookupString(443359));
                ComboLoader.SetText(this, StringTable.LookupString(443359));
            }
            else if ((int)returnType == ConstantLookup.ConstantLookup2(267016))
            {
                ComboLoader.SetText(lblReturnTitle, StringTable.LookupString(446919));
                ComboLoader.SetText(this, StringTable.LookupString(446919));
                ConfigureControlStates();

                // The array length and all four indices come from ConstantLookup, so the indices
                // must stay below the looked-up length or the assignments throw
                // IndexOutOfRangeException.
                object[] sectionParts = new object[ConstantLookup.ConstantLookup2(267020)];
                sectionParts[ConstantLookup.ConstantLookup2(267024)] = StringTable.LookupString(447032);
                sectionParts[ConstantLookup.ConstantLookup2(267028)] = _Fyear;
                sectionParts[ConstantLookup.ConstantLookup2(267032)] = StringTable.LookupString(72934);
                // The second year is kept in a local because SingletonHolder0998.ToText takes its
                // argument by ref, and an expression cannot be passed by ref. Its text is then cut
                // by GraphFilter.Substring at a looked-up start and length before being joined.
                int nextYear = _Fyear + ConstantLookup.ConstantLookup2(267040);
                sectionParts[ConstantLookup.ConstantLookup2(267036)] = GraphFilter.Substring(SingletonHolder0998.ToText(ref nextYear), ConstantLookup.ConstantLookup2(267044), ConstantLookup.ConstantLookup2(267048));
                // InstanceHolder30510.Concat joins the four parts in index order: a leading
                // string, the year as given, a separator string, then the cut text of the shifted
                // year.
                ComboLoader.SetText(SectionLabel, InstanceHolder30510.Concat(sectionParts));
            }

            SetupTooltips();
        }
        #endregion

        #region SettingOfTooltip
        /// <summary>
        /// Attaches five tooltips, one each for the download, GSTR-2B, GSTR-2A, preview and
        /// accounts buttons. Each gets its own flag, delay, icon, title and body text. A WinForms
        /// ToolTip holds a single title and icon for every control it covers, which is why each
        /// button needs a separate ToolTip. Tooltips are attached whether or not SendOption has
        /// hidden the button.
        /// </summary>
        private void SetupTooltips()
        {
            ToolTip toolTip1 = SingletonHolder26211.CreateToolTip();
            InstanceHolder05714.SetFlag(toolTip1, ConstantLookup.ConstantLookup2(267052) != 0);
            Tag185.SetDelay(toolTip1, ConstantLookup.ConstantLookup2(267056));
            InstanceHolder13813.SetIcon(toolTip1, (ToolTipIcon)ConstantLookup.ConstantLookup2(267060));
            InstanceHolder08811.SetTitle(toolTip1, StringTable.LookupString(447155));
            SingletonHolder29118.SetToolTip(toolTip1, btnDownload, StringTable.LookupString(447178));

            ToolTip toolTip2 = SingletonHolder26211.CreateToolTip();
            InstanceHolder05714.SetFlag(toolTip2, ConstantLookup.ConstantLookup2(267064) != 0);
            Tag185.SetDelay(toolTip2, ConstantLookup.ConstantLookup2(267068));
            InstanceHolder13813.SetIcon(toolTip2, (ToolTipIcon)ConstantLookup.ConstantLookup2(267072));
            InstanceHolder08811.SetTitle(toolTip2, StringTable.LookupString(447336));
            SingletonHolder29118.SetToolTip(toolTip2, btnDownloadGstr2b, StringTable.LookupString(447391));

            ToolTip toolTip3 = SingletonHolder26211.CreateToolTip();
            InstanceHolder05714.SetFlag(toolTip3, ConstantLookup.ConstantLookup2(267076) != 0);
            Tag185.SetDelay(toolTip3, ConstantLookup.ConstantLookup2(267080));
            InstanceHolder13813.SetIcon(toolTip3, (ToolTipIcon)ConstantLookup.ConstantLookup2(267084));
            InstanceHolder08811.SetTitle(toolTip3, StringTable.LookupString(447575));
            SingletonHolder29118.SetToolTip(toolTip3, btnGstr2a, StringTable.LookupString(447632));

            ToolTip toolTip4 = SingletonHolder26211.CreateToolTip();
            InstanceHolder05714.SetFlag(toolTip4, ConstantLookup.ConstantLookup2(267088) != 0);
            Tag185.SetDelay(toolTip4, ConstantLookup.ConstantLookup2(267092));
            InstanceHolder13813.SetIcon(toolTip4, (ToolTipIcon)ConstantLookup.ConstantLookup2(267096));
            InstanceHolder08811.SetTitle(toolTip4, StringTable.LookupString(447860));
            SingletonHolder29118.SetToolTip(toolTip4, btnPreview, StringTable.LookupString(447901));

            ToolTip toolTip5 = SingletonHolder26211.CreateToolTip();
            InstanceHolder05714.SetFlag(toolTip5, ConstantLookup.ConstantLookup2(267100) != 0);
            Tag185.SetDelay(toolTip5, ConstantLookup.ConstantLookup2(267104));
            InstanceHolder13813.SetIcon(toolTip5, (ToolTipIcon)ConstantLookup.ConstantLookup2(267108));
            InstanceHolder08811.SetTitle(toolTip5, StringTable.LookupString(448155));
            SingletonHolder29118.SetToolTip(toolTip5, btnAccounts, StringTable.LookupString(448176));
        }
        #endregion

        /// <summary>
        /// Runs only for the fourth return type. It sets the visibility of eight controls from
        /// looked-up flags. Then it sets the GSTR-2A and preview buttons a second time when a named
        /// file is absent from the startup folder.
        /// </summary>
        private void ConfigureControlStates()
        {
            SingletonHolder3259.SetVisible(btnDownloadGstr2b, ConstantLookup.ConstantLookup2(267112) != 0);
            SingletonHolder3259.SetVisible(lblSubHeading, ConstantLookup.ConstantLookup2(267116) != 0);
            SingletonHolder3259.SetVisible(lblPeriod, ConstantLookup.ConstantLookup2(267120) != 0);
            SingletonHolder3259.SetVisible(btnGstr2a, ConstantLookup.ConstantLookup2(267124) != 0);
            SingletonHolder3259.SetVisible(btnPreview, ConstantLookup.ConstantLookup2(267128) != 0);
            SingletonHolder3259.SetVisible(btnValidate, ConstantLookup.ConstantLookup2(267132) != 0);
            SingletonHolder3259.SetVisible(groupBoxSettings, ConstantLookup.ConstantLookup2(267136) != 0);
            SingletonHolder3259.SetVisible(SectionLabel, ConstantLookup.ConstantLookup2(267140) != 0);

            // The file check comes last, so when the file is missing its values override the
            // earlier visibility of btnGstr2a and btnPreview. Moving it above the first block
            // would let those earlier settings win.
            if (!Sentinel355.FileExists(PathCombiner.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(229333))))
            {
                SingletonHolder3259.SetVisible(btnGstr2a, ConstantLookup.ConstantLookup2(267144) != 0);
                SingletonHolder3259.SetVisible(btnPreview, ConstantLookup.ConstantLookup2(267148) != 0);
            }
        }

        /// <summary>
        /// Loads the filing-status history for the company, premise, year and month, and rebuilds
        /// ReturnGrid from it. The grid is cleared only after the DataSet, its named table and a
        /// row count above the threshold have all been confirmed. On any of those early exits, the
        /// rows already shown stay untouched.
        /// </summary>
        private void FillReturnGrid()
        {
            filingStatusBll = Sentinel097.CreateFilingStatusBll();
            // The month sent to the service is parsed from a slice of
            // TextNormalizer.PeriodLoader's text, not taken from the FromYear field set by
            // SendOption, so both sources must agree. returnType.ToString passes the enum member's
            // name as text.
            gstnDataSet = Holder3083.GetFilingStatus(filingStatusBll, CompanyId, PremiseId, fiscalYear, IntConverter.ToInt(GraphFilter.Substring(TextNormalizer.PeriodLoader(), ConstantLookup.ConstantLookup2(267152), ConstantLookup.ConstantLookup2(267156))), returnType.ToString(), ref exceptionInfo);
            returnsBll = null;
            int rowIndex = ConstantLookup.ConstantLookup2(267160);

            if (gstnDataSet == null || TableLookup.GetTable(Singleton2974.GetTables(gstnDataSet), StringTable.LookupString(448318)) == null)
            {
                return;
            }

            var statusRows = RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(gstnDataSet), StringTable.LookupString(448318)));
            if (InstanceHolder2738.GetCount(statusRows) <= ConstantLookup.ConstantLookup2(267164))
            {
                return;
            }

            // Clearing before the loop keeps rowIndex in step with the rows Add creates. The first
            // added row sits at the starting index, and each later one at the index advanced by
            // the looked-up step.
            InstanceHolder26516.Clear(SharedHolder408.GetRows(ReturnGrid));
            System.Collections.IEnumerator enumerator = Singleton1423.GetEnumerator(statusRows);
            try
            {
                while (SingletonHolder0076.MoveNext(enumerator))
                {
                    DataRow row = (DataRow)SharedInstanceHolder0992.GetCurrent(enumerator);
                    // The filed-on value is converted to a date first and then formatted for
                    // display. The status text is normalized by TextNormalizer.FormatStatus for
                    // its own column.
                    string filedOn = Sentinel2932.ToDisplayText(SharedInstanceHolder330.ToDate(Sentinel1792.GetValue(row, StringTable.LookupString(110678))));
                    string status = TextNormalizer.FormatStatus(InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(71584))));

                    object[] values = new object[ConstantLookup.ConstantLookup2(267168)];
                    values[ConstantLookup.ConstantLookup2(267172)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(69729)));
                    values[ConstantLookup.ConstantLookup2(267176)] = filedOn;
                    values[ConstantLookup.ConstantLookup2(267180)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(448359)));
                    values[ConstantLookup.ConstantLookup2(267184)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(448386)));
                    values[ConstantLookup.ConstantLookup2(267188)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(286081)));
                    values[ConstantLookup.ConstantLookup2(267192)] = status;
                    values[ConstantLookup.ConstantLookup2(267196)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(448407)));
                    // The last slot takes the same status field as the formatted status above, but
                    // unformatted, so the grid keeps both the display text and the raw code.
                    values[ConstantLookup.ConstantLookup2(267200)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(71584)));
                    InstanceHolder38713.Add(SharedHolder408.GetRows(ReturnGrid), values);

                    // A row gets the highlight colour when the text of one field matches a
                    // looked-up string under IsSecondarySource. Every other row is reset to the
                    // default colour, so no colour is left from an earlier fill.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(448422))), StringTable.LookupString(65568)))
                    {
                        SingletonHolder1444.SetBackColor(SharedHolder0022.GetDefaultCellStyle(Sentinel2392.GetRow(SharedHolder408.GetRows(ReturnGrid), rowIndex)), Singleton3774.GetHighlightColor());
                    }
                    else
                    {
                        SingletonHolder1444.SetBackColor(SharedHolder0022.GetDefaultCellStyle(Sentinel2392.GetRow(SharedHolder408.GetRows(ReturnGrid), rowIndex)), SharedHolder092.GetDefaultColor());
                    }

                    rowIndex += ConstantLookup.ConstantLookup2(267204);
                }
            }
            finally
            {
                // Disposing the enumerator in finally matches what foreach does, so it is released
                // even if building a row throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    SingletonHolder16613.Dispose(disposable);
                }
            }
        }


        /// <summary>
        /// Reports whether business-vertical numbers were found, and writes them into lblFromNumber
        /// and lblToNumber. The service is queried only when fiscalYear equals one looked-up year.
        /// For any other year, the result comes from a fixed looked-up flag and no labels change.
        /// </summary>
        private bool HasBusinessVerticalData()
        {
            bool hasData = ConstantLookup.ConstantLookup2(267232) != 0;
            if (fiscalYear == ConstantLookup.ConstantLookup2(267236))
            {
                businessVerticalBll = SharedHolder3932.CreateBusinessVerticalBll();
                DataSet dsVertical = BirchSummitHolder.GetBusinessVerticals(businessVerticalBll, CompanyId, PremiseId, fiscalYear, ref exceptionInfo);
                // The labels are filled only when all of these hold: the error code matches the
                // expected string, the DataSet is non-null, it has more tables than the threshold,
                // and the named table has more rows than the threshold. If any check fails,
                // hasData keeps its initial value.
                if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(exceptionInfo), StringTable.LookupString(83806)) && dsVertical != null)
                {
                    if (InstanceHolder2738.GetCount(Singleton2974.GetTables(dsVertical)) > ConstantLookup.ConstantLookup2(267240))
                    {
                        var verticalRows = RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dsVertical), StringTable.LookupString(104078)));
                        if (InstanceHolder2738.GetCount(verticalRows) > ConstantLookup.ConstantLookup2(267244))
                        {
                            // The from and to numbers are read from rows at two looked-up
                            // positions, using two different columns, so the row count must reach
                            // both positions.
                            ComboLoader.SetText(lblFromNumber, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRowAt(verticalRows, ConstantLookup.ConstantLookup2(267248)), StringTable.LookupString(104133))));
                            ComboLoader.SetText(lblToNumber, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRowAt(verticalRows, ConstantLookup.ConstantLookup2(267252)), StringTable.LookupString(104160))));
                            hasData = ConstantLookup.ConstantLookup2(267256) != 0;
                        }
                    }
                }
                // The service object is released only in the queried branch. For other years it is
                // never created.
                businessVerticalBll = null;
            }
            else
            {
                hasData = ConstantLookup.ConstantLookup2(267260) != 0;
            }
            return hasData;
        }

        /// <summary>
        /// Fetches the return summary for the current period and writes its first row into the
        /// summary labels. On a matching error code, it hides the progress bar, shows the error
        /// with the application name as caption, and returns without changing the layout.
        /// </summary>
        private void LoadSummaryDetails()
        {
            returnsBll = InstanceHolder01614.CreateReturnsBll();
            // The return action is a value cast from a looked-up number. The month again comes
            // from PeriodLoader's text, as in FillReturnGrid.
            DataSet dsSummary = SingletonHolder794.GetReturnSummary(returnsBll, CompanyId, PremiseId, fiscalYear, IntConverter.ToInt(GraphFilter.Substring(TextNormalizer.PeriodLoader(), ConstantLookup.ConstantLookup2(267264), ConstantLookup.ConstantLookup2(267268))), returnType, (GSTUtility.ReturnAction)ConstantLookup.ConstantLookup2(267272), ref exceptionInfo);
            returnsBll = null;

            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(exceptionInfo), StringTable.LookupString(72797)))
            {
                Singletons.StatusBar.HideProgress();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(exceptionInfo), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(267276), (MessageBoxIcon)ConstantLookup.ConstantLookup2(267280));
                return;
            }

            if (dsSummary != null)
            {
                var summaryRows = RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dsSummary), StringTable.LookupString(443473)));
                if (InstanceHolder2738.GetCount(summaryRows) > ConstantLookup.ConstantLookup2(267284))
                {
                    DataRow summaryRow = Token2254.GetRowAt(summaryRows, ConstantLookup.ConstantLookup2(267288));
                    // lblSummaryOne and lblSummaryThree are filled from the same column, so they
                    // always show the same text. lblSummaryFour shows a field converted to an
                    // integer and then to display text.
                    ComboLoader.SetText(lblSummaryFour, Sentinel2932.ToDisplayText(IntConverter.ToInt(Sentinel1792.GetValue(summaryRow, StringTable.LookupString(443496)))));
                    ComboLoader.SetText(lblSummaryOne, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryRow, StringTable.LookupString(443517))));
                    ComboLoader.SetText(lblSummaryThree, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryRow, StringTable.LookupString(443517))));
                    ComboLoader.SetText(lblSummaryTwo, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryRow, StringTable.LookupString(164751))));
                    // Returning here skips the resize, so groupBoxDetails is resized only when the
                    // DataSet is null or its summary table has no more rows than the threshold.
                    return;
                }
            }

            Sentinel0312.ResizeGroup(groupBoxDetails, ConstantLookup.ConstantLookup2(267292));
        }

        /// <summary>
        /// Wraps FetchPartyDataWaiting, which reports its outcome through a ref flag. Because the
        /// flag starts false, the result stays false unless FetchPartyDataWaiting sets it.
        /// </summary>
        private bool FetchPartyData()
        {
            bool isLoaded = false;
            FetchPartyDataWaiting(ref isLoaded);
            return isLoaded;
        }
        /// <summary>
        /// Declared as a partial void method, so it can return nothing and passes its result back
        /// only through the ref parameter.
        /// </summary>
        partial void FetchPartyDataWaiting(ref bool isLoaded);

        /// <summary>
        /// Parameterless partial method with no body here; any load it performs has to work through
        /// the form's fields.
        /// </summary>
        partial void LoadReturnData();
    }
}
