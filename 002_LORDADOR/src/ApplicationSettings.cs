using System.Drawing;
using unvell.ReoGrid;

namespace LORDADOR
{
    /// <summary>
    /// Cell styles of the rate-wise reconciliation sheet: the read-only row style, a style put on a
    /// cell, a back colour put on the cell at an address.
    /// </summary>
    public static class ApplicationSettings
    {
        /// <summary>The style of read-only cells: the read-only row colour as back colour.</summary>
        public static WorksheetRangeStyle readonlyStyleRowColor()
        {
            WorksheetRangeStyle style = new WorksheetRangeStyle();
            style.BackColor = GLVariables.g_clr_RowReadOnly;
            return style;
        }

        public static void SetCellStyle(Cell cell, WorksheetRangeStyle style)
        {
            cell.Worksheet.SetRangeStyles(cell.PositionAsRange, style);
        }

        /// <summary>Gives the cell the colours, font and alignment of another cell's style.</summary>
        public static void SetCellStyle(Cell cell, RangeStyle style)
        {
            WorksheetRangeStyle copy = new WorksheetRangeStyle();
            copy.BackColor = style.BackColor;
            copy.TextColor = style.TextColor;
            copy.FontName = style.FontName;
            copy.FontSize = style.FontSize;
            copy.Bold = style.Bold;
            copy.Italic = style.Italic;
            copy.Underline = style.Underline;
            copy.HAlign = style.HAlign;
            copy.VAlign = style.VAlign;
            SetCellStyle(cell, copy);
        }

        public static void AddBackColorForCell(Worksheet worksheet, string address, Color color)
        {
            worksheet.Cells[address].Style.BackColor = color;
        }
    }
}
