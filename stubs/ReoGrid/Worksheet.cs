// Stands in for the ReoGrid spreadsheet control (unvell.ReoGrid): a worksheet that keeps its
// cells' values, formats, styles and borders, its column and row sizes and its settings, and
// raises the events that the program handles. Written from the program's calls.
using System;
using System.Collections.Generic;
using System.Linq;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Data;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;

namespace unvell.ReoGrid
{
    [Flags]
    public enum WorksheetSettings : long
    {
        None = 0,
        View_ShowColumnHeader = 0x1, View_ShowRowHeader = 0x2, View_ShowHeaders = View_ShowColumnHeader | View_ShowRowHeader,
        View_ShowGridLine = 0x4, View_ShowGridLines = View_ShowGridLine, View_ShowPageBreaks = 0x8, View_ShowFrozenLine = 0x10,
        Edit_Readonly = 0x100, Edit_AutoFormatCell = 0x200, Edit_DragSelectionToMoveCells = 0x400,
        Edit_DragSelectionToFillSerial = 0x800, Edit_AllowAdjustRowHeight = 0x1000,
        Edit_DisableDrag = 0x4000, Behavior_MouseWheelToZoom = 0x10000,
    }

    public enum FreezeArea { None, Left, Top, LeftTop }
    public enum EndEditReason { NormalFinish, Cancel }

    [Flags]
    public enum CellElementFlag { Data = 1, Formula = 2, DataFormat = 4, Body = 8, Style = 16, Border = 32, All = 63 }

    public class ColumnHeader
    {
        internal readonly Worksheet sheet;
        internal ColumnHeader(Worksheet sheet, int index) { this.sheet = sheet; Index = index; }

        internal int Index { get; set; }
        public string Text { get; set; }
        public ushort Width { get; set; } = 70;
        public bool IsVisible { get; set; } = true;
        /// <summary>The cell body type that new cells of this column get.</summary>
        public Type DefaultCellBody { get; set; }
        public Type DefaultCellType { get => DefaultCellBody; set => DefaultCellBody = value; }
        /// <summary>Styles every cell of the column.</summary>
        public RangeStyle Style => new RangeStyle(sheet, new RangePosition(0, Index, -1, 1));
        /// <summary>The color of the header's own text.</summary>
        public Graphics.SolidColor TextColor { get; set; } = Graphics.SolidColor.Black;
    }

    public class RowHeader
    {
        internal RowHeader(int index) { Index = index; }
        internal int Index { get; set; }
        public string Text { get; set; }
        public ushort Height { get; set; } = 20;
        public bool IsVisible { get; set; } = true;
        public bool IsAutoHeight { get; set; } = true;
    }


    public partial class Worksheet
    {
        internal readonly Dictionary<CellPosition, Cell> cells = new Dictionary<CellPosition, Cell>();
        internal readonly List<ColumnHeader> cols = new List<ColumnHeader>();
        internal readonly List<RowHeader> rows = new List<RowHeader>();
        readonly List<KeyValuePair<RangePosition, WorksheetRangeStyle>> wideStyles = new List<KeyValuePair<RangePosition, WorksheetRangeStyle>>();
        readonly List<Tuple<RangePosition, CellDataFormatFlag, object>> formatRules = new List<Tuple<RangePosition, CellDataFormatFlag, object>>();

        // Styles and formats of ranges larger than this are kept by range instead of in each cell.
        static bool IsLarge(RangePosition r) => r.IsEntire || (long)r.Rows * r.Cols > 2000;
        internal readonly List<AutoColumnFilter> filters = new List<AutoColumnFilter>();
        internal WorksheetSettings settings = WorksheetSettings.View_ShowHeaders | WorksheetSettings.View_ShowGridLine
            | WorksheetSettings.Edit_AutoFormatCell | WorksheetSettings.Edit_AllowAdjustRowHeight;
        internal ReoGridControl control;
        RangePosition selection = new RangePosition(0, 0, 1, 1);
        CellPosition focus;

