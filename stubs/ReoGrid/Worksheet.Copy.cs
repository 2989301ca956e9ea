// Part of the ReoGrid stand-in: copying a worksheet into its own workbook (CopyWorksheet) and adding
// a worksheet to another workbook (AddWorksheet), as the export of ConsolidatedReport3b calls them.
using System.Collections.Generic;
using System.Linq;

namespace unvell.ReoGrid
{
    public partial class Worksheet
    {
        /// <summary>A new sheet with this sheet's name, sizes, settings, styles and cells.</summary>
        internal Worksheet Copy(string name)
        {
            var copy = new Worksheet(name ?? Name, RowCount, ColumnCount) { settings = settings };
            for (int i = 0; i < cols.Count; i++) { copy.cols[i].Text = cols[i].Text; copy.cols[i].Width = cols[i].Width; copy.cols[i].IsVisible = cols[i].IsVisible; }
            for (int i = 0; i < rows.Count; i++) { copy.rows[i].Text = rows[i].Text; copy.rows[i].Height = rows[i].Height; copy.rows[i].IsVisible = rows[i].IsVisible; }
            copy.wideStyles.AddRange(wideStyles);
            copy.formatRules.AddRange(formatRules);
            foreach (KeyValuePair<CellPosition, Cell> pair in cells)
            {
                Cell from = pair.Value;
                copy.cells[pair.Key] = new Cell(copy, from.Row, from.Column)
                {
                    data = from.data, ownStyle = from.ownStyle, rowspan = from.rowspan, colspan = from.colspan, mergedInto = from.mergedInto,
                    borderTop = from.borderTop, borderBottom = from.borderBottom, borderLeft = from.borderLeft, borderRight = from.borderRight,
                    DataFormat = from.DataFormat, DataFormatArgs = from.DataFormatArgs, Tag = from.Tag, IsReadOnly = from.IsReadOnly, Formula = from.Formula,
                };
            }
            return copy;
        }
    }

    public partial class ReoGridControl
    {
        /// <summary>Copies the sheet at index into this workbook at newIndex and returns the copy.</summary>
        public Worksheet CopyWorksheet(int index, int newIndex, string newName = null)
        {
            Worksheet copy = worksheets[index].Copy(newName);
            worksheets.Insert(newIndex, copy);
            return copy;
        }

        public void AddWorksheet(Worksheet sheet) => worksheets.Add(sheet);
    }
}
