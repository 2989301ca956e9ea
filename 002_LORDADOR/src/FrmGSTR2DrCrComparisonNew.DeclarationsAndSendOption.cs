/*
 * Sets up a Windows Forms screen that loads debit/credit purchase data for one period and shows it
 * in LeftGrid and RightGrid; this part holds the form's fields and the SendOption entry point.
 * Nothing is queried at construction. SendOption stores the four keys it receives, fills the
 * header labels, and then calls LoadHeaderSummary, LoadRegisterData and ApplyRoleCaptions in that
 * order. After that it arranges grid columns and shows, hides or disables controls by return type.
 * LoadRegisterData fetches two DataSets, merges extra tables into fixed target tables, and calls
 * LoadComparisonData only when every required table is present. Each BLL query reports failure
 * through the shared LastError field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using WebControl;
using WebControlCS.WebDataGridView;
using WebtelException;
using GSTBLL;
using GSTUtility;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
	public partial class FrmGSTR2DrCrComparisonNew : Form
	{
		#region Variable Declaration
		/// <summary>
		/// Created inside LoadRegisterData only for the register query and set back to null
		/// straight after, so it holds no instance between calls.
		/// </summary>
		private GST_DbCrPurchaseRegister_BLL PurchaseRegisterBll;
		/// <summary>
		/// Same lifetime as PurchaseRegisterBll: built for the notes query in LoadRegisterData and
		/// cleared right after it.
		/// </summary>
		private GSTR2_DebitCreditNoteRegister_BLL debitCreditNoteBll;
		private List<GST_DbCrPurchaseMaster> masterRecords;
		private List<GST_DbCrPurchaseDetails> detailRecords;
		private List<GST2_DbCrPurchaseRegister> registerRecords;
		private List<GST2_DbCrPurchaseDetails> registerDetailRecords;
		/// <summary>
		/// Lives only for the length of LoadPartyData.
		/// </summary>
		private PartyMaster_BLL partyMasterBll;
		private ArrayList pendingRows;
		/// <summary>
		/// Passed by ref into every BLL query in this file. Read it right after the call whose
		/// outcome is being checked, as LoadHeaderSummary and LoadRegisterData do, because the next
		/// query receives the same field.
		/// </summary>
		private WebtelException.WebtelException LastError;
		/// <summary>
		/// SendOption fills this from its first argument, _Assesseeid. Every query here passes it
		/// as its first key.
		/// </summary>
		private long PeriodFrom;
		/// <summary>
		/// SendOption fills this from its second argument, _PremiseId. Every query here passes it
		/// as its second key.
		/// </summary>
		private long PeriodTo;
		/// <summary>
		/// Month and year from SendOption. Both are passed to the status, register and notes
		/// queries, and they are also shown in the header labels.
		/// </summary>
		private int currentMonth;
		private int currentYear;
		/// <summary>
		/// Result of the purchase register query. LoadRegisterData merges supplementary tables into
		/// its two target tables before any comparison is loaded.
		/// </summary>
		private DataSet registerData;
		/// <summary>
		/// Result of the debit/credit note query. It is merged and checked the same way as
		/// registerData.
		/// </summary>
		private DataSet ReportData;
		/// <summary>
		/// Filled only by LoadPartyData.
		/// </summary>
		private DataSet ImportedData;
		private List<cls_CrDbPurchaseRegister> purchaseRowsA;
		private List<cls_CrDbPurchaseRegister> purchaseRowsB;
		private ArrayList selectedRowsA;
		private ArrayList selectedRowsB;
		/// <summary>
		/// Read by SendOption and LoadRegisterData. It gates ImportPurchaseRegister and the
		/// btnResetApi visibility change, in both places together with a check on
		/// GlobalVariable.Global_PartyMasterType.
		/// </summary>
		private bool isPartyFilterEnabled;
		private bool editActive;
		private bool cellChangePending;
		private bool hasPendingChanges;
		private System.ComponentModel.IContainer components;
		private GroupBox grpPeriod;
		private Label lblStatus;
		internal Label CriteriaLabel;
		internal Label lblCaptionMonth;
		internal Label DebitLabel;
		internal Label lblCaptionGstin;
		internal WebLabel3D lblTitle3D;
		internal Label CreditLabel;
		internal Label lblYearValue;
		internal Label lblCaptionYear;
		private GroupBox grpActions;
		private Button btnRefresh;
		private Button btnResetApi;
		private Button btnPrint;
		private Label lblDownloadTitle;
		private Button btnSave;
		private Button btnExportExcel;
		private Button btnSubmitGstr2;
		private GroupBox grpImport;
		private Button btnImport;
		private Button btnModify;
		private Label lblViewHint;
		private Button btnFilterApply;
		private Button btnFilterClear;
		private Label lblExportStatus;
		private Button btnExportCsv;
		private Label lblSearchHint;
		private Button btnCloseView;
		private Label lblCaptionParty;
		private Label lblCaptionNote;
		private Label lblCaptionTotal;
		private GroupBox grpGrids;
		private Label lblRegisterCaption;
		private Label lblNoteCaption;
		private WebDataGridView LeftGrid;
		private WebDataGridView RightGrid;
		private Button btnCopyRow;
		private ContextMenuStrip contextMenu;
		private ToolStripMenuItem menuCreditNote;
		private ToolStripMenuItem menuItemPaste;
		private ToolStripMenuItem menuAcceptLeft;
		private ToolStripMenuItem menuAcceptRight;
		private ToolStripMenuItem menuEditRow;
		private ToolStripMenuItem menuClearEntry;
		private ToolStripMenuItem menuDeleteRow;
		private ToolStripMenuItem menuFieldC;
		private ToolStripMenuItem menuFieldD;
		private ToolStripMenuItem menuFieldE;
		private ToolStripMenuItem menuFieldF;
		private Label lblSearchCaption;
		private Button btnSearch;
		private GroupBox grpSearch;
		private WebTextBox SearchBox;
		private RadioButton RadioFilterThree;
		private RadioButton RadioFilterOne;
		private RadioButton RadioFilterTwo;
		private TableLayoutPanel layoutMain;
		private DataGridViewTextBoxColumn ColumnField01;
		private DataGridViewTextBoxColumn ColumnField02;
		private DataGridViewTextBoxColumn ColumnField03;
		private DataGridViewTextBoxColumn ColumnField04;
		private DataGridViewTextBoxColumn ColumnField05;
		private DataGridViewTextBoxColumn ColumnField06;
		private DataGridViewTextBoxColumn ColumnField07;
		private DataGridViewTextBoxColumn ColumnField08;
		private DataGridViewTextBoxColumn ColumnField09;
		private DataGridViewTextBoxColumn ColumnField10;
		private DataGridViewTextBoxColumn ColumnField11;
		private DataGridViewTextBoxColumn ColumnField12;
		private DataGridViewTextBoxColumn ColumnField13;
		private DataGridViewTextBoxColumn ColumnField14;
		private DataGridViewTextBoxColumn ColumnField15;
		private DataGridViewTextBoxColumn ColumnField16;
		private DataGridViewTextBoxColumn ColumnField17;
		private DataGridViewTextBoxColumn ColumnField18;
		private DataGridViewTextBoxColumn ColumnField19;
		private DataGridViewTextBoxColumn ColumnField20;
		private DataGridViewTextBoxColumn ColumnField21;
		private DataGridViewTextBoxColumn ColumnField22;
		private DataGridViewTextBoxColumn ColumnField23;
		private DataGridViewTextBoxColumn ColumnField24;
		private DataGridViewTextBoxColumn ColumnField25;
		private DataGridViewTextBoxColumn ColumnField26;
		private DataGridViewTextBoxColumn ColumnField27;
		private DataGridViewTextBoxColumn ColumnField28;
		private DataGridViewTextBoxColumn ColumnField29;
		private DataGridViewTextBoxColumn ColumnField30;
		private DataGridViewTextBoxColumn ColumnField31;
		private DataGridViewTextBoxColumn ColumnField32;
		private DataGridViewTextBoxColumn ColumnField33;
		private DataGridViewTextBoxColumn ColumnField34;
		private DataGridViewTextBoxColumn ColumnField35;
		private DataGridViewTextBoxColumn ColumnField36;
		private DataGridViewTextBoxColumn ColumnField37;
		private DataGridViewTextBoxColumn ColumnField38;
		private DataGridViewTextBoxColumn ColumnField39;
		private DataGridViewTextBoxColumn ColumnField40;
		private DataGridViewTextBoxColumn ColumnField41;
		private DataGridViewTextBoxColumn ColumnField42;
		private DataGridViewTextBoxColumn ColumnField43;
		private DataGridViewTextBoxColumn ColumnField44;
		private DataGridViewTextBoxColumn ColumnField45;
		private DataGridViewComboBoxColumn ColumnFieldCombo;
		private DataGridViewTextBoxColumn ColumnField46;
		private DataGridViewTextBoxColumn ColumnField47;
		private DataGridViewTextBoxColumn ColumnField48;
		private DataGridViewTextBoxColumn ColumnField49;
		private DataGridViewTextBoxColumn ColumnField50;
		private DataGridViewTextBoxColumn ColumnField51;
		private DataGridViewTextBoxColumn ColumnField52;
		private DataGridViewTextBoxColumn ColumnField53;
		private DataGridViewTextBoxColumn ColumnField54;
		/// <summary>
		/// Starts as an empty list rather than null. The null check in SendOption therefore passes,
		/// and only the row count decides whether PopulateComparisonGrids runs.
		/// </summary>
		private List<cls_CrDbPurchaseRegister> purchaseRegisterRows = new List<cls_CrDbPurchaseRegister>();
		/// <summary>
		/// The format string and the starting values of the index fields below come from
		/// StringTable and ConstantLookup at construction, not from literals.
		/// </summary>
		private string decimalFormat = StringTable.LookupString(287991);
		private int LastIndex = ConstantLookup.ConstantLookup2(1084268);
		private ArrayList KeyList = new ArrayList();
		private int anchorRow = ConstantLookup.ConstantLookup2(1084272);
		private int anchorRow2 = ConstantLookup.ConstantLookup2(1084276);
		private int activeRow = ConstantLookup.ConstantLookup2(1084280);
		private string filterText = "";
		#endregion

		#region Methods
		/// <summary>
		/// Only InitializeControls runs here. The caller must invoke SendOption afterwards to load
		/// any data.
		/// </summary>
		public FrmGSTR2DrCrComparisonNew()
		{
			InitializeControls();
		}

		/// <summary>
		/// Each time the window state changes, the form is set to one fixed state taken from
		/// ConstantLookup.
		/// </summary>
		private void HandleWindowStateChanged(object sender, EventArgs e)
		{
			Holder145.SetWindowState(this, (FormWindowState)ConstantLookup.ConstantLookup2(1075796));
		}

        /// <summary>
        /// Must be called once after construction. Its four arguments become the keys for every
        /// query that follows, and the steps run in a set order: header status first, then the
        /// progress bar, register data, captions, optional import, grid population and column
        /// layout.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId)
        {
			TextNormalizer.PrepareForm(this);
            // PeriodFrom receives the assessee id and PeriodTo the premise id. The queries below
            // take them in that order.
            PeriodFrom = _Assesseeid;
            PeriodTo = _PremiseId;
            currentYear = _Fyear;
            currentMonth = _MonthId;

            ComboLoader.SetText(CreditLabel, Singleton2336.GetAssesseeName());
            ComboLoader.SetText(DebitLabel, Sentinel4173.CurrentSessionKey());
            ComboLoader.SetText(lblYearValue, TextNormalizer.ShowFormDefaults(currentYear));
            ComboLoader.SetText(CriteriaLabel, TextNormalizer.GetMonthName(currentMonth));

            // The header status loads before BeginProgress. Any error dialog it raises therefore
            // appears before the progress bar starts.
            LoadHeaderSummary();

			Singletons.StatusBar.BeginProgress();

			Singletons.StatusBar.SetTitle(StringTable.LookupString(70968));
			Singletons.StatusBar.SetMessage(StringTable.LookupString(53112)); 

			// The action id comes from InstanceHolder3647. This call may reach LoadComparisonData,
			// and it does so before ApplyRoleCaptions runs below.
			LoadRegisterData(InstanceHolder3647.GetActionId());
			ApplyRoleCaptions();
			// The import runs only when the party filter flag is set and the global party master
			// type equals the looked-up value. Both conditions must hold.
			if (isPartyFilterEnabled)
			{
				if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1075800))
				{
					ImportPurchaseRegister();
				}
			}
			UpdateSubmitButtonState();
			Singletons.StatusBar.SetTitle(StringTable.LookupString(438629));
			// Grids are populated only when purchaseRegisterRows holds more rows than the
			// ConstantLookup threshold. The two WriteTrace calls bracket that work so its duration
			// shows in the trace.
			if(purchaseRegisterRows != null)
			{
				if(SingletonHolder0346.Count(purchaseRegisterRows) > ConstantLookup.ConstantLookup2(1075804))
				{
					TextNormalizer.WriteTrace(StringTable.LookupString(1062416), StringTable.LookupString(54827));
					PopulateComparisonGrids();
					TextNormalizer.WriteTrace(StringTable.LookupString(1062449), StringTable.LookupString(54827));
				}
			}
			// Each column is found by its looked-up name, one in LeftGrid and seven in RightGrid,
			// and gets a looked-up display position. The positions are set one after another, so
			// the final layout depends on this sequence; keep it in mind when adding a column.
			Holder2923.SetDisplayIndex(Marker4212.GetColumn(SingletonHolder30518.GetColumns(LeftGrid), StringTable.LookupString(1062155)), ConstantLookup.ConstantLookup2(1075808));
			Holder2923.SetDisplayIndex(Marker4212.GetColumn(SingletonHolder30518.GetColumns(RightGrid), StringTable.LookupString(435625)), ConstantLookup.ConstantLookup2(1075812));
			Holder2923.SetDisplayIndex(Marker4212.GetColumn(SingletonHolder30518.GetColumns(RightGrid), StringTable.LookupString(1068085)), ConstantLookup.ConstantLookup2(1075816));
			Holder2923.SetDisplayIndex(Marker4212.GetColumn(SingletonHolder30518.GetColumns(RightGrid), StringTable.LookupString(534025)), ConstantLookup.ConstantLookup2(1075820));
			Holder2923.SetDisplayIndex(Marker4212.GetColumn(SingletonHolder30518.GetColumns(RightGrid), StringTable.LookupString(1068120)), ConstantLookup.ConstantLookup2(1075824));
			Holder2923.SetDisplayIndex(Marker4212.GetColumn(SingletonHolder30518.GetColumns(RightGrid), StringTable.LookupString(1068139)), ConstantLookup.ConstantLookup2(1075828));
			Holder2923.SetDisplayIndex(Marker4212.GetColumn(SingletonHolder30518.GetColumns(RightGrid), StringTable.LookupString(1068160)), ConstantLookup.ConstantLookup2(1075832));
			Holder2923.SetDisplayIndex(Marker4212.GetColumn(SingletonHolder30518.GetColumns(RightGrid), StringTable.LookupString(1040179)), ConstantLookup.ConstantLookup2(1075836));
			// For either of two return types, three of the RightGrid columns positioned above get
			// their visibility from looked-up flags. Other return types leave those columns as
			// they were.
			if ((int)SingletonHolder15712.GetReturnType() == ConstantLookup.ConstantLookup2(1075840) || (int)SingletonHolder15712.GetReturnType() == ConstantLookup.ConstantLookup2(1075844))
			{
				InstanceHolder1664.SetColumnVisible(Marker4212.GetColumn(SingletonHolder30518.GetColumns(RightGrid), StringTable.LookupString(1068120)), ConstantLookup.ConstantLookup2(1075848) != 0);
				InstanceHolder1664.SetColumnVisible(Marker4212.GetColumn(SingletonHolder30518.GetColumns(RightGrid), StringTable.LookupString(1068139)), ConstantLookup.ConstantLookup2(1075852) != 0);
				InstanceHolder1664.SetColumnVisible(Marker4212.GetColumn(SingletonHolder30518.GetColumns(RightGrid), StringTable.LookupString(1068160)), ConstantLookup.ConstantLookup2(1075856) != 0);
			}
			// The return type test comes first. The sub type branch, and the GSTR-3B file check
			// inside it, only apply when the return type does not match.
			if ((int)SingletonHolder15712.GetReturnType() == ConstantLookup.ConstantLookup2(1075860))
			{
				SingletonHolder3259.SetVisible(btnCloseView, ConstantLookup.ConstantLookup2(1075864) != 0);
				SingletonHolder3259.SetVisible(lblExportStatus, ConstantLookup.ConstantLookup2(1075868) != 0);
			}
			else if (SingletonHolder2459.GetReturnSubType() == ConstantLookup.ConstantLookup2(1075872))
			{
				SingletonHolder3259.SetVisible(btnCloseView, ConstantLookup.ConstantLookup2(1075876) != 0);
				SingletonHolder3259.SetVisible(lblExportStatus, ConstantLookup.ConstantLookup2(1075880) != 0);
				// Inside the sub type branch, the submit and print buttons change only when
				// GlobalVariable.Gstr3BFile matches the looked-up value.
				if (GlobalVariable.Gstr3BFile == ConstantLookup.ConstantLookup2(1075884))
				{
					Sentinel2572.SetEnabled(btnSubmitGstr2, ConstantLookup.ConstantLookup2(1075888) != 0);
					Sentinel2572.SetEnabled(btnPrint, ConstantLookup.ConstantLookup2(1075892) != 0);
				}
			}
            // Pairs with the BeginProgress call above.
            Singletons.StatusBar.EndProgress();
        }
		/// <summary>
		/// Builds a period text from a value whose text form packs two numbers. It returns an empty
		/// string when the value converts to zero, or when IsSecondarySource matches its text
		/// against an empty string. Otherwise it cuts two numbers out of the text at looked-up
		/// offsets, a base value and a month type, and joins six pieces with SelfHolder284.Concat.
		/// </summary>
		private string FormatMonthRange(object objInvoiceValue)
		{
			String strinvValue = "";
			if(IntConverter.ToInt32(objInvoiceValue) == 0)
			{
				return "";
			}
			if(SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(objInvoiceValue),""))
			{
				return "";
			}
			// Both numbers are slices of the same text form of objInvoiceValue, taken at different
			// looked-up offsets and lengths.
			Int32 intinvValue = IntConverter.ToInt32(GraphFilter.Substring(InstanceHolder1607.ToText(objInvoiceValue),ConstantLookup.ConstantLookup2(1075896),ConstantLookup.ConstantLookup2(1075900)));
			Int32 intinvValueType = IntConverter.ToInt32(GraphFilter.Substring(InstanceHolder1607.ToText(objInvoiceValue),ConstantLookup.ConstantLookup2(1075904),ConstantLookup.ConstantLookup2(1075908)));
			Int32 intAdjustedValue;
			// For the three listed month types, the first piece is the base value minus a constant
			// and the third is a slice of the unadjusted value. For any other type, the first
			// piece is the value itself and the third is a slice of the value plus a constant. The
			// month type therefore decides which number is shifted and in which direction.
			if((intinvValueType==ConstantLookup.ConstantLookup2(1075912)) || (intinvValueType==ConstantLookup.ConstantLookup2(1075916)) || (intinvValueType==ConstantLookup.ConstantLookup2(1075920)))
			{
				// The array length and every slot index come from ConstantLookup. Changing the
				// number of pieces means changing all of those lookups together.
				string[] parts = new string[ConstantLookup.ConstantLookup2(1075924)];
				intAdjustedValue = intinvValue - ConstantLookup.ConstantLookup2(1075932);
				// IntToString takes its argument by ref, and a ref argument must be a variable.
				// That is why the adjusted value is stored in intAdjustedValue first and not
				// passed as an expression.
				parts[ConstantLookup.ConstantLookup2(1075928)] = SingletonHolder0998.IntToString(ref intAdjustedValue);
				parts[ConstantLookup.ConstantLookup2(1075936)] = StringTable.LookupString(72934);
				parts[ConstantLookup.ConstantLookup2(1075940)] = GraphFilter.Substring(SingletonHolder0998.IntToString(ref intinvValue), ConstantLookup.ConstantLookup2(1075944), ConstantLookup.ConstantLookup2(1075948));
				parts[ConstantLookup.ConstantLookup2(1075952)] = StringTable.LookupString(83417);
				// The month name is taken from the type number, not from the base value.
				parts[ConstantLookup.ConstantLookup2(1075956)] = TextNormalizer.GetMonthName(intinvValueType);
				parts[ConstantLookup.ConstantLookup2(1075960)] = StringTable.LookupString(83420);
				strinvValue = SelfHolder284.Concat(parts);
			}
			else
			{
				string[] parts = new string[ConstantLookup.ConstantLookup2(1075964)];
				parts[ConstantLookup.ConstantLookup2(1075968)] = SingletonHolder0998.IntToString(ref intinvValue);
				parts[ConstantLookup.ConstantLookup2(1075972)] = StringTable.LookupString(72934);
				intAdjustedValue = intinvValue + ConstantLookup.ConstantLookup2(1075980);
				parts[ConstantLookup.ConstantLookup2(1075976)] = GraphFilter.Substring(SingletonHolder0998.IntToString(ref intAdjustedValue), ConstantLookup.ConstantLookup2(1075984), ConstantLookup.ConstantLookup2(1075988));
				parts[ConstantLookup.ConstantLookup2(1075992)] = StringTable.LookupString(83417);
				parts[ConstantLookup.ConstantLookup2(1075996)] = TextNormalizer.GetMonthName(intinvValueType);
				parts[ConstantLookup.ConstantLookup2(1076000)] = StringTable.LookupString(83420);
				strinvValue = SelfHolder284.Concat(parts);
			}
			return strinvValue;
		}
		private void UpdateSubmitButtonState()
		{
			// This method can only disable the button. When neither GSTR2 flag matches, the button
			// keeps whatever state it already had.
			if((GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1076004)) || (GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1076008))) //G2 Submit or Filed
			{
				Sentinel2572.SetEnabled(btnSubmitGstr2, ConstantLookup.ConstantLookup2(1076012) != 0);
			}
		}
		/// <summary>
		/// Loads party rows for the two stored keys into ImportedData through a BLL instance that
		/// exists only during this call. A failure is left in LastError and is not checked here.
		/// </summary>
		private void LoadPartyData()
		{
			partyMasterBll = Sentinel51.CreatePartyMasterBll();
			ImportedData = SingletonHolder2020.GetPartyData(partyMasterBll, PeriodFrom, PeriodTo, ref LastError);
			partyMasterBll=null;
		}

		/// <summary>
		/// Sets lblStatus from the return status query. When the error code passes the
		/// IsSecondarySource check and the named table has more rows than the threshold, it builds
		/// the label text, sets visibility and returns early. With no dataset, no table or too few
		/// rows, it sets visibility from a different lookup. Any other error code sets visibility,
		/// logs the message and shows it in a message box.
		/// </summary>
		private void LoadHeaderSummary()
		{
			DataSet ds = SingletonHolder11413.GetReturnStatus(SharedInstanceHolder039.CreateReturnStatusBll(), PeriodFrom, PeriodTo, currentYear, currentMonth, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1076016), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(1076020), ref LastError);
			if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(LastError), StringTable.LookupString(83806)))
			{
				if(ds!=null)
				{
					if(TableLookup.GetTable(Singleton2974.GetTables(ds),StringTable.LookupString(114533)) != null)
					{
						// The same table is looked up again on each use, both here and in each
						// branch below.
						if(InstanceHolder2738.Count(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds),StringTable.LookupString(114533)))) > ConstantLookup.ConstantLookup2(1076024))
						{
							if((int)SingletonHolder15712.GetReturnType() == ConstantLookup.ConstantLookup2(1076028))
							{
								// The label text is a prefix, a month text read from one row
								// field, a separator, and a second field from the looked-up row.
								// The three branches differ only in the prefix. A return type
								// outside all three leaves the text unchanged but still reaches
								// the visibility call.
								ComboLoader.SetText(lblStatus, Singleton2515.Concat(StringTable.LookupString(1062628), Sentinel2932.GetMonthText(IntConverter.ToInt32(Sentinel1792.GetField(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds), StringTable.LookupString(114533))), ConstantLookup.ConstantLookup2(1076032)), StringTable.LookupString(425305)))), StringTable.LookupString(425324), InstanceHolder1607.ToText(Sentinel1792.GetField(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds), StringTable.LookupString(114533))), ConstantLookup.ConstantLookup2(1076036)), StringTable.LookupString(425337)))));
							}
							else if((int)SingletonHolder15712.GetReturnType() == ConstantLookup.ConstantLookup2(1076040))
							{
								ComboLoader.SetText(lblStatus, Singleton2515.Concat(StringTable.LookupString(1062695), Sentinel2932.GetMonthText(IntConverter.ToInt32(Sentinel1792.GetField(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds), StringTable.LookupString(114533))), ConstantLookup.ConstantLookup2(1076044)), StringTable.LookupString(425305)))), StringTable.LookupString(425324), InstanceHolder1607.ToText(Sentinel1792.GetField(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds), StringTable.LookupString(114533))), ConstantLookup.ConstantLookup2(1076048)), StringTable.LookupString(425337)))));
							}
							else if((int)SingletonHolder15712.GetReturnType() == ConstantLookup.ConstantLookup2(1076052))
							{
								ComboLoader.SetText(lblStatus, Singleton2515.Concat(StringTable.LookupString(1062762), Sentinel2932.GetMonthText(IntConverter.ToInt32(Sentinel1792.GetField(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds), StringTable.LookupString(114533))), ConstantLookup.ConstantLookup2(1076056)), StringTable.LookupString(425305)))), StringTable.LookupString(425324), InstanceHolder1607.ToText(Sentinel1792.GetField(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds), StringTable.LookupString(114533))), ConstantLookup.ConstantLookup2(1076060)), StringTable.LookupString(425337)))));
							}
							SingletonHolder3259.SetVisible(lblStatus, ConstantLookup.ConstantLookup2(1076064) != 0);
							return;
						}
					}
				}
				SingletonHolder3259.SetVisible(lblStatus, ConstantLookup.ConstantLookup2(1076068) != 0);
				return;
			}
			else
			{
				SingletonHolder3259.SetVisible(lblStatus, ConstantLookup.ConstantLookup2(1076072) != 0);
				// The error is logged before the message box is shown, so the log entry exists
				// even while the dialog waits for the user.
				SingletonHolder23811.LogError(InstanceHolder03314.GetMessage(LastError));
				System.Windows.Forms.DialogResult drsp = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1076076), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1076080));
			}
		}

        /// <summary>
        /// Sets the form title and the print button caption for two return types. Any other return
        /// type keeps the existing captions.
        /// </summary>
        private void ApplyRoleCaptions()
        {
            if ((int)SingletonHolder15712.GetReturnType() == ConstantLookup.ConstantLookup2(1076084))
            {
				ComboLoader.SetText(this, StringTable.LookupString(1068177));
                ComboLoader.SetText(btnPrint, StringTable.LookupString(1062253));
            }
            else if ((int)SingletonHolder15712.GetReturnType() == ConstantLookup.ConstantLookup2(1076088))
            {
				ComboLoader.SetText(this, StringTable.LookupString(1068248));
                ComboLoader.SetText(btnPrint, StringTable.LookupString(1062276));
            }
        }

		/// <summary>
		/// Fetches the purchase register into registerData and the notes into ReportData. It then
		/// merges supplementary tables into their target tables, calls LoadComparisonData once all
		/// required tables exist, and finally may show btnResetApi.
		/// </summary>
		private void LoadRegisterData(int _ActionId)
		{
			PurchaseRegisterBll = SingletonHolder1585.CreatePurchaseRegisterBll();
			int intRecordMode;
			// The record mode passed to the register query is one looked-up value for the matching
			// return type and another for every other type.
			if ((int)SingletonHolder15712.GetReturnType() != ConstantLookup.ConstantLookup2(1076092))
			{
				intRecordMode = ConstantLookup.ConstantLookup2(1076096);
			}
			else
			{
				intRecordMode = ConstantLookup.ConstantLookup2(1076100);
			}
			registerData = SingletonHolder4202.GetPurchaseRegister(PurchaseRegisterBll, PeriodFrom, PeriodTo, currentYear, currentMonth, _ActionId, intRecordMode, ref LastError);
			// Each BLL reference is cleared straight after its single query, so neither field
			// holds an object once this method ends.
			PurchaseRegisterBll = null;

            debitCreditNoteBll = SingletonHolder1907.CreateDebitCreditNoteBll();
            ReportData = SharedInstanceHolder072.GetDebitCreditNotes(debitCreditNoteBll, PeriodFrom, PeriodTo, currentYear, currentMonth, ref LastError);
            debitCreditNoteBll=null;
			TextNormalizer.WriteTrace(StringTable.LookupString(1062864),StringTable.LookupString(54827)); 
            // Merging runs only when both DataSets came back and at least one has more tables than
            // the threshold. If either DataSet is null, the else branch below handles it.
            if ((ReportData != null) && (registerData != null))
            {
                if (InstanceHolder2738.Count(Singleton2974.GetTables(ReportData))>ConstantLookup.ConstantLookup2(1076104) || InstanceHolder2738.Count(Singleton2974.GetTables(registerData))>ConstantLookup.ConstantLookup2(1076108))
                {
					// For this return type, six optional tables are merged, alternating between
					// the two registerData targets. A merge is skipped whenever its source table
					// is absent, so a partial result still proceeds.
					if((int)SingletonHolder15712.GetReturnType() == ConstantLookup.ConstantLookup2(1076112))
					{
						if(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1068319))!= null)
						{
							InstanceHolder145.MergeTable(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(197235)), TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1068319)));
						}
						if(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1068372))!= null)
						{
							InstanceHolder145.MergeTable(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(197123)), TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1068372)));
						}
						if(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1068427))!= null)
						{
							InstanceHolder145.MergeTable(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(197235)), TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1068427)));
						}
						if(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1068488))!= null)
						{
							InstanceHolder145.MergeTable(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(197123)), TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1068488)));
						}
						if(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1068551))!= null)
						{
							InstanceHolder145.MergeTable(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(197235)), TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1068551)));
						}
						if(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1068604))!= null)
						{
							InstanceHolder145.MergeTable(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(197123)), TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1068604)));
						}
                    }
					else
					{
						// For the matching sub type, four extra registerData tables and four
						// ReportData tables are merged. ReportData tables only ever go into the
						// two ReportData targets.
						if(SingletonHolder2459.GetReturnSubType() == ConstantLookup.ConstantLookup2(1076116))
						{
							if(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1068659))!= null)
							{
								InstanceHolder145.MergeTable(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(197235)), TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1068659)));
							}
							if(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1068714))!= null)
							{
								InstanceHolder145.MergeTable(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(197123)), TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1068714)));
							}
							if(TableLookup.GetTable(Singleton2974.GetTables(ReportData),StringTable.LookupString(1068771))!= null)
							{
								InstanceHolder145.MergeTable(TableLookup.GetTable(Singleton2974.GetTables(ReportData),StringTable.LookupString(125210)), TableLookup.GetTable(Singleton2974.GetTables(ReportData),StringTable.LookupString(1068771)));
							}
							if(TableLookup.GetTable(Singleton2974.GetTables(ReportData),StringTable.LookupString(1068828))!= null)
							{
								InstanceHolder145.MergeTable(TableLookup.GetTable(Singleton2974.GetTables(ReportData),StringTable.LookupString(125257)), TableLookup.GetTable(Singleton2974.GetTables(ReportData),StringTable.LookupString(1068828)));
							}
							if(TableLookup.GetTable(Singleton2974.GetTables(ReportData),StringTable.LookupString(1068887))!= null)
							{
								InstanceHolder145.MergeTable(TableLookup.GetTable(Singleton2974.GetTables(ReportData),StringTable.LookupString(125210)), TableLookup.GetTable(Singleton2974.GetTables(ReportData),StringTable.LookupString(1068887)));
							}
							if(TableLookup.GetTable(Singleton2974.GetTables(ReportData),StringTable.LookupString(1068952))!= null)
							{
								InstanceHolder145.MergeTable(TableLookup.GetTable(Singleton2974.GetTables(ReportData),StringTable.LookupString(125257)), TableLookup.GetTable(Singleton2974.GetTables(ReportData),StringTable.LookupString(1068952)));
							}
							if(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1069019))!= null)
							{
								InstanceHolder145.MergeTable(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(197235)), TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1069019)));
							}
							if(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1069082))!= null)
							{
								InstanceHolder145.MergeTable(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(197123)), TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1069082)));
							}
						}
						
						// This final pair is merged for every sub type reaching this branch, after
						// any sub-type-specific merges.
						if(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1069147)) != null)
                        {
                            InstanceHolder145.MergeTable(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(197235)), TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1069147)));
                        }
                        if (TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1069208)) != null)
                        {
                            InstanceHolder145.MergeTable(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(197123)), TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(1069208)));
                        }
					}
                    // LoadComparisonData runs only after all merges, so it sees the merged rows.
                    // It also requires a third ReportData table plus all four target tables. If
                    // any of them is absent, the comparison is skipped without a message.
                    if(ReportData !=null)
                    {
						if(TableLookup.GetTable(Singleton2974.GetTables(ReportData),StringTable.LookupString(99994)) != null)
						{
							if(TableLookup.GetTable(Singleton2974.GetTables(ReportData),StringTable.LookupString(125210)) != null)
							{
								if(TableLookup.GetTable(Singleton2974.GetTables(ReportData),StringTable.LookupString(125257)) != null && registerData != null)
								{
									if(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(197235)) != null)
									{
										if(TableLookup.GetTable(Singleton2974.GetTables(registerData),StringTable.LookupString(197123)) != null)
										{
											LoadComparisonData(ConstantLookup.ConstantLookup2(1076120));
										}
									}
								}
							}
						}
                    }
                }
            }
            else
            {
				// Reached when either DataSet is null. LastError holds whatever the notes query,
				// the last call to receive it, left there. A message is shown only when its code
				// passes the IsSecondarySource check against the looked-up string.
				if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(LastError),StringTable.LookupString(72797)))
				{
					System.Windows.Forms.DialogResult drsp = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1076124), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1076128));
				}
            }
			// Uses the same two conditions that gate ImportPurchaseRegister in SendOption, but it
			// runs regardless of whether the data loads above succeeded.
			if (isPartyFilterEnabled && (int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1076132))
			{	
				SingletonHolder3259.SetVisible(btnResetApi, ConstantLookup.ConstantLookup2(1076136) != 0);
			}
        }
		#endregion
	}
}