        internal Worksheet(string name = "Sheet1", int rows = 200, int cols = 100)
        {
            Name = name;
            RowCount = rows;
            ColumnCount = cols;
        }

        public string Name { get; set; }
        internal WorksheetRangeStyle RootStyle { get; } = WorksheetRangeStyle.CreateDefault();
        /// <summary>The look of the selection frame; only its font name is used.</summary>
        public WorksheetRangeStyle SelectionStyle { get; } = new WorksheetRangeStyle();
        internal FreezeArea FreezeArea { get; private set; }
        public bool IsFrozen => FreezeArea != FreezeArea.None;
        internal CellPosition FreezePos { get; private set; }

        public CellCollection Cells => new CellCollection(this);
        public ReoGridRangeCollection Ranges => new ReoGridRangeCollection(this);
        public ColumnHeaderCollection ColumnHeaders => new ColumnHeaderCollection(this);
        public RowHeaderCollection RowHeaders => new RowHeaderCollection(this);

        public int RowCount
        {
            get => rows.Count;
            set { bool shrink = value < rows.Count; Resize(rows, Math.Max(1, value), i => new RowHeader(i)); if (shrink) DropOutside(); Invalidate(); }
        }

        public int ColumnCount
        {
            get => cols.Count;
            set { bool shrink = value < cols.Count; Resize(cols, Math.Max(1, value), i => new ColumnHeader(this, i)); if (shrink) DropOutside(); Invalidate(); }
        }

        /// <summary>The row count; an older name.</summary>
        public int Rows { get => RowCount; set => RowCount = value; }

        /// <summary>The sheet that this sheet's control shows (the sheet itself while it belongs to no
        /// control): the forms reach the current sheet through a sheet as through the control.</summary>
        public Worksheet CurrentWorksheet => control?.CurrentWorksheet ?? this;

        static void Resize<T>(List<T> list, int count, Func<int, T> make)
        {
            if (list.Count > count) list.RemoveRange(count, list.Count - count);
            while (list.Count < count) list.Add(make(list.Count));
        }

        void DropOutside()
        {
            foreach (var k in cells.Keys.Where(k => k.Row >= rows.Count || k.Col >= cols.Count).ToList()) cells.Remove(k);
            dataVersion++;
        }

        public void SetRows(int rows) => RowCount = rows;
        public void SetCols(int cols) => ColumnCount = cols;
        public void AppendRows(int count) => RowCount += count;
        public void AppendColumns(int count) => ColumnCount += count;

        /// <summary>The last row that holds a value (zero-based), or 0.</summary>
        public int MaxContentRow => ContentBounds().Row;
        internal int MaxContentCol => ContentBounds().Col;

        // Callers read the content size in loop conditions, so it is kept until the data changes.
        internal int dataVersion;
        int boundsVersion = -1;
        CellPosition bounds;

        CellPosition ContentBounds()
        {
            if (boundsVersion != dataVersion)
            {
                int r = 0, c = 0;
                foreach (var cell in cells.Values)
                    if (cell.data != null) { r = Math.Max(r, cell.Row); c = Math.Max(c, cell.Column); }
                bounds = new CellPosition(r, c);
                boundsVersion = dataVersion;
            }
            return bounds;
        }

        /// <summary>Clears every cell, style and filter and gives the sheet its first size.</summary>
        public void Reset() => Reset(200, 100);

        internal void Reset(int rows, int cols)
        {
            cells.Clear(); wideStyles.Clear(); formatRules.Clear(); filters.Clear(); this.rows.Clear(); this.cols.Clear();
            dataVersion++;
            FreezeArea = FreezeArea.None;
            RowCount = rows; ColumnCount = cols;
            selection = new RangePosition(0, 0, 1, 1); focus = new CellPosition(0, 0);
        }

        internal void Invalidate() => control?.Invalidate();

        #region cells
        internal bool Inside(int row, int col) => row >= 0 && col >= 0 && row < rows.Count && col < cols.Count;

