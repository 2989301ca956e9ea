// Stands in for the Word interop assembly: tables of a document or range, their rows and cells.
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Word
{
    public class Tables : IEnumerable
    {
        private readonly List<Table> tables;

        internal Tables(List<Table> tables)
        {
            this.tables = tables;
        }

        public int Count => tables.Count;

        /// <summary>The table at a 1-based index.</summary>
        public Table this[int Index] => tables[Index - 1];

        public IEnumerator GetEnumerator()
        {
            return tables.GetEnumerator();
        }
    }

    public class Table
    {
        internal readonly List<List<Cell>> rows = new List<List<Cell>>();

        internal Table(Document document)
        {
            Document = document;
        }

        internal Document Document { get; private set; }

        public Rows Rows => new Rows(this);

        /// <summary>The cell at a 1-based row and column.</summary>
        public Cell Cell(int Row, int Column)
        {
            return rows[Row - 1][Column - 1];
        }

        /// <summary>Inserts empty rows, as wide as the given row, below it.</summary>
        internal void InsertBelow(int row, int count)
        {
            int width = rows.Count == 0 ? 1 : rows[row - 1].Count;
            for (int i = 0; i < count; i++)
            {
                List<Cell> cells = new List<Cell>();
                for (int c = 0; c < width; c++)
                {
                    cells.Add(new Cell(this, string.Empty));
                }
                rows.Insert(row, cells);
            }
        }

        internal int RowOf(Cell cell)
        {
            return rows.FindIndex(r => r.Contains(cell)) + 1;
        }
    }

    public class Rows
    {
        private readonly Table table;
        private readonly Cell cell;

        internal Rows(Table table, Cell cell = null)
        {
            this.table = table;
            this.cell = cell;
        }

        /// <summary>Puts the application's cursor on the row (the first row of the table when the rows are the whole table's).</summary>
        public void Select()
        {
            if (cell != null) cell.Select();
            else if (table.rows.Count > 0) table.Document.Application.Selection.At(table, 1);
        }

        public int Count => table.rows.Count;

        public void Add(ref object BeforeRow)
        {
            table.InsertBelow(table.rows.Count, 1);
        }
    }

    public class Cell
    {
        internal string text;
        internal readonly Shading shading = new Shading();
        internal readonly Table table;

        internal Cell(Table table, string text)
        {
            this.table = table;
            this.text = text ?? string.Empty;
        }

        public Range Range => new Range(this);

        public Shading Shading => shading;

        public int RowIndex => table.RowOf(this);

        public int ColumnIndex => table.rows[RowIndex - 1].IndexOf(this) + 1;

        public void Select()
        {
            table.Document.Application.Selection.At(table, RowIndex);
        }
    }

    /// <summary>Cells of a range, by 1-based index.</summary>
    public class Cells : IEnumerable
    {
        private readonly List<Cell> cells;

        internal Cells(List<Cell> cells)
        {
            this.cells = cells;
        }

        public int Count => cells.Count;

        public Cell this[int Index] => cells[Index - 1];

        public IEnumerator GetEnumerator()
        {
            return cells.GetEnumerator();
        }
    }

    /// <summary>The application's cursor: the table row the last Select put it on.</summary>
    public class Selection
    {
        private Table table;
        private int row;

        internal void At(Table table, int row)
        {
            this.table = table;
            this.row = row;
        }

        /// <summary>Inserts empty rows below the selected row and moves the cursor onto the first.</summary>
        public void InsertRowsBelow(ref object NumRows)
        {
            if (table == null)
            {
                return;
            }
            int count = NumRows is int n && n > 0 ? n : 1;
            table.InsertBelow(row, count);
            row++;
        }
    }

    public class Shading
    {
        public WdColor BackgroundPatternColor { get; set; } = WdColor.wdColorAutomatic;
    }
}
