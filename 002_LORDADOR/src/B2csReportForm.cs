/*
 * Loads a set of party-wise sales summaries for one financial year, period, assessee and premise,
 * and writes them into a ReoGrid worksheet, one row per summary. A caller first uses SendOption or
 * one of its variants, which store the period and ID fields, fill the header labels, prepare the
 * sheet and attach the worksheet handlers. The data then comes from one of three places: a dataset
 * fetched by LoadReportData, a list passed in by the caller, or a DataTable kept in SourceTable.
 * LoadSummaryIntoGrid turns whichever source is set into a sorted list of summaries, clears the
 * sheet, writes the rows and records a composite key for each row in RowKeyTable. WriteTableToGrid
 * copies a DataTable's rows straight into the sheet, with no grouping or sorting. ReportSheet,
 * ReportData, SourceTable, UnitCode and FormOpenType are shared by these methods, so the order in
 * which they are set matters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using GSTUtility;
using GSTBLL;
using WebControl;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class B2csReportForm : Form
    {
        /// <summary>
        /// Row limit for the sheet. It is passed to the error-list grid setup, and
        /// LoadSummaryIntoGrid uses it to size the range it clears.
        /// </summary>
        private int MaxRecords;
        private int FirstRecord;
        GST_B2CS_BLL objGST_B2CS;
        WebtelException.WebtelException objWebtelException;
        private DataSet SheetData;
        private DataSet ReportData;
        /// <summary>
        /// Not read or written anywhere in this file; LoadSummaryIntoGrid works on its own
        /// SalesList parameter instead.
        /// </summary>
        private List<PartywiseSaleSummary> SalesSummaries;
        /// <summary>
        /// Set to a fresh list by LoadReportData on each load.
        /// </summary>
        private List<PartywiseSaleSummary> CachedSummaries;
        int int_FinancialYear, int_QRT_Month;
        /// <summary>
        /// Assessee and premise IDs are kept as long values, cast from the double arguments of
        /// SendOption. Any fractional part is dropped by the cast.
        /// </summary>
        private long Current_AssessableID;
        private long Current_PremiseID;
        private bool IsLoaded;
        private bool IsReadOnly;
        /// <summary>
        /// Read by LoadSummaryIntoGrid: when it equals a configured value, ReportData is skipped as
        /// a source.
        /// </summary>
        private int FormOpenType;
        private bool IsEnabled;
        private int DialogOption;
        private int SessionId;
        private string UnitCode;
        /// <summary>
        /// Optional raw table handed in by SendOption2 or SendOption3. LoadSummaryIntoGrid uses it
        /// before every other source and sets it back to null afterwards, so it is used for one
        /// load only.
        /// </summary>
        private DataTable SourceTable;
        private DataSet Database;
        /// <summary>
        /// Set to the running row counter after a successful write. It keeps its old value when no
        /// rows are written.
        /// </summary>
        private int LastRowCount;
        /// <summary>
        /// Maps a composite key string, built from a summary's fields, to the sheet row where that
        /// summary was written. Only the first row written for a given key is stored.
        /// </summary>
        private Hashtable RowKeyTable;
        /// <summary>
        /// Switched between configured RGB values by ToggleHighlightColor.
        /// </summary>
        private Color HighlightColor;
        private string StatusText;
        private Worksheet ReportSheet;
        private int ActiveRow;
        private string EditedText;
        private int ClickedColumn;
        private Worksheet ActiveSheet;
        private int SelectedIndex;
        private bool IsExporting;
        private DataTable HeaderTable;
        private DataTable DetailTable;
        private DataTable LinksTable;
        private bool IsDirty;
        private bool IsEditEnabled;
        private bool IsBusy;
        private IContainer components;
        private GroupBox gbo_Header;
        internal Button btn_SubmitB2CS;
        private ToolStripMenuItem mnu_Purchase;
        internal Label lbl_Caption1;
        internal Label lbl_Caption2;
        internal Label lbl_Session;
        internal Label lbl_Company;
        internal Label lbl_Caption3;
        internal Label YearLabel;
        internal Label lbl_Caption4;
        private SplitContainer spc_Main;
        private GroupBox gbo_Filter;
        private WebTextBox txt_Filter;
        private WebTextBox txt_Search;
        private ReoGridControl glst_Spreadsheet;
        private ErrorList ErrorListView;
        private Panel pnl_Links;
        private LinkLabel lnk_First;
        private LinkLabel lnk_Second;
        private Label lbl_Links;
        private LinkLabel lnk_Third;
        private ImageList img_Icons;
        private ContextMenuStrip cms_HideandShow;
        private GroupBox gbo_Period;
        internal Label lbl_MonthandQhr;
        internal Label lbl_Caption5;
        private Label lbl_ActiveCounterID;
        private ToolStripMenuItem cms_Purchase;
        private ComboBox cbo_ReportUnit;
        internal Label lbl_Unit;
        internal Button btn_SaveFile;
        internal Button btn_OpenFile;
        internal Button btn_ExportSheet;
        internal Button btn_Close;

        /// <summary>
        /// Reads the paging, read-only, dialog, highlight and edit settings from ConstantLookup
        /// before the designer components are created.
        /// </summary>
        public B2csReportForm()
        {
            this.MaxRecords = ConstantLookup.ConstantLookup2(1029924);
            this.FirstRecord = ConstantLookup.ConstantLookup2(1029928);
            this.IsReadOnly = ConstantLookup.ConstantLookup2(1029932) != 0;
            this.DialogOption = ConstantLookup.ConstantLookup2(1029936);
            this.UnitCode = "";
            this.Database = new DataSet();
            this.RowKeyTable = new Hashtable();
            this.HighlightColor = Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1029940), ConstantLookup.ConstantLookup2(1029944), ConstantLookup.ConstantLookup2(1029948));
            this.EditedText = "";
            this.ClickedColumn = ConstantLookup.ConstantLookup2(1029952);
            this.IsEditEnabled = ConstantLookup.ConstantLookup2(1029956) != 0;
            InitializeComponents();
        }

        /// <summary>
        /// Main setup entry point. The ID and period fields are stored first because
        /// ShowHeaderInfo, and the later data load, read them. FormOpentype then decides whether
        /// data is fetched here, and several configuration checks show or hide the unit selector,
        /// the submit, purchase and file buttons.
        /// </summary>
        public void SendOption(int FinancialYear, double AsseessID, double PrmiseID, int MonthQrtId, int FormOpentype, bool IsEnable = true, string FileName = "", string _UnitCode = "")
        {
            TextNormalizer.ShowFormDefaults(this);

            this.int_FinancialYear = FinancialYear;
            this.Current_PremiseID = (long)PrmiseID;
            this.Current_AssessableID = (long)AsseessID;
            this.int_QRT_Month = MonthQrtId;
            // Records the active counter as the session ID for this form.
            this.SessionId = InstanceHolder3647.GetActiveCounter();

            // Must run after the fields above are set, since the year and period labels are
            // formatted from int_FinancialYear and int_QRT_Month.
            ShowHeaderInfo();
            InitializeSheet();
            InitializeDataTables();

            // FormOpenType is stored before LoadReportData is called below, because
            // LoadSummaryIntoGrid checks it when choosing its data source.
            this.FormOpenType = FormOpentype;
            InstanceHolder17512.SetupGrid(this.ErrorListView, this.MaxRecords);
            ToggleSidePanel(ConstantLookup.ConstantLookup2(1026236) != 0);

            #region CLICKED_EVENT_BIND
            // Both handlers are attached to the worksheet that glst_Spreadsheet returns: one for
            // mouse-down on a cell, and one that runs before range operations.
            Tag272.AddCellMouseHandler(InstanceHolder14416.GetWorksheet(this.glst_Spreadsheet), new EventHandler<CellMouseEventArgs>(this.HandleCellMouseDown));
            Singleton2396.AddBeforeRangeHandler(InstanceHolder14416.GetWorksheet(this.glst_Spreadsheet), new EventHandler<BeforeRangeOperationEventArgs>(this.HandleBeforeRangeOperation));
            #endregion
            // UnitCode must be set before LoadReportData, because LoadSummaryIntoGrid reads it
            // when the unit combo box is hidden.
            this.UnitCode = _UnitCode;
            bool showUnit = ConstantLookup.ConstantLookup2(1026240) != 0;
            SingletonHolder3259.SetVisible(lbl_Unit, showUnit);
            SingletonHolder3259.SetVisible(cbo_ReportUnit, showUnit);

            // Data is fetched here only when FormOpentype is neither of the two configured values.
            // For those two values the grid is left for the SendOption variants to fill from
            // caller-supplied data.
            if (FormOpentype != ConstantLookup.ConstantLookup2(1026244) && FormOpentype != ConstantLookup.ConstantLookup2(1026248))
            {
                this.LoadReportData();

                // The party filter is loaded only for a new-style open (FormOpentype 0) when the
                // unit-wise import setting matches its configured value. It is loaded after the
                // first data load.
                if (GlobalVariable.ImportUnitWise == ConstantLookup.ConstantLookup2(1026252) && FormOpentype == 0)
                {
                    LoadPartyFilter();
                }
            }
            this.IsExporting = ConstantLookup.ConstantLookup2(1026256) != 0;

            // Sets the form's DialogResult to a configured value up front, so the form has that
            // result if it closes without another one being set.
            SingletonHolder00519.SetDialogResult(this, (DialogResult)ConstantLookup.ConstantLookup2(1026260));

            // UpdateSubmitState is skipped for one configured user type.
            if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(1026264))
            {
                this.UpdateSubmitState();
            }

            LoadTemplates();
            // When the GSTR1 setting matches, the submit button and both purchase menu entries are
            // shown or hidden according to configuration.
            if ((int)GlobalVariable.GSTR1 == ConstantLookup.ConstantLookup2(1026268))
            {
                Sentinel2572.SetVisible(btn_SubmitB2CS, ConstantLookup.ConstantLookup2(1026272) != 0);
                SharedHolder2202.SetVisible(this.mnu_Purchase, ConstantLookup.ConstantLookup2(1026276) != 0);
                SharedHolder2202.SetVisible(this.cms_Purchase, ConstantLookup.ConstantLookup2(1026280) != 0);
            }

            // The save and open file buttons are adjusted only for FormOpenType 0.
            if (this.FormOpenType == 0)
            {
                Sentinel2572.SetVisible(btn_SaveFile, ConstantLookup.ConstantLookup2(1026284) != 0);
                Sentinel2572.SetVisible(btn_OpenFile, ConstantLookup.ConstantLookup2(1026288) != 0);
            }
        }

        /// <summary>
        /// Variant that accepts a ready list of summaries. It passes the setup arguments, together
        /// with the form, to Singleton3963.SendOption. It then writes the list only when the list
        /// is non-null and has more entries than a configured threshold.
        /// </summary>
        public void SendOption1(int FinancialYear, double AsseessID, double PrmiseID, int MonthQrtId, List<PartywiseSaleSummary> lst_PartywiseSaleSummary, int FormOpentype, bool IsEnable = true, string FileName = "", string _UnitCode = "")
        {
            Singleton3963.SendOption(this, FinancialYear, AsseessID, PrmiseID, MonthQrtId, FormOpentype, IsEnable, FileName, _UnitCode);
            UnitCode = _UnitCode;
            // For one configured open type, the submit button gets a different caption from
            // StringTable.
            if (FormOpentype == ConstantLookup.ConstantLookup2(1026292))
            { ComboLoader.SetText(btn_SubmitB2CS, StringTable.LookupString(713719)); }
            if (lst_PartywiseSaleSummary != null)
            {
                if (Sentinel2722.Count(lst_PartywiseSaleSummary) > ConstantLookup.ConstantLookup2(1026296))
                {
                    // LoadSummaryIntoGrid prefers SourceTable, and then ReportData, over this
                    // list. The list is written only when neither of those sources applies.
                    LoadSummaryIntoGrid(lst_PartywiseSaleSummary);
                }
            }
        }

        /// <summary>
        /// Variant that accepts a raw DataTable, which is grouped into summaries before it is
        /// written.
        /// </summary>
        public void SendOption2(int FinancialYear, double AsseessID, double PrmiseID, int MonthQrtId, DataTable dt, int FormOpentype, bool IsEnable = true, string FileName = "", string _UnitCode = "")
        {
            // SourceTable is assigned before the setup call so that the LoadSummaryIntoGrid(null)
            // call below takes its grouping branch.
            this.SourceTable = dt;
            Singleton3963.SendOption(this, FinancialYear, AsseessID, PrmiseID, MonthQrtId, FormOpentype, IsEnable, "", _UnitCode);

            if (FormOpentype == ConstantLookup.ConstantLookup2(1026300))
            { ComboLoader.SetText(btn_SubmitB2CS, StringTable.LookupString(713719)); }
            // Passing null is enough here because the summary list is built from SourceTable
            // inside LoadSummaryIntoGrid.
            LoadSummaryIntoGrid(null);
        }

        /// <summary>
        /// Variant that writes the given table straight to the sheet through WriteTableToGrid,
        /// without grouping or sorting. Any exception during setup or writing is shown as an error
        /// message that starts with a prefix from StringTable.
        /// </summary>
        public void SendOption3(int FinancialYear, double AsseessID, double PrmiseID, int MonthQrtId, DataTable dt, int FormOpentype, bool IsEnable = true, string FileName = "", string _UnitCode = "")
        {
            try
            {
                // SourceTable is still set here. A later LoadSummaryIntoGrid call would therefore
                // group this same table.
                this.SourceTable = dt;
                Singleton3963.SendOption(this, FinancialYear, AsseessID, PrmiseID, MonthQrtId, FormOpentype, IsEnable, "", _UnitCode);
                if (FormOpentype == ConstantLookup.ConstantLookup2(1026304))
                { ComboLoader.SetText(btn_SubmitB2CS, StringTable.LookupString(713719)); }
                WriteTableToGrid(dt);
            }
            catch (Exception ex)
            {
                SingletonHolder23811.ShowError(SingletonHolder36011.Concat(StringTable.LookupString(1006337), InstanceHolder04010.GetMessage(ex)));
            }
        }

        /// <summary>
        /// Changes the submit controls only when either the GSTR1 submit status or the GSTR1 file
        /// status equals its configured value.
        /// </summary>
        private void UpdateSubmitState()
        {
            if (GlobalVariable.GSTR1Submit == ConstantLookup.ConstantLookup2(1026308) || GlobalVariable.GSTR1File == ConstantLookup.ConstantLookup2(1026312))
            {
                ShowActionMessage((InvoiceAction)ConstantLookup.ConstantLookup2(1026316));
            }
        }
        /// <summary>
        /// Shows or hides the submit button and the context menu according to configuration. It
        /// then fills lbl_ActiveCounterID with the text TextNormalizer.PeriodLoader returns for the
        /// given action.
        /// </summary>
        private void ShowActionMessage(InvoiceAction _clicked_option)
        {
            Sentinel2572.SetVisible(btn_SubmitB2CS, ConstantLookup.ConstantLookup2(1026320) != 0);
            Sentinel2572.SetVisible(cms_HideandShow, ConstantLookup.ConstantLookup2(1026324) != 0);

            // The label is rewritten only when IsSecondarySource accepts its trimmed current text
            // against string.Empty.
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.Trim(SharedInstanceHolder1352.GetText(this.lbl_ActiveCounterID)), string.Empty))
            {
                string str = "";
                ComboLoader.SetText(this.lbl_ActiveCounterID, TextNormalizer.PeriodLoader(_clicked_option, out str));
            }
        }
        /// <summary>
        /// Fetches the report dataset for the stored assessee, premise, year and period through a
        /// newly created BLL object. Any failure comes back in objWebtelException, which is passed
        /// by ref. The status bar is incremented at the start, and Complete is called at the end on
        /// both the success and the error path.
        /// </summary>
        private void LoadReportData()
        {
            CachedSummaries = Token3184.CreateSummaryList();
            objGST_B2CS = Sentinel59.CreateB2csBll();

            ReportData = SelfHolder228.GetB2cs(objGST_B2CS, Current_AssessableID, Current_PremiseID, int_FinancialYear, int_QRT_Month, ref objWebtelException);

            // The BLL reference is needed only for the single fetch above, so it is dropped once
            // the fetch returns.
            objGST_B2CS = null;

            StatusBar.Increment();
            StatusBar.SetCaption(StringTable.LookupString(70968));
            // The result counts as a success when IsSecondarySource matches the exception's error
            // message against a looked-up string. Only then is the grid filled, and only if a
            // dataset came back.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorMessage(objWebtelException), StringTable.LookupString(83806)))
            {
                if (ReportData != null)
                {
                    LoadSummaryIntoGrid(null);
                }
            }
            else
            {
                // On any other message, the exception text is shown in a message box titled with
                // the application name. The grid is left as it was.
                DialogResult errorMessage = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetException(objWebtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1026328), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1026332));
            }

            StatusBar.Complete();
        }
        /// <summary>
        /// If HighlightColor equals the first configured RGB value, it becomes the second. Any
        /// other color, including the second, is replaced by the third value.
        /// </summary>
        private void ToggleHighlightColor()
        {
            if (InstanceHolder2579.AreEqual(HighlightColor, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1026336), ConstantLookup.ConstantLookup2(1026340), ConstantLookup.ConstantLookup2(1026344))))
            {
                HighlightColor = Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1026348), ConstantLookup.ConstantLookup2(1026352), ConstantLookup.ConstantLookup2(1026356));
            }
            else { HighlightColor = Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1026360), ConstantLookup.ConstantLookup2(1026364), ConstantLookup.ConstantLookup2(1026368)); }
        }
        /// <summary>
        /// Copies each row of a DataTable into the sheet, one field per column. Four of the amount
        /// fields are formatted through AmountFormatter; the other fields are written as decimals
        /// or as text.
        /// </summary>
        private void WriteTableToGrid(DataTable InvoiceList)
        {
            try
            {
                try
                {
                    // First saves the table as XML to a file in the folder GetFolder returns. Any
                    // failure there is swallowed, so the grid is still filled even when the file
                    // cannot be written.
                    InstanceHost213.WriteXml(InvoiceList, SingletonHolder36011.Concat(SingletonHolder05919.GetFolder(), StringTable.LookupString(1006366)));
                }
                catch (Exception)
                {
                }

                int recordcount = ConstantLookup.ConstantLookup2(1026372);
                // io walks the table's rows by a configured step. The sheet row number is io plus
                // a configured offset.
                for (int io = ConstantLookup.ConstantLookup2(1026376); io < InstanceHolder2738.Count(RowAccessor.GetRows(InvoiceList)); io += ConstantLookup.ConstantLookup2(1026384))
                {
                    recordcount = io + ConstantLookup.ConstantLookup2(1026380);
                    // Each cell address is a column label from StringTable joined with the current
                    // sheet row number. The value is read from the named column of the current
                    // data row and converted to text.
                    Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(166713), SingletonHolder0998.ToText(ref recordcount))), InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(InvoiceList), io), StringTable.LookupString(177083))));
                    Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(166716), SingletonHolder0998.ToText(ref recordcount))), InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(InvoiceList), io), StringTable.LookupString(1006391))));
                    Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(96867), SingletonHolder0998.ToText(ref recordcount))), InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(InvoiceList), io), StringTable.LookupString(164737))));
                    Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(163497), SingletonHolder0998.ToText(ref recordcount))), InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(InvoiceList), io), StringTable.LookupString(1006406))));
                    Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(166719), SingletonHolder0998.ToText(ref recordcount))), InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(InvoiceList), io), StringTable.LookupString(455321))));
                    Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(122602), SingletonHolder0998.ToText(ref recordcount))), Singleton3425.ToDecimal(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(InvoiceList), io), StringTable.LookupString(768954))));
                    Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(204855), SingletonHolder0998.ToText(ref recordcount))), Singleton3425.ToDecimal(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(InvoiceList), io), StringTable.LookupString(768954))));
                    Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(293787), SingletonHolder0998.ToText(ref recordcount))), Singleton3425.ToDecimal(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(InvoiceList), io), StringTable.LookupString(141007))));
                    // The amount cells are first fetched into locals because
                    // AmountFormatter.Format takes the decimal by ref and returns the formatted
                    // text that is stored in the cell.
                    Cell taxableCell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(112839), SingletonHolder0998.ToText(ref recordcount)));
                    decimal no = Singleton3425.ToDecimal(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(InvoiceList), io), StringTable.LookupString(1006433)));
                    Singleton1256.SetData(taxableCell, AmountFormatter.Format(ref no, StringTable.LookupString(140918)));
                    Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(293790), SingletonHolder0998.ToText(ref recordcount))), Singleton3425.ToDecimal(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(InvoiceList), io), StringTable.LookupString(141016))));
                    Cell secondAmountCell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(293793), SingletonHolder0998.ToText(ref recordcount)));
                    no = Singleton3425.ToDecimal(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(InvoiceList), io), StringTable.LookupString(1006454)));
                    Singleton1256.SetData(secondAmountCell, AmountFormatter.Format(ref no, StringTable.LookupString(140918)));
                    Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(72920), SingletonHolder0998.ToText(ref recordcount))), Singleton3425.ToDecimal(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(InvoiceList), io), StringTable.LookupString(702124))));
                    Cell thirdAmountCell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(83972), SingletonHolder0998.ToText(ref recordcount)));
                    no = Singleton3425.ToDecimal(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(InvoiceList), io), StringTable.LookupString(1006475)));
                    Singleton1256.SetData(thirdAmountCell, AmountFormatter.Format(ref no, StringTable.LookupString(140918)));
                    Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(74216), SingletonHolder0998.ToText(ref recordcount))), Singleton3425.ToDecimal(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(InvoiceList), io), StringTable.LookupString(164850))));
                    Cell fourthAmountCell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(112836), SingletonHolder0998.ToText(ref recordcount)));
                    no = Singleton3425.ToDecimal(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(InvoiceList), io), StringTable.LookupString(1006496)));
                    Singleton1256.SetData(fourthAmountCell, AmountFormatter.Format(ref no, StringTable.LookupString(140918)));
                    Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(73142), SingletonHolder0998.ToText(ref recordcount))), InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(InvoiceList), io), StringTable.LookupString(518571))));
                }
            }
            catch (Exception ex)
            {
                // A failure partway through leaves the rows already written in place, and shows
                // the error with a prefix from StringTable.
                SingletonHolder23811.ShowError(SingletonHolder36011.Concat(StringTable.LookupString(1006517), InstanceHolder04010.GetMessage(ex)));
            }
        }
        /// <summary>
        /// Builds the summary list from the first source that applies, then rewrites the sheet. The
        /// order is: SourceTable, grouped by sale key; then the named table in ReportData, filtered
        /// according to the unit settings; then the SalesList argument as passed. The chosen list
        /// is sorted and written one row per summary, and each row's composite key is stored in
        /// RowKeyTable.
        /// </summary>
        private void LoadSummaryIntoGrid(List<PartywiseSaleSummary> SalesList = null)
        {
            try
            {
                // Rows are grouped with CreateSaleKey and each group is reduced to one summary by
                // BuildSummary. The table is recorded and prepared before grouping.
                if (SourceTable != null)
                {
                    Singleton2746.Record(InstanceHolder181.Concat(Sentinel3273.GetName(SourceTable), StringTable.LookupString(525195)), StringTable.LookupString(141025));

                    SingletonHolder24310.Prepare(SourceTable);

                    SalesList = SingletonHolder14911.AsRows(SourceTable).GroupBy(ReportFilters.Shared.CreateSaleKey).Select(ReportFilters.Shared.BuildSummary).ToList();

                    // SourceTable is cleared after use, so the next call falls through to
                    // ReportData or to the argument.
                    SourceTable = null;
                }
                else if (ReportData != null && FormOpenType != ConstantLookup.ConstantLookup2(1026388))
                {
                    if (TableLookup.Find(Singleton2974.GetTables(ReportData), StringTable.LookupString(442060)) != null)
                    {
                        if (InstanceHolder2738.Count(RowAccessor.GetRows(TableLookup.Find(Singleton2974.GetTables(ReportData), StringTable.LookupString(442060)))) > ConstantLookup.ConstantLookup2(1026392))
                        {
                            // When the unit combo box is visible, a selected index above the
                            // threshold limits the rows to those accepted by MatchesSelectedParty.
                            // Otherwise every row is read with ReadSummaryFromRowB.
                            if (SingletonHolder22313.IsVisible(cbo_ReportUnit))
                            {
                                if (Sentinel053.GetSelectedIndex(cbo_ReportUnit) > ConstantLookup.ConstantLookup2(1026396))
                                {
                                    SalesList = SingletonHolder14911.AsRows(TableLookup.Find(Singleton2974.GetTables(ReportData), StringTable.LookupString(442060))).Where(MatchesSelectedParty).Select(ReportFilters.Shared.ReadSummaryFromRowA).ToList();
                                }
                                else
                                {
                                    SalesList = SingletonHolder14911.AsRows(TableLookup.Find(Singleton2974.GetTables(ReportData), StringTable.LookupString(442060))).Select(ReportFilters.Shared.ReadSummaryFromRowB).ToList();
                                }
                            }
                            else
                            {
                                // When the combo box is hidden, a UnitCode that HasUnit accepts
                                // and whose unit ID is 0 reads every row. Any other UnitCode
                                // limits the rows to those accepted by MatchesFilterText.
                                if (SingletonHolder2148.HasUnit(UnitCode) && Token0272.GetUnitId(UnitCode) == 0)
                                {
                                    SalesList = SingletonHolder14911.AsRows(TableLookup.Find(Singleton2974.GetTables(ReportData), StringTable.LookupString(442060))).Select(ReportFilters.Shared.ReadSummaryFromRowC).ToList();
                                }
                                else
                                {
                                    SalesList = SingletonHolder14911.AsRows(TableLookup.Find(Singleton2974.GetTables(ReportData), StringTable.LookupString(442060))).Where(MatchesFilterText).Select(ReportFilters.Shared.ReadSummaryFromRowD).ToList();
                                }
                            }
                        }
                    }
                }

                // Clears a range whose address is built from MaxRecords minus a constant, before
                // any writing. This keeps rows from an earlier load from staying on the sheet when
                // the new list is shorter.
                InstanceHolder1564.ClearRange(ReportSheet, InstanceHolder4145.Convert(new ReoGridRange(Holder323.Format(StringTable.LookupString(1045425), MaxRecords - ConstantLookup.ConstantLookup2(1026400)) ?? "")));
                // Over a fixed block of rows, one column is reset to a constant value and the tags
                // in another column are cleared. That second column is the one whose tag later
                // holds each row's summary object.
                for (int cell_inc_one = ConstantLookup.ConstantLookup2(1026404); cell_inc_one < ConstantLookup.ConstantLookup2(1026416); cell_inc_one += ConstantLookup.ConstantLookup2(1026412))
                {
                    Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(204875), SingletonHolder0998.ToText(ref cell_inc_one))), ConstantLookup.ConstantLookup2(1026408));
                    Holder382.SetTag(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(72920), SingletonHolder0998.ToText(ref cell_inc_one))), null);
                }

                // Rows are written only when the list is non-null and longer than a threshold.
                // Otherwise the sheet stays cleared and LastRowCount keeps its previous value.
                if (SalesList != null)
                {
                    if (Sentinel2722.Count(SalesList) > ConstantLookup.ConstantLookup2(1026420))
                    {
                        int cellCoordinate = ConstantLookup.ConstantLookup2(1026424);
                        int cellAddress = ConstantLookup.ConstantLookup2(1026428);

                        // Rows are ordered by three keys in turn: GetPartyName, then GetPartyCode,
                        // then GetPartyAddress. The enumerator is walked by hand and disposed in
                        // the finally block below.
                        IEnumerator<PartywiseSaleSummary> ShortList = InstanceHolder3809.GetEnumerator(SalesList.OrderBy(ReportFilters.Shared.GetPartyName).ThenBy(ReportFilters.Shared.GetPartyCode).ThenBy(ReportFilters.Shared.GetPartyAddress));
                        try
                        {
                            while (SingletonHolder0076.MoveNext(ShortList))
                            {
                                PartywiseSaleSummary Sales = SharedInstanceHolder228.GetCurrent(ShortList);
                                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(166713), SingletonHolder0998.ToText(ref cellCoordinate))), InstanceHolder1607.ToText(SingletonHolder1307.Read(Sales)));
                                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(166716), SingletonHolder0998.ToText(ref cellCoordinate))), InstanceHolder1607.ToText(Sentinel0812.Read(Sales)));
                                // Besides its text, this cell carries another field of the summary
                                // as its tag.
                                Holder382.SetTag(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(166716), SingletonHolder0998.ToText(ref cellCoordinate))), InstanceHolder1607.ToText(SingletonHolder2684.Read(Sales)));
                                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(96867), SingletonHolder0998.ToText(ref cellCoordinate))), InstanceHolder1607.ToText(Sentinel401.Read(Sales)));
                                // The normalized category is matched against two pairs of values,
                                // and each pair is written as one canonical value. A category that
                                // matches neither pair writes nothing, so the cell keeps whatever
                                // the clearing step left in it.
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(CategoryReader.Read(Sales)), StringTable.LookupString(204855)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(CategoryReader.Read(Sales)), StringTable.LookupString(204844)))
                                {
                                    Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(163497), SingletonHolder0998.ToText(ref cellCoordinate))), StringTable.LookupString(204844));
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(CategoryReader.Read(Sales)), StringTable.LookupString(204875)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(CategoryReader.Read(Sales)), StringTable.LookupString(204858)))
                                {
                                    Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(163497), SingletonHolder0998.ToText(ref cellCoordinate))), StringTable.LookupString(204858));
                                }
                                // The category is read back from the cell rather than from the
                                // summary, so the row key uses the canonical value written just
                                // above.
                                string category = InstanceHolder1607.ToText(SharedHolder1112.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(163497), SingletonHolder0998.ToText(ref cellCoordinate)))));
                                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(166719), SingletonHolder0998.ToText(ref cellCoordinate))), InstanceHolder1607.ToText(Sentinel383.Read(Sales)));
                                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(122602), SingletonHolder0998.ToText(ref cellCoordinate))), Singleton3425.ToDecimal(SelfHolder240.Read(Sales)));
                                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(204855), SingletonHolder0998.ToText(ref cellCoordinate))), Singleton3425.ToDecimal(Singleton3606.Read(Sales)));
                                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(293787), SingletonHolder0998.ToText(ref cellCoordinate))), Singleton3425.ToDecimal(SharedHolder0382.Read(Sales)));
                                Cell cellRef = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(112839), SingletonHolder0998.ToText(ref cellCoordinate)));
                                string eax;
                                decimal no = Singleton3425.ToDecimal(DiscountAmountReader.Read(Sales));
                                Singleton1256.SetData(cellRef, AmountFormatter.Format(ref no, StringTable.LookupString(140918)));
                                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(293790), SingletonHolder0998.ToText(ref cellCoordinate))), Singleton3425.ToDecimal(SingletonHolder31211.Read(Sales)));
                                Cell secondAmountCell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(293793), SingletonHolder0998.ToText(ref cellCoordinate)));
                                no = Singleton3425.ToDecimal(Token3714.Read(Sales));
                                Singleton1256.SetData(secondAmountCell, AmountFormatter.Format(ref no, StringTable.LookupString(140918)));
                                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(72920), SingletonHolder0998.ToText(ref cellCoordinate))), Singleton3425.ToDecimal(AboveLimitReaderC.Read(Sales)));
                                Cell thirdAmountCell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(83972), SingletonHolder0998.ToText(ref cellCoordinate)));
                                no = Singleton3425.ToDecimal(Sentinel3252.Read(Sales));
                                Singleton1256.SetData(thirdAmountCell, AmountFormatter.Format(ref no, StringTable.LookupString(140918)));
                                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(74216), SingletonHolder0998.ToText(ref cellCoordinate))), Singleton3425.ToDecimal(InstanceHolder38611.Read(Sales)));
                                Cell fourthAmountCell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(112836), SingletonHolder0998.ToText(ref cellCoordinate)));
                                no = Singleton3425.ToDecimal(SingletonHolder1056.Read(Sales));
                                Singleton1256.SetData(fourthAmountCell, AmountFormatter.Format(ref no, StringTable.LookupString(140918)));
                                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(73142), SingletonHolder0998.ToText(ref cellCoordinate))), InstanceHolder1607.ToText(Singleton0054.Read(Sales)));
                                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(204875), SingletonHolder0998.ToText(ref cellCoordinate))), IntConverter.ToInt(InstanceHolder1408.Read(Sales)));
                                // The whole summary object is kept as the tag of this cell, so a
                                // handler can get back to the source record from the sheet.
                                Holder382.SetTag(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(72920), SingletonHolder0998.ToText(ref cellCoordinate))), Sales);
                                // Both flag columns receive a marker string from StringTable when
                                // their condition holds, and an empty string otherwise.
                                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(482736), SingletonHolder0998.ToText(ref cellCoordinate))), InstanceHolder1204.Read(Sales) == ConstantLookup.ConstantLookup2(1026432) ? StringTable.LookupString(293796) : "");
                                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(ReportSheet), SingletonHolder36011.Concat(StringTable.LookupString(287570), SingletonHolder0998.ToText(ref cellCoordinate))), SharedHolder1042.IsSecondarySource(SingletonHolder1217.Read(Sales), StringTable.LookupString(163182)) ? StringTable.LookupString(293796) : "");

                                // The key alternates field values with a separator from
                                // StringTable. The fields are the party fields, the canonical
                                // category, three amounts converted to decimal text, and a flag
                                // marker.
                                string[] keyParts = new string[ConstantLookup.ConstantLookup2(1026436)];
                                keyParts[ConstantLookup.ConstantLookup2(1026440)] = InstanceHolder1607.ToText(SingletonHolder1307.Read(Sales));
                                keyParts[ConstantLookup.ConstantLookup2(1026444)] = StringTable.LookupString(83423);
                                keyParts[ConstantLookup.ConstantLookup2(1026448)] = InstanceHolder1607.ToText(Sentinel0812.Read(Sales));
                                keyParts[ConstantLookup.ConstantLookup2(1026452)] = StringTable.LookupString(83423);
                                keyParts[ConstantLookup.ConstantLookup2(1026456)] = InstanceHolder1607.ToText(Sentinel401.Read(Sales));
                                keyParts[ConstantLookup.ConstantLookup2(1026460)] = StringTable.LookupString(83423);
                                keyParts[ConstantLookup.ConstantLookup2(1026464)] = InstanceHolder1607.ToText(category);
                                keyParts[ConstantLookup.ConstantLookup2(1026468)] = StringTable.LookupString(83423);
                                keyParts[ConstantLookup.ConstantLookup2(1026472)] = InstanceHolder1607.ToText(Singleton3425.ToDecimal(SharedHolder0382.Read(Sales)));
                                keyParts[ConstantLookup.ConstantLookup2(1026476)] = StringTable.LookupString(83423);
                                keyParts[ConstantLookup.ConstantLookup2(1026480)] = InstanceHolder1607.ToText(Singleton3425.ToDecimal(SingletonHolder31211.Read(Sales)));
                                keyParts[ConstantLookup.ConstantLookup2(1026484)] = StringTable.LookupString(83423);
                                keyParts[ConstantLookup.ConstantLookup2(1026488)] = InstanceHolder1607.ToText(Singleton3425.ToDecimal(AboveLimitReaderC.Read(Sales)));
                                keyParts[ConstantLookup.ConstantLookup2(1026492)] = StringTable.LookupString(83423);
                                keyParts[ConstantLookup.ConstantLookup2(1026496)] = InstanceHolder1204.Read(Sales) == ConstantLookup.ConstantLookup2(1026500) ? StringTable.LookupString(293796) : StringTable.LookupString(293818);
                                eax = SelfHolder284.Join(keyParts);
                                // When two summaries produce the same key, only the first row's
                                // number is stored. RowKeyTable is not cleared in this method, so
                                // keys from earlier loads keep the row numbers they had then.
                                if (!SingletonHolder32913.ContainsKey(RowKeyTable, eax))
                                {
                                    Sentinel2923.Add(RowKeyTable, eax, cellCoordinate);
                                }
                                // Both counters move on by configured steps after each summary.
                                // cellAddress becomes LastRowCount once the loop ends.
                                cellCoordinate = cellCoordinate + ConstantLookup.ConstantLookup2(1026504);
                                cellAddress = cellAddress + ConstantLookup.ConstantLookup2(1026508);
                            }
                        }
                        finally
                        {
                            if (ShortList != null)
                            {
                                SingletonHolder16613.Dispose(ShortList);
                            }
                        }
                        LastRowCount = cellAddress;
                        SalesList = null;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception during source selection or writing is shown with a caption from
                // StringTable. Rows written before the failure stay on the sheet.
                TextNormalizer.ShowError(SingletonHolder36011.Concat(StringTable.LookupString(1006580), InstanceHolder04010.GetMessage(ex)), StringTable.LookupString(54827));
            }
        }
        /// <summary>
        /// Fills the header labels from the company name, the current session key, and the stored
        /// year and period. It therefore depends on int_FinancialYear and int_QRT_Month being set
        /// first.
        /// </summary>
        private void ShowHeaderInfo()
        {
            ComboLoader.SetText(lbl_Company, Singleton2336.GetName());
            ComboLoader.SetText(lbl_Session, Sentinel4173.CurrentSessionKey());
            ComboLoader.SetText(YearLabel, TextNormalizer.ShowFormDefaults(int_FinancialYear));
            ComboLoader.SetText(lbl_MonthandQhr, TextNormalizer.FormatPeriod(int_QRT_Month));
        }
    }
}