        public Cell GetCell(int row, int col) => cells.TryGetValue(new CellPosition(row, col), out var c) ? c : null;
        public Cell GetCell(CellPosition pos) => GetCell(pos.Row, pos.Col);
        public Cell GetCell(string address) => GetCell(new CellPosition(address));

        public Cell CreateAndGetCell(int row, int col)
        {
            var key = new CellPosition(row, col);
            if (cells.TryGetValue(key, out var c)) return c;
            if (!Inside(row, col)) throw new ArgumentOutOfRangeException(nameof(row), "Cell " + key + " is outside the sheet.");
            c = new Cell(this, row, col);
            var header = cols[col];
            for (int i = formatRules.Count - 1; i >= 0; i--)
                if (formatRules[i].Item1.Contains(row, col)) { c.DataFormat = formatRules[i].Item2; c.DataFormatArgs = formatRules[i].Item3; break; }
            cells[key] = c;
            if (header.DefaultCellBody != null) c.Body = (CellBody)Activator.CreateInstance(header.DefaultCellBody);
            return c;
        }

        public Cell CreateAndGetCell(CellPosition pos) => CreateAndGetCell(pos.Row, pos.Col);
        public Cell CreateAndGetCell(string address) => CreateAndGetCell(new CellPosition(address));

        public object GetCellData(int row, int col) => GetCell(row, col)?.data;
        public object GetCellData(CellPosition pos) => GetCellData(pos.Row, pos.Col);
        public object GetCellData(string address) => GetCellData(new CellPosition(address));

        public void SetCellData(int row, int col, object data)
        {
            if (data is CellBody body) { SetCellBody(row, col, body); return; }
            if (data is Array array && !(data is byte[]))
            {
                // An array spreads over the cells to the right (one dimension) or down and right (two).
                if (array.Rank == 2)
                    for (int r = 0; r < array.GetLength(0); r++)
                        for (int c = 0; c < array.GetLength(1); c++) SetCellData(row + r, col + c, array.GetValue(r, c));
                else
                    for (int c = 0; c < array.Length; c++) SetCellData(row, col + c, array.GetValue(c));
                return;
            }
            // A value written past the last row or column widens the sheet to hold it.
            if (row >= rows.Count && row >= 0) RowCount = row + 1;
            if (col >= cols.Count && col >= 0) ColumnCount = col + 1;
            var cell = CreateAndGetCell(row, col);
            if (cell.IsHiddenByMerge) cell = CreateAndGetCell(cell.mergedInto);
            cell.Formula = null;      // formulas are kept from loaded files only; typed text stays text
            cell.data = data;
            dataVersion++;
            CellDataChanged?.Invoke(this, new CellEventArgs(cell));
            Invalidate();
        }

        public void SetCellData(CellPosition pos, object data) => SetCellData(pos.Row, pos.Col, data);
        public void SetCellData(string address, object data) => SetCellData(new CellPosition(address), data);

        /// <summary>Writes the value into every cell of the range.</summary>
        public void SetRangeData(RangePosition range, object data)
        {
            if (data is Array) { SetCellData(range.Row, range.Col, data); return; }
            ForEachFixedCell(range, true, c => { if (!c.IsHiddenByMerge) SetCellData(c.Row, c.Column, data); });
        }


        public void SetRangeData(string address, object data) => SetRangeData(new RangePosition(address), data);

        public object this[int row, int col] { get => GetCellData(row, col); set => SetCellData(row, col, value); }
        public object this[string address] { get => GetCellData(new CellPosition(address)); set => SetRangeData(new RangePosition(address), value); }

        /// <summary>The text the cell shows under its format.</summary>
        public string GetCellText(int row, int col) => GetCellText(row, col, out _);

        internal string GetCellText(int row, int col, out bool red)
        {
            red = false;
            var cell = GetCell(row, col);
            if (cell?.data == null) return "";
            return DataFormatterManager.FormatText(cell.data, cell.DataFormat, cell.DataFormatArgs, out red);
        }

