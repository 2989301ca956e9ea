// Stands in for the ReoGrid spreadsheet control (unvell.ReoGrid): cell and range positions and
// A1-style addresses, written from the program's calls.
using System;
using System.Text;

namespace unvell.ReoGrid
{
    /// <summary>A zero-based row and column; ToString gives the A1 address.</summary>
    public struct CellPosition
    {
        public int Row { get; set; }
        public int Col { get; set; }
        public int Column { get => Col; set => Col = value; }

        public CellPosition(int row, int col) { Row = row; Col = col; }

        public CellPosition(string address)
        {
            if (!Address.TryParseCell(address, out var r, out var c))
                throw new ArgumentException("Not a cell address: " + address);
            Row = r; Col = c;
        }

        public string ToAddress() => Address.ColumnName(Col) + (Row + 1);

        public override string ToString() => ToAddress();

        public static bool operator ==(CellPosition a, CellPosition b) => a.Row == b.Row && a.Col == b.Col;
        public static bool operator !=(CellPosition a, CellPosition b) => !(a == b);
        public override bool Equals(object obj) => obj is CellPosition p && p == this;
        public override int GetHashCode() => Row * 16384 + Col;
    }

    /// <summary>A block of cells from a start row and column, Rows high and Cols wide.</summary>
    public struct RangePosition
    {
        public int Row { get; set; }
        public int Col { get; set; }
        public int Rows { get; set; }
        public int Cols { get; set; }

        /// <summary>Every cell of a sheet, however large it is.</summary>
        public static readonly RangePosition EntireRange = new RangePosition(0, 0, -1, -1);

        public RangePosition(int row, int col, int rows, int cols) { Row = row; Col = col; Rows = rows; Cols = cols; }

        public RangePosition(CellPosition start, CellPosition end)
            : this(Math.Min(start.Row, end.Row), Math.Min(start.Col, end.Col),
                   Math.Abs(end.Row - start.Row) + 1, Math.Abs(end.Col - start.Col) + 1) { }

        public RangePosition(string address)
        {
            if (!Address.TryParseRange(address, out var r, out var c, out var rows, out var cols))
                throw new ArgumentException("Not a range address: " + address);
            Row = r; Col = c; Rows = rows; Cols = cols;
        }

        internal int EndRow => Rows < 0 ? int.MaxValue : Row + Rows - 1;
        internal int EndCol => Cols < 0 ? int.MaxValue : Col + Cols - 1;
        public CellPosition StartPos => new CellPosition(Row, Col);
        public CellPosition EndPos => new CellPosition(EndRow, EndCol);
        internal bool IsEntire => Rows < 0 || Cols < 0;

        internal bool Contains(int row, int col) => row >= Row && row <= EndRow && col >= Col && col <= EndCol;

        /// <summary>The range cut to a sheet of the given size (an entire range becomes the whole sheet).</summary>
        internal RangePosition FixTo(int rowCount, int colCount)
        {
            int endRow = Math.Min(EndRow, rowCount - 1), endCol = Math.Min(EndCol, colCount - 1);
            return new RangePosition(Row, Col, Math.Max(0, endRow - Row + 1), Math.Max(0, endCol - Col + 1));
        }

        public override string ToString() =>
            Rows == 1 && Cols == 1 ? StartPos.ToAddress() : StartPos.ToAddress() + ":" + EndPos.ToAddress();
    }

    /// <summary>Reads and writes A1 addresses ("B7", "A1:Z9", "A:C", "3:5").</summary>
    internal static class Address
    {
        public static string ColumnName(int col)
        {
            var sb = new StringBuilder();
            for (col++; col > 0; col = (col - 1) / 26) sb.Insert(0, (char)('A' + (col - 1) % 26));
            return sb.ToString();
        }

        /// <summary>Splits "AB12" into a column (-1 if absent) and a row (-1 if absent).</summary>
        static bool Split(string s, out int row, out int col)
        {
            row = -1; col = -1;
            s = (s ?? "").Trim().Replace("$", "").ToUpperInvariant();
            int i = 0, c = 0;
            while (i < s.Length && s[i] >= 'A' && s[i] <= 'Z') c = c * 26 + (s[i++] - 'A' + 1);
            if (i > 0) col = c - 1;
            if (i < s.Length)
            {
                if (!int.TryParse(s.Substring(i), out var r) || r < 1) return false;
                row = r - 1;
            }
            return i > 0 || row >= 0;
        }

        public static bool TryParseCell(string s, out int row, out int col) =>
            Split(s, out row, out col) && row >= 0 && col >= 0;

        public static bool TryParseRange(string s, out int row, out int col, out int rows, out int cols)
        {
            row = col = rows = cols = 0;
            var parts = (s ?? "").Split(':');
            if (parts.Length > 2 || !Split(parts[0], out var r1, out var c1)) return false;
            int r2 = r1, c2 = c1;
            if (parts.Length == 2 && !Split(parts[1], out r2, out c2)) return false;
            if (r1 < 0 || r2 < 0) { row = 0; rows = -1; }           // "A:C": whole columns
            else { row = Math.Min(r1, r2); rows = Math.Abs(r2 - r1) + 1; }
            if (c1 < 0 || c2 < 0) { col = 0; cols = -1; }           // "3:5": whole rows
            else { col = Math.Min(c1, c2); cols = Math.Abs(c2 - c1) + 1; }
            return true;
        }
    }
}

namespace unvell.ReoGrid
{
    /// <summary>A range by its address; an older name that converts to RangePosition.</summary>
    public struct ReoGridRange
    {
        public RangePosition Position { get; }
        public ReoGridRange(string address) { Position = new RangePosition(address); }
        public ReoGridRange(int row, int col, int rows, int cols) { Position = new RangePosition(row, col, rows, cols); }
        public static implicit operator RangePosition(ReoGridRange r) => r.Position;
        public static implicit operator ReoGridRange(RangePosition p) => new ReoGridRange(p.Row, p.Col, p.Rows, p.Cols);
        public override string ToString() => Position.ToString();
    }
}
