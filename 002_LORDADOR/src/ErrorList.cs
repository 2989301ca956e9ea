using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using unvell.ReoGrid;

namespace LORDADOR
{
    /// <summary>
    /// The error panel under a form's grid. A form adds the cells of one error to CellList, then
    /// adds the error with its message and heading; the cells go with that error. Choosing an
    /// error in the list selects its cells in Grid. Several forms use other names for the same
    /// members; each of those names is the member it stands beside.
    /// </summary>
    public class ErrorList : UserControl
    {
        private readonly ListView lvError = new ListView();
        private List<string> cellList = new List<string>();
        private object dataSource;

        public ErrorList()
        {
            lvError.Dock = DockStyle.Fill;
            lvError.View = View.Details;
            lvError.FullRowSelect = true;
            lvError.HideSelection = false;
            lvError.MultiSelect = false;
            lvError.Columns.Add("Error", 400);
            lvError.Columns.Add("Field", 150);
            lvError.SelectedIndexChanged += LvErrorSelectedIndexChanged;
            Controls.Add(lvError);
        }

        /// <summary>The list that shows the errors.</summary>
        public ListView LvError => lvError;

        /// <summary>Cells (such as "D12" or "A5:C5") of the error that is added next.</summary>
        public List<string> CellList
        {
            get => cellList;
            set => cellList = value ?? new List<string>();
        }

        /// <summary>The grid whose cells the errors point at.</summary>
        public ReoGridControl Grid { get; set; }
        public ReoGridControl ReoGrid { get => Grid; set => Grid = value; }
        public ReoGridControl GridControl { get => Grid; set => Grid = value; }
        public ReoGridControl ReoGridControl { get => Grid; set => Grid = value; }
        public ReoGridControl PARENTCONTROL { get => Grid; set => Grid = value; }

        private Worksheet worksheet;

        /// <summary>The sheet the errors point at: the one set, else the grid's current sheet.</summary>
        public Worksheet Worksheet
        {
            get => worksheet ?? Grid?.CurrentWorksheet;
            set => worksheet = value;
        }
        public Worksheet Sheet { get => Worksheet; set => Worksheet = value; }
        public Worksheet ReoSheet { get => Worksheet; set => Worksheet = value; }
        public Worksheet ReoGridSheet { get => Worksheet; set => Worksheet = value; }
        public Worksheet ParentSheet { get => Worksheet; set => Worksheet = value; }

        /// <summary>The sheet's column (a letter) that the form keeps as text for the error marks.</summary>
        public string ErrorColumn { get; set; } = "A";
        public string ColumnName { get => ErrorColumn; set => ErrorColumn = value; }
        public string SheetColumn { get => ErrorColumn; set => ErrorColumn = value; }
        public string GstinColumn { get => ErrorColumn; set => ErrorColumn = value; }

        /// <summary>The sheet's row count, which the form keeps up to date.</summary>
        public int RowCount { get; set; }
        public int TotalRows { get => RowCount; set => RowCount = value; }
        public int TotalRowCount { get => RowCount; set => RowCount = value; }
        public int MaxRow { get => RowCount; set => RowCount = value; }
        public int SheetRowCount { get => RowCount; set => RowCount = value; }
        public int DisplayRowCount { get => RowCount; set => RowCount = value; }
        public int LineCount { get => RowCount; set => RowCount = value; }
        public void SetRowCount(int rowCount) => RowCount = rowCount;
        public void ReadyToShow(int rowCount) => RowCount = rowCount;
        public void SetTotalRows(int rowCount) => RowCount = rowCount;
        public void FillGSTR1(int rowCount) => RowCount = rowCount;
        public void Refresh(int rowCount) => RowCount = rowCount;

        /// <summary>The rows kept as the sheet is cut to rowCount: errors on later rows go.</summary>
        public void DeleteErrorRows(int rowCount)
        {
            RowCount = rowCount;
            for (int i = lvError.Items.Count - 1; i >= 0; i--)
            {
                RangePosition? range = FirstRange((List<string>)lvError.Items[i].Tag);
                if (range.HasValue && range.Value.Row >= rowCount)
                    lvError.Items.RemoveAt(i);
            }
        }

        /// <summary>The sheet's first data row, below its heading rows.</summary>
        public int StartRow { get; set; }
        public int SheetStartRow { get => StartRow; set => StartRow = value; }
        public int HeaderRow { get => StartRow; set => StartRow = value; }
        public int HeaderRows { get => StartRow; set => StartRow = value; }