        public string GetCellText(CellPosition pos) => GetCellText(pos.Row, pos.Col);
        public string GetCellText(string address) => GetCellText(new CellPosition(address));

        public void SetCellBody(int row, int col, CellBody body) => CreateAndGetCell(row, col).Body = body;
        public void SetCellBody(CellPosition pos, CellBody body) => SetCellBody(pos.Row, pos.Col, body);
        public void SetCellBody(string address, CellBody body) => SetCellBody(new CellPosition(address), body);

        /// <summary>Runs the action on each cell of the range, cut to the sheet; create makes missing cells.</summary>
        internal void ForEachFixedCell(RangePosition range, bool create, Action<Cell> action)
        {
            var r = range.FixTo(rows.Count, cols.Count);
            if (!create)
            {
                foreach (var c in cells.Values.Where(c => r.Contains(c.Row, c.Column)).ToList()) action(c);
                return;
            }
            for (int row = r.Row; row <= r.EndRow; row++)
                for (int col = r.Col; col <= r.EndCol; col++) action(CreateAndGetCell(row, col));
        }

        /// <summary>Empties the values (and other parts named by flag) of the cells in the range.</summary>
        public void ClearRangeContent(RangePosition range, CellElementFlag flag = CellElementFlag.All)
        {
            ForEachFixedCell(range, false, c =>
            {
                if (flag.HasFlag(CellElementFlag.Data)) { c.data = null; c.Formula = null; dataVersion++; }
                if (flag.HasFlag(CellElementFlag.DataFormat)) { c.DataFormat = CellDataFormatFlag.General; c.DataFormatArgs = null; }
                if (flag.HasFlag(CellElementFlag.Body)) c.Body = null;
                if (flag.HasFlag(CellElementFlag.Style)) c.ownStyle = null;
                if (flag.HasFlag(CellElementFlag.Border)) c.borderTop = c.borderBottom = c.borderLeft = c.borderRight = RangeBorderStyle.Empty;
            });
            Invalidate();
        }

        public void ClearRangeContent(string address, CellElementFlag flag = CellElementFlag.All) => ClearRangeContent(new RangePosition(address), flag);

        public void DeleteRangeData(RangePosition range) => ClearRangeContent(range, CellElementFlag.Data);
        public void DeleteRangeData(string address) => DeleteRangeData(new RangePosition(address));
        #endregion

        #region rows and columns
        void Shift(Func<CellPosition, CellPosition?> move)
        {
            var moved = new List<Cell>();
            foreach (var c in cells.Values.ToList())
            {
                var to = move(c.Position);
                if (to == null) continue;
                c.Row = to.Value.Row; c.Column = to.Value.Col;
                moved.Add(c);
            }
            cells.Clear();
            foreach (var c in moved) cells[c.Position] = c;
            dataVersion++;
            Invalidate();
        }

        public void InsertRows(int row, int count)
        {
            for (int i = 0; i < count; i++) rows.Insert(Math.Min(row, rows.Count), new RowHeader(row + i));
            Renumber();
            Shift(p => p.Row >= row ? new CellPosition(p.Row + count, p.Col) : p);
        }

        public void DeleteRows(int row, int count)
        {
            count = Math.Min(count, rows.Count - row);
            if (count <= 0) return;
            rows.RemoveRange(row, count);
            if (rows.Count == 0) rows.Add(new RowHeader(0));
            Renumber();
            Shift(p => p.Row < row ? p : p.Row < row + count ? (CellPosition?)null : new CellPosition(p.Row - count, p.Col));
        }

        public void InsertColumns(int col, int count)
        {
            for (int i = 0; i < count; i++) cols.Insert(Math.Min(col, cols.Count), new ColumnHeader(this, col + i));
            Renumber();
            Shift(p => p.Col >= col ? new CellPosition(p.Row, p.Col + count) : p);
        }


        void Renumber()
        {
            for (int i = 0; i < rows.Count; i++) rows[i].Index = i;
            for (int i = 0; i < cols.Count; i++) cols[i].Index = i;
        }

