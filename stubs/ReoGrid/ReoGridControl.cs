// Stands in for the ReoGrid spreadsheet control (unvell.ReoGrid): the Windows Forms control that
// holds a workbook of worksheets, draws the current one (headers, cells, styles, borders, cell
// bodies, selection, sheet tabs), takes mouse and key input, edits cells in place, and loads and
// saves workbooks. Written from the program's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Data;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;
using unvell.ReoGrid.Rendering;

namespace unvell.ReoGrid
{
    [Flags]
    public enum WorkbookSettings : long
    {
        None = 0, View_ShowSheetTabControl = 1,
    }

    /// <summary>The control's selection and header colors.</summary>
    public class ControlAppearanceStyle
    {
        public ControlAppearanceStyle(Color mainTheme, Color salientTheme, bool useSystemHighlight)
        {
            MainTheme = mainTheme; SalientTheme = salientTheme; UseSystemHighlight = useSystemHighlight;
        }
        internal Color MainTheme { get; }
        internal Color SalientTheme { get; }
        internal bool UseSystemHighlight { get; }
    }

    public partial class ReoGridControl : Control
    {
        const int RowHeaderWidth = 40, ColumnHeaderHeight = 20, TabHeight = 22;
        readonly WorksheetCollection worksheets;
        readonly VScrollBar vscroll = new VScrollBar();
        readonly HScrollBar hscroll = new HScrollBar();
        Worksheet current;
        WorkbookSettings settings = WorkbookSettings.View_ShowSheetTabControl;
        TextBox editor;
        Cell editingCell;
        CellPosition? hover;
        CellPosition anchor;
        bool selecting;

        public ReoGridControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            BackColor = Color.White;
            worksheets = new WorksheetCollection(this);
            vscroll.Dock = DockStyle.Right; hscroll.Dock = DockStyle.Bottom;
            vscroll.Scroll += (o, e) => Invalidate();
            hscroll.Scroll += (o, e) => Invalidate();
            Controls.Add(vscroll); Controls.Add(hscroll);
            worksheets.Add(new Worksheet("Sheet1"));
        }

        #region workbook
        public WorksheetCollection Worksheets => worksheets;

        public Worksheet CurrentWorksheet
        {
            get => current;
            set
            {
                if (value == null || value == current) return;
                if (!worksheets.Contains(value)) worksheets.Add(value);
                EndEdit(EndEditReason.NormalFinish);
                current = value;
                vscroll.Value = 0; hscroll.Value = 0;
                Invalidate();
            }
        }

        /// <summary>The current worksheet; an older name.</summary>
        public Worksheet Worksheet => CurrentWorksheet;

        public Worksheet CreateWorksheet(string name = null) => new Worksheet(name ?? "Sheet" + (worksheets.Count + 1)) { control = this };
        public void InsertWorksheet(int index, Worksheet sheet) => worksheets.Insert(index, sheet);
        public bool RemoveWorksheet(Worksheet sheet) => worksheets.Remove(sheet);

        public void SetSettings(WorkbookSettings flags, bool on)
        {
            settings = on ? settings | flags : settings & ~flags;
            Invalidate();
        }

        internal bool HasSettings(WorkbookSettings flags) => (settings & flags) == flags;

        public bool Readonly { get; set; }
        public bool ReadOnly { get => Readonly; set => Readonly = value; }
        public bool SheetTabVisible { get => HasSettings(WorkbookSettings.View_ShowSheetTabControl); set => SetSettings(WorkbookSettings.View_ShowSheetTabControl, value); }
        public bool SheetTabNewButtonVisible { get; set; } = true;
        public int SheetTabWidth { get; set; } = 400;
        public bool ShowScrollEndSpacing { get; set; } = true;
        public ContextMenuStrip CellContextMenuStrip { get; set; }
        public ContextMenuStrip ColumnHeaderContextMenuStrip { get; set; }
        public ContextMenuStrip RowHeaderContextMenuStrip { get; set; }
        public ContextMenuStrip LeadHeaderContextMenuStrip { get; set; }
        public ContextMenuStrip SheetTabContextMenuStrip { get; set; }
        /// <summary>Script text run by the workbook; scripts are not run here.</summary>
        public string Script { get; set; }
        public ControlAppearanceStyle ControlStyle { get; set; } = new ControlAppearanceStyle(SystemColors.Highlight, SystemColors.Window, false);
        public void ChangeTheme(ControlAppearanceStyle style) { ControlStyle = style ?? ControlStyle; Invalidate(); }
        public Cursor CellsSelectionCursor { get; set; } = Cursors.Cross;
        public Cursor FullRowSelectionCursor { get; set; } = Cursors.Arrow;
        public ushort DefaultColumnWidth { get; set; } = 70;
        public ushort DefaultRowHeight { get; set; } = 20;

