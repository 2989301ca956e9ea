// Stands in for the ReoGrid spreadsheet control (unvell.ReoGrid): a cell, a range of cells and
// the style and border views of a range, written from the program's calls.
using System;
using System.Collections.Generic;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Graphics;

namespace unvell.ReoGrid
{
    /// <summary>One cell of a sheet: its value, format, own style, borders, body and tag.</summary>
    public class Cell
    {
        internal readonly Worksheet sheet;
        internal object data;
        internal WorksheetRangeStyle ownStyle;
        internal RangeBorderStyle borderTop, borderBottom, borderLeft, borderRight;
        internal int rowspan = 1, colspan = 1;     // > 1 on the top-left cell of a merged block
        internal CellPosition mergedInto = new CellPosition(-1, -1);
        CellBody body;

        internal Cell(Worksheet sheet, int row, int col) { this.sheet = sheet; Row = row; Column = col; }

        public Worksheet Worksheet => sheet;
        public int Row { get; internal set; }
        public int Column { get; internal set; }
        public CellPosition Position => new CellPosition(Row, Column);
        public RangePosition PositionAsRange => new RangePosition(Row, Column, rowspan, colspan);
        public string Address => Position.ToAddress();

        public object Data
        {
            get => data;
            set => sheet.SetCellData(Row, Column, value);
        }

        public string DisplayText => sheet.GetCellText(Row, Column);
        public string Text => DisplayText;
        /// <summary>Whether the cell's row and column are both shown.</summary>
        public bool IsVisible => sheet.rows[Row].IsVisible && sheet.cols[Column].IsVisible;

        public CellDataFormatFlag DataFormat { get; set; }
        public object DataFormatArgs { get; set; }
        public object Tag { get; set; }
        public bool IsReadOnly { get; set; }
        public string Formula { get; set; }

        public CellBody Body
        {
            get => body;
            set { body = value; body?.OnSetup(this); sheet.Invalidate(); }
        }

        /// <summary>This cell's style view; setting a member styles the cell.</summary>
        public RangeStyle Style => new RangeStyle(sheet, PositionAsRange);

        public bool IsMergedCell => rowspan > 1 || colspan > 1;
        /// <summary>The rows that the cell's merged block spans (1 for a plain cell).</summary>
        public int Rowspan => rowspan;
        internal bool IsHiddenByMerge => mergedInto.Row >= 0;

        public override string ToString() => Address;
    }

    /// <summary>A range of a sheet that reads and writes its cells.</summary>
    public class ReferenceRange
    {
        readonly Worksheet sheet;
        public RangePosition Position { get; }

        internal ReferenceRange(Worksheet sheet, RangePosition pos) { this.sheet = sheet; Position = pos; }

        public Worksheet Worksheet => sheet;
        public int Row => Position.Row;
        public int Col => Position.Col;
        public int Rows => Position.Rows;
        public int Cols => Position.Cols;
        public CellPosition StartPos => Position.StartPos;
        public CellPosition EndPos => Position.EndPos;

        /// <summary>The first cell's value; setting it writes the value into every cell of the range.</summary>
        public object Data
        {
            get => sheet.GetCellData(Position.Row, Position.Col);
            set => sheet.SetRangeData(Position, value);
        }

        /// <summary>Setting it applies the given style (its flagged parts) to the whole range.</summary>
        public RangeStyle Style { get => new RangeStyle(sheet, Position); set => sheet.SetRangeStyles(Position, value.Given ?? value.Current); }
        public RangeBorderInfo Border => new RangeBorderInfo(sheet, Position);
        public RangeBorderInfo Borders => Border;
        public RangeBorderStyle BorderOutside { get => Border.Outside; set => Border.Outside = value; }
        public RangeBorderStyle BorderAll { get => Border.All; set => Border.All = value; }

        /// <summary>The cells of the range, made where missing.</summary>
        public IEnumerable<Cell> Cells
        {
            get { var list = new List<Cell>(); sheet.ForEachFixedCell(Position, true, list.Add); return list; }
        }

        public bool IsReadonly
        {
            get => sheet.GetCell(Position.StartPos)?.IsReadOnly ?? false;
            set => sheet.ForEachFixedCell(Position, true, c => c.IsReadOnly = value);
        }

