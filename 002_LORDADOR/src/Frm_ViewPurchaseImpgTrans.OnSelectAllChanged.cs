/*
 * Sets or clears a tick cell in each grid row whose code matches the form's ExportedRowIndex,
 * following the state of SelectAllBox. For each row the handler reads a code from one column and
 * compares it with ExportedRowIndex using a fixed grouping. It then writes true or false to
 * another column of the same row, and it swaps the box caption using the string table. Nothing
 * runs while ExportedRowIndex is zero or negative.
 */
namespace LORDADOR
{
    using GSTBLL;
    using GSTEntity;
    using GSTUtility;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Windows.Forms;
    using unvell.ReoGrid;
    using WebControl;
    using WebControlCS;

    public partial class Frm_ViewPurchaseImpgTrans : Form
    {
        /// <summary>
        /// Both branches use the same row filter and differ only in the caption and the value
        /// written, so a change to the filter must be made in both loops.
        /// </summary>
        private void OnSelectAllChanged(object sender, EventArgs e)
        {
            int rowIndex;
            // A value of 0 or below skips all work, leaving both the caption and the cells
            // untouched.
            if (this.ExportedRowIndex > 0)
            {
                if (this.SelectAllBox.Checked)
                {
                    this.SelectAllBox.Text = Singletons.StringTable.LookupString(1151375);
                    // Rows start at 1 because a cell address is a column string followed by the
                    // 1-based row number, so row 4 becomes that string plus "4". The loop also
                    // includes RowCount itself.
                    rowIndex = 1;
                    while (rowIndex <= this.GridSheet.RowCount)
                    {
                        if (this.ExportedRowIndex == 1)
                        {
                            // Filter value 1 also takes rows coded 3. Convert.ToInt32 turns a null
                            // cell into 0, which matches no filter, while non-numeric text throws
                            // a FormatException out of the handler.
                            if ((Convert.ToInt32(this.GridSheet.Cells[Singletons.StringTable.LookupString(517939) + rowIndex.ToString()].Data) == this.ExportedRowIndex) || (Convert.ToInt32(this.GridSheet.Cells[Singletons.StringTable.LookupString(517939) + rowIndex.ToString()].Data) == 3))
                            {
                                this.GridSheet.Cells[Singletons.StringTable.LookupString(485338) + rowIndex.ToString()].Data = true;
                            }
                        }
                        else if (this.ExportedRowIndex == 2)
                        {
                            // Filter value 2 takes rows coded 2, 4, 5 or 6, so a row coded 3 is
                            // not picked up here.
                            if ((Convert.ToInt32(this.GridSheet.Cells[Singletons.StringTable.LookupString(517939) + rowIndex.ToString()].Data) == 2) || (Convert.ToInt32(this.GridSheet.Cells[Singletons.StringTable.LookupString(517939) + rowIndex.ToString()].Data) == 4) || (Convert.ToInt32(this.GridSheet.Cells[Singletons.StringTable.LookupString(517939) + rowIndex.ToString()].Data) == 5) || (Convert.ToInt32(this.GridSheet.Cells[Singletons.StringTable.LookupString(517939) + rowIndex.ToString()].Data) == 6))
                            {
                                this.GridSheet.Cells[Singletons.StringTable.LookupString(485338) + rowIndex.ToString()].Data = true;
                            }
                        }
                        else if (Convert.ToInt32(this.GridSheet.Cells[Singletons.StringTable.LookupString(517939) + rowIndex.ToString()].Data) == this.ExportedRowIndex)
                        {
                            // Any other positive filter value needs an exact match, so with
                            // ExportedRowIndex 3 only rows coded 3 are ticked.
                            this.GridSheet.Cells[Singletons.StringTable.LookupString(485338) + rowIndex.ToString()].Data = true;
                        }
                        rowIndex++;
                    }
                }
                else
                {
                    // Unchecking clears only the rows the same filter matches, and other rows keep
                    // whatever tick they had.
                    this.SelectAllBox.Text = Singletons.StringTable.LookupString(1151428);
                    int rowNumber = 1;
                    while (rowNumber <= this.GridSheet.RowCount)
                    {
                        if (this.ExportedRowIndex == 1)
                        {
                            if ((Convert.ToInt32(this.GridSheet.Cells[Singletons.StringTable.LookupString(517939) + rowNumber.ToString()].Data) == this.ExportedRowIndex) || (Convert.ToInt32(this.GridSheet.Cells[Singletons.StringTable.LookupString(517939) + rowNumber.ToString()].Data) == 3))
                            {
                                this.GridSheet.Cells[Singletons.StringTable.LookupString(485338) + rowNumber.ToString()].Data = false;
                            }
                        }
                        else if (this.ExportedRowIndex == 2)
                        {
                            if ((Convert.ToInt32(this.GridSheet.Cells[Singletons.StringTable.LookupString(517939) + rowNumber.ToString()].Data) == 2) || (Convert.ToInt32(this.GridSheet.Cells[Singletons.StringTable.LookupString(517939) + rowNumber.ToString()].Data) == 4) || (Convert.ToInt32(this.GridSheet.Cells[Singletons.StringTable.LookupString(517939) + rowNumber.ToString()].Data) == 5) || (Convert.ToInt32(this.GridSheet.Cells[Singletons.StringTable.LookupString(517939) + rowNumber.ToString()].Data) == 6))
                            {
                                this.GridSheet.Cells[Singletons.StringTable.LookupString(485338) + rowNumber.ToString()].Data = false;
                            }
                        }
                        else if (Convert.ToInt32(this.GridSheet.Cells[Singletons.StringTable.LookupString(517939) + rowNumber.ToString()].Data) == this.ExportedRowIndex)
                        {
                            this.GridSheet.Cells[Singletons.StringTable.LookupString(485338) + rowNumber.ToString()].Data = false;
                        }
                        rowNumber++;
                    }
                }
            }
        }

    }
}
