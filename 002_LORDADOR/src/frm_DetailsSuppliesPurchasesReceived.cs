/*
 * Loads party-wise purchase summaries into a ReoGrid worksheet that sits beside an error list, and
 * sets which actions the user may take. The longer SendOption overload stores the open mode, error
 * flag and unit code, then calls the shorter overload. The shorter one fills the header labels,
 * builds the sheet, hooks grid events and, by open mode, loads data, exports a file, reads details
 * from a file or processes a supplied data set. The longer overload then binds the summary list
 * into rows and, in error mode, validates and exports. Both finish by setting button and menu
 * states from global GSTR2 flags.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using GSTEntity;
using GSTBLL;
using GSTUtility;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using System.Drawing;
using WebControl;
using Singletons;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

namespace LORDADOR
{
	public partial class frm_DetailsSuppliesPurchasesReceived : Form
	{
    #region Global variables
		private long companyId;
		private long AssesseeId;
		private bool IsModified;
		private DateTime fromDate;
		private DateTime toDate;
		private DataTable ExpenseTable;
		private DataTable ItemCategoryTable;
		private DataTable ImportTable;
		private DataTable ExportTable;
		private DataTable ErrorTable;
		private DataTable ReportTable;
		private string StateCode;
		private int FinancialMonth;
		private int BranchId;
		private int ErrorSortOrder;
		private int RowLimit;
		private int PageSize;
		private Worksheet reportSheet;
		private WebtelException.WebtelException lastException;
		private GST_2PurchageRegisterMaster_BLL purchaseRegisterBll;
		private PartyMaster_BLL partyMasterBll;
		private DataSet dataSet;
		private DataSet ResultData;
		private List<PartywisePurchageSummary> partyPurchases;
		private GST_2PurchageRegisterMaster_BLL RegisterBll;
		private DataSet ExportDataSet;
		private DataSet OracleDataSet;
		private string FinancialPeriod;
		private List<PartywisePurchageSummary> PartyPurchaseSummaries;
		private int FormOpenType;
		private List<RegisterSummary> RegisterSummaries;
		private GSTUtility.DealerType dealerType;
		private int ReturnPeriodId;
		private string UnitCode;
		private Hashtable RowIndexMap;
		private Hashtable CellLookupTable;
		private bool IgnoreInvoiceNo;
		private bool IsExportRequested;
		private bool IsGstr2Locked;
		private bool ShowError;
		private string EditingCellAddress;
		private int currentRow;
		private Worksheet ActiveSheet;
		private bool IsBusy;
		private bool IsReadOnly;
		private ExportToExcel Exporter;
		private List<ExportToExcel> ExportRows;
		private Color HighlightColor;
		private string StatusText;
		private bool IsDirty;
		private System.ComponentModel.IContainer Components;
		internal Button CloseButton;
		internal Button SaveButton;
		private ReoGridControl gridControl;
		private GroupBox HeaderGroup;
		internal Label TitleCaptionLabel;
		internal WebLabel3D HeaderLabel3D;
		internal Label FinancialYearLabel;
		internal Label PeriodLabel;
		internal Label InfoLabel;
		internal Label GstinLabel;
		internal Label ReportToLabel;
		private GroupBox ActionsGroup;
		private ContextMenuStrip GridContextMenu;
		private ToolStripMenuItem EditMenuItem;
		private GroupBox LinksGroup;
		private LinkLabel LayoutLink;
		private LinkLabel ClearLink;
		private LinkLabel HelpLink;
		internal Label TotalLabel;
		internal Label ReturnPeriodLabel;
		private ImageList IconList;
		private Label StatusLabel;
		private Panel GridPanel;
		private SplitContainer MainSplitter;
		private ErrorList errorList;
		internal Button RefreshButton;
		private new Button CancelButton;
		internal Label NoteLabel;
		private ToolStripMenuItem DeleteAllMenuItem;
		private GroupBox OptionsGroup;
		private ToolStripMenuItem ValidateMenuItem;
		private Label FromLabel;
		private Label ToLabel;
		private WebTextBox SearchBox;
		private WebTextBox NoteBox;
		private Label RateLabel;
		private Label AmountLabel;
		private Button PrintButton;
		private Button SaveButton2;
		private CheckBox IncludeNilCheck;
		private Label TaxableValueLabel;
		private Label IgstLabel;
		private Label CgstLabel;
		private Label SgstLabel;
		private Label CessLabel;
		private Label InvoiceCountLabel;
		private Label PartyNameLabel;
		private Label PartyCodeLabel;
		private Label DateLabel;
		private Label InvoiceNoLabel;
		private Label SupplyTypeLabel;
		private Label PosLabel;
		private Label ReverseChargeLabel;
		private Label RemarksLabel;
		private ListView DetailsList;
		private ColumnHeader ColumnHeader1;
		private ColumnHeader ColumnHeader2;
		private ColumnHeader ColumnHeader3;
		private ColumnHeader ColumnHeader4;
		private ColumnHeader ColumnHeader5;
		private ColumnHeader ColumnHeader6;
		private ColumnHeader ColumnHeader7;
		private ColumnHeader ColumnHeader8;
		private Panel TopPanel;
		private Panel BottomPanel;
		private ToolStripMenuItem ConfirmItem;
		private Label HintLabel;
		internal Button ValidateButton;
		internal Button ClearButton;
		private ToolStripMenuItem ErrorMenuItem;
		internal Button SendButton;
		internal Button BackButton;
		#endregion
		#region Constructor
		#endregion


    #region Methods
		/// <summary>
		/// Sets up the form from its arguments. The month/quarter id is stored in BranchId, which
		/// drives ReturnPeriodLabel. The year is stored in FinancialMonth, which drives
		/// FinancialYearLabel. FormOpenType and ShowError are not parameters here: they are
		/// whatever the fields already hold, which on a new form is 0 and false unless the longer
		/// overload set them first.
		/// </summary>
		public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int MonthQrtId, string stateCode, string FileName = "", DataSet ds_oracle = null)
		{
			TextNormalizer.InitializeForm(this);
			this.BranchId = MonthQrtId;
			this.StateCode = stateCode;
			this.FinancialMonth = _Fyear;
			this.companyId = _PremiseId;
			this.AssesseeId = _Assesseeid;

			ReportToLabel.Text = Singleton2336.GetCaption();
			GstinLabel.Text = Sentinel4173.CurrentSessionKey();
			FinancialYearLabel.Text = TextNormalizer.ShowFormDefaults(FinancialMonth);
			ReturnPeriodLabel.Text = TextNormalizer.GetPeriodText(BranchId);
			dealerType = SingletonHolder15712.GetDealerType();
			IgnoreInvoiceNo = GlobalVariable.IgnoreInvoiceNoInPurchaseRegister_NilExemptNongst;

			// These three calls run before the current worksheet is captured below. The row loop
			// and the handlers that follow act on whichever sheet is current once they finish.
			BuildSheetLayout();
			SetRowWrapMode();
			BuildReportTables();

			Worksheet sheet = gridControl.CurrentWorksheet;
			// This is the first of two before-range-operation handlers on this worksheet.
			// OnBeforeRangeOperation is attached to the same sheet near the end of this method.
			Singleton2396.AttachRangeHandler(gridControl.CurrentWorksheet, new EventHandler<BeforeRangeOperationEventArgs>(OnBeforeRangeOperation2));

			// Walks the sheet from a fixed start row, advancing by a fixed step, and writes a
			// value into one fixed column of each visited row. The bound is the sheet's row count
			// at each check.
			int row = ConstantLookup.ConstantLookup2(1536356);
			while (row < sheet.RowCount)
			{
				Cell cell = sheet.Cells[row, ConstantLookup.ConstantLookup2(1536360)];
				SingletonHolder22720.ApplyCell(sheet, SingletonHolder3149.GetPosition(cell), InstanceHolder02910.GetCellValue());
				row += ConstantLookup.ConstantLookup2(1536364);
			}
			gridControl.CurrentWorksheet.CellMouseDown += OnGridCellMouseDown;

			InstanceHolder17512.SetCount(errorList, ErrorSortOrder);
			ApplyPanelLayout(ConstantLookup.ConstantLookup2(1536368) != 0);

			// Party data is loaded only outside error mode.
			if (!ShowError)
			{
				LoadPartyData();
			}

			// Only the first matching branch runs. The file-based modes also need a non-empty
			// FileName, and the data-set mode needs a non-null ds_oracle. In error mode none of
			// these loads run.
			if (FormOpenType == ConstantLookup.ConstantLookup2(1536372) && !ShowError)
			{
				LoadPurchaseData();
			}
			else if ((FormOpenType == ConstantLookup.ConstantLookup2(1536376) || FormOpenType == ConstantLookup.ConstantLookup2(1536380)) && !ShowError && FileName != "")
			{
				Marker2322.ExportFile(this, FileName);
			}
			else if (FormOpenType == ConstantLookup.ConstantLookup2(1536384) && !ShowError && FileName != "")
			{
				IsExportRequested = ConstantLookup.ConstantLookup2(1536388) != 0;
				LoadPurchaseDetails(FileName);
			}
			else if (FormOpenType == ConstantLookup.ConstantLookup2(1536392) && !ShowError && ds_oracle != null)
			{
				ProcessNestedTables(ds_oracle);
			}

			// This check stands apart from the chain above, so it runs whichever load branch was
			// taken.
			if (FormOpenType == ConstantLookup.ConstantLookup2(1536396) && GlobalVariable.IsInvoiceValCal == 0)
			{
				IsExportRequested = ConstantLookup.ConstantLookup2(1536400) != 0;
			}
			// IsDirty is set after all loading, so anything the loads did to it is overwritten
			// here.
			IsDirty = ConstantLookup.ConstantLookup2(1536404) != 0;
			this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(1536408);
			// DeleteAllMenuItem is set from the global switch after the permission check, so this
			// line decides its visibility until a later block changes it.
			ApplyGstr2Permissions();
			this.DeleteAllMenuItem.Visible = GlobalVariable.DeleteAll_IsEnable;
			Singleton2396.AttachRangeHandler(sheet, new EventHandler<BeforeRangeOperationEventArgs>(OnBeforeRangeOperation));

			// The mode block and the GSTR2 block below run in this order. When both match, the
			// GSTR2 block wins for the four menu items they share.
			if (FormOpenType == ConstantLookup.ConstantLookup2(1536412))
			{
				this.EditMenuItem.Visible = ConstantLookup.ConstantLookup2(1536416) != 0;
				this.DeleteAllMenuItem.Visible = ConstantLookup.ConstantLookup2(1536420) != 0;
				this.ValidateMenuItem.Visible = ConstantLookup.ConstantLookup2(1536424) != 0;
				this.ConfirmItem.Visible = ConstantLookup.ConstantLookup2(1536428) != 0;
			}
			if ((int)GlobalVariable.GSTR2 == ConstantLookup.ConstantLookup2(1536432))
			{
				this.SaveButton.Enabled = ConstantLookup.ConstantLookup2(1536436) != 0;
				this.EditMenuItem.Visible = ConstantLookup.ConstantLookup2(1536440) != 0;
				this.DeleteAllMenuItem.Visible = ConstantLookup.ConstantLookup2(1536444) != 0;
				this.ValidateMenuItem.Visible = ConstantLookup.ConstantLookup2(1536448) != 0;
				this.ConfirmItem.Visible = ConstantLookup.ConstantLookup2(1536452) != 0;
			}
			// The GSTR2 lock flag changes only when a file exists at the base path joined with a
			// fixed name. Otherwise it keeps its current value.
			if (Sentinel355.Exists(SingletonHolder05919.GetBasePath() + StringTable.LookupString(1291180)))
			{
				IsGstr2Locked = ConstantLookup.ConstantLookup2(1536456) != 0;
			}
		}

        private void OnBeforeRangeOperation(object sender, BeforeRangeOperationEventArgs e)
        {
            // Hands the event, the current worksheet and the error list to PeriodLoader, which
            // decides how the range operation is treated.
            TextNormalizer.PeriodLoader(sender, e, gridControl.CurrentWorksheet, errorList);
        }

		/// <summary>
		/// Changes nothing unless the user type differs from one fixed value. For such users, if
		/// GSTR2 is flagged as submitted or filed, both the save button and the grid context menu
		/// get a fixed enabled state.
		/// </summary>
		private void ApplyGstr2Permissions()
		{
			if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(1536460))
			{
				if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1536464) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1536468))
				{
					this.SaveButton.Enabled = ConstantLookup.ConstantLookup2(1536472) != 0;
					this.GridContextMenu.Enabled = ConstantLookup.ConstantLookup2(1536476) != 0;
				}
			}
		}



		/// <summary>
		/// Returns true only for a non-null summary whose IGST, CGST and CESS amounts are all zero
		/// and whose status, converted to short, lies outside 3 to 9. SGST is not checked. For
		/// example, zero taxes with status 2 gives true, status 5 gives false, and IGST of 10 gives
		/// false.
		/// </summary>
		public bool kf_IsValidSupplyType(PartywisePurchageSummary prm_pps)
		{
			bool result = false;
			if (prm_pps != null)
			{
				if (prm_pps.IGSTAmt == 0m)
				{
					if (prm_pps.CGSTAmt == 0m)
					{
						if (prm_pps.CESSAmt == 0m)
						{
							short status = Common.ToShort(prm_pps.Status);
							if (status < 3 || status > 9)
							{
								result = true;
							}
						}
					}
				}
			}
			return result;
		}
		/// <summary>
		/// Main entry point. The three fields are set before delegating because the shorter
		/// overload reads FormOpenType and ShowError to pick its load path.
		/// </summary>
		public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int MonthQrtId, string stateCode, List<PartywisePurchageSummary> LstPurtchase, int FormOpenType, bool ShowError = false, string FileName = "", string _UnitCode = "",DataSet ds_oracle = null)
		{
            this.UnitCode = _UnitCode;
			this.FormOpenType = FormOpenType;
			this.ShowError = ShowError;
            this.SendOption(_Assesseeid, _PremiseId, _Fyear, MonthQrtId, stateCode, FileName, ds_oracle);


			// A null or empty list leaves PartyPurchaseSummaries at its existing value, so rows
			// are bound only from data already held.
			if (LstPurtchase != null)
			{
				if (LstPurtchase.Count() > 0)
				{
					this.PartyPurchaseSummaries = LstPurtchase;
				}
			}
			this.SaveButton.Text = StringTable.LookupString(713719);

			if (this.PartyPurchaseSummaries != null)
			{
				if (this.PartyPurchaseSummaries.Count() > 0)
				{
					// The row count is read on both list checks above, so BindPurchaseRows always
					// sees at least one summary.
					BindPurchaseRows();
				}
			}

			// Error mode clears the error list before validating, so the validation results
			// replace earlier entries, and the export follows them. Outside error mode the error
			// menu item is simply hidden.
			if (ShowError == true)
			{
				TidyGlacier.Reset(errorList);
				ValidateAndExportErrors();
				ExportSuppliesPurchases();
			}
			else
			{
				this.ErrorMenuItem.Visible = false;
			}

			// Re-applies the global delete-all switch, undoing any visibility set by the shorter
			// overload, except in one open mode.
			if (this.FormOpenType != ConstantLookup.ConstantLookup2(1536552))
			{
				this.DeleteAllMenuItem.Visible = GlobalVariable.DeleteAll_IsEnable;
			}
			// This block runs last, so when GSTR2 equals 1 it overrides every earlier save-button
			// and menu setting in both overloads.
			if ((int)GlobalVariable.GSTR2 == 1)
			{
				this.SaveButton.Enabled = false;
				this.EditMenuItem.Visible = ConstantLookup.ConstantLookup2(1536564) != 0;
				this.DeleteAllMenuItem.Visible = ConstantLookup.ConstantLookup2(1536568) != 0;
				this.ValidateMenuItem.Visible = ConstantLookup.ConstantLookup2(1536572) != 0;
				this.ConfirmItem.Visible = ConstantLookup.ConstantLookup2(1536576) != 0;
			}
		}


		/// <summary>
		/// Writes PartyPurchaseSummaries into reportSheet starting at a fixed row. It replaces both
		/// hashtables on each call, so maps from an earlier binding are dropped.
		/// </summary>
		private void BindPurchaseRows()
		{
			int rowIndex = ConstantLookup.ConstantLookup2(1536580);
			RowIndexMap = new Hashtable();
			CellLookupTable = new Hashtable();

			// When the summaries need more rows than the sheet has past its fixed header offset,
			// the sheet is extended. The appended region then gets adjustment rows, whose start
			// row and count come from the row count after the append.
			if (PartyPurchaseSummaries.Count > reportSheet.RowCount - ConstantLookup.ConstantLookup2(1536584))
			{
				reportSheet.AppendRows(PartyPurchaseSummaries.Count() - reportSheet.RowCount - ConstantLookup.ConstantLookup2(1536588) + ConstantLookup.ConstantLookup2(1536592));
				WriteAdjustmentRows(reportSheet.RowCount + ConstantLookup.ConstantLookup2(1536596), PartyPurchaseSummaries.Count() - reportSheet.RowCount - ConstantLookup.ConstantLookup2(1536600) + ConstantLookup.ConstantLookup2(1536604));
			}

			// Grouping runs before the ordered loop, so rows are written from the grouped list.
			GroupPurchaseSummaries();

			// Rows are ordered by supplier name, then item code. Each summary is given a row
			// number offset from its sheet row, then filled. With a start row of r and a step of
			// s, the k-th summary (counting from 0) lands on row r + k·s.
			foreach (PartywisePurchageSummary summary in PartyPurchaseSummaries.OrderBy(ReportDelegateCache.Instance.GetSupplierName).ThenBy(ReportDelegateCache.Instance.GetItemCode))
			{
				Sentinel1092.SetRowNumber(summary, rowIndex - ConstantLookup.ConstantLookup2(1536608));
				FillSummaryRow(summary, rowIndex);
				rowIndex += ConstantLookup.ConstantLookup2(1536612);
			}

			int lastRow;
			// This applies only outside error mode and for one open mode. A range ending at the
			// summary count plus an offset is given a fixed read-only state.
			if (!ShowError && FormOpenType == ConstantLookup.ConstantLookup2(1536616))
			{
				lastRow = PartyPurchaseSummaries.Count + ConstantLookup.ConstantLookup2(1536620);
				reportSheet.Ranges[StringTable.LookupString(1291227) + lastRow.ToString()].IsReadonly = ConstantLookup.ConstantLookup2(1536624) != 0;
			}
			if (ShowError)
			{
				// In error mode, any rows beyond the summaries plus an offset are deleted. The
				// sheet then holds exactly that many rows.
				if (reportSheet.RowCount > PartyPurchaseSummaries.Count + ConstantLookup.ConstantLookup2(1536628))
				{
					reportSheet.DeleteRows(PartyPurchaseSummaries.Count + ConstantLookup.ConstantLookup2(1536632), reportSheet.RowCount - (PartyPurchaseSummaries.Count + ConstantLookup.ConstantLookup2(1536636)));
				}
			}
			if (ShowError)
			{
				// Error mode then gives a fixed read-only state to a range ending at the same
				// computed row.
				lastRow = PartyPurchaseSummaries.Count + ConstantLookup.ConstantLookup2(1536640);
				reportSheet.Ranges[StringTable.LookupString(628465) + lastRow.ToString()].IsReadonly = ConstantLookup.ConstantLookup2(1536644) != 0;
			}
			// Sets the error list's count from the final row count, taken after any rows were
			// appended or deleted.
			InstanceHolder17512.SetCount(errorList, reportSheet.RowCount);
		}
    #endregion
	}
}
