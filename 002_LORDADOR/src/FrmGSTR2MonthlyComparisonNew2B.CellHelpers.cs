/*
 * Returns a grid cell from a row and a column name or index, and turns a decimal amount into
 * display text that depends on the selected period.
 */
#region

using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using WebControlCS.WebDataGridView;

#endregion

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        private static DataGridViewCell GridCell(WebDataGridView grid, int row, string column)
        {
            return InstanceHolder1304.iufg(
                InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(grid), row)), column);
        }

        /// <summary>
        /// Follows the same lookup chain as the name-based overload, except that the last call
        /// takes a column index.
        /// </summary>
        private static DataGridViewCell GridCell(WebDataGridView grid, int row, int column)
        {
            return Singleton3246.hdnj(
                InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(grid), row)), column);
        }

        private string FormatAmount(decimal amount)
        {
            // Amounts that fail this comparison with zero show as blank text and are never
            // formatted.
            if (!SharedHolder230.imwu(amount, decimal.Zero))
                return "";
            return AmountFormatter.haic(ref amount, selectedPeriod);
        }

    }
}
