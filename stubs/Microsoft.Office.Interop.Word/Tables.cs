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

        internal Rows(Table table)
        {
            this.table = table;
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
        private readonly Table table;

        internal Cell(Table table, string text)
        {
            this.table = table;
            this.text = text ?? string.Empty;
        }

        public Range Range => new Range(this);

        public Shading Shading => shading;

        public int RowIndex => table.RowOf(this);

        public void Select()
        {
            table.Document.Application.Selection.At(table, RowIndex);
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