        public void SetColumnsWidth(int col, int count, ushort width)
        {
            for (int i = col; i < Math.Min(cols.Count, col + count); i++) cols[i].Width = width;
            ColumnsWidthChanged?.Invoke(this, new ColumnsWidthChangedEventArgs(col, count, width));
            Invalidate();
        }

        public void SetColumnsWidth(int col, int count, int width) => SetColumnsWidth(col, count, (ushort)Math.Max(0, width));
        /// <summary>Gives the columns from col up to count (an index, not a number) the width.</summary>
        public void SetColumnWidth(int col, int count, int width) => SetColumnsWidth(col, count - col, width);

        public void SetRowsHeight(int row, int count, ushort height)
        {
            for (int i = row; i < Math.Min(rows.Count, row + count); i++) rows[i].Height = height;
            Invalidate();
        }

        public void SetRowsHeight(int row, int count, int height) => SetRowsHeight(row, count, (ushort)Math.Max(0, height));

        /// <summary>Gives every row and column the given height and width.</summary>
        public void ResetColRowSize(int rowHeight, int colWidth)
        {
            SetRowsHeight(0, rows.Count, rowHeight);
            SetColumnsWidth(0, cols.Count, colWidth);
        }

        public void HideColumns(int col, int count) { for (int i = col; i < Math.Min(cols.Count, col + count); i++) cols[i].IsVisible = false; Invalidate(); }

        public void FreezeToCell(int row, int col, FreezeArea area = FreezeArea.LeftTop)
        {
            FreezePos = new CellPosition(row, col);
            FreezeArea = row == 0 && col == 0 ? FreezeArea.None : area;
            Invalidate();
        }

        public void FreezeToCell(CellPosition pos, FreezeArea area = FreezeArea.LeftTop) => FreezeToCell(pos.Row, pos.Col, area);
        #endregion

        #region styles, formats, borders, merges
        public void SetSettings(WorksheetSettings flags, bool on)
        {
            settings = on ? settings | flags : settings & ~flags;
            Invalidate();
        }

        internal bool HasSettings(WorksheetSettings flags) => (settings & flags) == flags;

        /// <summary>The full style of a cell: the sheet's, then any wide ranges', then its own.</summary>
        internal WorksheetRangeStyle GetCellStyle(int row, int col)
        {
            var s = new WorksheetRangeStyle(RootStyle);
            foreach (var w in wideStyles) if (w.Key.Contains(row, col)) s.CopyFrom(w.Value);
            s.CopyFrom(GetCell(row, col)?.ownStyle);
            return s;
        }

        public void SetRangeStyles(RangePosition range, WorksheetRangeStyle style)
        {
            if (style == null) return;
            if (IsLarge(range))
            {
                // Whole rows or columns, or big blocks: kept by range, so that cells made later share it.
                int last = wideStyles.Count - 1;
                if (last >= 0 && wideStyles[last].Key.Equals(range)) wideStyles[last].Value.CopyFrom(style);
                else wideStyles.Add(new KeyValuePair<RangePosition, WorksheetRangeStyle>(range, new WorksheetRangeStyle(style)));
                ForEachFixedCell(range, false, c => { if (c.ownStyle != null) { var f = c.ownStyle.Flag & ~style.Flag; c.ownStyle.Flag = f; } });
            }
            else
                ForEachFixedCell(range, true, c => (c.ownStyle ?? (c.ownStyle = new WorksheetRangeStyle())).CopyFrom(style));
            Invalidate();
        }

        public void SetRangeStyles(string address, WorksheetRangeStyle style) => SetRangeStyles(new RangePosition(address), style);
        public void SetCellStyle(CellPosition pos, WorksheetRangeStyle style) => SetRangeStyles(new RangePosition(pos.Row, pos.Col, 1, 1), style);
        public void SetCellStyle(string address, WorksheetRangeStyle style) => SetRangeStyles(new RangePosition(address), style);

