// Stands in for the Excel interop assembly: a block of cells of one worksheet. Reads and writes
// go to the worksheet's cells; styles set on the range are set on each of its cells.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    public class Range : IEnumerable
    {
        internal const int MaxRows = 1048576;
        internal const int MaxColumns = 16384;
        private const int CellsMode = 0, RowsMode = 1, ColumnsMode = 2;

        private readonly Worksheet sheet;
        private readonly int top, left, bottom, right, mode;

        internal Range(Worksheet sheet, int top, int left, int bottom, int right, int mode = CellsMode)
        {
            this.sheet = sheet;
            this.top = top;
            this.left = left;
            this.bottom = bottom;
            this.right = right;
            this.mode = mode;
        }

        public Worksheet Worksheet => sheet;

        public int Row => top;

        public int Column => left;

        /// <summary>Cells, rows or columns of the range, as it was taken.</summary>
        public int Count
        {
            get
            {
                if (mode == RowsMode)
                {
                    return bottom == MaxRows ? Math.Max(sheet.LastRow, 1) : bottom - top + 1;
                }
                if (mode == ColumnsMode)
                {
                    return right == MaxColumns ? Math.Max(sheet.LastColumn, 1) : right - left + 1;
                }
                return (bottom - top + 1) * (right - left + 1);
            }
        }

        public Range Cells => new Range(sheet, top, left, bottom, right);

        public Range Rows => new Range(sheet, top, left, bottom, right, RowsMode);

        public Range Columns => new Range(sheet, top, left, bottom, right, ColumnsMode);

        public Range EntireRow => new Range(sheet, top, 1, bottom, MaxColumns, RowsMode);

        public Range EntireColumn => new Range(sheet, 1, left, MaxRows, right, ColumnsMode);

        /// <summary>
        /// An address ("A1", "A1:C3", or two corner addresses or ranges) gives that block of the
        /// sheet; numbers give the cell at that row and column (1-based) of this range, or the row
        /// or column of a range of rows or columns.
        /// </summary>
        public dynamic this[object first, object second = null]
        {
            get { return At(first, second); }
            set { At(first, second).Value2 = value is Range other ? other.Value2 : value; }
        }

        private Range At(object first, object second)
        {
            if (first is string || first is Range)
            {
                Range a = Address(first);
                Range b = second == null || second == Type.Missing ? a : Address(second);
                return new Range(sheet, Math.Min(a.top, b.top), Math.Min(a.left, b.left), Math.Max(a.bottom, b.bottom), Math.Max(a.right, b.right));
            }
            int i = Convert.ToInt32(first);
            if (second == null || second == Type.Missing)
            {
                if (mode == RowsMode)
                {
                    return new Range(sheet, top + i - 1, left, top + i - 1, right, RowsMode);
                }
                if (mode == ColumnsMode)
                {
                    return new Range(sheet, top, left + i - 1, bottom, left + i - 1, ColumnsMode);
                }
                int width = right - left + 1;
                return Cell(top + (i - 1) / width, left + (i - 1) % width);
            }
            int column = second is string letters ? ColumnNumber(letters) : Convert.ToInt32(second);
            return Cell(top + i - 1, left + column - 1);
        }

        private Range Cell(int row, int column)
        {
            return new Range(sheet, row, column, row, column);
        }

        private Range Address(object address)
        {
            if (address is Range range)
            {
                return range;
            }
            string text = ((string)address).Replace("$", "");
            int colon = text.IndexOf(':');
            if (colon >= 0)
            {
                Range a = Address(text.Substring(0, colon)), b = Address(text.Substring(colon + 1));
                return new Range(sheet, a.top, a.left, b.bottom, b.right);
            }
            int split = 0;
            while (split < text.Length && char.IsLetter(text[split]))
            {
                split++;
            }
            if (split == text.Length)
            {
                int c = ColumnNumber(text);
                return new Range(sheet, 1, c, MaxRows, c, ColumnsMode);
            }
            if (split == 0)
            {
                int r = int.Parse(text);
                return new Range(sheet, r, 1, r, MaxColumns, RowsMode);
            }
            return Cell(int.Parse(text.Substring(split)), ColumnNumber(text.Substring(0, split)));
        }

        private static int ColumnNumber(string letters)
        {
            int n = 0;
            foreach (char ch in letters.ToUpperInvariant())
            {
                n = n * 26 + (ch - 'A' + 1);
            }
            return n;
        }

        /// <summary>The block as far as the sheet holds cells, so that whole rows stay small.</summary>
        private IEnumerable<int[]> Positions()
        {
            int b = Math.Min(bottom, Math.Max(sheet.LastRow, top));
            int r = Math.Min(right, Math.Max(sheet.LastColumn, left));
            for (int row = top; row <= b; row++)
            {
                for (int column = left; column <= r; column++)
                {
                    yield return new[] { row, column };
                }
            }
        }

        /// <summary>A cell's value; for a larger block, a 1-based array of the values.</summary>
        public object Value2
        {
            get
            {
                if (top == bottom && left == right)
                {
                    return sheet.GetValue(top, left);
                }
                int b = Math.Min(bottom, Math.Max(sheet.LastRow, top)), r = Math.Min(right, Math.Max(sheet.LastColumn, left));
                Array values = Array.CreateInstance(typeof(object), new[] { b - top + 1, r - left + 1 }, new[] { 1, 1 });
                for (int row = top; row <= b; row++)
                {
                    for (int column = left; column <= r; column++)
                    {
                        values.SetValue(sheet.GetValue(row, column), row - top + 1, column - left + 1);
                    }
                }
                return values;
            }
            set
            {
                if (value is Array array && array.Rank == 2)
                {
                    int r0 = array.GetLowerBound(0), c0 = array.GetLowerBound(1);
                    for (int i = 0; i < array.GetLength(0) && top + i <= bottom; i++)
                    {
                        for (int j = 0; j < array.GetLength(1) && left + j <= right; j++)
                        {
                            sheet.SetValue(top + i, left + j, array.GetValue(r0 + i, c0 + j));
                        }
                    }
                    return;
                }
                foreach (int[] p in (top == bottom && left == right) ? new[] { new[] { top, left } } : Positions())
                {
                    sheet.SetValue(p[0], p[1], value);
                }
            }
        }

        public object Value
        {
            get { return Value2; }
            set { Value2 = value; }
        }

        public string Text => Convert.ToString(sheet.GetValue(top, left));

        public object Formula
        {
            get { return Value2; }
            set { Value2 = value; }
        }

        public Font Font => new Font(this);

        public Interior Interior => new Interior(this);

        public Borders Borders => new Borders(this);

        public object HorizontalAlignment
        {
            get { return sheet.Cell(top, left, false)?.HorizontalAlignment; }
            set { Style(d => d.HorizontalAlignment = value); }
        }

        public object NumberFormat
        {
            get { return sheet.Cell(top, left, false)?.NumberFormat; }
            set { Style(d => d.NumberFormat = value); }
        }

        public object ColumnWidth
        {
            get { double w; return sheet.columnWidths.TryGetValue(left, out w) ? w : 8.43; }
            set
            {
                for (int c = left; c <= Math.Min(right, Math.Max(left, sheet.LastColumn)); c++)
                {
                    sheet.columnWidths[c] = Convert.ToDouble(value);
                }
            }
        }

        public object WrapText { get; set; }

        /// <summary>Sets a style field on every cell of the block that the sheet holds or the block names; whole rows or columns keep it for their later cells.</summary>
        internal void Style(Action<CellData> set)
        {
            foreach (int[] p in Positions())
            {
                set(sheet.Cell(p[0], p[1], true));
            }
            if (bottom == MaxRows || right == MaxColumns)
            {
                sheet.lineStyles.Add(new KeyValuePair<int[], Action<CellData>>(new[] { top, left, bottom, right }, set));
            }
        }

        /// <summary>Widens each column to its longest text.</summary>
        public object AutoFit()
        {
            for (int c = left; c <= Math.Min(right, sheet.LastColumn); c++)
            {
                int longest = 0;
                for (int r = 1; r <= sheet.LastRow; r++)
                {
                    longest = Math.Max(longest, Convert.ToString(sheet.GetValue(r, c)).Length);
                }
                sheet.columnWidths[c] = Math.Max(8.43, longest + 1);
            }
            return true;
        }

        public void Merge(object Across = null)
        {
            sheet.merged.Add(new[] { top, left, bottom, right });
        }

        public object Select()
        {
            sheet.selection = this;
            return true;
        }

        public object Activate()
        {
            return true;
        }

        /// <summary>Removes the rows or columns of the range (or the cells, moving the rest up).</summary>
        public object Delete(object Shift = null)
        {
            if (mode == ColumnsMode || (Shift is XlDeleteShiftDirection d && d == XlDeleteShiftDirection.xlShiftToLeft))
            {
                sheet.Shift(0, right + 1, 0, -(right - left + 1));
            }
            else
            {
                sheet.Shift(bottom + 1, 0, -(bottom - top + 1), 0);
            }
            return true;
        }

        /// <summary>Inserts empty rows (or columns) where the range stands, moving the rest down.</summary>
        public object Insert(object Shift = null, object CopyOrigin = null)
        {
            if (mode == ColumnsMode || (Shift is XlInsertShiftDirection d && d == XlInsertShiftDirection.xlShiftToRight))
            {
                sheet.Shift(0, left, 0, right - left + 1);
            }
            else
            {
                sheet.Shift(top, 0, bottom - top + 1, 0);
            }
            return true;
        }

        public IEnumerator GetEnumerator()
        {
            foreach (int[] p in Positions())
            {
                yield return Cell(p[0], p[1]);
            }
        }
    }

    /// <summary>The font of a range: each setting goes to every cell of the range.</summary>
    public class Font
    {
        private readonly Range range;

        internal Font(Range range)
        {
            this.range = range;
        }

        public object Bold
        {
            get { return range.Worksheet.Cell(range.Row, range.Column, false)?.Bold ?? false; }
            set { bool v = Convert.ToBoolean(value); range.Style(d => d.Bold = v); }
        }

        public object Italic
        {
            get { return range.Worksheet.Cell(range.Row, range.Column, false)?.Italic ?? false; }
            set { bool v = Convert.ToBoolean(value); range.Style(d => d.Italic = v); }
        }

        public object Size
        {
            get { return range.Worksheet.Cell(range.Row, range.Column, false)?.FontSize ?? 11; }
            set { double v = Convert.ToDouble(value); range.Style(d => d.FontSize = v); }
        }

        public object Name
        {
            get { return range.Worksheet.Cell(range.Row, range.Column, false)?.FontName; }
            set { string v = Convert.ToString(value); range.Style(d => d.FontName = v); }
        }

        public object Color
        {
            get { return range.Worksheet.Cell(range.Row, range.Column, false)?.FontColor; }
            set { range.Style(d => d.FontColor = value); }
        }
    }

    /// <summary>The fill of a range.</summary>
    public class Interior
    {
        private readonly Range range;

        internal Interior(Range range)
        {
            this.range = range;
        }

        public object Color
        {
            get { return range.Worksheet.Cell(range.Row, range.Column, false)?.FillColor; }
            set { range.Style(d => d.FillColor = value); }
        }
    }

    /// <summary>The borders of a range: a line style other than none draws a thin border.</summary>
    public class Borders
    {
        private readonly Range range;

        internal Borders(Range range)
        {
            this.range = range;
        }

        public object LineStyle
        {
            get { return (range.Worksheet.Cell(range.Row, range.Column, false)?.Bordered ?? false) ? XlLineStyle.xlContinuous : XlLineStyle.xlLineStyleNone; }
            set { bool on = Convert.ToInt32(value) != (int)XlLineStyle.xlLineStyleNone; range.Style(d => d.Bordered = on); }
        }

        public object Weight { get; set; }

        public object Color { get; set; }
    }
}