        /// <summary>The heading the form writes above the list.</summary>
        public string Header { get; set; } = "Error List";
        public string TitleText { get => Header; set => Header = value; }

        /// <summary>Colour of an error's text; a warning keeps the list's own colour.</summary>
        public Color ErrorColor { get; set; } = Color.Red;
        public Color ErrorForeColor { get => ErrorColor; set => ErrorColor = value; }
        public Color TitleColor { get => ErrorColor; set => ErrorColor = value; }
        public Color RowBackColor { get => ErrorColor; set => ErrorColor = value; }
        public Color ROWCOLOR { get => ErrorColor; set => ErrorColor = value; }

        /// <summary>Colour of a heading line in the list.</summary>
        public Color HeaderColor { get; set; } = Color.Maroon;

        /// <summary>Colour of the chosen error in the list.</summary>
        public Color SelectionColor { get; set; } = Color.Red;
        public Color SelectedColor { get => SelectionColor; set => SelectionColor = value; }
        public Color HighlightColor { get => SelectionColor; set => SelectionColor = value; }

        // Set by the forms' designers; the list keeps them as they are set.
        public Form OwnerForm { get; set; }
        public Form ParentWindow { get; set; }
        public Control ParentControl { get; set; }
        public Control TextControl { get; set; }
        public Control NEXTCONTROL { get; set; }
        public Control PREVCONTROL { get; set; }
        public Control PrintButton { get; set; }
        public RichTextBox RichTextBox { get; set; }
        public ContextMenuStrip PopupMenu { get; set; }
        public ContextMenuStrip RowContextMenuStrip { get; set; }
        public ImageList ImageList { get => lvError.SmallImageList; set => lvError.SmallImageList = value; }
        public DataTable ErrorTable { get; set; }
        public DataTable SourceTable { get; set; }
        public object ErrorSource { get; set; }
        public object DataGrid { get; set; }
        public object CurrentRange { get; set; }
        public List<string> StockErrList { get; set; }
        public string RowFilter { get; set; }
        public string SearchString { get; set; }
        public string SheetName { get; set; }
        public string SHEETNAME { get => SheetName; set => SheetName = value; }
        public int RowIndexOffset { get; set; }
        public int SheetIndex { get; set; }
        public int SheetCount { get; set; }
        public int ColumnCount { get; set; }
        public int SheetColumnCount { get => ColumnCount; set => ColumnCount = value; }
        public int ShowColumn { get => ColumnCount; set => ColumnCount = value; }
        public int SHOWCOLUMNS { get => ColumnCount; set => ColumnCount = value; }
        public int ShowMaxRow { get; set; }
        public int VisibleRows { get => ShowMaxRow; set => ShowMaxRow = value; }
        public int ShowRow { get => ShowMaxRow; set => ShowMaxRow = value; }
        public int SHOWROWS { get => ShowMaxRow; set => ShowMaxRow = value; }

        /// <summary>The number of errors in the list.</summary>
        public int TotalErrors
        {
            get => lvError.Items.Count;
            set { if (value == 0) ClearErrors(); }
        }

        /// <summary>
        /// Adds an error: its message, the field or heading it is about, and the cells gathered in
        /// CellList, which then starts empty for the next error. A heading line takes no cells;
        /// a warning keeps the list's own colour.
        /// </summary>
        public void AddError(string message, string header, bool isHeading, bool isWarning)
        {
            ListViewItem item = new ListViewItem(message ?? string.Empty);
            item.SubItems.Add(header ?? string.Empty);
            item.Tag = cellList;
            cellList = new List<string>();
            if (isHeading)
                item.ForeColor = HeaderColor;
            else if (!isWarning)
                item.ForeColor = ErrorColor;
            lvError.Items.Add(item);
        }
        public void AddErrLine(string message, string header, bool isHeading, bool isWarning) => AddError(message, header, isHeading, isWarning);
        public void LaodSpErrCall(string message, string header, bool isHeading, bool isWarning) => AddError(message, header, isHeading, isWarning);
        public void AddErrorHeader(string message, string header, bool isHeading, bool isWarning) => AddError(message, header, isHeading, isWarning);
        public void InsertErrorLabel(string message, string header, bool isHeading, bool isWarning) => AddError(message, header, isHeading, isWarning);
        public void ShowMessage(string message, string header, bool isHeading, bool isWarning) => AddError(message, header, isHeading, isWarning);
        public void ShowError(string message, string header, bool isHeading, bool isWarning) => AddError(message, header, isHeading, isWarning);
        public void ShowErrors(string message, string header, bool isHeading, bool isWarning) => AddError(message, header, isHeading, isWarning);
        public void ExportToExcel(string message, string header, bool isHeading, bool isWarning) => AddError(message, header, isHeading, isWarning);
        public void getCustomMessageBox(string message, string header, bool isHeading, bool isWarning) => AddError(message, header, isHeading, isWarning);
        public void ShowDialog(string message, string header, bool isHeading, bool isWarning) => AddError(message, header, isHeading, isWarning);
        public void AddRowError(object row, string field, bool isHeading, bool isWarning) => AddError(Convert.ToString(row), field, isHeading, isWarning);
        public void ExportReo(string message, string header, bool jstax = false, bool endrow = true) => AddError(message, header, false, false);