        public void SetRangeDataFormat(RangePosition range, CellDataFormatFlag format, object args)
        {
            bool large = IsLarge(range);
            if (large)
            {
                int last = formatRules.Count - 1;
                if (last >= 0 && formatRules[last].Item1.Equals(range)) formatRules.RemoveAt(last);
                formatRules.Add(Tuple.Create(range, format, args));
            }
            ForEachFixedCell(range, !large, c => { c.DataFormat = format; c.DataFormatArgs = args; });
            Invalidate();
        }

        public void SetRangeDataFormat(string address, CellDataFormatFlag format, object args) => SetRangeDataFormat(new RangePosition(address), format, args);

        internal void SetRangeBorders(RangePosition range, BorderPositions pos, RangeBorderStyle style)
        {
            var r = range.FixTo(rows.Count, cols.Count);
            ForEachFixedCell(r, true, c =>
            {
                bool top = c.Row == r.Row, bottom = c.Row == r.EndRow, left = c.Column == r.Col, right = c.Column == r.EndCol;
                if (pos.HasFlag(top ? BorderPositions.Top : BorderPositions.InsideHorizontal)) c.borderTop = style;
                if (pos.HasFlag(bottom ? BorderPositions.Bottom : BorderPositions.InsideHorizontal)) c.borderBottom = style;
                if (pos.HasFlag(left ? BorderPositions.Left : BorderPositions.InsideVertical)) c.borderLeft = style;
                if (pos.HasFlag(right ? BorderPositions.Right : BorderPositions.InsideVertical)) c.borderRight = style;
            });
            Invalidate();
        }


        public void MergeRange(RangePosition range)
        {
            var r = range.FixTo(rows.Count, cols.Count);
            if (r.Rows * r.Cols <= 1) return;
            UnmergeRange(r);
            var top = CreateAndGetCell(r.Row, r.Col);
            top.rowspan = r.Rows; top.colspan = r.Cols;
            ForEachFixedCell(r, true, c => { if (c != top) c.mergedInto = top.Position; });
            Invalidate();
        }

        public void MergeRange(string address) => MergeRange(new RangePosition(address));
        public void MergeRange(int row, int col, int rows, int cols) => MergeRange(new RangePosition(row, col, rows, cols));
        public void MergeRange(ReferenceRange range) => MergeRange(range.Position);

        public void UnmergeRange(RangePosition range)
        {
            ForEachFixedCell(range, false, c => { c.rowspan = c.colspan = 1; c.mergedInto = new CellPosition(-1, -1); });
            Invalidate();
        }

        public void UnmergeRange(string address) => UnmergeRange(new RangePosition(address));
        public void UnmergeRange(ReferenceRange range) => UnmergeRange(range.Position);

        // Older range calls, one per style member.
        public ReferenceRange RangeAddress(string address) => Ranges[address];
        public void RangeTextAlign(ReferenceRange r, ReoGridHorAlign h, ReoGridVerAlign v) => SetRangeStyles(r.Position, new WorksheetRangeStyle { HAlign = h, VAlign = v });
        public void RangeTextWrapMode(ReferenceRange r, TextWrapMode mode) => SetRangeStyles(r.Position, new WorksheetRangeStyle { TextWrapMode = mode });
        public void RangeTextColor(ReferenceRange r, Graphics.SolidColor color) => SetRangeStyles(r.Position, new WorksheetRangeStyle { TextColor = color });
        public void RangeBackColor(ReferenceRange r, Graphics.SolidColor color) => SetRangeStyles(r.Position, new WorksheetRangeStyle { BackColor = color });
        public void RangeBorders(ReferenceRange r, BorderPositions pos, RangeBorderStyle style) => SetRangeBorders(r.Position, pos, style);
        /// <summary>flag true lets the range's cells be edited.</summary>
        public void RangeUnLocked(ReferenceRange r, bool flag) { if (flag) r.IsReadonly = false; }
        /// <summary>state true keeps the range's cells from being edited.</summary>
        public void RangeProtected(ReferenceRange r, bool state) => r.IsReadonly = state;
        #endregion

