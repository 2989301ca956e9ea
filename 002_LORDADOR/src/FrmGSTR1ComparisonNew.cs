/*
 * Loads and shows a comparison for one assessee, premise, year and month in a form with two
 * WebDataGridView grids. The caller first constructs the form, which builds its layout. It then
 * calls SendOption, which stores the four selection values in fields and runs LoadReturnData
 * followed by LoadComparisonData between the status bar calls bbnh and bbnj. Both loaders pass
 * lastException by reference to their data calls and branch on what it holds right afterwards, so
 * that field is state shared across the loads. The two scroll handlers copy a value read from one
 * grid onto the other.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebControl;
using WebtelException;


namespace LORDADOR
{
    public partial class FrmGSTR1ComparisonNew : Form
    {
        /// <summary>
        /// Both data calls write this by reference, and each loader inspects it straight after its
        /// own call, so its content reflects only the most recent call.
        /// </summary>
        private WebtelException.WebtelException lastException;
        private GST_SaleRegisterMaster_GSTN_BLL saleRegisterBll;
        private PartyMaster_BLL partyMasterBll;
        private DataSet returnDataSet;
        private DataSet comparisonDataSet;
        private DataSet summaryDataSet;
        /// <summary>
        /// These four fields hold the selection that SendOption stores. They stay at zero until
        /// then, and the loaders read them rather than taking parameters.
        /// </summary>
        private long assesseeId;
        private long premiseId;
        private int filterFrom;
        private int monthId;
        /// <summary>
        /// This is resolved from the string table when the instance is created, before the
        /// constructor body runs.
        /// </summary>
        private string amountFormat = Singletons.StringTable.LookupString(488178);
        private List<GST_SaleRegisterMaster> saleMasters;
        private List<GST_ItemwiseSaleRegister> itemwiseSaleRegisters;
        private List<GST_SaleRegisterMaster_GSTN> saleMastersGstn;
        private List<GST_ItemwiseSaleRegister_GSTN> itemwiseGstnRegisters;
        private bool hasUnsavedChanges;
        private ArrayList rowList = new ArrayList();
        private List<PartywisePurchageSummary> partyPurchaseSummaries;
        private GroupBox filterGroup;
        private Label statusLabel;
        internal Label PeriodLabel;
        internal Label fromLabel;
        internal Label GstinLabel;
        internal Label toLabel;
        internal WebLabel3D titleLabel;
        internal Label assesseeNameLabel;
        internal Label yearLabel;
        internal Label captionLabel;
        private bool isFirstGridMarked;
        /// <summary>
        /// These start values come from ConstantLookup2 as field initializers, so they are set
        /// before BuildComparisonLayout runs.
        /// </summary>
        private int firstSelectedRow = Singletons.ConstantLookup.ConstantLookup2(1013184);
        private int lastClickedRow = Singletons.ConstantLookup.ConstantLookup2(1013188);
        private int firstPageIndex = Singletons.ConstantLookup.ConstantLookup2(1013192);
        private string lastSearchText = "";
        private int defaultColumnWidth = Singletons.ConstantLookup.ConstantLookup2(1013196);
        private bool hasZeroRow;
        private IContainer components;
        private GroupBox summaryGroup;
        private Label summaryHeaderLabel;
        private Button exportButton;
        private Button printButton;
        private Button closeButton;
        private Label totalLabel;
        private Button refreshButton;
        private Label countLabel;
        private Button exportExcelButton;
        private Button exportPdfButton;
        private Label amountLabel;
        private Button emailButton;
        private Label taxLabel;
        private Button saveButton;
        private Label cgstLabel;
        private Label sgstLabel;
        private Label igstLabel;
        private GroupBox gridGroup;
        private Button firstPageButton;
        private Button previousPageButton;
        private Button nextPageButton;
        private Button lastPageButton;
        private Button gotoButton;
        private Button findButton;
        private GroupBox detailGroup;
        private Label firstGridLabel;
        private Label secondGridLabel;
        private WebDataGridView firstGrid;
        private WebDataGridView secondGrid;
        private DataGridViewTextBoxColumn firstGridColumn1;
        private DataGridViewTextBoxColumn firstGridColumn2;
        private DataGridViewTextBoxColumn firstGridColumn3;
        private DataGridViewTextBoxColumn firstGridColumn4;
        private DataGridViewTextBoxColumn firstGridColumn5;
        private DataGridViewTextBoxColumn firstGridColumn6;
        private DataGridViewTextBoxColumn firstGridColumn7;
        private DataGridViewTextBoxColumn firstGridColumn8;
        private DataGridViewTextBoxColumn firstGridColumn9;
        private DataGridViewTextBoxColumn firstGridColumn10;
        private DataGridViewTextBoxColumn firstGridColumn11;
        private ContextMenuStrip gridContextMenu;
        private ToolStripMenuItem gridMenuItem1;
        private ToolStripMenuItem gridMenuItem2;
        private ToolStripMenuItem gridMenuItem3;
        private ToolStripMenuItem gridMenuItem4;
        private ToolStripMenuItem gridMenuItem5;
        private ToolStripMenuItem gridMenuItem6;
        private ToolStripMenuItem gridMenuItem7;
        private ToolStripMenuItem gridMenuItem8;
        private DataGridViewTextBoxColumn secondGridColumn1;
        private DataGridViewTextBoxColumn secondGridColumn2;
        private DataGridViewTextBoxColumn secondGridColumn3;
        private DataGridViewTextBoxColumn secondColPartyName;
        private DataGridViewTextBoxColumn secondColTaxableValue;
        private DataGridViewTextBoxColumn secondColIgst;
        private DataGridViewTextBoxColumn secondColCgst;
        private DataGridViewTextBoxColumn secondColSgst;
        private DataGridViewTextBoxColumn secondColCess;
        private DataGridViewComboBoxColumn secondColMatchStatus;
        private DataGridViewTextBoxColumn secondColDifference;
        private DataGridViewTextBoxColumn secondColRemarks1;
        private DataGridViewTextBoxColumn secondColRemarks2;
        private DataGridViewTextBoxColumn secondColRemarks3;
        private DataGridViewTextBoxColumn secondColRemarks4;
        private RadioButton radioPrefixMatch;
        private RadioButton radioContainsMatch;
        private Label filterLabel;
        private WebTextBox searchTextBox;
        private RadioButton radioSuffixMatch;
        private RadioButton radioRightGridMatch;
        public FrmGSTR1ComparisonNew()
        {
            // Only the layout is built here; data loading waits for SendOption.
            BuildComparisonLayout();
        }
        /// <summary>
        /// Call this after construction to fill the form. The arguments must be stored first,
        /// because both loaders read them from the fields rather than from parameters.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid)
        {
            Singletons.TextNormalizer.ayxm(this);
            assesseeId = _AssesseeId;
            premiseId = _PremiseId;
            filterFrom = _Fyear;
            monthId = _Monthid;
            // Each header label is passed to gvhq with its value; the year and period values go
            // through TextNormalizer using the stored filterFrom and monthId.
            Singletons.ComboLoader.gvhq(assesseeNameLabel, Singletons.Singleton2336.hdgh());
            Singletons.ComboLoader.gvhq(GstinLabel, Singletons.Sentinel4173.CurrentSessionKey());
            Singletons.ComboLoader.gvhq(yearLabel, Singletons.TextNormalizer.ShowFormDefaults(filterFrom));
            Singletons.ComboLoader.gvhq(PeriodLabel, Singletons.TextNormalizer.jnnp(monthId));
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(70968));
            Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(53112));
            // Return data loads before comparison data. bbnj runs after both loaders return,
            // including when either one stops early through its own return statement.
            LoadReturnData();
            LoadComparisonData();
            Singletons.StatusBar.bbnj();
        }
        /// <summary>
        /// This handler passes this form and a FormWindowState cast from ConstantLookup2 to ikge;
        /// the sender and event arguments are ignored.
        /// </summary>
        private void ApplyWindowState(object a, EventArgs b)
        {
            Singletons.Holder145.ikge(this, (FormWindowState)Singletons.ConstantLookup.ConstantLookup2(1008040));
        }
        private void LoadReturnData()
        {
            // The return type and module are cast from constant lookups. The outcome is reported
            // through lastException, which the next line checks before the dataset is used.
            DataSet _RetrunDataset = Singletons.SingletonHolder11413.hkoh(Singletons.SharedInstanceHolder039.ifzt(), assesseeId, premiseId, filterFrom, monthId, (ReturnType)Singletons.ConstantLookup.ConstantLookup2(1008044), (ReturnModule)Singletons.ConstantLookup.ConstantLookup2(1008048), ref lastException);
            // When this check on lastException passes, the dataset is examined. Otherwise the
            // method goes to the final branch, which passes the exception text to hbzx and a
            // message box.
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.hdkl(lastException), Singletons.StringTable.LookupString(83806)))
            {
                // A null dataset, a missing table or a count not above the threshold all fall
                // through to the gmxx call after this block.
                if (_RetrunDataset != null)
                {
                    if (Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(_RetrunDataset), Singletons.StringTable.LookupString(114533)) != null)
                    {
                        // The same table lookup chain is built again here and twice more inside
                        // the status text, rather than being held in a local.
                        if (Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(_RetrunDataset), Singletons.StringTable.LookupString(114533)))) > Singletons.ConstantLookup.ConstantLookup2(1008052))
                        {
                            // gduk builds the status text from a format string and two values read
                            // from the same row source at two column positions, each converted by
                            // its own chain before insertion.
                            Singletons.ComboLoader.gvhq(statusLabel, Singletons.Singleton2515.gduk(Singletons.StringTable.LookupString(1038373), Singletons.Sentinel2932.gpkf(Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(_RetrunDataset), Singletons.StringTable.LookupString(114533))), Singletons.ConstantLookup.ConstantLookup2(1008056)), Singletons.StringTable.LookupString(425305)))), Singletons.StringTable.LookupString(425324), Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(_RetrunDataset), Singletons.StringTable.LookupString(114533))), Singletons.ConstantLookup.ConstantLookup2(1008060)), Singletons.StringTable.LookupString(425337)))));
                            // gmxx receives a flag from comparing a constant against zero.
                            // Returning here skips the fall-through gmxx call below, so only one
                            // of them applies per load.
                            Singletons.SingletonHolder3259.gmxx(statusLabel, Singletons.ConstantLookup.ConstantLookup2(1008064) != 0);
                            return;
                        }
                    }
                }
                // This is reached when the check passed but the dataset, table or count condition
                // did not hold.
                Singletons.SingletonHolder3259.gmxx(statusLabel, Singletons.ConstantLookup.ConstantLookup2(1008068) != 0);
                return;
            }
            // This is the failure branch: the status label gets its own flag, then the exception
            // text from haoy goes to hbzx and is shown with the application name as the caption.
            Singletons.SingletonHolder3259.gmxx(statusLabel, Singletons.ConstantLookup.ConstantLookup2(1008072) != 0);
            Singletons.SingletonHolder23811.hbzx(Singletons.InstanceHolder03314.haoy(lastException));
            DialogResult _Result1 = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1008076), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1008080));
        }
        private void LoadComparisonData()
        {
            // A fresh BLL object is obtained for this one call, and the field is cleared right
            // after, so saleRegisterBll holds nothing between loads.
            saleRegisterBll = Singletons.SingletonHolder0314.jfob();
            comparisonDataSet = Singletons.SingletonHolder14712.hjjz(saleRegisterBll, assesseeId, premiseId, filterFrom, monthId, ref lastException);
            saleRegisterBll = null;
            // The polarity here is the reverse of LoadReturnData: a passing check shows a message
            // and stops, whereas there it allows the load. The two checks use different lookup
            // strings.
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.hdkl(lastException), Singletons.StringTable.LookupString(72797)))
            {
                DialogResult _Result1 = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1008084), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1008088));
                return;
            }
            // This is reached only when the check on lastException does not pass.
            LoadComparison();
        }
        /// <summary>
        /// This copies the value jfxl reads from firstGrid onto secondGrid through gnvi.
        /// SyncFirstGridScroll does the reverse, so each grid's handler pushes its value to the
        /// other grid.
        /// </summary>
        private void SyncSecondGridScroll(object a, ScrollEventArgs b)
        {
            Singletons.SingletonHolder03418.gnvi(secondGrid, Singletons.SingletonHolder1464.jfxl(firstGrid));
        }
        /// <summary>
        /// This mirrors SyncSecondGridScroll: it reads secondGrid through jfxl and applies the
        /// result to firstGrid with gnvi.
        /// </summary>
        private void SyncFirstGridScroll(object a, ScrollEventArgs b)
        {
            Singletons.SingletonHolder03418.gnvi(firstGrid, Singletons.SingletonHolder1464.jfxl(secondGrid));
        }
    }
}
