/*
 * Loads GST purchase debit and credit note registers into a ReoGrid worksheet, checks rows when
 * cells are clicked and switches menu and button access by user role and filing state. A caller
 * picks one of three SendOption overloads. The main overload builds the sheet, then loads rows by
 * FormType from the database join, a workbook file, a file route or a passed DataSet. The list
 * overloads set isDirty first, then put their own rows into filteredRows. FillSheetRows sizes the
 * sheet, collapses matching rows and writes each row. Through the register, isDirty decides
 * whether data is loaded and whether trailing rows are locked.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using WebControl;
using System.Collections;
using GSTUtility;
using GSTEntity;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using System.Data;
using WebtelException;
using GSTBLL;
using Singletons;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

namespace LORDADOR
{
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        int selectedYear;
        short selectedMonth;
        int partyCount;
        /// <summary>
        /// Row and freeze settings come from ConstantLookup ids, not literals.
        /// </summary>
        int currentRow = ConstantLookup.ConstantLookup2(1195108);
        int frozenRowCount = ConstantLookup.ConstantLookup2(1195112);
        int rowCount;
        GSTR2_DebitCreditNoteRegister_BLL debitCreditNoteBll;
        GST_DbCrPurchaseRegister_BLL dbCrPurchaseRegisterBll;
        PartyMaster_BLL partyMasterBll;
        WebtelException.WebtelException exceptionLogger;
        Worksheet reportWorksheet;
        DataSet registerDataSet;
        DataSet summaryDataSet;
        DataSet exportDataSet;
        List<cls_CrDbPurchaseRegister> registerRows;
        List<cls_CrDbPurchaseRegister> filteredRows;
        cls_CrDbPurchaseRegister currentRegisterRow;
        DateTime fromDate;
        DateTime toDate;
        DataTable registerTable;
        DataTable partyTable;
        DataTable taxTable;
        DataTable ledgerTable;
        DataTable itemTable;
        DataTable stateTable;
        DataTable gstTable;
        DataSet importDataSet;
        DataSet reportDataSet;
        DataTable errorTable;
        DataTable mappingTable;
        DataTable sheetTable;
        Hashtable columnMap;
        ExportToExcel excelExporter;
        List<ExportToExcel> excelExporters;
        Boolean isLoaded = false;
        Hashtable headerMap;
        string stateCode = "";
        long lastRowId;
        long maxRowId;
        int sheetRowIndex;
        int cutoffYear;
        string reportTitle;
        bool isDirty;
        string pendingCellText = "";
        int currentRow2 = ConstantLookup.ConstantLookup2(1195116);
        private Worksheet secondWorksheet;
        bool hasErrors = false;
        bool isImporting = false;
        string displayFormat = StringTable.LookupString(140918);
        /// <summary>
        /// Each two-character string is parsed in base 16 into the red, green and blue channels.
        /// The three-argument FromArgb gives a fully opaque colour.
        /// </summary>
        System.Drawing.Color headerColor = System.Drawing.Color.FromArgb(Convert.ToInt16("FF", 16), Convert.ToInt16("FF", 16), Convert.ToInt16("DC", 16));
        string gstin;

        private System.ComponentModel.IContainer components;
        internal Button SaveButton;
        internal Label StatusLabel;
        internal WebLabel3D TitleLabel3D;
        internal Button ExportButton;
        internal Label TotalLabel;
        private GroupBox reportGroupBox;
        private ReoGridControl reoGridControl;
        internal Label PeriodLabel;
        internal Label GstinLabel;
        internal Label PartyLabel;
        internal Label DateLabel;
        private GroupBox gridGroupBox;
        private ContextMenuStrip gridContextMenu;
        private ToolStripMenuItem copyMenuItem;
        internal Label CountLabel;
        private GroupBox errorGroupBox;
        private SplitContainer mainSplitContainer;
        private ErrorList errorList;
        private Panel linkPanel;
        private LinkLabel expandLinkLabel;
        private LinkLabel collapseLinkLabel;
        private Label linkSeparatorLabel;
        private LinkLabel detailsLinkLabel;
        internal Button closeButton;
        private Button refreshButton;
        internal Label RowCountLabel;
        private ToolStripMenuItem exportMenuItem;
        private GroupBox filterGroupBox;
        private Panel topPanel;
        private Panel bottomPanel;
        private CheckBox returnPeriodwiseCheckBox;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label inputTaxLabel;
        private Label label11;
        private Label label12;
        private WebTextBox searchTextBox;
        private WebTextBox findTextBox;
        private Label YearLabel;
        private Button BrowseButton;
        private Button OpenButton;
        private Label codeLabel;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private ListView columnListView;
        private ColumnHeader column1;
        private ColumnHeader column2;
        private ColumnHeader column3;
        private ColumnHeader column4;
        private ColumnHeader column5;
        private ColumnHeader column6;
        private ColumnHeader column7;
        private ColumnHeader column8;
        private ColumnHeader column9;
        private ToolStripMenuItem selectAllMenuItem;
        private ToolStripMenuItem clearSelectionMenuItem;
        private Label countLabel;
        private GroupBox filterGroupBox2;
        private GroupBox optionsGroupBox;
        private CheckBox showDetailsCheckBox;
        private Button ApplyFilterButton;

        /// <summary>
        /// SetCutoffYear runs before InitializeComponent. reportWorksheet can only be read after
        /// InitializeComponent, because that is where reoGridControl is created.
        /// </summary>
        public frm_GST2DebitCreditNotePurchase()
        {
            SetCutoffYear();
            InitializeComponent();
            reportWorksheet = reoGridControl.CurrentWorksheet;
        }

        /// <summary>
        /// The parameters land in fields with different names: _Fyear goes to partyCount,
        /// _PremiseId to maxRowId, _Assesseeid to lastRowId and FormType to sheetRowIndex.
        /// LoadRegistersFromDatabase later passes them back out in that same order. Callers that
        /// want the initial load skipped must set isDirty before calling.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, Int32 _Fyear, short MonthQrtId, string stateCode, int FormType = 0, string FileName = "", string _UnitCode = "", DataSet ds_oracle = null)
        {
            reportTitle = _UnitCode;
            ExportButton.Text = "Add";
            SetPanelEditAbility();
            sheetRowIndex = FormType;
            this.stateCode = stateCode;
            partyCount = _Fyear;
            maxRowId = _PremiseId;
            lastRowId = _Assesseeid;
            selectedMonth = MonthQrtId;
            TotalLabel.Text = TextNormalizer.ShowFormDefaults(partyCount);
            ShowPeriodNumber();
            DateLabel.Text = Sentinel4173.CurrentSessionKey();
            // The sheet layout and table schemas are built before any data loading below, because
            // the fill routines write into this layout.
            BuildSheetLayout();
            LoadTableSchemas();
            CountLabel.Text = GSTBLL.UtilityMember.NumericTostrWithMonth(selectedMonth);
            reoGridControl.CurrentWorksheet.CellMouseUp += new EventHandler<CellMouseEventArgs>(OnGridCellMouseUp);
            reoGridControl.CurrentWorksheet.BeforeRangeOperation += new EventHandler<BeforeRangeOperationEventArgs>(OnBeforeRangeOperation);
            // registerDataSet is loaded only here and only when isDirty is false. The database
            // join below needs it, and that join also runs only when isDirty is false.
            if (!isDirty)
            {
                LoadDataSet();
            }

            InstanceHolder17512.gwri(errorList, currentRow);
            Marker2923.glnw(errorList, ConstantLookup.ConstantLookup2(1184528));
            ApplySplitLayout(ConstantLookup.ConstantLookup2(1184532) != 0);

            // FormType chooses the data source, and only one branch runs. The two file-based
            // branches do nothing when FileName is empty. The DataSet branch does nothing when
            // ds_oracle is null.
            if (sheetRowIndex == ConstantLookup.ConstantLookup2(1184536) && !isDirty)
            {
                LoadRegistersFromDatabase();
            }
            else if ((sheetRowIndex == ConstantLookup.ConstantLookup2(1184540) || sheetRowIndex == ConstantLookup.ConstantLookup2(1184544)) && !isDirty && FileName != "")
            {
                RouteContext.gujq(this, FileName);
            }
            else if (sheetRowIndex == ConstantLookup.ConstantLookup2(1184548) && !isDirty && FileName != "")
            {
                LoadRegisterFromWorkbook(FileName);
            }
            else if (sheetRowIndex == ConstantLookup.ConstantLookup2(1184552) && !isDirty)
            {
                if (ds_oracle != null)
                {
                    ScanDataSetRows(ds_oracle);
                }

            }
            // hasErrors is set to true after every load path, whichever branch ran.
            hasErrors = true;
            if (sheetRowIndex != ConstantLookup.ConstantLookup2(1184560))
            {
                Sentinel0312.hhsx(optionsGroupBox, ConstantLookup.ConstantLookup2(1184564));
            }
            ApplyUserPermissions();

            // Menu access starts from GlobalVariable.DeleteAll_IsEnable. The FormType and GSTR2
            // blocks that follow can then override it, and the GSTR2 block runs last, so its
            // settings win.
            Sentinel379.izat(exportMenuItem, GlobalVariable.DeleteAll_IsEnable);

            if (sheetRowIndex == ConstantLookup.ConstantLookup2(1184568))
            {

                Sentinel379.izat(copyMenuItem, ConstantLookup.ConstantLookup2(1184572) != 0);
                Sentinel379.izat(exportMenuItem, ConstantLookup.ConstantLookup2(1184576) != 0);
                Sentinel379.izat(selectAllMenuItem, ConstantLookup.ConstantLookup2(1184580) != 0);
                Sentinel379.izat(clearSelectionMenuItem, ConstantLookup.ConstantLookup2(1184584) != 0);
            }

            if ((int)GlobalVariable.GSTR2 == ConstantLookup.ConstantLookup2(1184588))
            {
                Sentinel2572.gphl(ExportButton, ConstantLookup.ConstantLookup2(1184592) != 0);
                Sentinel379.izat(copyMenuItem, ConstantLookup.ConstantLookup2(1184596) != 0);
                Sentinel379.izat(exportMenuItem, ConstantLookup.ConstantLookup2(1184600) != 0);
                Sentinel379.izat(selectAllMenuItem, ConstantLookup.ConstantLookup2(1184604) != 0);
                Sentinel379.izat(clearSelectionMenuItem, ConstantLookup.ConstantLookup2(1184608) != 0);
            }
        }

        /// <summary>
        /// Only one table's row count is checked before LoadRegisters is given a table. If the
        /// checked table is empty, nothing is loaded and the sheet keeps its built layout.
        /// </summary>
        void ScanDataSetRows(DataSet ds_anxOracle)
        {
            if (ds_anxOracle.Tables[ConstantLookup.ConstantLookup2(1184612)].Rows.Count > 0)
            {
                LoadRegisters(ds_anxOracle.Tables[ConstantLookup.ConstantLookup2(1184620)]);
            }
        }

        /// <summary>
        /// This overload delegates with GlobalVariable.StateCode and an empty FileName, so the
        /// file-based branches of the main overload never run from here. reportTitle is set before
        /// delegating, and the inner call then assigns it again from its own _UnitCode argument.
        /// </summary>
        public void SendOption(int FinancialYear, long AsseesseID, long PremiseID, int monthid, List<cls_CrDbPurchaseRegister> list, int FormType, bool ShowError = false, string FileName = "", string _UnitCode = "")
        {
            reportTitle = _UnitCode;
            isDirty = ShowError;
            this.SendOption(AsseesseID, PremiseID, FinancialYear, (short)monthid, GlobalVariable.StateCode, FormType, "", "", null);
            ExportButton.Text = "Add";
            // A null or empty list leaves filteredRows untouched. It may still hold rows that the
            // inner call loaded from the database or a DataSet, and those are then filled again
            // below.
            if (list != null)
            {
                if (list.Count> 0)
                {
                    filteredRows = list;
                }
            }

            if (filteredRows != null)
            {
                if (filteredRows.Count> 0)
                {
                    FillSheetRows();
                }
            }
            // The click handler is attached through SingletonHolder1910.hizx, and any exception
            // from that call is discarded.
            try
            {
                SingletonHolder1910.hizx(reportWorksheet, new EventHandler<CellEventArgs>(HandleCellClick));
            }
            catch (Exception ex) { }
            // With ShowError, isDirty is true, so the inner call loaded nothing.
            // ExportRegisterGroups then works on the rows just filled.
            if (ShowError)
            {
                ExportRegisterGroups();
            }
            Sentinel379.izat(exportMenuItem, GlobalVariable.DeleteAll_IsEnable);

            if ((int)GlobalVariable.GSTR2 == ConstantLookup.ConstantLookup2(1184632))
            {
                Sentinel2572.gphl(ExportButton, ConstantLookup.ConstantLookup2(1184636) != 0);
                Sentinel379.izat(copyMenuItem, ConstantLookup.ConstantLookup2(1184640) != 0);
                Sentinel379.izat(exportMenuItem, ConstantLookup.ConstantLookup2(1184644) != 0);
                Sentinel379.izat(selectAllMenuItem, ConstantLookup.ConstantLookup2(1184648) != 0);
                Sentinel379.izat(clearSelectionMenuItem, ConstantLookup.ConstantLookup2(1184652) != 0);
            }

        }

        /// <summary>
        /// Applies only to user types other than the looked-up one. For those users, a matching
        /// GSTR2 submit or file status sets ExportButton and the grid context menu through
        /// Sentinel2572.gphl.
        /// </summary>
        void ApplyUserPermissions()
        {
            if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(1184656))
            {
                if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1184660) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1184664))
                {
                    Sentinel2572.gphl(ExportButton, ConstantLookup.ConstantLookup2(1184668) != 0);
                    Sentinel2572.gphl(gridContextMenu, ConstantLookup.ConstantLookup2(1184672) != 0);
                }
            }
        }

        /// <summary>
        /// The range is cleared before the layout is rebuilt, so new rows never mix with old cell
        /// contents.
        /// </summary>
        void RefreshSheet()
        {
            ReoGridExtendUtil.ClearRange(reportWorksheet);
            BuildSheetLayout();
        }

        /// <summary>
        /// The BLL reports failures through the ref exceptionLogger rather than by throwing. The
        /// result is checked against ReturnStatus.Success before summaryDataSet is used.
        /// </summary>
        void LoadRegistersFromDatabase()
        {
            debitCreditNoteBll = new GSTR2_DebitCreditNoteRegister_BLL();

            summaryDataSet = debitCreditNoteBll.GetRegisterDataset(lastRowId, maxRowId, partyCount, selectedMonth, ref exceptionLogger);
            debitCreditNoteBll = null;
            if (ErrorMessage.ErrorMessageRetrive(exceptionLogger) == ReturnStatus.Success)
            {
                // Both joins are inner joins on Int64 ids. An invoice row with no GSTR2 match, or
                // a GSTR2 row with no section match, is dropped. One invoice that matches two
                // section rows yields two register rows. The reverse-charge flag is true only when
                // the upper-cased text equals GSTStaticFieldVal.YES.
                filteredRows = (from dt in registerDataSet.Tables[TableName.GSTR2_Invoice_Table].AsEnumerable()
                        join dt_Gstr2 in summaryDataSet.Tables[TableName.GSTR2_Table].AsEnumerable() on Convert.ToInt64(dt[StringCdLst.Gstr2_Invoice_ID]) equals Convert.ToInt64(dt_Gstr2[StringCdLst.Gstr2_Invoice_ID])
                        join dt_P in summaryDataSet.Tables[TableName.GSTR2Section_Table].AsEnumerable() on Convert.ToInt64(dt_Gstr2[StringCdLst.Gstr2_Section_ID]) equals Convert.ToInt64(dt_P[StringCdLst.Gstr2_Section_ID])
                        select new cls_CrDbPurchaseRegister
                        {
                            GSTNNumber_GSTR2 = Convert.ToString(dt[StringCdLst.Assessee_GSTIN]),
                            CrDbNoteNumber_GSTR2 = Convert.ToString(dt_Gstr2[StringCdLst.Invoice_No_Of_Supp]),
                            NotePreBillDate_GSTR2 = Convert.ToDateTime(dt_Gstr2[StringCdLst.Invoice_Date]),
                            OriginalNumber_GSTR2 = Convert.ToString(dt_P[StringCdLst.CreditDebit_Note_No]),
                            OriginalDate_GSTR2 = Convert.ToString(dt_P[StringCdLst.CreditDebit_Note_Date]),
                            Indeterminate_Var = Convert.ToString(dt_P[StringCdLst.Gen_Code]),
                            Pos_GSTR2 = ConvertObjToStr.StateCodeNameReplaceWithStateID(dt_P[StringCdLst.GST_StateCode]),
                            CrDbNoteValue_GSTR2 = Convert.ToString(dt_P[StringCdLst.DBCR_CrNote_Value]),
                            IsReverseCharge_GSTR2 = Convert.ToString(dt_Gstr2[StringCdLst.Reverse_Charge]).ToUpper() == GSTStaticFieldVal.YES ? true : false
                            ,
                            Districtcode_GSTR2 = Convert.ToString(dt[StringCdLst.Premise_No1])
                        }).ToList();
                // Either way the sheet is cleared and rebuilt, so rows from an earlier load never
                // remain. Borders are drawn only when rows exist, across columns A to AI down to
                // the sheet's current row count.
                if (filteredRows != null && filteredRows.Count > 0)
                {
                    RefreshSheet();
                    FillSheetRows(); reportWorksheet.Ranges["A1:AI" + ReoGridExtendUtil.LogNoOfRows(reportWorksheet)].Border.All = unvell.ReoGrid.RangeBorderStyle.SilverSolid;
                }
                else
                {
                    RefreshSheet();
                }
            }
            else
            {
                var result = MessageBox.Show(ConvertObjToStr.MsgErrRetrive(exceptionLogger), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Unlike the overload above, this one passes FileName and StateCode through to the main
        /// overload. reportTitle is not taken as a parameter here, and the inner call gives it an
        /// empty unit code.
        /// </summary>
        public void SendOption(Int32 FinancialYear, long AsseesseID, long PremiseID, short monthid, List<cls_CrDbPurchaseRegister> list, string StateCode, int FormType, bool ShowError = false, string FileName = "")
        {
            isDirty = ShowError;
            this.SendOption(AsseesseID, PremiseID, FinancialYear, monthid, StateCode, FormType, FileName, "", null);
            ExportButton.Text = "Add";
            if (list != null)
            {
                if (list.Count> 0)
                {
                    filteredRows = list;
                }
            }

            if (filteredRows != null)
            {
                if (filteredRows.Count> 0)
                {
                    FillSheetRows();
                }
            }
            try
            {
                SingletonHolder1910.hizx(reportWorksheet, new EventHandler<CellEventArgs>(HandleCellClick));
            }
            catch (Exception ex) { }
            if (ShowError)
            {
                ExportRegisterGroups();
            }
            Sentinel379.izat(exportMenuItem, GlobalVariable.DeleteAll_IsEnable);
        }

        /// <summary>
        /// Runs only when GlobalVariable.GSTR2LockPeriodGet is 0. Otherwise filteredRows is left
        /// exactly as loaded.
        /// </summary>
        void MergeGroupedRegisters()
        {
            if (GlobalVariable.GSTR2LockPeriodGet == 0)
            {
                List<cls_CrDbPurchaseRegister> _List_P_Autolocking = new List<cls_CrDbPurchaseRegister>();
                List<cls_CrDbPurchaseRegister> _List_BNU_Autolocking = new List<cls_CrDbPurchaseRegister>();
                List<cls_CrDbPurchaseRegister> _List_CP_Autolocking = new List<cls_CrDbPurchaseRegister>();
                // P rows are grouped by GSTIN, place of supply, the four tax amounts and the
                // reverse-charge flag, and only the first row of each group is kept. A zero amount
                // is replaced by 1 in the key. So two P rows that differ only in IGST, one 0 and
                // one 1, fall into one group and collapse to one row.
                _List_P_Autolocking = (from itemin in filteredRows
                                       where itemin.Indeterminate_Var.ToUpper() == WebControl.AutoLockingType.P
                                       group itemin by new { itemin.GSTNNumber_GSTR2, itemin.Pos_GSTR2, AmtIGST = (itemin.IGSTValue_GSTR2 == 0 ? 1 : itemin.IGSTValue_GSTR2), AmtCGST = (itemin.CGSTValue_GSTR2 == 0 ? 1 : itemin.CGSTValue_GSTR2), AmtSGST = (itemin.SGSTValue_GSTR2 == 0 ? 1 : itemin.SGSTValue_GSTR2), AmtCess = (itemin.CessValue_GSTR2 == 0 ? 1 : itemin.CessValue_GSTR2), itemin.IsReverseCharge_GSTR2 } into newitemin
                                       select newitemin.First()).ToList();
                _List_BNU_Autolocking = (from itemin in filteredRows
                                         where itemin.Indeterminate_Var.ToUpper() == WebControl.AutoLockingType.BnU
                                         group itemin by new { itemin.GSTNNumber_GSTR2, itemin.Pos_GSTR2, AmtIGST = (itemin.IGSTValue_GSTR2 == 0 ? 1 : itemin.IGSTValue_GSTR2), AmtCGST = (itemin.CGSTValue_GSTR2 == 0 ? 1 : itemin.CGSTValue_GSTR2), AmtSGST = (itemin.SGSTValue_GSTR2 == 0 ? 1 : itemin.SGSTValue_GSTR2), AmtCess = (itemin.CessValue_GSTR2 == 0 ? 1 : itemin.CessValue_GSTR2), itemin.IsReverseCharge_GSTR2 } into newitemin
                                         select newitemin.First()).ToList();
                // Rows that are neither P nor BnU are kept as they are, with no grouping.
                _List_CP_Autolocking = (from itemin in filteredRows
                                        where itemin.Indeterminate_Var.ToUpper() != WebControl.AutoLockingType.P && itemin.Indeterminate_Var.ToUpper() != WebControl.AutoLockingType.BnU
                                        select itemin).ToList();
                // The list is rebuilt as P rows, then BnU rows, then the rest. After merging, rows
                // no longer follow their original order.
                filteredRows = new List<cls_CrDbPurchaseRegister>();
                UtilityMember.AddListRange(filteredRows, _List_P_Autolocking);
                UtilityMember.AddListRange(filteredRows, _List_BNU_Autolocking);
                UtilityMember.AddListRange(filteredRows, _List_CP_Autolocking);
            }
        }
        /// <summary>
        /// FillSheetRows first grows the sheet to fit filteredRows and only then calls
        /// MergeGroupedRegisters. The sheet is therefore sized from the count before merging, and
        /// merging can only shrink that count.
        /// </summary>
        void FillSheetRows()
        {
            int i = ConstantLookup.ConstantLookup2(1184696);
            // Rows are inserted when the data does not fit in the sheet rows after the first
            // three. The number inserted is Count − rows − 4 + 1. For example, 50 register rows on
            // a 40-row sheet insert 50 − 40 − 4 + 1 = 7 rows.
            if (filteredRows.Count> ReoGridExtendUtil.LogNoOfRows(reportWorksheet) - 3)
            {
                int count_P_1 = filteredRows.Count - ReoGridExtendUtil.LogNoOfRows(reportWorksheet) - 4 + 1;
                ReoGridExtendUtil.ApplyInsertRows(reportWorksheet, count_P_1);
                AppendAdjustmentFormulas(ReoGridExtendUtil.LogNoOfRows(reportWorksheet) + 1, filteredRows.Count - ReoGridExtendUtil.LogNoOfRows(reportWorksheet) - 5 + 1);
            }
            MergeGroupedRegisters();
            // Both maps are recreated on every fill, so entries from a previous fill are
            // discarded.
            columnMap = new Hashtable();
            headerMap = new Hashtable();
            foreach (var item in filteredRows)
            {
                // Griedrowindex is one less than the sheet row index passed to FillRowCells. This
                // ties each register object to its grid row for later lookups.
                item.Griedrowindex = i - 1;
                FillRowCells(item, i);
                i += 1;
            }
            if (!isDirty)
            {
                if (sheetRowIndex == ConstantLookup.ConstantLookup2(1184732))
                {
                    // Data is taken to start at sheet row 18, so for 10 rows this unlocks A18:AI27
                    // for editing. This happens only when isDirty is false and FormType matches
                    // the looked-up value.
                    reportWorksheet.Ranges["A18:AI" + (filteredRows.Count + 17) + ""].IsReadOnly = false;
                }
            }

            if (isDirty)
            {
                // In isDirty mode, any sheet rows past the last data row (Count + 17) are locked.
                // With 10 rows on a 40-row sheet, rows after 27 are locked.
                if (ReoGridExtendUtil.LogNoOfRows(reportWorksheet) > filteredRows.Count + 17)
                {
                    ReoGridExtendUtil.LockRangeDiscussNoOfRows(reportWorksheet, filteredRows.Count + 17, ReoGridExtendUtil.LogNoOfRows(reportWorksheet) - (filteredRows.Count + 18));
                }
            }
            InstanceHolder17512.gwri(errorList, ReoGridExtendUtil.LogNoOfRows(reportWorksheet));

        }
        /// <summary>
        /// Runs only when SingletonHolder19322.goho reports 0 for the cell and the cell text equals
        /// the looked-up string. Once isLoaded is true, later clicks skip all of this.
        /// </summary>
        private void HandleCellClick(object sheet, CellEventArgs e)
        {
            if (SingletonHolder19322.goho(e.Cell) == 0)
            {
                if (Convert.ToString(e.Cell.Data) == StringTable.LookupString(101794) && isLoaded == false)
                {
                    // Both highlight cells are reset before the checks, so a row that now passes
                    // loses its earlier red marking.
                    reportWorksheet.Cells[Convert.ToInt32(e.Cell.Row), ConstantLookup.ConstantLookup2(1184756)].Style.BackColor = System.Drawing.Color.Empty;
                    reportWorksheet.Cells[Convert.ToInt32(e.Cell.Row), ConstantLookup.ConstantLookup2(1184760)].Style.BackColor = System.Drawing.Color.Empty;
                    // A row is flagged if either of two required cells is empty, or if the date
                    // value produced by StringMemberHelper.arrayPOS fails IsApplicableDate. Each
                    // failing cell is painted red separately.
                    if ((Convert.ToString(reportWorksheet.Cells[Convert.ToInt32(e.Cell.Row), ConstantLookup.ConstantLookup2(1184764)].Data) == "" || Convert.ToString(reportWorksheet.Cells[Convert.ToInt32(e.Cell.Row), ConstantLookup.ConstantLookup2(1184768)].Data) == "" || !IsApplicableDate(StringMemberHelper.arrayPOS(reportWorksheet.Cells[Convert.ToInt32(e.Cell.Row), ConstantLookup.ConstantLookup2(1184772)].Data))))
                    {
                        if (Convert.ToString(reportWorksheet.Cells[Convert.ToInt32(e.Cell.Row), ConstantLookup.ConstantLookup2(1184776)].Data) == "")
                        {
                            reportWorksheet.Cells[Convert.ToInt32(e.Cell.Row), ConstantLookup.ConstantLookup2(1184780)].Style.BackColor = System.Drawing.Color.Red;
                        }

                        if (Convert.ToString(reportWorksheet.Cells[Convert.ToInt32(e.Cell.Row), ConstantLookup.ConstantLookup2(1184784)].Data) == "" || !IsApplicableDate(StringMemberHelper.arrayPOS(reportWorksheet.Cells[Convert.ToInt32(e.Cell.Row), ConstantLookup.ConstantLookup2(1184788)].Data)))
                        {
                            reportWorksheet.Cells[Convert.ToInt32(e.Cell.Row), ConstantLookup.ConstantLookup2(1184792)].Style.BackColor = System.Drawing.Color.Red;
                        }
                        DialogResult dr = MessageBox.Show("Selected row contains error" + WebControl.MyMessage.UpdateToReceiverGstNo + " " + "" + "" + WebControl.MyMessage.AsYouInGstNo, GlobalVariable.ApplicationName,
                           MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                        // isLoaded is set only while the return-periodwise box is checked. In that
                        // case this message appears at most once for the form's lifetime.
                        if (returnPeriodwiseCheckBox.Checked == true)
                        {
                            isLoaded = true;
                        }
                        Singleton1256.hcxt(e.Cell, ConstantLookup.ConstantLookup2(1184808) != 0);
                    }
                }
            }
        }
        /// <summary>
        /// The parameter is parsed as a date despite its name. The method returns true only when
        /// that date is strictly earlier than GlobalVariable.GSTApplicatbleFrom, so an equal date
        /// returns false. Convert.ToDateTime turns a null string into DateTime.MinValue and throws
        /// FormatException on text it cannot parse.
        /// </summary>
        Boolean IsApplicableDate(string GSTIN)
        {
            if (GlobalVariable.GSTApplicatbleFrom > Convert.ToDateTime(GSTIN))
            {
                return true;
            }
            else
            {
                return false;
            }

        }
    }
}
