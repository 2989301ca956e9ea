using System.Drawing;
using System.Windows.Forms;
using unvell.ReoGrid;

namespace LORDADOR
{
    public static partial class CommonLogic
    {
        /// <summary>1 when the GST portal answers (ClsAPIHelper.GetConnectionStatus).</summary>
        public static int CheckAPISession(int tries)
        {
            return GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(tries);
        }

        /// <summary>The portal session's token of the GSTIN (ClsAPIHelper.GetAuthToken).</summary>
        public static string GetAPIAuthToken(string gstin)
        {
            return GSTAPIUtility.ClsAPIHelper.GetAuthToken(gstin);
        }

        /// <summary>Gives one cell of the sheet the style.</summary>
        public static void reogridSetcellbackcolor(Worksheet sheet, CellPosition position, WorksheetRangeStyle style)
        {
            sheet.SetCellStyle(position, style);
        }

        /// <summary>The plain (white) cell a highlight goes back to.</summary>
        public static WorksheetRangeStyle reogridColorNothing()
        {
            return new WorksheetRangeStyle { BackColor = Color.White };
        }

        /// <summary>A cell style of the colour, font, size, horizontal alignment and boldness given.</summary>
        public static WorksheetRangeStyle reogridCellStyle(Color backColor, string fontName, float fontSize, int horizontalAlign, bool bold)
        {
            return new WorksheetRangeStyle { BackColor = backColor, FontName = fontName, FontSize = fontSize, HAlign = (ReoGridHorAlign)horizontalAlign, Bold = bold };
        }

        /// <summary>The colour of a selected list cell.</summary>
        public static Color reogridColorCombotcell()
        {
            return SystemColors.Info;
        }

        /// <summary>The colour of a selected remarks cell: the form's own colour.</summary>
        public static Color reogridcolorRemarks(Form form)
        {
            return form.BackColor;
        }
    }
}
