/*
 * Shows purchase import transactions for one assessee, premise, financial year and month in a
 * ReoGrid sheet, with action buttons around it. SendOption must be called after construction: it
 * stores the selection in fields, sets up the grid, loads data by invoice type and then adjusts
 * buttons, tooltips and the grid's mouse handler. The invoiceType stored there later picks which
 * save path OnExportClick takes. Data sets, entity lists, party summaries and paging fields are
 * form-level state that the loaders and save routines share.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using GSTBLL;
using GSTEntity;
using GSTAPIUtility;
using GSTUtility;
using WebControl;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_ViewPurchaseImpgTrans : Form
    {
        #region decalration

        /// <summary>
        /// Both row bounds come from the constant table when the form is created, before SendOption
        /// runs.
        /// </summary>
        int LastRow = ConstantLookup.ConstantLookup2(1333148);
        int StartRow = ConstantLookup.ConstantLookup2(1333152);

        Worksheet GridSheet; int pageNumber; DataSet PrimaryData, ImpgData, RegisterData, DumpData;

        GST_2PurchageRegisterMaster_BLL registerMasterBll; GST_PurchaseIMPG_BLL ImpgBusiness;
        GST_2PurchaseRegisterDump_BLL RegisterDumpBusiness;
        PartyMaster_BLL partyMasterBll;

        List<GST_2purchaseregistermaster> RegisterMasters; List<GST_2itemwisepurchaseregister> ItemRegisters;
        List<GST_PurchaseIMPG> ImpgPurchases; List<GST_2purchaseregistermasterDump> DumpPurchaseMasters;
        List<GST_2itemwisepurchaseregisterDump> DumpItemRegisters;

        List<PartywisePurchageSummary> ImpgPartySummaries, RegisterPartySummaries, DumpPartySummaries, PartySummaries;

        /// <summary>
        /// FirstKey holds the assessee id passed to SendOption, and premiseId holds the premise id.
        /// </summary>
        long FirstKey, premiseId; int ExpectedSerialNo, ExpectedPartyCode;
        DordaviaException.DordaviaException LastError;
        int openType, ExportedRowIndex;
        List<Cell> matchedCells;
        int pageOffset, invoiceType;

        /// <summary>
        /// Number format strings read from the string table once, when the form is created.
        /// </summary>
        string AmountFormat = StringTable.LookupString(140918);
        string SecondaryFormat = StringTable.LookupString(382869);

        private System.ComponentModel.IContainer components;
        private GroupBox headerGroup;
        internal Label monthLabel;
        internal Label periodLabel;
        internal Label addressLabel;
        internal Label infoLabel;
        internal WebLabel3D titleLabel;
        internal Label assesseeLabel;
        internal Label financialYearLabel;
        internal Label yearCaptionLabel;
        private ReoGridControl gridControl;
        private GroupBox actionsGroup;
        private TableLayoutPanel buttonLayout;
        private Label itemCountLabel;
        private Button exportButton;
        private Label countLabel;
        private Button printButton;
        private Label bucketOneLabel;
        private Label bucketThreeLabel;
        private Label amountDLabel;
        private Label bucketEightLabel;
        private Button saveButton;
        private Label amountMLabel;
        private Button browseButton;
        private Label amountELabel;
        private Label restrictedLabel;
        private Button refreshButton;
        private Button restrictedButton;
        private Button firstPageButton;
        private Button previousPageButton;
        private Button nextPageButton;
        private GroupBox optionGroup;
        private RadioButton firstOptionRadio;
        private RadioButton secondOptionRadio;
        internal Label optionLabel;
        private WebTextBox searchTextBox;
        private Button searchButton;
        private Button lastPageButton;
        private Button fileButton;
        private Button deleteButton;
        private Button closeButton;
        private CheckBox SelectAllBox;
        private CheckBox flagCheckBox;
        private Label bucketTwoLabel;
        private Button matchButton;

        #endregion

        #region Constructor

        public Frm_ViewPurchaseImpgTrans()
        {
            InitializeComponent();
        }
        #endregion

        #region Function

        /// <summary>
        /// Entry point after construction; _invType defaults to 0, which selects the primary loader
        /// and, on export, the sync path.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid, int _FormOpenType, int _invType = 0)
        {
            TextNormalizer.ayxm(this);
            // The year argument is stored in ExpectedSerialNo and the month argument in
            // ExpectedPartyCode, so later code reads those fields for the selected period.
            FirstKey = _AssesseeId; premiseId = _PremiseId; ExpectedSerialNo = _Fyear; ExpectedPartyCode = _Monthid; invoiceType = _invType;
            ComboLoader.gvhq(assesseeLabel, Singleton2336.hdgh());
            ComboLoader.gvhq(addressLabel, Sentinel4173.CurrentSessionKey());
            ComboLoader.gvhq(financialYearLabel, TextNormalizer.ShowFormDefaults(ExpectedSerialNo));
            ComboLoader.gvhq(monthLabel, TextNormalizer.jnnp(ExpectedPartyCode));
            openType = _FormOpenType;
            // InitializeGrid runs before either loader is called.
            InitializeGrid();

            // Only two invoice types load data: 0 and the one looked-up constant. Any other value
            // leaves the grid without a load call here, although buttons, tooltips and the mouse
            // handler are still set up.
            if (_invType == 0) { LoadImportData(InstanceHolder3647.jjbx()); }
            else if (_invType == ConstantLookup.ConstantLookup2(1326748)) { LoadAlternateImportData(InstanceHolder3647.jjbx()); }

            UpdateFileButtons();
            ConfigureToolTips();

            // The cell mouse handler is attached after the load, so it is not attached during the
            // load calls above.
            Tag272.gzmy(InstanceHolder14416.haxt(gridControl), new EventHandler<CellMouseEventArgs>(HandleCellMouseEvent));

            // When the first condition holds, both restricted controls are set and the method
            // returns, so the second check is skipped. When neither condition holds, both controls
            // keep their designer state.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1326752)) { SingletonHolder3259.gmxx(restrictedButton, ConstantLookup.ConstantLookup2(1326756) != 0); SingletonHolder3259.gmxx(restrictedLabel, ConstantLookup.ConstantLookup2(1326760) != 0); return; }
            if (SingletonHolder2459.gmrq() == ConstantLookup.ConstantLookup2(1326764))
            { SingletonHolder3259.gmxx(restrictedButton, ConstantLookup.ConstantLookup2(1326768) != 0); SingletonHolder3259.gmxx(restrictedLabel, ConstantLookup.ConstantLookup2(1326772) != 0); }
        }

        private void UpdateFileButtons()
        {
            // fileButton is changed only when at least one of the three global status values
            // matches its constant; otherwise the button is left as the designer set it.
            if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1326776) ||
                GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1326780) ||
                GlobalVariable.Gstr3BFile == ConstantLookup.ConstantLookup2(1326784))
            { Sentinel2572.gphl(fileButton, ConstantLookup.ConstantLookup2(1326788) != 0); }
        }

        /// <summary>
        /// Builds two separate ToolTip instances with the same sequence of calls: a flag, a numeric
        /// setting, an icon and a text from the string table.
        /// </summary>
        private void ConfigureToolTips()
        {
            ToolTip tt = SingletonHolder26211.hcbt(); InstanceHolder05714.haqw(tt, ConstantLookup.ConstantLookup2(1326792) != 0);
            Tag185.gzge(tt, ConstantLookup.ConstantLookup2(1326796)); InstanceHolder13813.gxvk(tt, (ToolTipIcon)ConstantLookup.ConstantLookup2(1326800));
            InstanceHolder08811.gwkq(tt, StringTable.LookupString(538039));

            ToolTip tt1 = SingletonHolder26211.hcbt(); InstanceHolder05714.haqw(tt1, ConstantLookup.ConstantLookup2(1326804) != 0);
            Tag185.gzge(tt1, ConstantLookup.ConstantLookup2(1326808)); InstanceHolder13813.gxvk(tt1, (ToolTipIcon)ConstantLookup.ConstantLookup2(1326812));
            InstanceHolder08811.gwkq(tt1, StringTable.LookupString(574416));
        }

        #endregion

        #region Events

        private void OnGridCellMouse(object a, EventArgs b) { }

        /// <summary>
        /// Saving runs only when CheckFlaggedRows returns true; otherwise a message box is shown
        /// and the status bar is left alone.
        /// </summary>
        private void OnExportClick(object a, EventArgs b)
        {
            if (CheckFlaggedRows())
            {
                try
                {
                    StatusBar.bbnh();
                    StatusBar.bbik(StringTable.LookupString(1151018));
                    StatusBar.bbil(StringTable.LookupString(53112));
                    // invoiceType 0 syncs purchase records, and every other value saves the
                    // transactions currently in the grid.
                    if (invoiceType == 0) { SyncPurchaseRecords(); } else { SaveTransactionsFromGrid(); }
                }
                catch (Exception ex)
                {
                    // The exception is passed on first, then a message is built from the current
                    // time, a fixed text and data taken from the exception.
                    DataRowGetter.gvlw(ex);
                    DateTime now = Singleton1606.hdar();
                    TextNormalizer.ayxq(SingletonHolder1359.gstb(Tag053.gyvu(ref now, StringTable.LookupString(1151055)), StringTable.LookupString(1151088), InstanceHolder04010.gred(ex)),
                                StringTable.LookupString(54827));
                }
                finally { StatusBar.bbnj(); }
            }
            else
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1123241), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1326816), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1326820));
        }

        #endregion
    }
}
