/*
 * Holds the state and controls of a comparison form, and handles the events of its two grids: the
 * purchases grid behind dgvMismatchedPurchases and the summary grid behind dgvMismatchedSummary.
 * Data-error and validation handlers hand each grid to helper calls, with flags read from
 * ConstantLookup. Scroll handlers copy a value from whichever grid moved into the other, in both
 * directions. Menu handlers build selectedTypes, pass it to ApplyRowSelection and then record
 * selectionMode. The cell handlers check the clicked row through chained helpers, either showing a
 * message or storing activeRowIndex and isRowMarked for code elsewhere in the class.
 */
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class FrmGSTR4ComparisonNew : Form
    {
        /// <summary>
        /// The data fields come in parallel sets: one BLL, DataSet and pair of entity lists for the
        /// GST_4 types, and another for the GST_Purchage types, with separate party-summary lists
        /// for results, rows and totals.
        /// </summary>
        private GSTBLL.GST_4PurchaseRegisterMaster_BLL master4Bll;
        private GSTBLL.GST_PurchageRegisterMaster_BLL masterBll;
        private DataSet sourceData;
        private DataSet sourceData4;
        private DataSet resultData;
        private DordaviaException.DordaviaException lastError;
        private long startInvoiceNumber;
        private long endInvoiceNumber;
        private int fromMonth;
        private int toMonth;
        private List<GSTEntity.GST_PurchageRegisterMaster> masterRows;
        private List<GSTEntity.GST_ItemwisePurchageRegister> itemRows;
        private List<PartywisePurchageSummary> resultRows;
        private List<PartywisePurchageSummary> partyRows;
        private List<PartywisePurchageSummary> partyTotals;
        private List<GSTEntity.GST_4PurchaseRegisterMaster> master4Rows;
        private List<GSTEntity.GST_4ItemwisePurchageRegister> item4Rows;
        /// <summary>
        /// These three lists are untyped ArrayLists, so their items are stored as object and must
        /// be cast by whatever reads them.
        /// </summary>
        private ArrayList invoiceKeys;
        private ArrayList taxKeys;
        private ArrayList stateKeys;
        private DataTable exportTable;
        private bool isExported;
        private bool isRowMarked;
        private bool isEdited;
        private bool isDisplayed;
        /// <summary>
        /// Field initializers run before the constructor body, so these four ints are set from
        /// ConstantLookup before InitializeControls is called. activeRowIndex and selectionMode are
        /// then reassigned by the handlers below.
        /// </summary>
        private int activeRowIndex = ConstantLookup.ConstantLookup2(1347884);
        private int lastRowIndex = ConstantLookup.ConstantLookup2(1347888);
        private int selectionMode = ConstantLookup.ConstantLookup2(1347892);
        private int mismatchLimit = ConstantLookup.ConstantLookup2(1347896);
        private string filterCode = "";
        /// <summary>
        /// The default export name comes from StringTable at construction time rather than from a
        /// literal.
        /// </summary>
        private string exportFileName = StringTable.LookupString(140918);
        /// <summary>
        /// Each selection handler replaces this list with a fresh result of
        /// SingletonHolder22510.gtam(), so entries never carry over from one menu action to the
        /// next.
        /// </summary>
        ArrayList selectedTypes = new ArrayList();
        /// <summary>
        /// Unlike the other controls this field is internal, so other types in the same assembly
        /// can reach it.
        /// </summary>
        internal WebControl.WebLabel3D webLabel3D3;
        /// <summary>
        /// Expression-bodied aliases: each read returns the current comparisonGrid or summaryGrid
        /// field, so reassigning those fields is seen here at once.
        /// </summary>
        private WebControlCS.WebDataGridView.WebDataGridView dgvMismatchedPurchases => comparisonGrid;
        private WebControlCS.WebDataGridView.WebDataGridView dgvMismatchedSummary => summaryGrid;
        private System.Windows.Forms.Label countLabel;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.Button refreshButton;
        private System.Windows.Forms.Button exportButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn headerColumn01;
        private System.Windows.Forms.DataGridViewTextBoxColumn headerColumn02;
        private System.Windows.Forms.DataGridViewTextBoxColumn headerColumn03;
        private System.Windows.Forms.DataGridViewTextBoxColumn headerColumn04;
        private System.Windows.Forms.DataGridViewTextBoxColumn headerColumn05;
        private System.Windows.Forms.DataGridViewTextBoxColumn headerColumn06;
        private System.Windows.Forms.DataGridViewTextBoxColumn headerColumn07;
        private System.Windows.Forms.DataGridViewTextBoxColumn headerColumn08;
        private System.Windows.Forms.DataGridViewTextBoxColumn headerColumn09;
        private System.Windows.Forms.DataGridViewTextBoxColumn headerColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn headerColumn11;
        private System.Windows.Forms.Label gstinCaptionLabel;
        private System.Windows.Forms.Label partyCaptionLabel;
        private System.Windows.Forms.Label invoiceCaptionLabel;
        private System.Windows.Forms.Label taxCaptionLabel;
        private System.Windows.Forms.Label totalCaptionLabel;
        private System.Windows.Forms.Button printButton;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.Button filterButton;
        private System.Windows.Forms.Button resetButton;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Label infoLabel;
        private System.Windows.Forms.Button reviewButton;
        private System.Windows.Forms.GroupBox detailGroupBox;
        private System.Windows.Forms.Label detailLabel;
        private System.Windows.Forms.Button detailButton;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem copyMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailColumn01;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailColumn02;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailColumn03;
        private System.Windows.Forms.Button expandButton;
        private System.Windows.Forms.Label expandLabel;
        private System.Windows.Forms.Button collapseButton;
        private System.Windows.Forms.Button sortButton;
        private System.Windows.Forms.ToolStripMenuItem exportMenuItem;
        private System.Windows.Forms.ToolStripMenuItem voucherTypeMenuItem;
        private System.Windows.Forms.ToolStripMenuItem refreshMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearMenuItem;
        private System.Windows.Forms.Button helpButton;
        private System.Windows.Forms.ToolStripMenuItem selectAllMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deselectMenuItem;
        private System.Windows.Forms.ToolStripMenuItem invoiceAmountMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sortMenuItem;
        private System.Windows.Forms.ToolStripMenuItem groupMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetMenuItem;
        private System.Windows.Forms.Label noteLabel;
        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Button nextButton;
        private System.Windows.Forms.GroupBox optionsGroupBox;
        private System.Windows.Forms.Button applyButton;
        private System.Windows.Forms.RadioButton monthlyRadio;
        private System.Windows.Forms.RadioButton periodRadio;
        private System.Windows.Forms.Button clearButton;
        private System.Windows.Forms.ToolStripMenuItem tableMenuItem;
        private System.Windows.Forms.GroupBox searchGroupBox;
        private System.Windows.Forms.RadioButton partyRadio;
        private System.Windows.Forms.RadioButton invoiceRadio;
        private System.Windows.Forms.RadioButton stateRadio;
        private System.Windows.Forms.DataGridViewTextBoxColumn searchColumn01;
        private System.Windows.Forms.DataGridViewTextBoxColumn searchColumn02;
        private System.Windows.Forms.DataGridViewTextBoxColumn searchColumn03;
        private System.Windows.Forms.DataGridViewTextBoxColumn searchColumn04;
        private System.Windows.Forms.DataGridViewTextBoxColumn searchColumn05;
        private System.Windows.Forms.Label searchLabel;
        private System.Windows.Forms.Button searchButton;
        private System.Windows.Forms.TableLayoutPanel layoutPanel;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn01;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn02;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn03;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn04;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn05;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn06;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn07;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn08;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn09;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn24;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn25;
        /// <summary>
        /// The only combo-box column among these text columns.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn voucherTypeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn27;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn28;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn29;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn30;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn31;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn32;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn33;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn34;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn35;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportColumn36;

        /// <summary>
        /// Builds the controls through InitializeControls. Any state beyond the field initializers
        /// above is left at its default until other handlers fill it.
        /// </summary>
        public FrmGSTR4ComparisonNew()
        {
            InitializeControls();
        }

        /// <summary>
        /// Hands the event args and a flag to SingletonHolder04718.gvns. The flag is true only when
        /// the looked-up value is non-zero.
        /// </summary>
        private void HandleGridDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // The flag has its own lookup key, separate from the one the summary grid's handler
            // uses, so the two grids can be set up differently.
            SingletonHolder04718.gvns(e, ConstantLookup.ConstantLookup2(1339088) != 0);
        }

        private void HandleEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }

        /// <summary>
        /// Works in two steps: Marker4182.glxy gates the call, and only when it returns true is the
        /// grid passed on to jlaz.
        /// </summary>
        private void HandleGridValidation(object sender, EventArgs e)
        {
            if (Marker4182.glxy(dgvMismatchedPurchases))
            {
                // The int from ConstantLookup is cast straight to the flags enum
                // DataGridViewDataErrorContexts. Any integer compiles, so the combination of
                // contexts is set entirely by the looked-up value. The result is assigned to res.
                var res = InstanceHolder3888.jlaz(dgvMismatchedPurchases, (DataGridViewDataErrorContexts)ConstantLookup.ConstantLookup2(1339092));
            }
        }

        /// <summary>
        /// Same shape as HandleGridDataError, but for the summary grid and with its own lookup key.
        /// </summary>
        private void HandleSecondGridDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            SingletonHolder04718.gvns(e, ConstantLookup.ConstantLookup2(1339096) != 0);
        }

        /// <summary>
        /// Mirrors HandleGridValidation for the summary grid, with a different key for the
        /// error-context cast.
        /// </summary>
        private void HandleSecondGridValidation(object sender, EventArgs e)
        {
            if (Marker4182.glxy(dgvMismatchedSummary))
            {
                var res = InstanceHolder3888.jlaz(dgvMismatchedSummary, (DataGridViewDataErrorContexts)ConstantLookup.ConstantLookup2(1339100));
            }
        }

        /// <summary>
        /// Everything here runs only when Singleton4123.ittu(e) equals the looked-up value; any
        /// other click does nothing.
        /// </summary>
        private void HandleFirstGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (Singleton4123.ittu(e) == ConstantLookup.ConstantLookup2(1339104))
            {
                // InstanceHolder2446.jaqp(e) fills the same argument slot of Sentinel2392.gpfz
                // that the loop index fills in ClearRowSelection. When jfrt on that result is
                // false, the handler takes this branch and returns before either message check
                // below.
                if (!SingletonHolder0774.jfrt(Sentinel2392.gpfz(SharedHolder408.ioay(dgvMismatchedPurchases), InstanceHolder2446.jaqp(e))))
                {
                    var edited = SingletonHolder15820.jfez(dgvMismatchedPurchases, ConstantLookup.ConstantLookup2(1339108) != 0);
                    // The explicit cast to ComboBox throws InvalidCastException at run time if
                    // InstanceHolder31.izzt returns an object of another type.
                    Singleton1994.itcy((ComboBox)InstanceHolder31.izzt(dgvMismatchedPurchases), ConstantLookup.ConstantLookup2(1339112) != 0);
                    return;
                }
                // The same helper chain is read twice, once with the key passed here and once with
                // the key in the next check. Each result goes through SharedInstanceHolder330.iini
                // and is compared with its own looked-up value.
                if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(dgvMismatchedPurchases), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(1339116)))) == ConstantLookup.ConstantLookup2(1339120))
                {
                    var res = SingletonHolder0436.ShowMessage(StringTable.LookupString(1038903), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1339124), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1339128));
                    // Returning here means at most one of the two messages appears per click: the
                    // second check runs only when this one fails.
                    return;
                }
                // This branch is reached only when the row passed the jfrt test and did not match
                // the first message's condition.
                if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(dgvMismatchedPurchases), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(1339132)))) == ConstantLookup.ConstantLookup2(1339136))
                {
                    // Like the first message, this uses GlobalVariable.ApplicationName as the
                    // caption, takes its buttons and icon from looked-up ints cast to the
                    // MessageBox enums, and assigns the result to res.
                    var res = SingletonHolder0436.ShowMessage(StringTable.LookupString(1039143), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1339140), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1339144));
                }
            }
        }

        /// <summary>
        /// The value SingletonHolder1464.jfxl reads from the purchases grid is copied to the
        /// summary grid only when it is above a looked-up threshold. SyncSecondGridScroll does the
        /// reverse, so together they keep the two grids in step.
        /// </summary>
        private void SyncFirstGridScroll(object sender, ScrollEventArgs e)
        {
            // The threshold keeps values at or below the looked-up limit from being pushed across.
            // Such values leave the summary grid as it was.
            if (SingletonHolder1464.jfxl(dgvMismatchedPurchases) > ConstantLookup.ConstantLookup2(1339148))
            {
                SingletonHolder03418.gnvi(dgvMismatchedSummary, SingletonHolder1464.jfxl(dgvMismatchedPurchases));
            }
        }

        /// <summary>
        /// Reverse of SyncFirstGridScroll: reads from the summary grid and writes into the
        /// purchases grid, with its own threshold key.
        /// </summary>
        private void SyncSecondGridScroll(object sender, ScrollEventArgs e)
        {
            if (SingletonHolder1464.jfxl(dgvMismatchedSummary) > ConstantLookup.ConstantLookup2(1339152))
            {
                SingletonHolder03418.gnvi(dgvMismatchedPurchases, SingletonHolder1464.jfxl(dgvMismatchedSummary));
            }
        }

        /// <summary>
        /// Every Select handler follows the same order: replace selectedTypes, call jftr with the
        /// list and one lookup key, call ApplyRowSelection, then set selectionMode. Because the
        /// mode is set last, ApplyRowSelection still sees the previous mode while it runs.
        /// </summary>
        private void SelectAllPartyRows(object sender, EventArgs e)
        {
            selectedTypes = SingletonHolder22510.gtam();
            var tmpind = SingletonHolder1014.jftr(selectedTypes, ConstantLookup.ConstantLookup2(1339156));
            ApplyRowSelection(selectedTypes);
            // Each handler writes its own looked-up mode value, so selectionMode records which
            // menu action ran last.
            selectionMode = ConstantLookup.ConstantLookup2(1339160);
        }

        /// <summary>
        /// Walks the rows and calls InstanceHolder1664.iuia on the purchases and summary grids at
        /// each index, each with its own flag. Start value and step both come from ConstantLookup.
        /// </summary>
        private void ClearRowSelection()
        {
            // The loop bound is read from the summary grid alone, yet the same index is used on
            // the purchases grid. The code therefore assumes the purchases grid holds at least as
            // many rows as the summary grid.
            for (int rowIndex = ConstantLookup.ConstantLookup2(1339228); rowIndex < InstanceHolder02114.haoa(SharedHolder408.ioay(dgvMismatchedSummary)); rowIndex += ConstantLookup.ConstantLookup2(1339240))
            {
                // Row-for-row: index i in one grid is handled together with index i in the other.
                InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(dgvMismatchedPurchases), rowIndex), ConstantLookup.ConstantLookup2(1339232) != 0);
                InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(dgvMismatchedSummary), rowIndex), ConstantLookup.ConstantLookup2(1339236) != 0);
            }
        }

        private void SelectUnmatchedRows(object sender, EventArgs e)
        {
            selectedTypes = SingletonHolder22510.gtam();
            var tmpind = SingletonHolder1014.jftr(selectedTypes, ConstantLookup.ConstantLookup2(1339244));
            ApplyRowSelection(selectedTypes);
            selectionMode = ConstantLookup.ConstantLookup2(1339248);
        }

        private void SelectMatchedRows(object sender, EventArgs e)
        {
            selectedTypes = SingletonHolder22510.gtam();
            var tmpind = SingletonHolder1014.jftr(selectedTypes, ConstantLookup.ConstantLookup2(1339252));
            ApplyRowSelection(selectedTypes);
            selectionMode = ConstantLookup.ConstantLookup2(1339256);
        }

        private void SelectPendingRows(object sender, EventArgs e)
        {
            selectedTypes = SingletonHolder22510.gtam();
            var tmpind = SingletonHolder1014.jftr(selectedTypes, ConstantLookup.ConstantLookup2(1339260));
            ApplyRowSelection(selectedTypes);
            selectionMode = ConstantLookup.ConstantLookup2(1339264);
        }

        private void SelectErrorRows(object sender, EventArgs e)
        {
            selectedTypes = SingletonHolder22510.gtam();
            var tmpind = SingletonHolder1014.jftr(selectedTypes, ConstantLookup.ConstantLookup2(1339268));
            ApplyRowSelection(selectedTypes);
            selectionMode = ConstantLookup.ConstantLookup2(1339272);
        }

        /// <summary>
        /// Unlike the other Select handlers, this one calls jftr four times with four different
        /// keys on the same list before handing it to ApplyRowSelection.
        /// </summary>
        private void SelectSummaryRows(object sender, EventArgs e)
        {
            selectedTypes = SingletonHolder22510.gtam();
            var tmpind = SingletonHolder1014.jftr(selectedTypes, ConstantLookup.ConstantLookup2(1339276));
            var tmpind2 = SingletonHolder1014.jftr(selectedTypes, ConstantLookup.ConstantLookup2(1339280));
            var tmpind3 = SingletonHolder1014.jftr(selectedTypes, ConstantLookup.ConstantLookup2(1339284));
            var tmpind4 = SingletonHolder1014.jftr(selectedTypes, ConstantLookup.ConstantLookup2(1339288));
            ApplyRowSelection(selectedTypes);
            selectionMode = ConstantLookup.ConstantLookup2(1339292);
        }

        /// <summary>
        /// Unlike the Select handlers, this does not replace selectedTypes or call
        /// ApplyRowSelection. It only runs ClearRowSelection on both grids and then stores its own
        /// mode value.
        /// </summary>
        private void ResetRowSelection(object sender, EventArgs e)
        {
            ClearRowSelection();
            selectionMode = ConstantLookup.ConstantLookup2(1339296);
        }

        /// <summary>
        /// activeRowIndex is reset first, so a click that fails either check below leaves the reset
        /// value rather than the index from an earlier click.
        /// </summary>
        private void TrackCellSelection(object sender, DataGridViewCellEventArgs e)
        {
            activeRowIndex = ConstantLookup.ConstantLookup2(1339300);
            // Only indexes above the looked-up lower bound are examined. Anything at or below it
            // keeps the reset value.
            if (InstanceHolder2446.jaqp(e) > ConstantLookup.ConstantLookup2(1339304))
            {
                // Uses the same gpfz/icxj/hdnj/hccv/iini chain as HandleFirstGridCellClick, but
                // compares the result with 0L instead of a looked-up value.
                if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(dgvMismatchedPurchases), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(1339308)))) == 0L)
                {
                    // isRowMarked is set only on this path and is never cleared in this handler,
                    // so after a failed check it keeps its value from an earlier click.
                    isRowMarked = ConstantLookup.ConstantLookup2(1339312) != 0;
                    activeRowIndex = InstanceHolder2446.jaqp(e);
                }
            }
        }
    }
}
