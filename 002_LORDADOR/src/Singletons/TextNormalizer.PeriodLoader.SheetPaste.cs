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

        /// <summary>
        /// A state combo of the e-way bill screens lists the states again, none chosen (the name
        /// shown, the two-digit code its value): at the screen's start and when it is cleared.
        /// </summary>
        public static void ShowFormDefaults(WebControl.WebCombo combo)
        {
            LORDADOR.Utility.FillStateCombo(combo);
        }

        /// <summary>
        /// Whether the text is a vehicle number as the e-way bill system takes it: the state's two
        /// letters, one or two digits for the district, up to three letters, then four digits
        /// (KA12AB1234, DL1C1234).
        /// </summary>
        public static bool jnpi(string vehicleNo)
        {
            return System.Text.RegularExpressions.Regex.IsMatch(vehicleNo ?? string.Empty, "^[A-Za-z]{2}[0-9]{1,2}[A-Za-z]{0,3}[0-9]{4}$");
        }

        public static void ayxm(object sender, BeforeRangeOperationEventArgs e, Worksheet sheet, LORDADOR.ErrorList errorList) { PeriodLoader(sender, e, sheet, errorList); }
    }
}