        public bool IsReadOnly { get => IsReadonly; set => IsReadonly = value; }

        public void Merge() => sheet.MergeRange(Position);
        public void Select() => sheet.SelectionRange = Position;

        public static implicit operator RangePosition(ReferenceRange r) => r.Position;

        public override string ToString() => Position.ToString();
    }

    /// <summary>The style of a range: reading gives the first cell's value, setting styles every cell.</summary>
    public class RangeStyle
    {
        readonly Worksheet sheet;
        readonly RangePosition range;

        internal RangeStyle(Worksheet sheet, RangePosition range) { this.sheet = sheet; this.range = range; }

        /// <summary>A style given as a WorksheetRangeStyle, for assigning to a range's Style.</summary>
        internal WorksheetRangeStyle Given { get; private set; }

        public static implicit operator RangeStyle(WorksheetRangeStyle style) { return new RangeStyle(null, default(RangePosition)) { Given = style }; }

        internal WorksheetRangeStyle Current => sheet.GetCellStyle(range.Row, range.Col);

        void Set(Action<WorksheetRangeStyle> set)
        {
            var s = new WorksheetRangeStyle();
            set(s);
            sheet.SetRangeStyles(range, s);
        }

        public SolidColor BackColor { get => Current.BackColor; set => Set(s => s.BackColor = value); }
        public SolidColor TextColor { get => Current.TextColor; set => Set(s => s.TextColor = value); }
        public string FontName { get => Current.FontName; set => Set(s => s.FontName = value); }
        public float FontSize { get => Current.FontSize; set => Set(s => s.FontSize = value); }
        public bool Bold { get => Current.Bold; set => Set(s => s.Bold = value); }
        public bool Italic { get => Current.Italic; set => Set(s => s.Italic = value); }
        public bool Underline { get => Current.Underline; set => Set(s => s.Underline = value); }
        public ReoGridHorAlign HAlign { get => Current.HAlign; set => Set(s => s.HAlign = value); }
        public ReoGridVerAlign VAlign { get => Current.VAlign; set => Set(s => s.VAlign = value); }
        public ReoGridHorAlign HorizontalAlign { get => HAlign; set => HAlign = value; }
        public ReoGridVerAlign VerticalAlign { get => VAlign; set => VAlign = value; }
        public TextWrapMode TextWrap { get => Current.TextWrapMode; set => Set(s => s.TextWrapMode = value); }
        public ushort Indent { get => Current.Indent; set => Set(s => s.Indent = value); }
    }

    /// <summary>The borders of a range; setting a side draws it along that side of the range.</summary>
    public class RangeBorderInfo
    {
        readonly Worksheet sheet;
        readonly RangePosition range;

        internal RangeBorderInfo(Worksheet sheet, RangePosition range) { this.sheet = sheet; this.range = range; }

        RangeBorderStyle Get(BorderPositions p)
        {
            var c = sheet.GetCell(range.StartPos);
            if (c == null) return RangeBorderStyle.Empty;
            return p == BorderPositions.Top ? c.borderTop : p == BorderPositions.Bottom ? c.borderBottom
                : p == BorderPositions.Left ? c.borderLeft : c.borderRight;
        }

        void Set(BorderPositions p, RangeBorderStyle s) => sheet.SetRangeBorders(range, p, s);

        public RangeBorderStyle Top { get => Get(BorderPositions.Top); set => Set(BorderPositions.Top, value); }
        public RangeBorderStyle Bottom { get => Get(BorderPositions.Bottom); set => Set(BorderPositions.Bottom, value); }
        public RangeBorderStyle Left { get => Get(BorderPositions.Left); set => Set(BorderPositions.Left, value); }
        public RangeBorderStyle Right { get => Get(BorderPositions.Right); set => Set(BorderPositions.Right, value); }
        public RangeBorderStyle Outside { get => Top; set => Set(BorderPositions.Outside, value); }
        public RangeBorderStyle Inside { get => Get(BorderPositions.Bottom); set => Set(BorderPositions.InsideAll, value); }
        public RangeBorderStyle All { get => Top; set => Set(BorderPositions.All, value); }

        public void SetStyle(RangeBorderStyle style, BorderPositions pos = BorderPositions.All) => Set(pos, style);
    }
}
