/*
 * Handles the comparison form's events: loading fetches taxpayer details, any key press highlights
 * the first mismatch, and closing resets the main status when changes are pending; a helper turns
 * alternating row cells into merged cells.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Collections;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR2ComparisonNew : Form
    {
        private void HandleFormClosing(object sender, FormClosingEventArgs e)
        {
            if (hasPendingChanges)
            {
                ResetMainStatus();
            }

        }

        private void MergeRowCells(DataGridView grd, int row, int start, int end)
        {
            // Steps by two with end inclusive, so start 1 and end 5 replace cells 1, 3 and 5.
            for (int i = start; i < (end) + 1; i = i + 2)
            {
                grd.Rows[row].Cells[i] = new HMergedCell();
                (grd.Rows[row].Cells[i] as HMergedCell).ColumnSpan = start;
                (grd.Rows[row].Cells[i] as HMergedCell).RowSpan = end;
            }
        }


        private void HandleLoad(object sender, EventArgs e)
        {
            FetchTaxpayerDetails();
        }

        private void HandleKeyDown(object sender, KeyEventArgs e)
        {
            // Runs on every key, whichever key is pressed.
            HighlightFirstMismatch();
        }
    }
}
