// Stands in for the Word interop assembly: a stretch of a document (a bookmark's place, a cell)
// with its text, its tables and its shading.
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Word
{
    public class Range
    {
        private readonly Document document;
        private readonly List<Table> tables;
        private readonly Cell cell;

        internal Range(Document document, List<Table> tables)
        {
            this.document = document;
            this.tables = tables;
        }

        internal Range(Cell cell)
        {
            this.cell = cell;
            tables = new List<Table>();
        }

        public Tables Tables => new Tables(tables);

        /// <summary>A cell's text; for a larger stretch, the text of its tables' cells.</summary>
        public string Text
        {
            get
            {
                if (cell != null)
                {
                    return cell.text;
                }
                List<string> parts = new List<string>();
                tables.ForEach(t => t.rows.ForEach(r => r.ForEach(c => parts.Add(c.text))));
                return string.Join("\t", parts);
            }
            set
            {
                if (cell != null)
                {
                    cell.text = value ?? string.Empty;
                }
                else if (document != null)
                {
                    document.paragraphs.Add(value ?? string.Empty);
                }
            }
        }

        public Shading Shading => cell != null ? cell.shading : new Shading();

        public int Bold { get; set; }

        /// <summary>The cells of the stretch (a cell's range holds that one cell).</summary>
        public Cells Cells => new Cells(cell == null ? new List<Cell>() : new List<Cell> { cell });

        /// <summary>The table rows of the stretch (a cell's range: the cell's row).</summary>
        public Rows Rows => cell == null ? null : new Rows(cell.table, cell);

        /// <summary>Puts the application's cursor here (on a cell's row, for InsertRowsBelow).</summary>
        public void Select()
        {
            cell?.Select();
        }
    }
}
