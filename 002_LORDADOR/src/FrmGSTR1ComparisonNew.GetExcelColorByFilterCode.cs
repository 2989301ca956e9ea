// The Excel colour of a status of FrmGSTR1ComparisonNew, which the export of part .ExportAndSearch reads, and Dispose. The
// rest of .MatchingRowValues waits (gridGSTR1Compare and another library set).
using Microsoft.VisualBasic.CompilerServices;
using NPOI.SS.UserModel;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class FrmGSTR1ComparisonNew : Form
    {
        /// <summary>
        /// Comparisons are exact and case-sensitive, and any code not listed maps to White.
        /// </summary>
        public IndexedColors GetExcelColorByFilterCode(string code)
        {
            if (Operators.CompareString(code, "Fully Matched", false) == 0)
            {
                return IndexedColors.BrightGreen;
            }
            if (Operators.CompareString(code, "Not Matched", false) == 0)
            {
                return IndexedColors.Red;
            }
            if (Operators.CompareString(code, "Partially Matched", false) == 0)
            {
                return IndexedColors.Orange;
            }
            if (Operators.CompareString(code, "Table Mismatch", false) == 0)
            {
                return IndexedColors.LightYellow;
            }
            if (Operators.CompareString(code, "Not In EINV Portal", false) == 0)
            {
                return IndexedColors.Aqua;
            }
            // These three statuses share one colour.
            if (Operators.CompareString(code, "Not In GSTR1", false) == 0 || Operators.CompareString(code, "Missing in 3B", false) == 0 || Operators.CompareString(code, "Self Invoice", false) == 0)
            {
                return IndexedColors.Green;
            }
            if (Operators.CompareString(code, "NORMAL", false) == 0)
            {
                return IndexedColors.Green;
            }
            return IndexedColors.White;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
