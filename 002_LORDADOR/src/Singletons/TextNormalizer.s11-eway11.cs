using System;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// Before a paste on a register sheet: the sheet grows so that the clipboard's lines fit
        /// from the first row of the range down, and the error list takes the sheet's row count.
        /// </summary>
        public static void PeriodLoader(object sender, BeforeRangeOperationEventArgs e, Worksheet sheet, LORDADOR.ErrorList errorList)
        {
            string[] lines = Clipboard.GetText().Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            int missing = e.Range.Row + lines.Length - sheet.RowCount;
            if (missing > 0) sheet.AppendRows(missing);
            if (errorList != null) errorList.RowCount = sheet.RowCount;
        }

        public static void ayxm(object sender, BeforeRangeOperationEventArgs e, Worksheet sheet, LORDADOR.ErrorList errorList) { PeriodLoader(sender, e, sheet, errorList); }
    }
}
