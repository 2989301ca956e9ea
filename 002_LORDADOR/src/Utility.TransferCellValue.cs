using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class Utility
    {
        /// <summary>
        /// Copies one grid cell's value into another: FrmGSTR4DrCrComparisonNew's pairing step (.HandleCellEdit HandleCellEdit) moves
        /// the picked return line's GSTIN this way, and its trade name, name, ARN and tax cells by plain assignment on
        /// the next lines, into the edited line (target first, source second).
        /// </summary>
        public static void TransferCellValue(DataGridViewCell target, DataGridViewCell source)
        {
            target.Value = source.Value;
        }
    }
}
