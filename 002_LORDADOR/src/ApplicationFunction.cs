using System.Windows.Forms;
using unvell.ReoGrid;

namespace LORDADOR
{
    /// <summary>Form and sheet helpers of the report windows (frm_showExcel).</summary>
    internal static partial class ApplicationFunction
    {
        /// <summary>Sizes a report window to the working area of the screen it opens on.</summary>
        public static void SetWindowsFormSizeWithPermanentFile(Form form)
        {
            form.Size = Screen.FromControl(form).WorkingArea.Size;
        }

        /// <summary>True when the sheet holds rows beyond its first headerRows rows.</summary>
        public static bool DataRowsCountCheck(Worksheet sheet, int headerRows)
        {
            return sheet.MaxContentRow >= headerRows;
        }
    }
}