        public event EventHandler<ExceptionHappenEventArgs> ExceptionHappened;
        public event EventHandler<ExceptionHappenEventArgs> ExceptionHappen { add => ExceptionHappened += value; remove => ExceptionHappened -= value; }

        internal void OnException(Exception ex) { if (ExceptionHappened != null) ExceptionHappened(this, new ExceptionHappenEventArgs(current, ex)); else throw ex; }
        #endregion

        #region files
        /// <summary>Writes every sheet to a file (Excel 2007 .xlsx, or CSV for the current sheet).</summary>
        public void Save(string path, FileFormat format = FileFormat.Excel2007)
        {
            EndEdit(EndEditReason.NormalFinish);
            ExcelIO.Save(worksheets.ToList(), path, format);
        }

        /// <summary>Like Save; convertValueToFormatText writes the shown texts in place of the values.</summary>
        public void ExportWorkbook(string path, FileFormat format, bool convertValueToFormatText = false)
        {
            EndEdit(EndEditReason.NormalFinish);
            ExcelIO.Save(worksheets.ToList(), path, format, convertValueToFormatText);
        }

        /// <summary>Replaces the workbook with the sheets of an .xlsx file.</summary>
        public void Load(string path, FileFormat format = FileFormat.Excel2007)
        {
            using (var fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)) Load(fs, format);
        }

        public void Load(Stream stream, FileFormat format = FileFormat.Excel2007)
        {
            var sheets = ExcelIO.Load(stream);
            EndEdit(EndEditReason.Cancel);
            worksheets.Clear();
            foreach (var s in sheets) worksheets.Add(s);
            if (worksheets.Count == 0) worksheets.Add(CreateWorksheet());
        }
        #endregion

        #region layout
        bool ShowColHeader => current.HasSettings(WorksheetSettings.View_ShowColumnHeader);
        bool ShowRowHeader => current.HasSettings(WorksheetSettings.View_ShowRowHeader);
        int Left0 => ShowRowHeader ? RowHeaderWidth : 0;
        int Top0 => ShowColHeader ? ColumnHeaderHeight : 0;
        int TabsHeight => SheetTabVisible ? TabHeight : 0;
        Rectangle SheetArea => new Rectangle(0, 0, ClientSize.Width - vscroll.Width, ClientSize.Height - hscroll.Height - TabsHeight);

        int ColWidth(int c) => current.cols[c].IsVisible ? current.cols[c].Width : 0;
        int RowHeight(int r) => current.rows[r].IsVisible ? current.rows[r].Height : 0;

        // Frozen rows and columns stay in place; the rest scroll from the scroll bars' values.
        int FrozenRows => current.FreezeArea == FreezeArea.Top || current.FreezeArea == FreezeArea.LeftTop ? Math.Min(current.FreezePos.Row, current.RowCount) : 0;
        int FrozenCols => current.FreezeArea == FreezeArea.Left || current.FreezeArea == FreezeArea.LeftTop ? Math.Min(current.FreezePos.Col, current.ColumnCount) : 0;
        int FirstRow => Math.Max(vscroll.Value, FrozenRows);
        int FirstCol => Math.Max(hscroll.Value, FrozenCols);

        static int Offset(int index, int frozen, int first, int start, Func<int, int> size)
        {
            int v = start;
            if (index < frozen) { for (int i = 0; i < index; i++) v += size(i); return v; }
            for (int i = 0; i < frozen; i++) v += size(i);
            if (index >= first) for (int i = first; i < index; i++) v += size(i);
            else for (int i = index; i < first; i++) v -= size(i);
            return v;
        }

        /// <summary>The left of a column in client space.</summary>
        int ColX(int col) => Offset(col, FrozenCols, FirstCol, Left0, ColWidth);
        int RowY(int row) => Offset(row, FrozenRows, FirstRow, Top0, RowHeight);

        /// <summary>The rows (or columns) on screen in drawing order: frozen ones first, then the scrolled ones.</summary>
        static List<int> Shown(int frozen, int first, int count, int start, int end, Func<int, int> size)
        {
            var list = new List<int>();
            int v = start;
            for (int i = 0; i < frozen; i++) { list.Add(i); v += size(i); }
            for (int i = first; i < count && v < end; v += size(i), i++) list.Add(i);
            return list;
        }

        List<int> ShownRows() => Shown(FrozenRows, FirstRow, current.RowCount, Top0, SheetArea.Bottom, RowHeight);
        List<int> ShownCols() => Shown(FrozenCols, FirstCol, current.ColumnCount, Left0, SheetArea.Right, ColWidth);

        /// <summary>A cell's rectangle in client space; a merged cell spans its block.</summary>
        internal Rectangle GetCellBounds(int row, int col)
        {
            var cell = current.GetCell(row, col);
            int rows = cell?.rowspan ?? 1, cols = cell?.colspan ?? 1;
            int x = ColX(col), y = RowY(row), w = 0, h = 0;
            for (int c = col; c < Math.Min(current.ColumnCount, col + cols); c++) w += ColWidth(c);
            for (int r = row; r < Math.Min(current.RowCount, row + rows); r++) h += RowHeight(r);
            return new Rectangle(x, y, w, h);
        }

        CellPosition? HitCell(Point p, out bool colHeader, out bool rowHeader)
        {
            colHeader = rowHeader = false;
            var area = SheetArea;
            if (!area.Contains(p)) return null;
            int row = -1, col = -1;
            if (p.Y < Top0) colHeader = true;
            else row = ShownRows().Where(r => p.Y >= RowY(r) && p.Y < RowY(r) + RowHeight(r)).DefaultIfEmpty(-1).First();
            if (p.X < Left0) rowHeader = true;
            else col = ShownCols().Where(c => p.X >= ColX(c) && p.X < ColX(c) + ColWidth(c)).DefaultIfEmpty(-1).First();
            if (colHeader && col >= 0) return new CellPosition(0, col);
            if (rowHeader && row >= 0) return new CellPosition(row, 0);
            if (row < 0 || col < 0) return null;
            var cell = current.GetCell(row, col);
            return cell != null && cell.IsHiddenByMerge ? cell.mergedInto : new CellPosition(row, col);
        }

        void UpdateScrollBars()
        {
            if (current == null) return;
            vscroll.Maximum = Math.Max(0, current.RowCount - 1 + (ShowScrollEndSpacing ? 5 : 0));
            hscroll.Maximum = Math.Max(0, current.ColumnCount - 1 + (ShowScrollEndSpacing ? 2 : 0));
            vscroll.LargeChange = 10; hscroll.LargeChange = 3;
            if (vscroll.Value > current.RowCount - 1) vscroll.Value = Math.Max(0, current.RowCount - 1);
            if (hscroll.Value > current.ColumnCount - 1) hscroll.Value = Math.Max(0, current.ColumnCount - 1);
        }

        internal void ScrollToCell(int row, int col)
        {
            if (current == null) return;
            var area = SheetArea;
            var r = GetCellBounds(row, col);
            if (row >= FrozenRows && (row < FirstRow || r.Bottom > area.Bottom)) vscroll.Value = Math.Max(0, Math.Min(vscroll.Maximum, row));
            if (col >= FrozenCols && (col < FirstCol || r.Right > area.Right)) hscroll.Value = Math.Max(0, Math.Min(hscroll.Maximum, col));
            Invalidate();
        }
        #endregion

        #region painting
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (current == null) return;
            UpdateScrollBars();
            var g = e.Graphics;
            var area = SheetArea;
            g.SetClip(area);
            bool grid = current.HasSettings(WorksheetSettings.View_ShowGridLine);
            var rows = ShownRows();
            var cols = ShownCols();
            var drawn = new HashSet<Cell>();
            using (var gridPen = new Pen(Color.FromArgb(220, 220, 220)))
                foreach (int r in rows)
                {
                    if (RowHeight(r) == 0) continue;
                    foreach (int c in cols)
                    {
                        if (ColWidth(c) == 0) continue;
                        var cell = current.GetCell(r, c);
                        if (cell != null && cell.IsHiddenByMerge) continue;
                        var b = GetCellBounds(r, c);
                        if (grid) g.DrawRectangle(gridPen, b.X, b.Y, b.Width, b.Height);
                        if (cell != null) { PaintCell(g, cell, b); drawn.Add(cell); }
                        else PaintEmpty(g, r, c, b);
                    }
                }
            // Merged blocks that start off screen but reach into the view.
            foreach (var cell in current.cells.Values.Where(x => x.IsMergedCell && !drawn.Contains(x)))
            {
                var b = GetCellBounds(cell.Row, cell.Column);
                if (b.Bottom > Top0 && b.Right > Left0 && b.Top < area.Bottom && b.Left < area.Right) PaintCell(g, cell, b);
            }
            PaintBorders(g, new HashSet<int>(rows), new HashSet<int>(cols));
            PaintSelection(g);
            PaintFilterButtons(g);
            if (current.FreezeArea != FreezeArea.None && current.HasSettings(WorksheetSettings.View_ShowFrozenLine))
                using (var p = new Pen(Color.DarkGray, 2))
                {
                    if (FrozenRows > 0) g.DrawLine(p, Left0, RowY(FrozenRows), area.Right, RowY(FrozenRows));
                    if (FrozenCols > 0) g.DrawLine(p, ColX(FrozenCols), Top0, ColX(FrozenCols), area.Bottom);
                }
            g.ResetClip();
            PaintHeaders(g, area, rows, cols);
            if (SheetTabVisible) PaintTabs(g);
        }

        void PaintEmpty(System.Drawing.Graphics g, int row, int col, Rectangle b)
        {
            var s = current.GetCellStyle(row, col);
            if (!s.BackColor.IsTransparent) using (var br = new SolidBrush(s.BackColor)) g.FillRectangle(br, b.X + 1, b.Y + 1, b.Width - 1, b.Height - 1);
        }

        void PaintCell(System.Drawing.Graphics g, Cell cell, Rectangle b)
        {
            var dc = new CellDrawingContext(g, cell, b, DrawCellText);
            if (cell.Body != null) cell.Body.OnPaint(dc);
            else { dc.DrawCellBackground(); DrawCellText(dc); }
        }

        void DrawCellText(CellDrawingContext dc)
        {
            var cell = dc.Cell;
            if (cell == editingCell) return;
            var text = current.GetCellText(cell.Row, cell.Column, out bool red);
            if (text.Length == 0) return;
            var s = current.GetCellStyle(cell.Row, cell.Column);
            var style = (s.Bold ? FontStyle.Bold : 0) | (s.Italic ? FontStyle.Italic : 0) | (s.Underline ? FontStyle.Underline : 0);
            using (var font = new Font(string.IsNullOrEmpty(s.FontName) ? "Calibri" : s.FontName, s.FontSize > 0 ? s.FontSize : 10.25f, style))
            {
                var flags = TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis;
                var h = s.HAlign;
                if (h == ReoGridHorAlign.General) h = cell.data is string || cell.data is bool ? ReoGridHorAlign.Left : ReoGridHorAlign.Right;
                flags |= h == ReoGridHorAlign.Center ? TextFormatFlags.HorizontalCenter : h == ReoGridHorAlign.Right ? TextFormatFlags.Right : TextFormatFlags.Left;
                flags |= s.VAlign == ReoGridVerAlign.Top ? TextFormatFlags.Top : s.VAlign == ReoGridVerAlign.Bottom ? TextFormatFlags.Bottom : TextFormatFlags.VerticalCenter;
                flags |= s.TextWrapMode == TextWrapMode.NoWrap ? TextFormatFlags.SingleLine : TextFormatFlags.WordBreak;
                var r = Rectangle.Inflate(dc.Bounds, -2, -1);
                r.X += s.Indent * 8; r.Width -= s.Indent * 8;
                TextRenderer.DrawText(dc.Graphics.PlatformGraphics, text, font, r, red ? Color.Red : (Color)s.TextColor, flags);
            }
        }

        void PaintBorders(System.Drawing.Graphics g, HashSet<int> rows, HashSet<int> cols)
        {
            foreach (var cell in current.cells.Values)
            {
                if (!rows.Contains(cell.Row) || !cols.Contains(cell.Column)) continue;
                // Each cell draws its own sides; inside a merged block only the block's outline is drawn.
                var b = new Rectangle(ColX(cell.Column), RowY(cell.Row), ColWidth(cell.Column), RowHeight(cell.Row));
                var top = cell.IsHiddenByMerge ? current.GetCell(cell.mergedInto) : cell;
                var block = top == null ? new RangePosition(cell.Row, cell.Column, 1, 1) : top.PositionAsRange;
                if (cell.Row == block.Row) Line(g, cell.borderTop, b.Left, b.Top, b.Right, b.Top);
                if (cell.Row == block.EndRow) Line(g, cell.borderBottom, b.Left, b.Bottom, b.Right, b.Bottom);
                if (cell.Column == block.Col) Line(g, cell.borderLeft, b.Left, b.Top, b.Left, b.Bottom);
                if (cell.Column == block.EndCol) Line(g, cell.borderRight, b.Right, b.Top, b.Right, b.Bottom);
            }
        }

        static void Line(System.Drawing.Graphics g, RangeBorderStyle s, int x1, int y1, int x2, int y2)
        {
            if (s.Style == BorderLineStyle.None) return;
            using (var p = new Pen((Color)s.Color)) g.DrawLine(p, x1, y1, x2, y2);
        }

        void PaintSelection(System.Drawing.Graphics g)
        {
            var sel = current.SelectionRange;
            if (sel.Rows <= 0 || sel.Cols <= 0) return;
            var a = GetCellBounds(sel.Row, sel.Col);
            var z = GetCellBounds(sel.EndRow, sel.EndCol);
            var r = Rectangle.FromLTRB(a.Left, a.Top, Math.Max(a.Right, z.Right), Math.Max(a.Bottom, z.Bottom));
            using (var fill = new SolidBrush(Color.FromArgb(40, ControlStyle.MainTheme)))
                if (sel.Rows * sel.Cols > 1) g.FillRectangle(fill, r);
            using (var p = new Pen(ControlStyle.MainTheme, 2)) g.DrawRectangle(p, r);
        }

        void PaintFilterButtons(System.Drawing.Graphics g)
        {
            foreach (var f in current.filters.Where(x => x.UI == AutoColumnFilterUI.DropdownButtonAndPanel && x.titleRows > 0))
                for (int c = f.startCol; c <= f.endCol && c < current.ColumnCount; c++)
                {
                    var b = FilterButton(f, c);
                    ControlPaint.DrawComboButton(g, b, ButtonState.Flat);
                }
        }

        Rectangle FilterButton(AutoColumnFilter f, int col)
        {
            var cell = GetCellBounds(f.titleRows - 1, col);
            return new Rectangle(cell.Right - 16, cell.Bottom - 16, 15, 15);
        }

        void PaintHeaders(System.Drawing.Graphics g, Rectangle area, List<int> rows, List<int> cols)
        {
            var sel = current.SelectionRange;
            using (var back = new SolidBrush(Color.FromArgb(240, 240, 240)))
            using (var hi = new SolidBrush(Color.FromArgb(210, 220, 235)))
            using (var line = new Pen(Color.FromArgb(180, 180, 180)))
            {
                if (ShowColHeader)
                {
                    g.FillRectangle(back, 0, 0, area.Width, ColumnHeaderHeight);
                    foreach (int c in cols)
                    {
                        var h = current.cols[c];
                        if (!h.IsVisible) continue;
                        var r = new Rectangle(ColX(c), 0, h.Width, ColumnHeaderHeight);
                        if (c >= sel.Col && c <= sel.EndCol) g.FillRectangle(hi, r);
                        g.DrawRectangle(line, r);
                        TextRenderer.DrawText(g, h.Text ?? Address.ColumnName(c), Font, r, h.TextColor,
                            TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
                    }
                }
                if (ShowRowHeader)
                {
                    g.FillRectangle(back, 0, Top0, RowHeaderWidth, area.Height - Top0);
                    foreach (int rr in rows)
                    {
                        var h = current.rows[rr];
                        if (!h.IsVisible) continue;
                        var r = new Rectangle(0, RowY(rr), RowHeaderWidth, h.Height);
                        if (rr >= sel.Row && rr <= sel.EndRow) g.FillRectangle(hi, r);
                        g.DrawRectangle(line, r);
                        TextRenderer.DrawText(g, h.Text ?? (rr + 1).ToString(), Font, r, Color.Black,
                            TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
                    }
                }
                if (ShowColHeader && ShowRowHeader) g.FillRectangle(back, 0, 0, RowHeaderWidth, ColumnHeaderHeight);
            }
        }

        IEnumerable<KeyValuePair<Worksheet, Rectangle>> TabRects()
        {
            int x = 2, y = ClientSize.Height - hscroll.Height - TabHeight;
            foreach (var s in worksheets)
            {
                int w = TextRenderer.MeasureText(s.Name ?? "", Font).Width + 16;
                yield return new KeyValuePair<Worksheet, Rectangle>(s, new Rectangle(x, y, w, TabHeight - 2));
                x += w + 2;
            }
        }

        void PaintTabs(System.Drawing.Graphics g)
        {
            g.FillRectangle(SystemBrushes.Control, 0, ClientSize.Height - hscroll.Height - TabHeight, ClientSize.Width, TabHeight);
            foreach (var t in TabRects())
            {
                g.FillRectangle(t.Key == current ? Brushes.White : SystemBrushes.Control, t.Value);
                g.DrawRectangle(SystemPens.ControlDark, t.Value);
                TextRenderer.DrawText(g, t.Key.Name, Font, t.Value, Color.Black, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }
        #endregion

        #region mouse
        static Interaction.MouseButtons Buttons(MouseButtons b) =>
            b & (MouseButtons.Left | MouseButtons.Right);

        CellMouseEventArgs MouseArgs(CellPosition pos, MouseEventArgs e) =>
            new CellMouseEventArgs(current, current.GetCell(pos), pos, Buttons(e.Button), e.Location, e.Clicks);

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            if (current == null) return;
            try
            {
                if (SheetTabVisible && e.Y >= ClientSize.Height - hscroll.Height - TabHeight)
                {
                    var tab = TabRects().FirstOrDefault(t => t.Value.Contains(e.Location));
                    if (tab.Key != null) CurrentWorksheet = tab.Key;
                    if (e.Button == MouseButtons.Right) SheetTabContextMenuStrip?.Show(this, e.Location);
                    return;
                }
                var pos = HitCell(e.Location, out bool colHeader, out bool rowHeader);
                EndEdit(EndEditReason.NormalFinish);
                if (colHeader && rowHeader) { if (e.Button == MouseButtons.Right) LeadHeaderContextMenuStrip?.Show(this, e.Location); else current.SelectionRange = new RangePosition(0, 0, current.RowCount, current.ColumnCount); return; }
                if (pos == null) return;
                var p = pos.Value;
                if (colHeader)
                {
                    if (e.Button != MouseButtons.Right || p.Col < current.SelectionRange.Col || p.Col > current.SelectionRange.EndCol)
                        current.SelectionRange = new RangePosition(0, p.Col, current.RowCount, 1);
                    if (e.Button == MouseButtons.Right) ColumnHeaderContextMenuStrip?.Show(this, e.Location);
                    return;
                }
                if (rowHeader)
                {
                    if (e.Button != MouseButtons.Right || p.Row < current.SelectionRange.Row || p.Row > current.SelectionRange.EndRow)
                        current.SelectionRange = new RangePosition(p.Row, 0, 1, current.ColumnCount);
                    if (e.Button == MouseButtons.Right) RowHeaderContextMenuStrip?.Show(this, e.Location);
                    return;
                }
                var filter = current.filters.FirstOrDefault(f => f.UI == AutoColumnFilterUI.DropdownButtonAndPanel && f.titleRows > 0
                    && p.Row == f.titleRows - 1 && p.Col >= f.startCol && p.Col <= f.endCol && FilterButton(f, p.Col).Contains(e.Location));
                if (filter != null) { filter.ShowPanel(p.Col, this); return; }
                var args = MouseArgs(p, e);
                current.OnCellMouseDown(args);
                var cell = current.GetCell(p);
                if (e.Button == MouseButtons.Left && cell?.Body != null && cell.Body.OnMouseDown(args)) { Invalidate(); return; }
                if (e.Button == MouseButtons.Right)
                {
                    if (!current.SelectionRange.Contains(p.Row, p.Col)) current.FocusPos = p;
                    CellContextMenuStrip?.Show(this, e.Location);
                    return;
                }
                if ((ModifierKeys & Keys.Shift) != 0) current.SelectionRange = new RangePosition(anchor, p);
                else { anchor = p; current.FocusPos = p; selecting = true; }
                if (e.Clicks == 2) StartEdit(p, null);
            }
            catch (Exception ex) { OnException(ex); }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (current == null) return;
            var pos = HitCell(e.Location, out bool ch, out bool rh);
            if (ch || rh) pos = null;
            if (pos != hover)
            {
                if (hover != null) current.OnCellMouseLeave(MouseArgs(hover.Value, e));
                hover = pos;
                if (pos != null) current.OnCellMouseEnter(MouseArgs(pos.Value, e));
            }
            if (pos == null) return;
            current.OnCellMouseMove(MouseArgs(pos.Value, e));
            if (selecting && e.Button == MouseButtons.Left && pos.Value != anchor)
            {
                var r = new RangePosition(anchor, pos.Value);
                if (r.Row != current.SelectionRange.Row || r.Col != current.SelectionRange.Col || r.Rows != current.SelectionRange.Rows || r.Cols != current.SelectionRange.Cols)
                { current.SelectionRange = r; anchor = r.StartPos == pos.Value ? r.EndPos : anchor; anchor = new RangePosition(anchor, anchor).StartPos; }
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            selecting = false;
            if (current == null) return;
            var pos = HitCell(e.Location, out bool ch, out bool rh);
            if (pos != null && !ch && !rh) current.OnCellMouseUp(MouseArgs(pos.Value, e));
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (current == null) return;
            EndEdit(EndEditReason.NormalFinish);
            vscroll.Value = Math.Max(0, Math.Min(vscroll.Maximum, vscroll.Value - Math.Sign(e.Delta) * 3));
            Invalidate();
        }
        #endregion

        #region keys and editing
        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up: case Keys.Down: case Keys.Left: case Keys.Right: case Keys.Tab: case Keys.Enter: return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (current == null || editor != null) return;
            try
            {
                var focus = current.FocusPos;
                var key = (Interaction.KeyCode)(int)e.KeyCode;
                var args = new CellKeyDownEventArgs(current.GetCell(focus), focus, key);
                if (!current.OnBeforeCellKeyDown(args)) { e.Handled = true; return; }
                switch (e.KeyCode)
                {
                    case Keys.Up: Move(-1, 0); break;
                    case Keys.Down: case Keys.Enter: Move(1, 0); break;
                    case Keys.Left: Move(0, -1); break;
                    case Keys.Right: case Keys.Tab: Move(0, 1); break;
                    case Keys.F2: StartEdit(focus, null); break;
                    case Keys.Delete:
                        if (CanEdit(current.GetCell(focus)) && current.OnBeforeRangeOperation(new BeforeRangeOperationEventArgs(current.SelectionRange), false))
                            current.DeleteRangeData(current.SelectionRange);
                        break;
                    case Keys.C when e.Control: Copy(); break;
                    case Keys.V when e.Control: Paste(); break;
                }
                current.OnAfterCellKeyDown(new AfterCellKeyDownEventArgs(current.GetCell(focus), focus, key));
            }
            catch (Exception ex) { OnException(ex); }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (current == null || editor != null || char.IsControl(e.KeyChar)) return;
            if (StartEdit(current.FocusPos, e.KeyChar.ToString())) e.Handled = true;
        }

        void Move(int dr, int dc)
        {
            var f = current.FocusPos;
            int r = f.Row, c = f.Col;
            do r += dr; while (r > 0 && r < current.RowCount - 1 && !current.rows[r].IsVisible);
            do c += dc; while (c > 0 && c < current.ColumnCount - 1 && !current.cols[c].IsVisible);
            r = Math.Max(0, Math.Min(current.RowCount - 1, r)); c = Math.Max(0, Math.Min(current.ColumnCount - 1, c));
            current.FocusPos = new CellPosition(r, c);
            ScrollToCell(r, c);
        }

        bool CanEdit(Cell cell) => !Readonly && !current.HasSettings(WorksheetSettings.Edit_Readonly) && (cell == null || !cell.IsReadOnly);

        internal bool IsEditing => editor != null;

        /// <summary>Opens a text box over the cell; text replaces the cell's text when given.</summary>
        internal bool StartEdit(CellPosition pos, string text)
        {
            if (current == null || editor != null) return false;
            var existing = current.GetCell(pos);
            if (!CanEdit(existing) || existing?.Body != null && !existing.Body.Editable) return false;
            var cell = current.CreateAndGetCell(pos);
            var before = new CellBeforeEditEventArgs(cell) { EditText = text ?? (cell.Formula != null ? "=" + cell.Formula : current.GetCellText(pos.Row, pos.Col)) };
            if (!current.OnBeforeCellEdit(before)) return false;
            ScrollToCell(pos.Row, pos.Col);
            editingCell = cell;
            editor = new TextBox { BorderStyle = BorderStyle.FixedSingle, Bounds = GetCellBounds(pos.Row, pos.Col), Text = before.EditText };
            var s = current.GetCellStyle(pos.Row, pos.Col);
            editor.Font = new Font(string.IsNullOrEmpty(s.FontName) ? "Calibri" : s.FontName, s.FontSize > 0 ? s.FontSize : 10.25f);
            editor.TextChanged += (o, e) => { if (editor != null) current.OnCellEditTextChanging(new CellEditTextChangingEventArgs(editingCell, editor.Text)); };
            // Enter and Tab are the box's own keys (its KeyDown ends the edit and moves), not the form's dialog keys
            editor.PreviewKeyDown += (o, e) => { if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab) e.IsInputKey = true; };
            editor.KeyDown += (o, e) =>
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab) { e.SuppressKeyPress = true; EndEdit(EndEditReason.NormalFinish); Move(e.KeyCode == Keys.Enter ? 1 : 0, e.KeyCode == Keys.Tab ? 1 : 0); }
                else if (e.KeyCode == Keys.Escape) { e.SuppressKeyPress = true; EndEdit(EndEditReason.Cancel); }
            };
            editor.LostFocus += (o, e) => EndEdit(EndEditReason.NormalFinish);
            Controls.Add(editor);
            editor.Focus();
            editor.SelectionStart = editor.Text.Length;
            Invalidate();
            return true;
        }

        /// <summary>Closes the cell's text box; a normal finish stores the typed text as the cell's value.</summary>
        internal bool EndEdit(EndEditReason reason)
        {
            if (editor == null) return false;
            var box = editor; var cell = editingCell;
            editor = null; editingCell = null;
            Controls.Remove(box);
            box.Dispose();
            if (reason == EndEditReason.NormalFinish)
            {
                var after = new CellAfterEditEventArgs(cell) { NewData = ParseInput(cell, box.Text), EndReason = reason };
                current.OnAfterCellEdit(after);
                if (after.EndReason == EndEditReason.NormalFinish) cell.Worksheet.SetCellData(cell.Row, cell.Column, after.NewData);
            }
            Focus();
            Invalidate();
            return true;
        }

        /// <summary>Typed text becomes a number when the cell takes numbers and the setting asks for it.</summary>
        object ParseInput(Cell cell, string text)
        {
            if (text.Length == 0) return null;
            if (cell.DataFormat == DataFormat.CellDataFormatFlag.Text || !cell.Worksheet.HasSettings(WorksheetSettings.Edit_AutoFormatCell)) return text;
            if (double.TryParse(text, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CurrentCulture, out var d)) return d;
            if (cell.DataFormat == DataFormat.CellDataFormatFlag.DateTime && DateTime.TryParse(text, out var dt)) return dt;
            return text;
        }

        void Copy()
        {
            var r = current.SelectionRange;
            var sb = new StringBuilder();
            for (int row = r.Row; row <= r.EndRow; row++)
            {
                for (int col = r.Col; col <= r.EndCol; col++) sb.Append(col > r.Col ? "\t" : "").Append(current.GetCellText(row, col));
                sb.Append("\r\n");
            }
            try { Clipboard.SetText(sb.ToString()); } catch (Exception) { }
        }

        internal bool Paste()
        {
            string text;
            try { text = Clipboard.GetText(); } catch (Exception) { return false; }
            if (string.IsNullOrEmpty(text) || !CanEdit(current.GetCell(current.FocusPos))) return false;
            var lines = text.TrimEnd('\r', '\n').Split(new[] { "\r\n", "\n" }, StringSplitOptions.None).Select(l => l.Split('\t')).ToList();
            var f = current.FocusPos;
            var range = new RangePosition(f.Row, f.Col, lines.Count, lines.Max(l => l.Length));
            if (!current.OnBeforeRangeOperation(new BeforeRangeOperationEventArgs(range), true)) return false;
            if (range.EndRow >= current.RowCount) current.RowCount = range.EndRow + 1;
            if (range.EndCol >= current.ColumnCount) current.ColumnCount = range.EndCol + 1;
            for (int r = 0; r < lines.Count; r++)
                for (int c = 0; c < lines[r].Length; c++)
                {
                    var cell = current.CreateAndGetCell(f.Row + r, f.Col + c);
                    current.SetCellData(cell.Row, cell.Column, ParseInput(cell, lines[r][c]));
                }
            current.OnAfterPaste(new RangeEventArgs(range));
            return true;
        }
        #endregion

        /// <summary>The sheets of the workbook, by index or name.</summary>
        public class WorksheetCollection : IEnumerable<Worksheet>
        {
            readonly ReoGridControl owner;
            readonly List<Worksheet> list = new List<Worksheet>();
            internal WorksheetCollection(ReoGridControl owner) { this.owner = owner; }

            public int Count => list.Count;
            public Worksheet this[int index] => list[index];
            public Worksheet this[string name] => list.FirstOrDefault(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));
            internal bool Contains(Worksheet sheet) => list.Contains(sheet);
            internal int IndexOf(Worksheet sheet) => list.IndexOf(sheet);
            public void Add(Worksheet sheet) => Insert(list.Count, sheet);

            internal void Insert(int index, Worksheet sheet)
            {
                if (list.Contains(sheet)) return;
                sheet.control = owner;
                list.Insert(Math.Max(0, Math.Min(index, list.Count)), sheet);
                if (owner.current == null) owner.CurrentWorksheet = sheet;
                owner.Invalidate();
            }

            public bool Remove(Worksheet sheet)
            {
                int i = list.IndexOf(sheet);
                if (i < 0) return false;
                list.RemoveAt(i);
                if (owner.current == sheet) { owner.current = null; if (list.Count > 0) owner.CurrentWorksheet = list[Math.Min(i, list.Count - 1)]; }
                owner.Invalidate();
                return true;
            }

            public void Clear() { list.Clear(); owner.current = null; }

            public IEnumerator<Worksheet> GetEnumerator() => list.GetEnumerator();
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }
    }
}
