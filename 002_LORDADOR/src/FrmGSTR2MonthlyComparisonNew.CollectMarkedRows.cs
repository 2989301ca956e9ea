/*
 * Writes a step-numbered value into ActionType for each row whose invoice value exceeds 100000 in
 * either grid.
 */
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        private void CollectMarkedRows()
        {
            int r = 0;
            for (int index = 0; index < ckoa.Rows.Count; index++)
            {
                // Both grids are read at the same index, so rows pair by position; a null cell
                // converts to 0 and doesn't mark the row.
                if (Convert.ToDouble(ckoa.Rows[index].Cells["anxInvoiceValue"].Value) > 100000
                || Convert.ToDouble(purchaseGrid.Rows[index].Cells["anxInvoiceValue"].Value) > 100000)
                {
                    ckoa.Rows[index].Cells["ActionType"].Value = r;
                    // Marked rows get 0, 20, 40 and so on.
                    r += 20;
                }
            }
        }
    }
}