        /// <summary>AddError with the heading given before the message.</summary>
        public void FormatCells(string header, string message, bool isHeading, bool isWarning) => AddError(message, header, isHeading, isWarning);

        /// <summary>Adds an error in the colour given.</summary>
        public void ShowSummary(string message, string header, Color color)
        {
            AddError(message, header, false, false);
            lvError.Items[lvError.Items.Count - 1].ForeColor = color;
        }

        /// <summary>Errors bound as a list: one line for each entry.</summary>
        public object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                lvError.Items.Clear();
                if (value is IEnumerable entries)
                    foreach (object entry in entries)
                        AddError(Convert.ToString(entry), string.Empty, false, false);
            }
        }

        /// <summary>Shows the panel with the errors added, the first one chosen.</summary>
        public void ShowErrors()
        {
            Visible = true;
            if (lvError.Items.Count > 0 && lvError.SelectedItems.Count == 0)
                lvError.Items[0].Selected = true;
        }
        public void ShowErrors(int rowCount)
        {
            RowCount = rowCount;
            ShowErrors();
        }
        public void ShowError() => ShowErrors();
        public void ShowErrorList() => ShowErrors();
        public void ShowList() => ShowErrors();
        public void DisplayErrors() => ShowErrors();
        public void RefreshList() => ShowErrors();
        public void DataBind() => ShowErrors();

        /// <summary>Empties the list and the cells gathered for the next error.</summary>
        public void ClearErrors()
        {
            lvError.Items.Clear();
            cellList = new List<string>();
        }
        public void ClearErrorList() => ClearErrors();

        /// <summary>Empties the cells gathered for the next error; the errors stay.</summary>
        public void ClearCellList() => cellList = new List<string>();
        public void ClearList() => ClearErrors();
        public void Clear_ErrorList() => ClearErrors();
        public void ClearError() => ClearErrors();
        public void Clear() => ClearErrors();

        /// <summary>Empties the list and hides the panel.</summary>
        public void HideError()
        {
            ClearErrors();
            Visible = false;
        }

        /// <summary>Hides the panel when no error was added.</summary>
        public void ShowNoErrorMessage()
        {
            if (lvError.Items.Count == 0)
                Visible = false;
        }

        public static void ClearErrorList(ErrorList errorList) => errorList.ClearErrors();
        public static void SetErrorList(ErrorList errorList) => errorList.ShowErrors();

        /// <summary>Chooses the first error of the list again; true when there is one.</summary>
        public static bool subFilterErrorListData(ListView list)
        {
            if (list.Items.Count == 0)
                return false;
            list.SelectedItems.Clear();
            list.Items[0].Selected = true;
            return true;
        }

        private void LvErrorSelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (ListViewItem item in lvError.Items)
                item.BackColor = item.Selected ? SelectionColor : lvError.BackColor;
            if (lvError.SelectedItems.Count == 0 || Worksheet == null)
                return;
            RangePosition? range = FirstRange((List<string>)lvError.SelectedItems[0].Tag);
            if (!range.HasValue)
                return;
            Worksheet.SelectRange(range.Value);
            Worksheet.ScrollToCell(range.Value.Row, range.Value.Col);
        }

        // The first of the cells that is a sheet address; some forms list plain text there.
        private static RangePosition? FirstRange(List<string> cells)
        {
            foreach (string cell in cells)
            {
                try
                {
                    return new RangePosition(cell);
                }
                catch (ArgumentException)
                {
                }
            }
            return null;
        }
    }
}