        #region selection and editing
        public RangePosition SelectionRange
        {
            get => selection;
            set
            {
                selection = value.FixTo(rows.Count, cols.Count);
                focus = selection.StartPos;
                SelectionRangeChanged?.Invoke(this, new RangeEventArgs(selection));
                FocusPosChanged?.Invoke(this, new CellPosEventArgs(focus));
                Invalidate();
            }
        }

        public CellPosition FocusPos
        {
            get => focus;
            set { SelectionRange = new RangePosition(value.Row, value.Col, 1, 1); }
        }

        public void SelectRange(RangePosition range) => SelectionRange = range;
        public void SelectRange(string address) => SelectionRange = new RangePosition(address);
        public void SelectRange(int row, int col, int rows, int cols) => SelectionRange = new RangePosition(row, col, rows, cols);

        public void ScrollToCell(int row, int col) => control?.ScrollToCell(row, col);
        public void ScrollToCell(string address) { var pos = new CellPosition(address); ScrollToCell(pos.Row, pos.Col); }

        /// <summary>Starts editing the focused cell in the control, if there is one.</summary>
        internal bool StartEdit() => control != null && control.StartEdit(focus, null);

        public bool EndEdit(EndEditReason reason = EndEditReason.NormalFinish) => control != null && control.EndEdit(reason);

        /// <summary>Pastes the clipboard's text at the focused cell; false when nothing was pasted.</summary>
        public bool Paste() => control != null && control.Paste();
        public bool PasteFromClipboard() => Paste();

        public bool IsEditing => control != null && control.IsEditing;
        #endregion

        /// <summary>Writes the workbook that this sheet belongs to (or this sheet alone) to a file.</summary>
        public void Save(string path, IO.FileFormat format)
        {
            if (control != null) control.Save(path, format);
            else IO.ExcelIO.Save(new[] { this }, path, format);
        }

        public AutoColumnFilter CreateColumnFilter(string startColumn, string endColumn, int titleRows = 0, AutoColumnFilterUI ui = AutoColumnFilterUI.DropdownButtonAndPanel)
        {
            var filter = new AutoColumnFilter(this, new CellPosition(startColumn + "1").Col, new CellPosition(endColumn + "1").Col, titleRows, ui);
            filters.Add(filter);
            Invalidate();
            return filter;
        }

        /// <summary>The column filter under the name that the GSTR-4 settled-invoice view calls (same arguments).</summary>
        public AutoColumnFilter EnableColumnFilter(string startColumn, string endColumn, int titleRows = 0, AutoColumnFilterUI ui = AutoColumnFilterUI.DropdownButtonAndPanel)
            => CreateColumnFilter(startColumn, endColumn, titleRows, ui);

        public override string ToString() => Name;

        #region events
        public event EventHandler<CellMouseEventArgs> CellMouseDown, CellMouseUp, CellMouseMove, CellMouseEnter, CellMouseLeave;
        public event EventHandler<CellEventArgs> CellDataChanged;
        public event EventHandler<CellBeforeEditEventArgs> BeforeCellEdit;
        public event EventHandler<CellAfterEditEventArgs> AfterCellEdit;
        public event EventHandler<CellEditTextChangingEventArgs> CellEditTextChanging;
        public event EventHandler<CellKeyDownEventArgs> BeforeCellKeyDown, CellKeyDown;
        public event EventHandler<AfterCellKeyDownEventArgs> AfterCellKeyDown;
        public event EventHandler<BeforeRangeOperationEventArgs> BeforePaste, BeforeRangeOperation;
        public event EventHandler<RangeEventArgs> AfterPaste, SelectionRangeChanged;
        public event EventHandler<CellPosEventArgs> FocusPosChanged;
        public event EventHandler<ColumnsWidthChangedEventArgs> ColumnsWidthChanged;

