/*
 * Builds and runs an expense-wise GST report form whose grid is a ReoGrid worksheet. The
 * constructor only reads settings and creates the controls. SendOption is the entry point: it
 * stores the ids it is given, lays out the fixed header rows, loads a template that becomes the
 * expense dropdown list, runs the query, hooks the worksheet events and fills the company combo.
 * After that, mouse clicks move a single dropdown cell around the sheet. Pastes pass through
 * OnBeforeRangeOperation, which rewrites the clipboard text and re-enters the paste guarded by
 * blnProcessing. BuildWhereClause assembles a query string from fixed fragments and optional
 * filters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using WebControl;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

namespace LORDADOR
{
  public partial class Frm_GST_ExpenceWiseReport : Form
  {
    /// <summary>
    /// Holds the FinancialYear argument of SendOption. It is then used as the year of the date
    /// pickers and to pick the column widths and header texts.
    /// </summary>
    int CompanyId;
    int pendingCount;
    long lqwAssessID;
    /// <summary>
    /// Receives the PrmiseID argument of SendOption, cast from double to long, so any fraction is
    /// dropped.
    /// </summary>
    long ToPeriod;
    /// <summary>
    /// Fixed number of header rows, read in the constructor. It is the sheet's initial RowCount,
    /// the start row given for errorList, and the row number placed into the data-format addresses
    /// in InitializeSheet.
    /// </summary>
    int titleRow;
    /// <summary>
    /// Column count of the sheet, set from this value before any column width is applied.
    /// </summary>
    int headerColumns;
    WebtelException.WebtelException objWebtelException;
    int pageIndex;
    List<Gst_ExpensiveWiseReport> ReportRows;
    GST_ExpensiveWiseReport_BLL reportBll;
    DataTable ReportTable;
    /// <summary>
    /// Compared in RefreshItemLists against six constants to choose between listing master data and
    /// a single fixed entry.
    /// </summary>
    int ReportType;
    DataSet dsSheetData;
    DataTable templateTable;
    Worksheet activeSheet;
    /// <summary>
    /// Starts from a constant and is overwritten with the row number of the cell that opened the
    /// context menu.
    /// </summary>
    int ActionState;
    /// <summary>
    /// Address of the one cell that currently carries the dropdown body; an empty string means no
    /// cell has it.
    /// </summary>
    string selectedCellName;
    /// <summary>
    /// Two-column table of code and name built from the template. It stays null until
    /// BuildExpenseTable finds matching rows, and it is the source of the dropdown cell.
    /// </summary>
    DataTable expenseTable;
    /// <summary>
    /// Tells OnBeforeRangeOperation whether it is handling the nested paste it started itself (set)
    /// or a paste from the user (clear).
    /// </summary>
    Boolean blnProcessing;
    Worksheet Sheet;
    /// <summary>
    /// Starts at the int default of zero and is raised in InitializeSheet. The frozen row is taken
    /// from it.
    /// </summary>
    int currentRow;
    DataSet cachedDataSet;
    DataSet dsHeaderSheetData;
    DataTable sourceTable;
    DataTable targetTable;
    XmlDocument xmlDocument;
    /// <summary>
    /// Read once in the constructor. When set, OnFormClosing skips its confirmation prompt.
    /// </summary>
    Boolean DisableClosingEvent;
    DataSet dsCompany;
    private IContainer components;
    private GroupBox groupBox1;
    internal Label titleLabel;
    internal Label assesseeLabel;
    internal Label premiseLabel;
    internal Label companyLabel;
    internal Label nameLabel;
    internal Label addressLabel;
    internal Label yearLabel;
    private GroupBox validationGroup;
    private ListView itemList;
    private ColumnHeader column1Header;
    private ColumnHeader column2Header;
    private ColumnHeader column3Header;
    private ColumnHeader column4Header;
    private ColumnHeader column5Header;
    private ColumnHeader column6Header;
    private ColumnHeader column7Header;
    private ColumnHeader column8Header;
    private Panel toolsPanel;
    private Label errorCountLabel;
    private Button hideButton;
    private Button okButton;
    private Label totalLabel1;
    private Label totalLabel2;
    private Label totalLabel3;
    private Label totalLabel4;
    private Label totalLabel5;
    private Panel filterPanel;
    private Label filterLabel1;
    private Label filterLabel2;
    private CheckBox showDetailsCheck;
    private Label detailLabel1;
    private Label detailLabel2;
    private Label detailLabel3;
    private Label detailLabel4;
    private Label detailLabel5;
    private Label detailLabel6;
    private Label detailLabel7;
    private Label detailLabel8;
    private Label detailLabel9;
    private Label detailLabel10;
    private GroupBox sheetGroup;
    private GroupBox errorGroup;
    private ErrorList errorList;
    private ReoGridControl gridControl;
    private Panel footerPanel;
    private LinkLabel exportLink;
    private LinkLabel printLink;
    private Label linkSeparatorLabel;
    private LinkLabel closeLink;
    private ContextMenuStrip gridContextMenu;
    private ToolStripMenuItem copyMenuItem;
    private ToolStripMenuItem pasteMenuItem;
    private GroupBox periodGroup;
    internal Button periodFirstButton;
    internal Button periodSecondButton;
    internal Button periodThirdButton;
    private GroupBox dateGroup;
    private DateTimePicker fromDatePicker;
    private Label fromDateLabel;
    private Label toDateLabel;
    private DateTimePicker toDatePicker;
    internal Button PrintButton;
    internal Button ExportButton;
    private Label comboLabel;
    private WebCombo companyCombo;
    private Button refreshButton;
    private WebCombo ReportTypeCombo;
    private Label comboLabel2;
    private Label ReportTypeLabel;
    private WebCombo PeriodCombo;
    private Label captionLabel1;
    private Label captionLabel2;
    private Label HeaderLabel1;
    private Label HeaderLabel2;
    private Label HeaderLabel3;
    private Label HeaderLabel4;
    private Label HeaderLabel5;
    internal Button printButton;
    private Button exitButton;
    private Label infoLabel1;
    private Label infoLabel2;
    private Label infoLabel3;
    private Label infoLabel4;
    private Label infoLabel5;
    private Label HeaderLabel6;
    private Label infoLabel7;

    /// <summary>
    /// Reads the layout and state constants before InitializeControls, so the control setup already
    /// sees them. Sheet data is loaded later, in SendOption.
    /// </summary>
    public Frm_GST_ExpenceWiseReport()
    {
      titleRow = ConstantLookup.ConstantLookup2(513980);
      headerColumns = ConstantLookup.ConstantLookup2(513984);
      ActionState = ConstantLookup.ConstantLookup2(513988);
      selectedCellName = "";
      sourceTable = new DataTable();
      targetTable = new DataTable();
      DisableClosingEvent = ConstantLookup.ConstantLookup2(513992) != 0;
      InitializeControls();
    }

    void OnFormClosing(object sender, FormClosingEventArgs e)
    {
      if (!DisableClosingEvent)
      {
        // Asks the user to confirm closing. Only when the button result equals the looked-up
        // constant is Cancel set, and then to a constant value rather than to true directly.
        if ((int)MessageBox.Show(string.Concat(StringTable.LookupString(618275), Environment.NewLine, StringTable.LookupString(618336)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(509036), (MessageBoxIcon)ConstantLookup.ConstantLookup2(509040)) == ConstantLookup.ConstantLookup2(509044))
        {
          e.Cancel = ConstantLookup.ConstantLookup2(509048) != 0;
        }
      }
    }

    private void OnKeyDown(object sender, KeyEventArgs e)
    {
      // One key code, taken from a constant, closes the form through WindowParser rather than by
      // calling Close directly.
      if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(509052)) WindowParser.CloseForm(this);
    }

    /// <summary>
    /// The order is needed: CompanyId must be set before SetHeaderLabels and InitializeSheet read
    /// it, and ReportTable must be loaded before RefreshItemLists reads it. The event handlers are
    /// attached after RunQuery, so cell changes made before that point do not reach OnCellEvent.
    /// </summary>
    public void SendOption(int FinancialYear, double AsseessID, double PrmiseID)
    {
      // Choosing the combo indexes first means any SelectedIndexChanged work they trigger runs
      // before the sheet exists.
      ReportTypeCombo.SelectedIndex = ConstantLookup.ConstantLookup2(509056);
      PeriodCombo.SelectedIndex = ConstantLookup.ConstantLookup2(509060);
      TextNormalizer.CenterForm(this);
      CompanyId = FinancialYear;
      ToPeriod = (long)PrmiseID;
      lqwAssessID = (long)AsseessID;
      SetHeaderLabels();
      InitializeSheet();
      InstanceHolder17512.SetStartRow(errorList, titleRow);
      LoadTemplate();
      RunQuery();
      // Hooked on the worksheet current at this moment. A sheet created later would not get these
      // handlers.
      gridControl.CurrentWorksheet.CellMouseDown += OnCellMouseDown;
      gridControl.CurrentWorksheet.BeforePaste += OnBeforeRangeOperation;
      gridControl.CurrentWorksheet.CellDataChanged += OnCellEvent;
      ReportTable = AppPaths.GetAllMasterData();
      RefreshItemLists();
      // Totals are first computed for the dropdown cell if one is set, otherwise for the start of
      // the selection.
      CellEventArgs cell = new CellEventArgs(selectedCellName != "" ? Sheet.Cells[selectedCellName] : Sheet.Cells[Sheet.SelectionRange.StartPos]);
      UpdateTotals(cell);

      // Sets the date range only when the year is above the threshold. new DateTime throws
      // ArgumentOutOfRangeException if CompanyId, or CompanyId plus the offset, falls outside
      // years 1 to 9999.
      if (CompanyId > ConstantLookup.ConstantLookup2(509064))
      {
        toDatePicker.Value = new DateTime(CompanyId, ConstantLookup.ConstantLookup2(509068), ConstantLookup.ConstantLookup2(509072));
        fromDatePicker.Value = new DateTime(CompanyId + ConstantLookup.ConstantLookup2(509076), ConstantLookup.ConstantLookup2(509080), ConstantLookup.ConstantLookup2(509084));
      }
    }

    /// <summary>
    /// Recomputes the totals each time a cell's data changes, using the changed cell.
    /// </summary>
    void OnCellEvent(object sender, CellEventArgs e)
    {
      UpdateTotals(e);
    }

    /// <summary>
    /// Items and the four ItemData lists are parallel: index i in each describes the same entry, so
    /// they are cleared and filled together.
    /// </summary>
    private void RefreshItemLists()
    {
      companyCombo.Items.Clear();
      companyCombo.ItemData.Clear();
      companyCombo.ItemData1.Clear();
      companyCombo.ItemData2.Clear();
      companyCombo.ItemData3.Clear();
      // With no master data the combo stays empty, and the count check below then leaves it with
      // no selection.
      if (ReportTable != null)
      {
        if (ReportType == ConstantLookup.ConstantLookup2(509088) || ReportType == ConstantLookup.ConstantLookup2(509092) || ReportType == ConstantLookup.ConstantLookup2(509096) || ReportType == ConstantLookup.ConstantLookup2(509100) || ReportType == ConstantLookup.ConstantLookup2(509104) || ReportType == ConstantLookup.ConstantLookup2(509108))
        {
          // An empty filter keeps every row; only the sort expression shapes the order of the
          // entries.
          DataRow[] objCombination = ReportTable.Select("", StringTable.LookupString(618385));
          for (int iCount = ConstantLookup.ConstantLookup2(509112); iCount < objCombination.Length; iCount += ConstantLookup.ConstantLookup2(509116))
          {
            DataRow objRow = objCombination[iCount];
            // The display text joins one column, a separator, a second column and a closing
            // string. That second column is also stored in ItemData as the entry's key.
            companyCombo.Items.Add(string.Concat(objRow[StringTable.LookupString(618448)].ToString(), StringTable.LookupString(83417), objRow[StringTable.LookupString(618471)].ToString(), StringTable.LookupString(83420)));
            companyCombo.ItemData.Add(objRow[StringTable.LookupString(618471)].ToString());
            companyCombo.ItemData1.Add(objRow[StringTable.LookupString(618494)].ToString());
            companyCombo.ItemData2.Add(objRow[StringTable.LookupString(618507)].ToString());
            companyCombo.ItemData3.Add(objRow[StringTable.LookupString(618448)].ToString());
          }
        }
        else
        {
          // For the other report types the combo gets one fixed entry with blank ItemData2 and
          // ItemData3, so code reading those lists gets empty strings and not a missing index.
          companyCombo.Items.Add(StringTable.LookupString(618532));
          companyCombo.ItemData.Add(StringTable.LookupString(65617));
          companyCombo.ItemData1.Add(StringTable.LookupString(618532));
          companyCombo.ItemData2.Add("");
          companyCombo.ItemData3.Add("");
        }
      }
      // Selects an entry only when the list is longer than the threshold, so an empty combo is
      // never given an index.
      if (companyCombo.Items.Count > ConstantLookup.ConstantLookup2(509120))
      {
        companyCombo.SelectedIndex = ConstantLookup.ConstantLookup2(509124);
      }
    }

    /// <summary>
    /// The template is fetched through a shared helper that fills objWebtelException by reference.
    /// Success is judged only by comparing its error code with a looked-up string.
    /// </summary>
    private void LoadTemplate()
    {
      TemplateUtility_BLL objTemplateBll = new TemplateUtility_BLL();
      dsSheetData = Sentinel0862.GetTemplateData(objTemplateBll, (FormType)ConstantLookup.ConstantLookup2(509128), ref objWebtelException);
      objTemplateBll = null;
      if (Singleton2866.GetErrorCode(objWebtelException) == StringTable.LookupString(83806))
      {
        // On success the named template table becomes the source for expenseTable. On any other
        // code the user sees the error text, and expenseTable is left as it was.
        templateTable = dsSheetData.Tables[StringTable.LookupString(475532)];
        BuildExpenseTable(templateTable);
        return;
      }
      MessageBox.Show(InstanceHolder03314.GetErrorMessage(objWebtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(509132), (MessageBoxIcon)ConstantLookup.ConstantLookup2(509136));
    }

    /// <summary>
    /// One button value opens the context menu for rows past the header limit. Another moves the
    /// dropdown editor to the clicked cell.
    /// </summary>
    void OnCellMouseDown(object sender, CellMouseEventArgs e)
    {
      CellPosition objPosition;
      if ((int)e.Buttons == ConstantLookup.ConstantLookup2(509140))
      {
        activeSheet = gridControl.CurrentWorksheet;
        objPosition = e.CellPosition;
        if (objPosition.Row > ConstantLookup.ConstantLookup2(509144))
        {
          // Records the clicked row so the context menu's commands know which row they act on.
          ActionState = e.CellPosition.Row;
          gridContextMenu.Show(Cursor.Position);
          return;
        }
      }
      else if ((int)e.Buttons == ConstantLookup.ConstantLookup2(509148))
      {
        Worksheet objWorksheet = gridControl.CurrentWorksheet;
        Cell objCell = objWorksheet.Cells[e.CellPosition];
        // Only one cell carries the dropdown at a time. The previous one is given back a default
        // body before a new cell may get it.
        if (selectedCellName != "")
        {
          Cell objSelectedCell = objWorksheet.Cells[selectedCellName];
          objWorksheet.SetCellBody(objSelectedCell.Position, InstanceHolder02910.CreateDefaultBody());
          selectedCellName = "";
        }
        objPosition = e.CellPosition;
        // Header rows and cells outside the expense column get no dropdown. A click there still
        // removes the old dropdown, as done above.
        if (objPosition.Row > ConstantLookup.ConstantLookup2(509152))
        {
          if (objCell.Column == ConstantLookup.ConstantLookup2(509156))
          {
            // The dropdown lists expenseTable, shown by its name column. If the template failed to
            // load, expenseTable is null when this runs.
            objWorksheet.SetCellBody(objCell.Position, InstanceHolder2448.CreateDropdownBody(expenseTable, StringTable.LookupString(618580), ConstantLookup.ConstantLookup2(509160), ConstantLookup.ConstantLookup2(509164), ConstantLookup.ConstantLookup2(509168) != 0));
            selectedCellName = e.CellPosition.ToString();
          }
        }
      }
    }

    /// <summary>
    /// Turns the template rows into the dropdown source. It does nothing when the table is null or
    /// short, and leaves expenseTable unchanged when no row matches the filter.
    /// </summary>
    private void BuildExpenseTable(DataTable dtTemplate)
    {
      if (dtTemplate != null && dtTemplate.Rows.Count > ConstantLookup.ConstantLookup2(509172))
      {
        // Filters and sorts the template rows by the looked-up expressions; the sort keeps the
        // dropdown in that order.
        DataRow[] objRows = dtTemplate.Select(StringTable.LookupString(618555), StringTable.LookupString(618595));
        if (objRows.Length != 0)
        {
          expenseTable = new DataTable();
          expenseTable.Columns.Add(StringTable.LookupString(623333), typeof(decimal));
          expenseTable.Columns.Add(StringTable.LookupString(618580), typeof(string));
          for (int iCount = ConstantLookup.ConstantLookup2(509176); iCount < objRows.Length; iCount += ConstantLookup.ConstantLookup2(509184))
          {
            DataRow objRow = objRows[iCount];
            string strName = objRow[StringTable.LookupString(618595)].ToString();
            // Three names are left out of the list. Every other row gives one entry.
            if (strName != StringTable.LookupString(618692) && strName != StringTable.LookupString(618765) && strName != StringTable.LookupString(618838))
            {
              DataRow objNewRow = expenseTable.NewRow();
              // One name gets a constant code instead of its template value.
              if (strName == StringTable.LookupString(623344))
              {
                objNewRow[StringTable.LookupString(623333)] = ConstantLookup.ConstantLookup2(509180);
              }
              else
              {
                // Convert.ToDecimal throws InvalidCastException if this column holds DBNull, and
                // FormatException if it holds text that is not a number.
                objNewRow[StringTable.LookupString(623333)] = Convert.ToDecimal(objRow[StringTable.LookupString(208856)]);
              }
              // A looked-up substring is removed from the name before it is shown.
              objNewRow[StringTable.LookupString(618580)] = strName.Replace(StringTable.LookupString(83399), "");
              expenseTable.Rows.Add(objNewRow);
            }
          }
        }
      }
    }

    void OnBeforeRangeOperation(object sender, BeforeRangeOperationEventArgs e)
    {
      string str;
      int intRowCount;
      string[] strSeparators, strLines;
      RangePosition objRange;
      if (blnProcessing)
      {
        // Nested pass: the clipboard already holds the rewritten text, so this branch only makes
        // sure the sheet has enough rows.
        str = Clipboard.GetText();
        intRowCount = gridControl.CurrentWorksheet.RowCount;
        strSeparators = new string[ConstantLookup.ConstantLookup2(509188)];
        strSeparators[ConstantLookup.ConstantLookup2(509192)] = Environment.NewLine;
        // Splitting on Environment.NewLine counts the lines. The split options come from a
        // constant, so blank lines may or may not be counted.
        strLines = str.Split(strSeparators, (StringSplitOptions)ConstantLookup.ConstantLookup2(509196));
        // Rows are added only when the pasted lines reach past the last row of the sheet. A paste
        // that fits leaves RowCount unchanged.
        if (strLines.Length + e.Range.StartPos.Row > intRowCount)
        {
          Worksheet objWorksheet = gridControl.CurrentWorksheet;
          // The number of rows added depends on where the paste starts. For example, 30 lines, 20
          // rows and a start at row 4 give intNoOfRows 10, and 10 + 4 plus the fixed offset is
          // passed to AppendRows.
          int intNoOfRows = strLines.Length - intRowCount;
          objRange = e.Range;
          CellPosition objStart = objRange.StartPos;
          objWorksheet.AppendRows(intNoOfRows + objStart.Row + ConstantLookup.ConstantLookup2(509200));
        }
        blnProcessing = ConstantLookup.ConstantLookup2(509204) != 0;
        // The nested event is cancelled after growing the sheet.
        e.IsCancelled = ConstantLookup.ConstantLookup2(509208) != 0;
        return;
      }
      // The flag is set before PasteFromClipboard below, so a BeforePaste raised by that call
      // takes the nested branch above.
      blnProcessing = ConstantLookup.ConstantLookup2(509212) != 0;
      try
      {
        str = Clipboard.GetText();
        // Clipboard text without a line break is not handled here, and the paste is cancelled.
        if (!str.Contains(Environment.NewLine))
        {
          e.IsCancelled = ConstantLookup.ConstantLookup2(509216) != 0;
          return;
        }
        // Text without the looked-up marker is also cancelled.
        if (!str.Contains(StringTable.LookupString(382814)))
        {
          e.IsCancelled = ConstantLookup.ConstantLookup2(509220) != 0;
          return;
        }
        // Line breaks are first swapped for a placeholder so the marker replacement cannot touch
        // them, then the placeholder is turned back into line breaks.
        str = str.Replace(Environment.NewLine, StringTable.LookupString(382817)).Replace(StringTable.LookupString(382814), StringTable.LookupString(63417));
        str = str.Replace(StringTable.LookupString(382817), Environment.NewLine);
        char[] chrTrim = new char[ConstantLookup.ConstantLookup2(509224)];
        chrTrim[ConstantLookup.ConstantLookup2(509228)] = (char)ConstantLookup.ConstantLookup2(509232);
        // Trailing characters of one looked-up kind are trimmed, so a copied block ending in them
        // yields no extra lines.
        str = str.TrimEnd(chrTrim);
        // If only one line remains after trimming, it is repeated once per selected row. For
        // example, a one-line copy pasted over a five-row selection fills all five rows.
        if (!str.Contains(Environment.NewLine))
        {
          StringBuilder objBuilder = new StringBuilder();
          for (int iCount = ConstantLookup.ConstantLookup2(509240); iCount < gridControl.CurrentWorksheet.SelectionRange.Rows; iCount += ConstantLookup.ConstantLookup2(509244))
          {
            objBuilder.AppendLine(str);
          }
          str = objBuilder.ToString();
        }
        // The rewritten text replaces the user's clipboard contents, and they stay replaced after
        // the paste.
        Clipboard.SetText(str);
        gridControl.CurrentWorksheet.PasteFromClipboard();
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
      }
      // Reached both after a normal paste and after a shown exception, so the flag is always
      // reset here once the outer path runs.
      blnProcessing = ConstantLookup.ConstantLookup2(509248) != 0;
      e.IsCancelled = ConstantLookup.ConstantLookup2(509252) != 0;
    }

    /// <summary>
    /// Fills the header labels from session helpers. The year label is built from CompanyId, so
    /// this must run after CompanyId is set.
    /// </summary>
    private void SetHeaderLabels()
    {
      nameLabel.Text = Singleton2336.GetHeaderText();
      companyLabel.Text = Sentinel4173.CurrentSessionKey();
      yearLabel.Text = TextNormalizer.ShowFormDefaults(CompanyId);
    }

    /// <summary>
    /// Sets up the sheet's look and fixed header block. Its ranges and addresses assume ColumnCount
    /// is headerColumns and RowCount is titleRow.
    /// </summary>
    private void InitializeSheet()
    {
      Marker2563.SetGridOption(gridControl, SingletonHolder2969.GetGridOption());
      SingletonHolder31013.SetGridStyle(gridControl, InstanceHolder2268.GetGridStyle());
      Sheet = gridControl.CurrentWorksheet;
      WorksheetRangeStyle objStyle = new WorksheetRangeStyle();
      objStyle.FontName = StringTable.LookupString(227289);
      // The font is set on the entire range first, so each later style starts from it.
      Sheet.SetRangeStyles(RangePosition.EntireRange, objStyle);
      Sheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(509256), ConstantLookup.ConstantLookup2(509260) != 0);
      Sheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(509264), ConstantLookup.ConstantLookup2(509268) != 0);
      Sheet.ColumnCount = headerColumns;
      Sheet.RowCount = titleRow;
      // Gives every column a default width. The lines below override single columns.
      Sheet.SetColumnsWidth(ConstantLookup.ConstantLookup2(509272), Sheet.ColumnCount, (ushort)ConstantLookup.ConstantLookup2(509276));
      Sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(509280)].Width = (ushort)ConstantLookup.ConstantLookup2(509284);
      Sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(509288)].Width = (ushort)ConstantLookup.ConstantLookup2(509292);
      Sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(509296)].Width = (ushort)ConstantLookup.ConstantLookup2(509300);
      // The same two columns get different widths, and below different header texts, depending on
      // CompanyId. In the other case their headers are left blank but still merged and styled.
      if (CompanyId == ConstantLookup.ConstantLookup2(509304))
      {
        Sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(509308)].Width = (ushort)ConstantLookup.ConstantLookup2(509312);
        Sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(509316)].Width = (ushort)ConstantLookup.ConstantLookup2(509320);
      }
      else
      {
        Sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(509324)].Width = (ushort)ConstantLookup.ConstantLookup2(509328);
        Sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(509332)].Width = (ushort)ConstantLookup.ConstantLookup2(509336);
      }
      Sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(509340)].Width = (ushort)ConstantLookup.ConstantLookup2(509344);
      Sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(509348)].Width = (ushort)ConstantLookup.ConstantLookup2(509352);
      Sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(509356)].Width = (ushort)ConstantLookup.ConstantLookup2(509360);
      Sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(509364)].Width = (ushort)ConstantLookup.ConstantLookup2(509368);
      Sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(509372)].Width = (ushort)ConstantLookup.ConstantLookup2(509376);
      Sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(509380)].Width = (ushort)ConstantLookup.ConstantLookup2(509384);
      Sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(509388)].Width = (ushort)ConstantLookup.ConstantLookup2(509392);
      // Each header cell is merged, filled, made read-only and colored by StyleRange. Every call
      // passes both alignments explicitly, so its defaults are not used here.
      StyleRange(StringTable.LookupString(293357), StringTable.LookupString(619853), (ushort)ConstantLookup.ConstantLookup2(509396), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(509400), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(509404));
      StyleRange(StringTable.LookupString(293391), string.Concat(StringTable.LookupString(623379), Environment.NewLine, StringTable.LookupString(623418)), (ushort)ConstantLookup.ConstantLookup2(509408), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(509412), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(509416));
      StyleRange(StringTable.LookupString(293427), StringTable.LookupString(619876), (ushort)ConstantLookup.ConstantLookup2(509420), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(509424), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(509428));
      if (CompanyId == ConstantLookup.ConstantLookup2(509432))
      {
        StyleRange(StringTable.LookupString(293438), StringTable.LookupString(623449), (ushort)ConstantLookup.ConstantLookup2(509436), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(509440), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(509444));
        StyleRange(StringTable.LookupString(293449), StringTable.LookupString(623520), (ushort)ConstantLookup.ConstantLookup2(509448), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(509452), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(509456));
      }
      else
      {
        StyleRange(StringTable.LookupString(293438), "", (ushort)ConstantLookup.ConstantLookup2(509460), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(509464), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(509468));
        StyleRange(StringTable.LookupString(293449), "", (ushort)ConstantLookup.ConstantLookup2(509472), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(509476), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(509480));
      }
      StyleRange(StringTable.LookupString(293467), StringTable.LookupString(619901), (ushort)ConstantLookup.ConstantLookup2(509484), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(509488), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(509492));
      StyleRange(StringTable.LookupString(293493), StringTable.LookupString(619930), (ushort)ConstantLookup.ConstantLookup2(509496), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(509500), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(509504));
      StyleRange(StringTable.LookupString(293515), StringTable.LookupString(619953), (ushort)ConstantLookup.ConstantLookup2(509508), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(509512), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(509516));
      StyleRange(StringTable.LookupString(293535), StringTable.LookupString(619976), (ushort)ConstantLookup.ConstantLookup2(509520), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(509524), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(509528));
      StyleRange(StringTable.LookupString(293553), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(509532), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(509536), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(509540));
      StyleRange(StringTable.LookupString(293577), StringTable.LookupString(623591), (ushort)ConstantLookup.ConstantLookup2(509544), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(509548), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(509552));
      StyleRange(StringTable.LookupString(293599), "", (ushort)ConstantLookup.ConstantLookup2(509556), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(509560), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(509564));
      // Moves past the header block and styles the row at that address.
      currentRow += ConstantLookup.ConstantLookup2(509568);
      SingletonHolder28912.ApplyRangeStyle(Sheet.Ranges[string.Format(StringTable.LookupString(166713), currentRow)]);
      // The number format goes on the range built with titleRow, so it depends on the header
      // height.
      ApplyNumberFormat(string.Format(StringTable.LookupString(623610), titleRow));
      Sheet.SetRangeDataFormat(string.Format(StringTable.LookupString(293339), titleRow), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(509572), null);
      object[] objAddress = new object[ConstantLookup.ConstantLookup2(509576)];
      // The address is assembled from errorList's column, a separator, the same column again and
      // titleRow, giving a single-column range.
      objAddress[ConstantLookup.ConstantLookup2(509580)] = Singleton3976.GetColumnAddress(errorList);
      objAddress[ConstantLookup.ConstantLookup2(509584)] = StringTable.LookupString(293701);
      objAddress[ConstantLookup.ConstantLookup2(509588)] = Singleton3976.GetColumnAddress(errorList);
      objAddress[ConstantLookup.ConstantLookup2(509592)] = titleRow;
      Sheet.SetRangeDataFormat(string.Concat(objAddress), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(509596), null);
      // Freezes the panes at a row derived from currentRow, so the header rows stay visible while
      // scrolling.
      Sheet.FreezeToCell(currentRow - ConstantLookup.ConstantLookup2(509600), ConstantLookup.ConstantLookup2(509604));
    }

    /// <summary>
    /// Applies a numeric format to strAddress, with decimal places and negative-number style taken
    /// from constants.
    /// </summary>
    private void ApplyNumberFormat(string strAddress)
    {
      NumberDataFormatter.NumberFormatArgs objArgs = new NumberDataFormatter.NumberFormatArgs();
      objArgs.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(509612);
      objArgs.NegativeStyle = (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(509616);
      Sheet.SetRangeDataFormat(strAddress, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(509608), objArgs);
    }

    /// <summary>
    /// Merges the range before setting Data, so the text goes into the merged cell. Read-only is
    /// set through a helper, and the colors come from global header settings.
    /// </summary>
    private void StyleRange(string strAddress, string strText, ushort fontSize, ReoGridHorAlign horizontalAlign = ReoGridHorAlign.Left, ReoGridVerAlign verticalAlign = ReoGridVerAlign.Middle)
    {
      ReferenceRange objRange = Sheet.Ranges[strAddress];
      objRange.Merge();
      objRange.Data = strText;
      objRange.Style.HorizontalAlign = horizontalAlign;
      objRange.Style.VerticalAlign = verticalAlign;
      objRange.Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(509620);
      objRange.Style.Bold = ConstantLookup.ConstantLookup2(509624) != 0;
      SharedHolder0752.SetReadOnly(objRange, ConstantLookup.ConstantLookup2(509628) != 0);
      objRange.Style.TextColor = Singleton2525.ToColor(GlobalVariable.ReoGridHeaderForColor);
      objRange.Style.BackColor = Singleton2525.ToColor(GlobalVariable.ReoGridHeaderBackColor);
      objRange.Border.All = RangeBorderStyle.GraySolid;
    }

    /// <summary>
    /// Closes through WindowParser, the same path as the close key, so OnFormClosing still runs its
    /// prompt unless DisableClosingEvent is set.
    /// </summary>
    private void OnCancelClick(object sender, EventArgs e)
    {
      WindowParser.CloseForm(this);
    }

    /// <summary>
    /// Joins fixed fragments and inserts companyCode between two of them. companyCode defaults to a
    /// placeholder token that is put in as written.
    /// </summary>
    private string BuildWhereClause(string firstFilter = "", string secondFilter = "", string thirdFilter = "", string companyCode = "##SVCURRENTCOMPANY")
    {
      string strQuery = StringTable.LookupString(620018);
      strQuery = string.Concat(strQuery, StringTable.LookupString(620039));
      strQuery = string.Concat(strQuery, StringTable.LookupString(623619), companyCode, StringTable.LookupString(620386));
      // Each filter is wrapped in its own fragments and added only when it is not blank after
      // trimming. For example, giving only secondFilter yields the base fragments, the company
      // fragment, the second-filter fragments and the closing fragment. Passing null for a filter
      // throws NullReferenceException at Trim.
      if (firstFilter.Trim().Length > ConstantLookup.ConstantLookup2(509632))
      {
        strQuery = string.Concat(strQuery, StringTable.LookupString(620580), firstFilter, StringTable.LookupString(620635));
      }
      if (secondFilter.Trim().Length > ConstantLookup.ConstantLookup2(509636))
      {
        strQuery = string.Concat(strQuery, StringTable.LookupString(620662), secondFilter, StringTable.LookupString(620713));
      }
      if (thirdFilter.Trim().Length > ConstantLookup.ConstantLookup2(509640))
      {
        strQuery = string.Concat(strQuery, StringTable.LookupString(620736), thirdFilter, StringTable.LookupString(620769));
      }
      // The closing fragment is always added last, whichever filters were given.
      strQuery = string.Concat(strQuery, StringTable.LookupString(620804));
      return strQuery;
    }

  }
}
