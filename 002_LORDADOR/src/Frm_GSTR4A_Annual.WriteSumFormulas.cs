/*
 * Adds two cell-merging helpers to the form: one turns a column span of a DataGridView row into
 * merged cells, the other merges two stacked ReoGrid cells in a given column below the selected
 * cell at index startRow.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NPOI.SS.UserModel;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.IO;
using StatusBar = Singletons.StatusBar;


namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        partial void MergeRows(DataGridView dgv, int intRow, int intfromcolumn, int inttocolumnplus)
        {
            // The upper bound is inclusive, so columns 2 to 4 give three cells, each with left 2
            // and right 4.
            for (int i = intfromcolumn; i < inttocolumnplus + 1; i++)
            {
                dgv.Rows[intRow].Cells[i] = new HMergedCell();
                HMergedCell mergedCell = (HMergedCell)dgv.Rows[intRow].Cells[i];
                mergedCell.LeftColumn = intfromcolumn;
                mergedCell.RightColumn = inttocolumnplus;
            }

        }


        partial void WriteSumFormulas(string strColumn)
        {
            try
            {
                if (selectedCells != null)
                {
                    if (selectedCells.Count > 0)
                    {
                        if (selectedCells.Count >= startRow + 1)
                        {
                            // The count check keeps this index in range, and the zero-based Row
                            // becomes one-based row labels.
                            Cell c = selectedCells[startRow];

                            int intRow = c.Row + 1;
                            string strFromRow = intRow.ToString();
                            intRow = c.Row + 2;
                            string strToRow = intRow.ToString();

                            // With column B and Row 4 this merges B5 through B6; any exception is
                            // silently swallowed.
                            brga.Ranges[strColumn + strFromRow + StringTable.LookupString(64546) + strColumn + strToRow].Merge();
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

    }
}