        internal void RaiseMouse(EventHandler<CellMouseEventArgs> which, CellMouseEventArgs e) => which?.Invoke(this, e);
        internal void OnCellMouseDown(CellMouseEventArgs e) => CellMouseDown?.Invoke(this, e);
        internal void OnCellMouseUp(CellMouseEventArgs e) => CellMouseUp?.Invoke(this, e);
        internal void OnCellMouseMove(CellMouseEventArgs e) => CellMouseMove?.Invoke(this, e);
        internal void OnCellMouseEnter(CellMouseEventArgs e) => CellMouseEnter?.Invoke(this, e);
        internal void OnCellMouseLeave(CellMouseEventArgs e) => CellMouseLeave?.Invoke(this, e);
        internal bool OnBeforeCellEdit(CellBeforeEditEventArgs e) { BeforeCellEdit?.Invoke(this, e); return !e.IsCancelled; }
        internal void OnAfterCellEdit(CellAfterEditEventArgs e) => AfterCellEdit?.Invoke(this, e);
        internal void OnCellEditTextChanging(CellEditTextChangingEventArgs e) => CellEditTextChanging?.Invoke(this, e);
        internal bool OnBeforeCellKeyDown(CellKeyDownEventArgs e) { BeforeCellKeyDown?.Invoke(this, e); CellKeyDown?.Invoke(this, e); return !e.IsCancelled; }
        internal void OnAfterCellKeyDown(AfterCellKeyDownEventArgs e) => AfterCellKeyDown?.Invoke(this, e);
        internal bool OnBeforeRangeOperation(BeforeRangeOperationEventArgs e, bool paste)
        {
            BeforeRangeOperation?.Invoke(this, e);
            if (paste) BeforePaste?.Invoke(this, e);
            return !e.IsCancelled;
        }
        internal void OnAfterPaste(RangeEventArgs e) => AfterPaste?.Invoke(this, e);
        #endregion

        /// <summary>Cells by address ("B7"), by row and column, or by position.</summary>
        public class CellCollection : IEnumerable<Cell>
        {
            readonly Worksheet sheet;
            internal CellCollection(Worksheet sheet) { this.sheet = sheet; }
            public Cell this[string address] => sheet.CreateAndGetCell(address);
            public Cell this[int row, int col] => sheet.CreateAndGetCell(row, col);
            public Cell this[CellPosition pos] => sheet.CreateAndGetCell(pos);
            public IEnumerator<Cell> GetEnumerator() => sheet.cells.Values.OrderBy(c => c.Row).ThenBy(c => c.Column).ToList().GetEnumerator();
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        }

        /// <summary>Ranges by address ("A1:C3"), by position, or by row, column and size.</summary>
        public class ReoGridRangeCollection
        {
            readonly Worksheet sheet;
            internal ReoGridRangeCollection(Worksheet sheet) { this.sheet = sheet; }
            public ReferenceRange this[string address] => new ReferenceRange(sheet, new RangePosition(address));
            public ReferenceRange this[RangePosition pos] => new ReferenceRange(sheet, pos);
            public ReferenceRange this[int row, int col, int rows, int cols] => new ReferenceRange(sheet, new RangePosition(row, col, rows, cols));
            public ReferenceRange this[CellPosition start, CellPosition end] => new ReferenceRange(sheet, new RangePosition(start, end));
        }

    }

    public class ColumnHeaderCollection : IEnumerable<ColumnHeader>
    {
        readonly Worksheet sheet;
        internal ColumnHeaderCollection(Worksheet sheet) { this.sheet = sheet; }
        public ColumnHeader this[int index] => sheet.cols[index];
        public ColumnHeader this[string column] => sheet.cols[new CellPosition(column + "1").Col];
        public int Count => sheet.cols.Count;
        public IEnumerator<ColumnHeader> GetEnumerator() => sheet.cols.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class RowHeaderCollection : IEnumerable<RowHeader>
    {
        readonly Worksheet sheet;
        internal RowHeaderCollection(Worksheet sheet) { this.sheet = sheet; }
        public RowHeader this[int index] => sheet.rows[index];
        public int Count => sheet.rows.Count;
        public IEnumerator<RowHeader> GetEnumerator() => sheet.rows.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
