/*
 * Builds a Windows Forms screen that gathers purchase register data from two business-layer
 * sources, plus party data, for one month, and feeds them into a ReoGrid worksheet. The
 * constructor only builds the controls, so a caller must then invoke SendOption. SendOption sets
 * the period keys, loads party data, prepares the grid, loads the register datasets and wires the
 * cell mouse handler. The period fields fromDate, endKey, endYear and monthId are shared state
 * that the loaders read, so they must be set before any fetch runs. Errors from the business-layer
 * fetches are passed back through the shared lastError field by reference.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Data;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;
using unvell.ReoGrid.Rendering;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2Comparison : Form
    {
        #region "DECLARATION"
        /// <summary>
        /// Business-layer objects are created just before each fetch and set back to null right
        /// after, so none is held between loads.
        /// </summary>
        GST_2PurchageRegisterMaster_BLL gst2PurchaseRegisterBll;
        GST_PurchageRegisterMaster_BLL purchaseRegisterBll;
        PartyMaster_BLL partyMasterBll;

        List<GST_2purchaseregistermaster> gst2PurchaseMasters;
        List<GST_2itemwisepurchaseregister> gst2ItemwisePurchaseRegisters;
        List<GST_PurchageRegisterMaster> purchaseMasters;
        List<GST_ItemwisePurchageRegister> itemwisePurchaseRegisters;
        List<GST_2purchaseregistermaster> pendingGst2Purchases;
        List<PartywisePurchageSummary> partySummaries;
        List<PartywisePurchageSummary> partySummariesSecond;
        List<PartywisePurchageSummary> partySummariesThird;

        ArrayList gridRowsFirst;
        ArrayList gridRowsSecond;
        ArrayList gridRowsThird;
        /// <summary>
        /// Each dataset fetch passes this same field by reference, so a later call can overwrite
        /// what an earlier one stored.
        /// </summary>
        WebtelException.WebtelException lastError;

        private string numberFormat = StringTable.LookupString(140918);
        /// <summary>
        /// Period keys are filled by LoadHeaderLabels and passed by LoadPartyData and
        /// LoadRegisterData, so they hold no period until SendOption has run.
        /// </summary>
        private long fromDate;
        private long endKey;
        private int monthId;
        private int endYear;

        DataSet comparisonData;
        DataSet purchaseData;
        DataSet partyData;
        DataSet previousMonthData;

        Worksheet gridSheet;
        /// <summary>
        /// Grid layout positions are read from the constant lookup once, when the form is
        /// constructed.
        /// </summary>
        private int gridFirstColumn = ConstantLookup.ConstantLookup2(1064672);
        private int freezeRow = ConstantLookup.ConstantLookup2(1064676);
        int activeRow;
        private DataTable comparisonTable;
        private DataTable purchaseTable;
        private DataTable partyTable;
        /// <summary>
        /// Set from the tobeclosed argument of SendOption.
        /// </summary>
        private int confirmChoice;
        private int gridHeaderRow = ConstantLookup.ConstantLookup2(1064680);
        private string selectedFilterKey = "";

        private IContainer components;
        private GroupBox filterGroupBox;
        internal Label titleLabel;
        internal Label companyLabel;
        internal Label gstinLabel;
        internal WebControl.WebLabel3D HeadingLabel;
        internal Label periodLabel;
        internal Label yearLabel;
        internal Label summaryLabel;
        private Button submitButton;
        private Button exportButton;
        private ReoGridControl gridControl;
        private ComboBox filterComboBox;
        private Panel optionsPanel;
        private RadioButton detailRadioButton;
        private RadioButton showSelectedRadio;
        private CheckBox headerCheckBox;
        private Button printButton;
        private Button exportExcelButton;
        private Button refreshButton;
        private Button closeButton;
        private Button saveButton;
        private Button clearButton;
        private Label purchaseCaptionLabel;
        private Label partyCaptionLabel;
        private Label taxCaptionLabel;
        private Label amountCaptionLabel;
        private Label countCaptionLabel;
        private Label totalCaptionLabel;
        private Button helpButton;
        private Label noteLabel;
        private Button backButton;
        private Label statusLabel;
        private Button nextButton;
        internal Label monthLabel;
        private Button printPreviewButton;
        private ContextMenuStrip cellContextMenu;
        private ToolStripMenuItem detailMenuItem;
        #endregion

        /// <summary>
        /// Only builds the controls; no data is loaded until SendOption is called.
        /// </summary>
        public FrmGSTR2Comparison()
        {
            BuildLayout();
        }

        /// <summary>
        /// Event handler that applies a window state obtained from the constant lookup to this
        /// form.
        /// </summary>
        private void MaximizeWindow(object sender, EventArgs e)
        {
            Holder145.ikge(this, (FormWindowState)ConstantLookup.ConstantLookup2(1061684));
        }

        /// <summary>
        /// The order of steps matters: LoadHeaderLabels runs first because it sets the period keys
        /// the loaders use. monthId is assigned before LoadRegisterData because that method fetches
        /// by it. The mouse handler is attached only after the grid and tables are set up.
        /// </summary>
        public void SendOption(int monthid, int tobeclosed)
        {
            confirmChoice = tobeclosed;
            TextNormalizer.PeriodLoader(this);
            LoadHeaderLabels(monthid);

            monthId = monthid;
            ComboLoader.gvhq(monthLabel, TextNormalizer.jnnp(monthId));
            LoadPartyData();
            InitializeGrid();
            LoadRegisterData(InstanceHolder3647.jjbx());
            InitializeTables();
            Tag272.gzmy(InstanceHolder14416.haxt(gridControl), new EventHandler<CellMouseEventArgs>(HandleCellMouseDown));
            ToggleSubmitButtons();
        }
        /// <summary>
        /// When either the global submit status or the global file status matches its constant, the
        /// submit button and the cell context menu each get a flag computed from constants;
        /// otherwise neither control is touched here.
        /// </summary>
        private void ToggleSubmitButtons()
        {
            if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1061688) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1061692))
            {
                Sentinel2572.gphl(submitButton, ConstantLookup.ConstantLookup2(1061696) != 0);
                Sentinel2572.gphl(cellContextMenu, ConstantLookup.ConstantLookup2(1061700) != 0);
            }
        }
        /// <summary>
        /// Copies the period start, end key and year from shared holders into fields, then writes
        /// the period, company and formatted year into the header labels.
        /// </summary>
        private void LoadHeaderLabels(int month)
        {
            fromDate = SharedInstanceHolder276.iida();
            endKey = SharedInstanceHolder258.ihzq();
            endYear = SharedInstanceHolder294.iigm();
            ComboLoader.gvhq(periodLabel, Singleton2336.hdgh());
            ComboLoader.gvhq(companyLabel, Sentinel4173.CurrentSessionKey());
            ComboLoader.gvhq(yearLabel, TextNormalizer.ShowFormDefaults(endYear));
        }
        /// <summary>
        /// Loads party data for the fromDate to endKey range, then drops the business object at
        /// once.
        /// </summary>
        private void LoadPartyData()
        {
            partyMasterBll = Sentinel51.iwwz();
            partyData = SingletonHolder2020.ggeg(partyMasterBll, fromDate, endKey, ref lastError);
            partyMasterBll = null;
        }

        /// <summary>
        /// Fetches three datasets: purchase data for monthId, data for a second month, and
        /// comparison data from the other register for the given billType.
        /// </summary>
        private void LoadRegisterData(int billType)
        {
            gst2PurchaseRegisterBll = InstanceHolder33316.hafk();
            purchaseData = SingletonHolder23723.gwdc(gst2PurchaseRegisterBll, fromDate, endKey, endYear, monthId, ref lastError);
            // One specific month id maps to a fixed month for the second fetch; any other month id
            // m is fetched as m minus a constant offset.
            if (monthId == ConstantLookup.ConstantLookup2(1061704))
            {
                previousMonthData = SingletonHolder23723.gwdc(gst2PurchaseRegisterBll, fromDate, endKey, endYear, ConstantLookup.ConstantLookup2(1061708), ref lastError);
            }
            else
            {
                previousMonthData = SingletonHolder23723.gwdc(gst2PurchaseRegisterBll, fromDate, endKey, endYear, monthId - ConstantLookup.ConstantLookup2(1061712), ref lastError);
            }

            gst2PurchaseRegisterBll = null;


            purchaseRegisterBll = InstanceHolder05214.haqm();

            // The last argument is one of two constant codes, chosen by whether the value from
            // SingletonHolder15712 equals a constant.
            comparisonData = SingletonHolder4114.jhin(purchaseRegisterBll, fromDate, endKey, endYear, monthId,
                billType, ((int)SingletonHolder15712.hegt()) == ConstantLookup.ConstantLookup2(1061716) ? ConstantLookup.ConstantLookup2(1061724) : ConstantLookup.ConstantLookup2(1061720), ref lastError);

            purchaseRegisterBll = null;

            // BuildComparison runs only when both fetches returned a dataset and at least one of
            // them yields a value above its threshold; if either is null, no comparison is built.
            if (purchaseData != null && comparisonData != null)
            {
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(purchaseData)) > ConstantLookup.ConstantLookup2(1061728) || InstanceHolder2738.jkrt(Singleton2974.itkp(comparisonData)) > ConstantLookup.ConstantLookup2(1061732))
                {
                    BuildComparison();
                }
            }
        }
    }
}
