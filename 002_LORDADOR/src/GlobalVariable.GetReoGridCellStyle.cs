using System.Drawing;
using unvell.ReoGrid;

namespace LORDADOR
{
    /// <summary>The sheet cell styles that the ReoGrid forms build from the settings.</summary>
    public partial class GlobalVariable
    {
        /// <summary>
        /// A cell style with the given back colour (an HTML colour as the settings hold it; empty
        /// leaves the colour as it is), font, size, horizontal alignment and boldness.
        /// </summary>
        public static WorksheetRangeStyle GetReoGridCellStyle(string backColor, string fontName, int fontSize, int horizontalAlign, bool bold)
        {
            WorksheetRangeStyle style = new WorksheetRangeStyle();
            if (!string.IsNullOrEmpty(backColor))
                style.BackColor = ColorTranslator.FromHtml(backColor);
            if (!string.IsNullOrEmpty(fontName))
                style.FontName = fontName;
            if (fontSize > 0)
                style.FontSize = fontSize;
            style.HAlign = (ReoGridHorAlign)horizontalAlign;
            style.Bold = bold;
            return style;
        }
    }
}
