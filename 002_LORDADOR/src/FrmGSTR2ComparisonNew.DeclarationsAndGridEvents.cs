/*
 * Declares the comparison form's data, list and flag fields and its controls, and handles events
 * for two grids, leftGrid and detailGrid. Data-error and commit handlers pass each grid's events
 * to shared helpers, and the two scroll handlers copy a value read from one grid onto the other so
 * the grids move together. Each filter button replaces loadedRecords with a fresh list, runs a
 * helper over it with one or more lookup keys, passes it to ApplyRowSelection and records the
 * choice in activeTab. The clear button instead resets row state on both grids by position.
 * Cell-click handlers inspect the clicked row of leftGrid to show messages or set editing fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Singletons;
using WebControl;
using WebControlCS.WebDataGridView;
using WebtelDownload;
namespace LORDADOR
{
	public partial class FrmGSTR2ComparisonNew : Form
	{
		private GST_2PurchageRegisterMaster_BLL gst2PurchaseBll;
		private GST_PurchageRegisterMaster_BLL purchaseRegisterBll;
		private DataSet comparisonData;
		private DataSet gst2Data;
		private DataSet partyDataSet;
		private WebtelException.WebtelException lastError;
		private long assesseeId;
		private long periodTo;
		private int firstRowIndex;
		private int fiscalYear;
		private List<GST_2purchaseregistermaster> gst2MasterRecords;
		private List<GST_2itemwisepurchaseregister> gst2ItemRecords;
		private List<GST_PurchageRegisterMaster> purchaseMasterRecords;
		private List<GST_ItemwisePurchageRegister> purchaseItemRecords;
		private List<PartywisePurchageSummary> partySummaries;
		private List<PartywisePurchageSummary> partySummariesBySelection;
		private List<PartywisePurchageSummary> partySummariesFiltered;
		/// <summary>
		/// selectedRows, selectedKeys and pendingKeys are untyped ArrayLists, so their items come
		/// out as object and must be cast on use.
		/// </summary>
		private ArrayList selectedRows;
		private ArrayList selectedKeys;
		private ArrayList pendingKeys;
		private DataTable reportTable;
		private bool isEditing;
		private bool isEditingSecondary;
		private bool isEditingPrimary;
		private bool hasPendingChanges;
		private IContainer components;
		private GroupBox filterGroup;
		internal Label labelFileNo;
		internal Label periodLabel;
		internal Label dateLabel;
		internal Label partyLabel;
		internal WebControl.WebLabel3D summaryLabel3D;
		internal Label gstinLabel;
		internal Label differenceLabel;
		internal Label statusLabel;
		private GroupBox gridGroup;
		private WebDataGridView leftGrid;
		private WebDataGridView detailGrid;
		private Label gst2CountLabel;
		private Label purchaseCountLabel;
		private Button exportButton;
		private Button printButton;
		private DataGridViewTextBoxColumn gst2ColumnGstin;
		private DataGridViewTextBoxColumn gst2ColumnInvoiceNo;
		private DataGridViewTextBoxColumn gst2ColumnInvoiceDate;
		private DataGridViewTextBoxColumn gst2ColumnTaxable;
		private DataGridViewTextBoxColumn gst2ColumnIgst;
		private DataGridViewTextBoxColumn gst2ColumnCgst;
		private DataGridViewTextBoxColumn gst2ColumnSgst;
		private DataGridViewTextBoxColumn gst2ColumnCess;
		private DataGridViewTextBoxColumn gst2ColumnTotal;
		private DataGridViewTextBoxColumn gst2ColumnStatus;
		private DataGridViewTextBoxColumn gst2ColumnRemarks;
		private Label gst2TotalLabel;
		private Label purchaseTotalLabel;
		private Label differenceTitleLabel;
		private Label matchedCountLabel;
		private Label mismatchCountLabel;
		private Button proceedButton;
		private Button closeButton;
		private Button selectAllButton;
		private Button clearSelectionButton;
		private Button acceptButton;
		private Label noteLabel;
		private Button reconcileButton;
		private GroupBox actionGroup;
		private GroupBox legendGroup;
		private Label legendLabel;
		private Button helpButton;
		private ContextMenuStrip gridContextMenu;
		private ToolStripMenuItem contextCopyItem;
		private DataGridViewTextBoxColumn detailColumnParty;
		private DataGridViewTextBoxColumn detailColumnAmount;
		private DataGridViewTextBoxColumn detailColumnDate;
		private Button actionButton;
		private Label footerLabel;
		private Button actionButton2;
		private Button saveButton;
		private ToolStripMenuItem menuFilterAll;
		private ToolStripMenuItem menuFilterMatched;
		private ToolStripMenuItem menuFilterMismatched;
		private ToolStripMenuItem exportItem;
		private Button resetButton;
		private ToolStripMenuItem fieldNameItem;
		private ToolStripMenuItem fieldValueItem;
		private ToolStripMenuItem fieldTypeItem;
		private ToolStripMenuItem fieldDescriptionItem;
		private ToolStripMenuItem menuClearSelection;
		private ToolStripMenuItem menuReconcile;
		private Label searchLabel;
		private Button searchButton;
		private Button clearSearchButton;
		private GroupBox optionsGroup;
		private Button applyViewButton;
		private RadioButton allRowsRadio;
		private RadioButton changedRowsRadio;
		private Button printViewButton;
		private ToolStripMenuItem menuPrintView;
		private GroupBox searchGroup;
		private WebControl.WebTextBox searchBox;
		private RadioButton filterAllRadio;
		private RadioButton filterMatchedRadio;
		private RadioButton filterMismatchedRadio;
		private DataGridViewTextBoxColumn summaryColumnGstin;
		private DataGridViewTextBoxColumn summaryColumnParty;
		private DataGridViewTextBoxColumn summaryColumnTaxable;
		private DataGridViewTextBoxColumn summaryColumnTax;
		private DataGridViewTextBoxColumn summaryColumnTotal;
		private Label layoutNoteLabel;
		private Button layoutButton;
		private TableLayoutPanel mainLayoutPanel;
		private DataGridViewTextBoxColumn itemColumnInvoiceNo;
		private DataGridViewTextBoxColumn itemColumnItemName;
		private DataGridViewTextBoxColumn itemColumnHsn;
		private DataGridViewTextBoxColumn itemColumnQuantity;
		private DataGridViewTextBoxColumn itemColumnRate;
		private DataGridViewTextBoxColumn itemColumnTaxable;
		private DataGridViewTextBoxColumn itemColumnIgst;
		private DataGridViewTextBoxColumn itemColumnCgst;
		private DataGridViewTextBoxColumn itemColumnSgst;
		private DataGridViewTextBoxColumn itemColumnCess;
		private DataGridViewComboBoxColumn itemColumnStatus;
		private DataGridViewTextBoxColumn itemColumnRemarks;
		private DataGridViewTextBoxColumn itemColumnPlace;
		private DataGridViewTextBoxColumn itemColumnReverseCharge;
		private DataGridViewTextBoxColumn itemColumnEligibility;
		private DataGridViewTextBoxColumn itemColumnItc;
		private DataGridViewTextBoxColumn itemColumnItcAmount;
		private DataGridViewTextBoxColumn itemColumnSupplier;
		private DataGridViewTextBoxColumn itemColumnPeriod;
		private DataGridViewTextBoxColumn itemColumnLedger;
		private DataGridViewTextBoxColumn itemColumnTaxLedger;
		private DataGridViewTextBoxColumn itemColumnAccount;
		private DataGridViewTextBoxColumn itemColumnUnit;
		private DataGridViewTextBoxColumn itemColumnDiscount;
		private DataGridViewTextBoxColumn itemColumnFreight;
		private DataGridViewTextBoxColumn itemColumnOther;
		private DataGridViewTextBoxColumn itemColumnGross;
		private DataGridViewTextBoxColumn itemColumnNet;
		private DataGridViewTextBoxColumn itemColumnAdjust;
		private DataGridViewTextBoxColumn itemColumnCheck;
		private DataGridViewTextBoxColumn itemColumnNote;
		private DataGridViewTextBoxColumn itemColumnFlag;
		private DataGridViewTextBoxColumn itemColumnCode;
		private DataGridViewTextBoxColumn itemColumnGroup;
		private DataGridViewTextBoxColumn itemColumnCategory;
		private DataGridViewTextBoxColumn itemColumnBranch;
		private DataGridViewTextBoxColumn itemColumnCostCentre;
		private DataGridViewTextBoxColumn itemColumnProject;
		private DataGridViewTextBoxColumn itemColumnOrder;
		/// <summary>
		/// These row-tracking fields start from looked-up values. OnPurchaseCellClick resets
		/// lastPrimaryRowIndex on every click, and every filter handler rewrites activeTab.
		/// </summary>
		private int lastPrimaryRowIndex = ConstantLookup.ConstantLookup2(1074088);
		private int activeRowIndex = ConstantLookup.ConstantLookup2(1074092);
		private int activeTab = ConstantLookup.ConstantLookup2(1074096);
		private int currentRowIndex = ConstantLookup.ConstantLookup2(1074100);
		private string searchText = "";
		private string amountFormat = StringTable.LookupString(140918);
		/// <summary>
		/// Starts as an empty list, so it holds a non-null list before any filter handler replaces
		/// it.
		/// </summary>
		private ArrayList loadedRecords = new ArrayList();

		public FrmGSTR2ComparisonNew()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Hands the grid's data-error arguments to a shared helper along with a flag read from the
		/// lookup table. OnPurchaseDataError does the same with its own key.
		/// </summary>
		private void OnGst2DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			SingletonHolder04718.gvns(e, ConstantLookup.ConstantLookup2(1064684) != 0);
		}

		private void OnGst2EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
		}

		/// <summary>
		/// Acts only when the check on leftGrid passes, then hands leftGrid and a
		/// DataGridViewDataErrorContexts value from the lookup table to the helper.
		/// CommitPurchaseEdits mirrors this for detailGrid.
		/// </summary>
		private void CommitGst2Edits(object sender, EventArgs e)
		{
			if (Marker4182.glxy(leftGrid))
			{
				InstanceHolder3888.jlaz(leftGrid, (DataGridViewDataErrorContexts)ConstantLookup.ConstantLookup2(1064688));
			}
		}

		private void OnPurchaseDataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			SingletonHolder04718.gvns(e, ConstantLookup.ConstantLookup2(1064692) != 0);
		}

		private void CommitPurchaseEdits(object sender, EventArgs e)
		{
			if (Marker4182.glxy(detailGrid))
			{
				InstanceHolder3888.jlaz(detailGrid, (DataGridViewDataErrorContexts)ConstantLookup.ConstantLookup2(1064696));
			}
		}

		private void OnGst2CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// Only clicks in the column whose index equals the looked-up key are handled. Clicks
			// in other columns fall through with no effect.
			if (Singleton4123.ittu(e) == ConstantLookup.ConstantLookup2(1064700))
			{
				// The clicked row is looked up in leftGrid by the event's row index. If that row
				// fails this check, flags are set on leftGrid and on a ComboBox taken from it, and
				// the method returns before either value check runs.
				if (!SingletonHolder0774.jfrt(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), InstanceHolder2446.jaqp(e))))
				{
					SingletonHolder15820.jfez(leftGrid, ConstantLookup.ConstantLookup2(1064704) != 0);
					Singleton1994.itcy((ComboBox)InstanceHolder31.izzt(leftGrid), ConstantLookup.ConstantLookup2(1064708) != 0);
					return;
				}
				// Reads a value from the row under one key, converts it to a number and compares
				// it with a looked-up constant. On a match, a message box captioned with the
				// application name is shown and the method returns, so the second check is
				// skipped.
				if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(1064712)))) == ConstantLookup.ConstantLookup2(1064716))
				{
					SingletonHolder0436.ShowMessage(StringTable.LookupString(1038903), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1064720), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1064724));
					return;
				}
				// The second check reads the same row under a different key. A match shows a
				// different message, and nothing runs after it either way.
				if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(1064728)))) == ConstantLookup.ConstantLookup2(1064732))
				{
					SingletonHolder0436.ShowMessage(StringTable.LookupString(1039143), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1064736), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1064740));
				}
			}
		}

		/// <summary>
		/// leftGrid is the source here and detailGrid the target. The value is copied only when it
		/// exceeds the looked-up threshold.
		/// </summary>
		private void SyncPurchaseScroll(object sender, ScrollEventArgs e)
		{
			if (SingletonHolder1464.jfxl(leftGrid) > ConstantLookup.ConstantLookup2(1064744))
			{
				SingletonHolder03418.gnvi(detailGrid, SingletonHolder1464.jfxl(leftGrid));
			}
		}

		/// <summary>
		/// Reverse of SyncPurchaseScroll: detailGrid is read and leftGrid is written, behind the
		/// same kind of threshold test.
		/// </summary>
		private void SyncGst2Scroll(object sender, ScrollEventArgs e)
		{
			if (SingletonHolder1464.jfxl(detailGrid) > ConstantLookup.ConstantLookup2(1064748))
			{
				SingletonHolder03418.gnvi(leftGrid, SingletonHolder1464.jfxl(detailGrid));
			}
		}

		private void RefreshGst2Rows(object sender, EventArgs e)
		{
			// loadedRecords is replaced before ApplyRowSelection, so the selection is applied to
			// the freshly fetched list rather than to one left by an earlier filter.
			loadedRecords=SingletonHolder22510.gtam();
			int num=SingletonHolder1014.jftr(loadedRecords, ConstantLookup.ConstantLookup2(1064752));
			ApplyRowSelection(loadedRecords);
			// activeTab is set last, only after the rows have been applied.
			activeTab=ConstantLookup.ConstantLookup2(1064756);
		}


		private void ResetRowSelection()
		{
			// The loop bound comes from detailGrid's row count, but both grids are indexed with
			// the same value. This means leftGrid must hold at least as many rows as detailGrid.
			int num2=ConstantLookup.ConstantLookup2(1064824);
			while (num2 < InstanceHolder02114.haoa(SharedHolder408.ioay(detailGrid)))
			{
				// The same index updates a row in each grid with flags from the lookup table, so
				// the two grids' rows are treated as paired by position.
				InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), num2), ConstantLookup.ConstantLookup2(1064828) != 0);
				InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), num2), ConstantLookup.ConstantLookup2(1064832) != 0);
				// The step size is looked up rather than fixed at one.
				num2 += ConstantLookup.ConstantLookup2(1064836);
			}
		}

		/// <summary>
		/// Same sequence as RefreshGst2Rows. Only the key passed to the helper and the value stored
		/// in activeTab differ.
		/// </summary>
		private void OnFilterAllClick(object sender, EventArgs e)
		{
			loadedRecords=SingletonHolder22510.gtam();
			int num=SingletonHolder1014.jftr(loadedRecords, ConstantLookup.ConstantLookup2(1064840));
			ApplyRowSelection(loadedRecords);
			activeTab=ConstantLookup.ConstantLookup2(1064844);
		}

		/// <summary>
		/// Same fetch, helper call and apply sequence, with its own helper key and activeTab value.
		/// </summary>
		private void OnFilterMatchedClick(object sender, EventArgs e)
		{
			loadedRecords=SingletonHolder22510.gtam();
			int num=SingletonHolder1014.jftr(loadedRecords, ConstantLookup.ConstantLookup2(1064848));
			ApplyRowSelection(loadedRecords);
			activeTab=ConstantLookup.ConstantLookup2(1064852);
		}

		/// <summary>
		/// Same sequence again, with the keys for this filter.
		/// </summary>
		private void OnFilterMismatchedClick(object sender, EventArgs e)
		{
			loadedRecords=SingletonHolder22510.gtam();
			int num=SingletonHolder1014.jftr(loadedRecords, ConstantLookup.ConstantLookup2(1064856));
			ApplyRowSelection(loadedRecords);
			activeTab=ConstantLookup.ConstantLookup2(1064860);
		}

		/// <summary>
		/// Same sequence again, with the keys for this filter.
		/// </summary>
		private void OnFilterPartialClick(object sender, EventArgs e)
		{
			loadedRecords=SingletonHolder22510.gtam();
			int num=SingletonHolder1014.jftr(loadedRecords, ConstantLookup.ConstantLookup2(1064864));
			ApplyRowSelection(loadedRecords);
			activeTab=ConstantLookup.ConstantLookup2(1064868);
		}

		/// <summary>
		/// Calls the helper four times over the same list with four keys before a single
		/// ApplyRowSelection call. ApplyRowSelection therefore sees the list only after all four
		/// calls have run.
		/// </summary>
		private void OnCompareAllClick(object sender, EventArgs e)
		{
			loadedRecords=SingletonHolder22510.gtam();
			int num=SingletonHolder1014.jftr(loadedRecords, ConstantLookup.ConstantLookup2(1064872));
			int num2=SingletonHolder1014.jftr(loadedRecords, ConstantLookup.ConstantLookup2(1064876));
			int num3=SingletonHolder1014.jftr(loadedRecords, ConstantLookup.ConstantLookup2(1064880));
			int num4=SingletonHolder1014.jftr(loadedRecords, ConstantLookup.ConstantLookup2(1064884));
			ApplyRowSelection(loadedRecords);
			activeTab=ConstantLookup.ConstantLookup2(1064888);
		}

		/// <summary>
		/// Skips loadedRecords and ApplyRowSelection entirely. It only resets row state on both
		/// grids and then records its own activeTab value.
		/// </summary>
		private void OnClearFilterClick(object sender, EventArgs e)
		{
			ResetRowSelection();
			activeTab=ConstantLookup.ConstantLookup2(1064892);
		}

		private void OnPurchaseCellClick(object sender, DataGridViewCellEventArgs e)
		{
			// lastPrimaryRowIndex is reset on every click, so afterwards it holds a real row index
			// only when the click passes the test below.
			lastPrimaryRowIndex=ConstantLookup.ConstantLookup2(1064896);
			// The row-index threshold is tested first, and && keeps the leftGrid row lookup from
			// running when it fails. The value compared with zero is read from the row of leftGrid
			// at the clicked index.
			if (InstanceHolder2446.jaqp(e) > ConstantLookup.ConstantLookup2(1064900) && SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(1064904)))) == 0L)
			{
				// On a zero value the flag is raised and the clicked row is remembered. Other
				// clicks leave isEditingSecondary as it was.
				isEditingSecondary=ConstantLookup.ConstantLookup2(1064908) != 0;
				lastPrimaryRowIndex=InstanceHolder2446.jaqp(e);
			}
		}
	}
}
